// Stand-in for Unity's UI package (UnityEngine.UI): the image and button components, keeping what
// the scripts set. Nothing is drawn.
namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Color color = Color.white;
        public Sprite sprite;
    }

    public class Button : MonoBehaviour { }
}

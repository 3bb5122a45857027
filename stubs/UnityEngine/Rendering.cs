// Stand-in for Unity's engine (UnityEngine): camera, renderers, sprites, materials, fonts, text
// meshes, animators and audio. Nothing is drawn or heard; each keeps the state the scripts set,
// for the host to print.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;
        public float aspect => Screen.width / (float)Screen.height;

        public static Camera main
        {
            get
            {
                foreach (GameObject go in Engine.objects)
                    if (go.activeInHierarchy && go.GetComponent<Camera>() is Camera c) return c;
                return null;
            }
        }
    }

    public class Material : Object
    {
        readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();
        public void SetColor(string property, Color color) => colors[property] = color;
        public Color GetColor(string property) => colors.TryGetValue(property, out Color c) ? c : Color.white;
    }

    public class Renderer : Component
    {
        Material own;
        public Material sharedMaterial;
        /// <summary>As in Unity, the renderer's own copy of its material.</summary>
        public Material material
        {
            get => own ??= new Material { name = (sharedMaterial?.name ?? "Default") + " (Instance)" };
        }
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
    }

    public class MeshRenderer : Renderer { }

    public class Sprite : Object { }

    public class Font : Object
    {
        public Material material;
    }

    public class TextMesh : Component
    {
        public Font font;
        public TextAnchor anchor;
        public int fontSize;
        public Color color = Color.white;
        public string text = "";
    }

    public class Animator : Behaviour
    {
        public void Rebind() { }
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public bool loop;
        public bool isPlaying { get; private set; }
        public void Play() => isPlaying = clip != null;
        public void Stop() => isPlaying = false;
    }
}

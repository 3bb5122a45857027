// Stand-in for TextMeshPro (TMPro), which can't be had here: the text components keep what the
// scripts set (text, colour, font, size, alignment, direction) for the host to print.
using UnityEngine;

namespace TMPro
{
    public enum TextAlignmentOptions { Left, Center, Right }

    public class TMP_FontAsset : Object { }

    public class TMP_Text : MonoBehaviour
    {
        public string text = "";
        public Color color = Color.white;
        public Color32 faceColor = new Color32(255, 255, 255, 255);
        public TMP_FontAsset font;
        public float fontSize = 36f;
        public float fontSizeMax = 72f;
        public TextAlignmentOptions alignment = TextAlignmentOptions.Left;
        /// <summary>Drawn right to left by the widget itself; the string stays in reading order.</summary>
        public bool isRightToLeftText;
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TextMeshPro : TMP_Text { }
}

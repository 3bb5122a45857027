/*
 * Spawns NumberOfNPC text objects at Start, each showing a yellow "@" at font size 96. SpawnType
 * picks the component: TextMeshPro for 0, the legacy TextMesh with TheFont for any other value.
 */
using UnityEngine;

namespace TMPro.Examples
{
    public class Benchmark03 : MonoBehaviour
    {
        /// <summary>
        /// 0 selects TextMeshPro; any other value selects TextMesh, which needs TheFont.
        /// </summary>
        public int SpawnType = 0;
        public int NumberOfNPC = 12;
        public Font TheFont;

        void Awake() {}


        void Start()
        {
            // Create the initial batches of NPC's
            for (int i = 0; i < NumberOfNPC; i++)
            {
                // Create NPC_UI             
                if (SpawnType == 0)
                {
                    GameObject go = new GameObject();
                    // Every object sits at the origin, so all copies overlap in one spot.
                    go.transform.position = new Vector3(0, 0, 0);

                    TextMeshPro text = go.AddComponent<TextMeshPro>();

                    text.alignment = TextAlignmentOptions.Center;
                    text.fontSize = 96;
                    text.text = "@";
                    text.color = new Color32(255, 255, 0, 255);
                }
                else
                {
                    GameObject go = new GameObject();
                    go.transform.position = new Vector3(0, 0, 0);

                    TextMesh text = go.AddComponent<TextMesh>();
                    // TheFont must be assigned for this branch. Its material goes on the renderer
                    // so the glyphs draw with that font's texture.
                    text.GetComponent<Renderer>().sharedMaterial = TheFont.material;
                    text.font = TheFont;

                    text.anchor = TextAnchor.MiddleCenter;
                    text.fontSize = 96;
                    text.color = new Color32(255, 255, 0, 255);
                    text.text = "@";
                }
            }
        }
    }
}

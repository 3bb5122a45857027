// The TextMeshPro Benchmark03 example: a scene holding one object with Benchmark03, its public
// fields set from the arguments, run for its first frame.
using System.Text;
using TMPro;
using TMPro.Examples;
using UnityEngine;

namespace Host
{
    public static class Benchmark
    {
        public static string Run(int count, int type)
        {
            Engine.Reset();
            var go = new GameObject("Benchmark03");
            // The object stays inactive while Benchmark03 is added and its fields are set. On
            // activation below, the component therefore starts with the given count, spawn type
            // and font.
            go.SetActive(false);
            var bench = go.AddComponent<Benchmark03>();
            bench.NumberOfNPC = count;
            bench.SpawnType = type;
            // The font carries a named material. For a TextMesh label, the report prints the name
            // of its renderer's shared material, or nothing when that material is null.
            bench.TheFont = new Font { name = "TheFont", material = new Material { name = "TheFont Material" } };
            go.SetActive(true);
            Engine.Step(1f / 60f);

            var labels = new StringBuilder();
            int spawned = 0;
            // Objects with neither TextMeshPro nor TextMesh are skipped before the count. The
            // Benchmark03 object itself has neither, so only labels are counted.
            foreach (GameObject label in Engine.Objects)
            {
                if (label.GetComponent<TextMeshPro>() is TextMeshPro tmp)
                    labels.Append($"TextMeshPro \"{tmp.text}\" size {tmp.fontSize} colour {tmp.color}\n");
                else if (label.GetComponent<TextMesh>() is TextMesh mesh)
                    labels.Append($"TextMesh \"{mesh.text}\" size {mesh.fontSize} colour {mesh.color} drawn with {mesh.GetComponent<Renderer>().sharedMaterial?.name}\n");
                else continue;
                spawned++;
            }
            return $"spawned {spawned} labels\n" + labels;
        }
    }
}

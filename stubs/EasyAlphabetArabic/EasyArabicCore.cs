// Stand-in for the EasyAlphabetArabic package (Arabic text for TextMeshPro); no served package does
// this. It shapes Arabic and Persian letters into their joined presentation forms: isolated,
// final, initial or medial by each neighbour's joining, and lam-alef ligatures. Everything else
// passes unchanged, and the string stays in reading order: the text widget draws right to left.
using System.Collections.Generic;
using System.Text;

namespace EasyAlphabetArabic
{
    public static class EasyArabicCore
    {
        // Letter, its isolated form, and how many forms follow it in order (isolated, final,
        // initial, medial): 1 joins no neighbour, 2 joins only the letter before, 4 joins both.
        static readonly Dictionary<char, (int isolated, int forms)> letters = new Dictionary<char, (int, int)>();

        static EasyArabicCore()
        {
            Add(0x0621, 0xFE80, 1);
            Add(0x0622, 0xFE81, 2); Add(0x0623, 0xFE83, 2); Add(0x0624, 0xFE85, 2); Add(0x0625, 0xFE87, 2);
            Add(0x0626, 0xFE89, 4); Add(0x0627, 0xFE8D, 2); Add(0x0628, 0xFE8F, 4); Add(0x0629, 0xFE93, 2);
            // ت to غ: dual-joining but for the four right-joining ones.
            int form = 0xFE95;
            for (int c = 0x062A; c <= 0x063A; c++)
            {
                int n = c >= 0x062F && c <= 0x0632 ? 2 : 4;
                Add(c, form, n);
                form += n;
            }
            form = 0xFED1;
            for (int c = 0x0641; c <= 0x064A; c++)
            {
                int n = c == 0x0648 || c == 0x0649 ? 2 : 4;
                Add(c, form, n);
                form += n;
            }
            Add(0x067E, 0xFB56, 4); Add(0x0686, 0xFB7A, 4); Add(0x0698, 0xFB8A, 2);
            Add(0x06A9, 0xFB8E, 4); Add(0x06AF, 0xFB92, 4); Add(0x06CC, 0xFBFC, 4);
        }

        static void Add(int letter, int isolated, int forms) => letters[(char)letter] = (isolated, forms);

        // Harakat and other marks between letters do not break the joining.
        static bool IsMark(char c) => (c >= 0x064B && c <= 0x065F) || c == 0x0670;
        const char Tatweel = '\u0640';

        static bool JoinsNext(char c) => c == Tatweel || (letters.TryGetValue(c, out var l) && l.forms == 4);
        static bool JoinsPrevious(char c) => c == Tatweel || (letters.TryGetValue(c, out var l) && l.forms >= 2);

        static int Neighbour(string s, int i, int step)
        {
            for (i += step; i >= 0 && i < s.Length; i += step)
                if (!IsMark(s[i])) return i;
            return -1;
        }

        static int LamAlef(char alef) => alef switch { '\u0622' => 0xFEF5, '\u0623' => 0xFEF7, '\u0625' => 0xFEF9, '\u0627' => 0xFEFB, _ => 0 };

        public static string CorrectTextMeshPro(string text, int option)
        {
            if (string.IsNullOrEmpty(text)) return text;
            var shaped = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (!letters.TryGetValue(c, out var letter)) { shaped.Append(c); continue; }
                int prev = Neighbour(text, i, -1), next = Neighbour(text, i, 1);
                bool joinPrev = letter.forms >= 2 && prev >= 0 && JoinsNext(text[prev]);
                if (c == '\u0644' && next >= 0 && LamAlef(text[next]) != 0)
                {
                    shaped.Append((char)(LamAlef(text[next]) + (joinPrev ? 1 : 0)));
                    shaped.Append(text, i + 1, next - i - 1);
                    i = next;
                    continue;
                }
                bool joinNext = letter.forms == 4 && next >= 0 && JoinsPrevious(text[next]);
                int offset = joinPrev && joinNext ? 3 : joinNext ? 2 : joinPrev ? 1 : 0;
                shaped.Append((char)(letter.isolated + offset));
            }
            return shaped.ToString();
        }
    }
}

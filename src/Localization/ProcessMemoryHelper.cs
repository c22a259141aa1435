using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Localization
{
    /// <summary>
    /// The obfuscator's runtime: the hidden strings of the program (ResolveText, from the embedded
    /// table Strings.txt) and its opaque predicates (VerifyIntegrity).
    /// </summary>
    internal static class ProcessMemoryHelper
    {
        private static Dictionary<int, string> texts;

        // One fixed answer per id, the one that lets the real code path run.
        private static readonly Dictionary<int, bool> integrity = new Dictionary<int, bool>
        {
            { 268, true },
            { 320, false }, { 324, true }, { 328, false }, { 332, false }, { 336, true }, { 340, true }, { 344, true }, { 348, true },
            { 404, true }, { 408, false }, { 412, true }, { 416, true }, { 420, true }, { 424, true },
            { 488, false }, { 492, true }, { 496, false },
        };

        public static string ResolveText(int id)
        {
            if (texts == null)
                texts = LoadTexts();
            return texts[id];
        }

        public static bool VerifyIntegrity(int id)
        {
            return integrity[id];
        }

        // Strings.txt: a line per id, "id<TAB>text", escapes \t \n \\; lines starting with # are comments.
        private static Dictionary<int, string> LoadTexts()
        {
            Dictionary<int, string> table = new Dictionary<int, string>();
            using (Stream stream = typeof(ProcessMemoryHelper).Assembly.GetManifestResourceStream("Localization.Strings.txt"))
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int tab = line.IndexOf('\t');
                    if (line.StartsWith("#") || tab < 0)
                        continue;
                    table[int.Parse(line.Substring(0, tab))] = Unescape(line.Substring(tab + 1));
                }
            }
            return table;
        }

        private static string Unescape(string text)
        {
            StringBuilder result = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\\' && i + 1 < text.Length)
                {
                    char next = text[++i];
                    result.Append(next == 't' ? '\t' : next == 'n' ? '\n' : next);
                }
                else
                    result.Append(text[i]);
            }
            return result.ToString();
        }
    }
}

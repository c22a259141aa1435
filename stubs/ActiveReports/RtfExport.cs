// Stand-in for DataDynamics.ActiveReports.Export.Rtf.RtfExport (not served by any registry): writes the
// pages of a report's document as an RTF file, each page's texts in reading order (top to bottom, then left
// to right; items on one line joined by a tab), a page break between pages. Lines (items without text) are left out.
using System;
using System.IO;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports.Export.Rtf
{
    public class RtfExport : IDisposable
    {
        public void Export(Document.Document document, string filePath)
        {
            if (document == null) throw new ArgumentNullException("document");
            StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Times New Roman;}}\fs20 ");
            for (int p = 0; p < document.Pages.Count; p++)
            {
                if (p > 0) rtf.Append(@"\page ");
                var lines = document.Pages[p].Items.Where(i => i.Text != null)
                    .GroupBy(i => Math.Round(i.Bounds.Y, 2)).OrderBy(g => g.Key);
                foreach (var line in lines)
                    rtf.Append(string.Join(@"\tab ", line.OrderBy(i => i.Bounds.X).Select(i => Escape(i.Text)))).Append(@"\par ");
            }
            rtf.Append('}');
            File.WriteAllText(filePath, rtf.ToString(), Encoding.ASCII);
        }

        private static string Escape(string text)
        {
            StringBuilder result = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '\\' || c == '{' || c == '}') result.Append('\\').Append(c);
                else if (c == '\n') result.Append(@"\line ");
                else if (c == '\r') continue;
                else if (c > 127) result.Append(@"\u").Append((int)(short)c).Append('?');
                else result.Append(c);
            }
            return result.ToString();
        }

        public void Dispose() { }
    }
}

// Stand-in for DevExpress.XtraExport and the grid's export link (DevExpress WinForms, not served by
// any registry): the link writes the view's visible columns and rows to the provider's file, as
// tab-separated text that Excel opens, or for the xlsx provider as a workbook of one sheet of text cells.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraExport
{
    /// <summary>
    /// GridViewExportLink.ExportTo takes the view's visible columns in VisibleIndex order. It
    /// writes their captions as the first row, then each row's cell values through
    /// Convert.ToString, XML-escaped in the xlsx package. The createFile argument is not read, and
    /// the providers only hold a file name.
    /// </summary>
    public interface IExportProvider : IDisposable
    {
        string FileName { get; }
    }

    public class ExportXlsProvider : IExportProvider
    {
        public ExportXlsProvider(string fileName) { FileName = fileName; }
        public string FileName { get; private set; }
        public void Dispose() { }
    }

    public class ExportXlsxProvider : ExportXlsProvider
    {
        public ExportXlsxProvider(string fileName) : base(fileName) { }
    }
}

namespace DevExpress.XtraGrid.Export
{
    public abstract class BaseExportLink
    {
        public abstract void ExportTo(bool createFile);
    }

    public class GridViewExportLink : BaseExportLink
    {
        private readonly GridView view;
        private readonly XtraExport.IExportProvider provider;
        internal GridViewExportLink(GridView view, XtraExport.IExportProvider provider) { this.view = view; this.provider = provider; }

        /// <summary>
        /// Stored but never read in this stub, unlike DevExpress, where it decides whether group
        /// rows are exported expanded.
        /// </summary>
        public bool ExpandAll { get; set; }

        public override void ExportTo(bool createFile)
        {
            GridColumn[] columns = view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
            var rows = new[] { columns.Select(c => c.Caption) }.Concat(Enumerable.Range(0, view.RowCount).Select(row => columns.Select(c => Convert.ToString(view.GetRowCellValue(row, c)))));
            if (provider is XtraExport.ExportXlsxProvider)
            {
                WriteWorkbook(rows);
                return;
            }
            using (StreamWriter writer = new StreamWriter(provider.FileName))
                foreach (var row in rows)
                    writer.WriteLine(string.Join("\t", row));
        }

        private void WriteWorkbook(System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            const string head = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>", rels = "http://schemas.openxmlformats.org/package/2006/relationships", relType = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            string[][] parts =
            {
                new[] { "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
                    "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>" },
                new[] { "_rels/.rels", "<Relationships xmlns=\"" + rels + "\"><Relationship Id=\"rId1\" Type=\"" + relType + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>" },
                new[] { "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"" + relType + "\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>" },
                new[] { "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + rels + "\"><Relationship Id=\"rId1\" Type=\"" + relType + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>" },
                new[] { "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" +
                    string.Concat(rows.Select(row => "<row>" + string.Concat(row.Select(cell => "<c t=\"inlineStr\"><is><t>" + System.Security.SecurityElement.Escape(cell) + "</t></is></c>")) + "</row>")) + "</sheetData></worksheet>" },
            };
            using (ZipArchive archive = new ZipArchive(File.Create(provider.FileName), ZipArchiveMode.Create))
                foreach (string[] part in parts)
                    using (StreamWriter writer = new StreamWriter(archive.CreateEntry(part[0]).Open()))
                        writer.Write(head + part[1]);
        }
    }
}

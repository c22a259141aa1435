// Stand-in for DevExpress.XtraExport and the grid's export link (DevExpress WinForms, not served by
// any registry): the link writes the view's visible columns and rows to the provider's file, as
// tab-separated text that Excel opens.
using System;
using System.IO;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraExport
{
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

        public bool ExpandAll { get; set; }

        public override void ExportTo(bool createFile)
        {
            GridColumn[] columns = view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
            using (StreamWriter writer = new StreamWriter(provider.FileName))
            {
                writer.WriteLine(string.Join("\t", columns.Select(c => c.Caption)));
                for (int row = 0; row < view.RowCount; row++)
                    writer.WriteLine(string.Join("\t", columns.Select(c => Convert.ToString(view.GetRowCellValue(row, c)))));
            }
        }
    }
}

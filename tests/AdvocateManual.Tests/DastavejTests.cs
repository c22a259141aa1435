using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AdvocateManual.Forms;
using AdvocateManual.Reports;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class DastavejTests
    {
        private static void Lookups()
        {
            TestData.NewDataFile();
            ReportTests.AddCourts();
            SQLHelper.ExecuteSQLStatement("INSERT INTO Mst_areaworking VALUES (1, 'Pune', 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO Mst_areaworking VALUES (2, 'Mumbai', 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO mstCourtCaseType VALUES (1, 'Civil', 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO Mstclaimamount VALUES (1, 10000, 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO mst_IntoleratButler VALUES (1, 'Receiver', 1)");
        }

        [Fact]
        public void RegisterEntry_SavedEditedPrintedAndDeleted()
        {
            Lookups();
            var form = new frmDastavejMaster();
            form.Show();
            Ui.Click(form, "btnNew");
            Ui.Get<ComboBox>(form, "cmbCourtName").Text = "Pune";
            Ui.Get<ComboBox>(form, "cmbCaseType").Text = "Civil";
            Ui.Get<ComboBox>(form, "cmbClaimAmount").Text = "10000";
            Ui.Get<ComboBox>(form, "cmbIntolerButlerBox").Text = "Receiver";
            Ui.Get<Control>(form, "txtCaseNo").Text = "12";
            Ui.Get<Control>(form, "txtCaseYear").Text = "2024";
            Ui.Get<Control>(form, "txtDastavejNo").Text = "D-7";
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnOk"));
            Assert.Equal(1, SQLHelper.GetRecordCount("tbldastavej"));

            GridView view = Ui.Get<GridView>(form, "gridDastavejView");
            view.FocusedRowHandle = 0;
            Ui.Click(form, "btnEdit");
            Ui.Get<Control>(form, "txtCaseYear").Text = "2025";
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnOk"));
            Assert.Equal("2025", SQLHelper.GetFieldValue("tbldastavej", "chrCaseYear", "DastavejId = 1"));

            var report = new rptDastavejDoc(1);
            string[] page = ReportTests.Run(report)[0];
            Assert.Contains("Pune", page);
            Assert.Contains("D-7", page);
            Assert.Contains("Bombay High Court", page);

            view.FocusedRowHandle = 0;
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btnDelete"));
            Assert.Equal(0, SQLHelper.GetRecordCount("tbldastavej"));
            form.Close();
        }

        [Fact]
        public void DocumentType_ImagesStoredAndReadBack()
        {
            Lookups();
            string folder = Path.GetDirectoryName(XmlConfog.path);
            string side1 = Path.Combine(folder, "side1.png"), side2 = Path.Combine(folder, "side2.png");
            new Bitmap(20, 10).Save(side1);
            new Bitmap(30, 15).Save(side2);
            var form = new frmDastavejDetails("D-7", 1);
            form.Show();
            Ui.Click(form, "btnNew");
            Ui.Get<Control>(form, "txtDastavejType").Text = "Sale deed";
            Ui.Get<Control>(form, "txtSide1").Text = side1;
            Ui.Get<Control>(form, "txtSide2").Text = side2;
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnPrint"));
            Assert.Equal(1, SQLHelper.GetRecordCount("DastavejMaster", "ParentDastavejID = 1"));

            GridView view = Ui.Get<GridView>(form, "gridView1");
            Assert.Equal(1, view.RowCount);
            view.FocusedRowHandle = 0;
            typeof(frmDastavejDetails).GetMethod("gridView1_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { view, System.EventArgs.Empty });
            Assert.Equal(new Size(20, 10), Ui.Get<PictureBox>(form, "picSide1").Image.Size);
            Assert.Equal(new Size(30, 15), Ui.Get<PictureBox>(form, "picSide2").Image.Size);
            form.Close();
        }
    }
}

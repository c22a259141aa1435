/*
 * Exercises the contacts, exhibits, citations and documents forms and the reports over their
 * tables. Each test starts a fresh data file and seeds cases or courts wherever a client or court
 * is referenced. SaveNew is the common entry path: it presses New, writes the values into the
 * form's txtFields array in order and presses Save, returning the message texts. Grids are then
 * checked by row and column, and reports are run through ReportTests.Run or read from the viewer
 * that Ui.CloseViewer closes.
 */
using System.Linq;
using System.Windows.Forms;
using AdvocateManual.Forms;
using AdvocateManual.Reports;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    // Contacts, exhibits, citations and documents: the masters over MasterGridForm and their reports.
    public class ClientRecordTests
    {
        // Clicks New, fills the fields in order (a client by its id) and saves; returns the messages.
        private static string[] SaveNew(MasterGridForm form, params object[] values)
        {
            Ui.Click(form, "btn_New");
            // The array is read by name, and its order decides which value lands in which field.
            Control[] fields = Ui.Get<Control[]>(form, "txtFields");
            for (int i = 0; i < values.Length; i++)
                if (fields[i] is ComboBox) ((ComboBox)fields[i]).SelectedValue = values[i];
                else fields[i].Text = (string)values[i];
            return Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")).ToArray();
        }

        [Fact]
        public void Contacts_SaveEditDeleteAndReport()
        {
            TestData.NewDataFile();
            ReportTests.AddCourts();
            var form = new frmContactMaster();
            form.Show();
            // An empty name is refused with a message, and nothing is saved.
            Assert.Equal(new[] { "Please enter the Name." }, SaveNew(form, ""));
            // Exit abandons the refused entry, and the form still accepts the next New.
            Ui.Click(form, "btn_Exit");
            Assert.Equal(new[] { "Record saved successfully." }, SaveNew(form, "Vijay Shah", "Shah Notaries", "MG Road", "Pune", "020-2525"));
            // Saved with only two fields filled, and without checking its message.
            SaveNew(form, "Asha Rane", "Court Typist");
            GridView view = Ui.Get<GridView>(form, "grvRows");
            // Row 1 holds ContactID 1, as the update check below shows, and row 0 holds the second
            // contact, which the delete removes.
            view.FocusedRowHandle = 1;
            Ui.Click(form, "btn_Edit");
            // Index 5 of the fields is saved as the Mobile column.
            Ui.Get<Control[]>(form, "txtFields")[5].Text = "98220 11111";
            Assert.Equal(new[] { "Record updated successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            Assert.Equal("98220 11111", SQLHelper.GetFieldValue("Contacts", "Mobile", "ContactID = 1"));
            string[] page = ReportTests.Run(new rptContacts())[0];
            Assert.Contains("Shah Notaries", page);
            Assert.Contains("98220 11111", page);
            view.FocusedRowHandle = 0;
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete"));
            // With one row left, the lookup without a condition returns the remaining contact's
            // name.
            Assert.Equal("Vijay Shah", SQLHelper.GetFieldValue("Contacts", "ContactName"));
            form.Close();
        }

        [Fact]
        public void Exhibits_OfAClientAndOfAll()
        {
            TestData.NewDataFile();
            ReportTests.AddCases();
            var form = new frmClientExhibits();
            form.Show();
            SaveNew(form, 1, "P-1", "Sale deed", "01/03/2025");
            SaveNew(form, 2, "D-4", "Medical certificate");
            // The grid shows the client's name resolved from the stored client id.
            Assert.Equal("Sunita Joshi", Ui.Get<GridView>(form, "grvRows").GetRowCellValue(1, "ClientName"));
            form.Close();
            // Client id 1 limits the report to that client, while 0 lists the exhibits of all
            // clients.
            string[] one = ReportTests.Run(new rptExhibits(1))[0], all = ReportTests.Run(new rptExhibits(0))[0];
            Assert.Contains("Sale deed", one);
            Assert.DoesNotContain("Medical certificate", one);
            Assert.Contains("Medical certificate", all);
            Assert.Contains("Ramesh Patil", all);
        }

        [Fact]
        public void Citation_EnteredFoundAndPrinted()
        {
            TestData.NewDataFile();
            ReportTests.AddCases();
            var form = new frmClientCitations();
            form.Show();
            SaveNew(form, 2, "Mahesh Rao", "Opponent", "Andheri", "Rao and Co", "Adv. K. Rao", "CRA 7");
            form.Close();
            var view = new frmCitationView();
            view.Show();
            // The search text occurs only in the single citation entered, so the grid keeps one
            // row.
            Ui.Get<Control>(view, "txtSearch").Text = "Rao";
            Ui.Click(view, "btnSearch");
            GridView grid = Ui.Get<GridView>(view, "gvCitations");
            Assert.Equal(1, grid.RowCount);
            Assert.Equal("Sunita Joshi", grid.GetRowCellValue(0, "ClientName"));
            Ui.Click(view, "btnPrint");
            // Print opens a viewer with the given title, and its first page must print the entered
            // advocate text.
            Assert.Contains(Ui.CloseViewer("Client Citation").Pages[0].Items, i => i.Text == "Adv. K. Rao");
            Ui.Get<Control>(view, "txtSearch").Text = "Nobody";
            Ui.Click(view, "btnSearch");
            Assert.Equal(0, grid.RowCount);
            // With no rows found, Print refuses with a message instead of opening a viewer.
            Assert.Equal(new[] { "Please select a citation." }, Ui.Answering(DialogResult.OK, () => Ui.Click(view, "btnPrint")));
            view.Close();
        }

        [Fact]
        public void Document_AttachedToAClientAndListed()
        {
            string file = TestData.NewDataFile();
            ReportTests.AddCases();
            var form = new frmClientDocDetails();
            form.Show();
            // The data file itself is attached, so the stored path exists.
            SaveNew(form, 1, "Data file", file);
            GridView view = Ui.Get<GridView>(form, "grvRows");
            Assert.Equal(1, view.RowCount);
            Assert.Equal("Ramesh Patil", view.GetRowCellValue(0, "ClientName"));
            Assert.Equal(file, SQLHelper.GetFieldValue("ClientDocuments", "FilePath", "ClientID = 1"));
            SaveNew(form, 2, "Lost", "/nonexistent/notice.pdf");
            view.FocusedRowHandle = 1;
            // Opening a row whose path does not exist shows a message that names the path.
            Assert.Equal(new[] { "The file '/nonexistent/notice.pdf' is not found." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnOpen")));
            form.Close();
        }
    }
}

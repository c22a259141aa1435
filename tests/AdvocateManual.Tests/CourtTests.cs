/*
 * Tests the court master, the court rename and the court exchange, and how the cases' court names
 * follow them. The first two tests drive single forms on a fresh data file. The last one starts
 * the main window and moves every hearing to tomorrow. It then runs the rename and the exchange
 * from the window's navigation and checks both the main board grid and a daily board report for
 * that day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AdvocateManual.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class CourtTests
    {
        [Fact]
        public void CourtMaster_SaveEditDelete()
        {
            TestData.NewDataFile();
            var form = new frmCourtMaster();
            form.Show();
            Control[] fields = Ui.Get<Control[]>(form, "txtFields");
            foreach (string name in new[] { "Sessions Court", "Family Court" })
            {
                Ui.Click(form, "btn_New");
                fields[0].Text = name;
                fields[8].Text = "020-1111";
                Assert.Equal(new[] { "Record saved successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            }
            // Ids follow the order of insertion, so the second court saved is CourtId 2.
            Assert.Equal("Family Court", SQLHelper.GetFieldValue("Court", "CourtName", "CourtId = 2"));
            GridView view = Ui.Get<GridView>(form, "grvRows");
            Assert.Equal(2, view.RowCount);
            // Row 1 is the first court saved, as the edit shows its name, so the grid order
            // differs from the order of insertion.
            view.FocusedRowHandle = 1;
            Ui.Click(form, "btn_Edit");
            Assert.Equal("Sessions Court", fields[0].Text);
            fields[2].Text = "District";
            Assert.Equal(new[] { "Record updated successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            // The third field is stored as CourtLevel.
            Assert.Equal("District", SQLHelper.GetFieldValue("Court", "CourtLevel", "CourtId = 1"));
            view.FocusedRowHandle = 0;
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete"));
            Assert.Equal(1, SQLHelper.GetRecordCount("Court"));
            Ui.Click(form, "btn_Exit");
            // Exit either disposes or hides the form, and both outcomes pass.
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void ChangeCourt_RenamesTheCourtAndItsCases()
        {
            TestData.NewDataFile();
            ReportTests.AddCases();
            var form = new frmChangeCourt();
            form.Show();
            // Court 1 is chosen by its id. Only that court and its clients' court name change.
            Ui.Get<ComboBox>(form, "ddlCourt").SelectedValue = 1;
            Ui.Get<Control>(form, "txtNewName").Text = "Civil Court Senior Division";
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnChange"));
            Assert.Equal("Civil Court Senior Division", SQLHelper.GetFieldValue("Court", "CourtName", "CourtId = 1"));
            Assert.Equal("Civil Court Senior Division", SQLHelper.GetFieldValue("ClientMaster", "CourtName", "ClientID = 1"));
            // Clients of other courts keep their court name.
            Assert.Equal("Bombay High Court", SQLHelper.GetFieldValue("ClientMaster", "CourtName", "ClientID = 2"));
            form.Close();
        }

        // The board and a daily board show each case's court as the case register holds it after a rename and an exchange.
        [Fact]
        public void ChangeAndExchangeCourt_TheBoardsShowTheCasesNewCourt()
        {
            List<string> dialogs;
            frmMain main = MainWindowTests.Start(out dialogs);
            ReportTests.AddCases();
            // Tomorrow keeps the hearings in the future whatever day the test runs.
            DateTime day = DateTime.Today.AddDays(1);
            // Every hearing is moved to that day, in the stored yyyy-MM-dd 00:00:00 form.
            SQLHelper.ExecuteSQLStatement("UPDATE CaseHistory SET NextHearingDate = '" + day.ToString("yyyy-MM-dd") + " 00:00:00'");
            Ui.Dismissing(() => MainWindowTests.Navigate(main, "Change Court Names"), form =>
            {
                Ui.Get<ComboBox>(form, "ddlCourt").SelectedValue = 1;
                Ui.Get<Control>(form, "txtNewName").Text = "Civil Court Senior Division";
                Ui.Click(form, "btnChange");
                form.Close();
            });
            Ui.Dismissing(() => MainWindowTests.Navigate(main, "Exchange Court"), form =>
            {
                // Ticking row 0 and exchanging moves that case from court 2 to court 1, which is
                // by now the renamed court.
                Ui.Get<ComboBox>(form, "ddlCourt1").SelectedValue = 2;
                Ui.Get<ComboBox>(form, "ddlCourt2").SelectedValue = 1;
                Ui.Get<GridView>(form, "gridView2").SetRowCellValue(0, "ValueHolder", true);
                Ui.Click(form, "btnSelectCourt1");
                form.Close();
            });
            // Setting the main window's date fills its board grid with the cases heard that day.
            Ui.Get<DevExpress.XtraEditors.DateEdit>(main, "dateEdit3").DateTime = day;
            GridView board = Ui.Get<GridView>(main, "gridView4");
            Assert.Equal(2, board.RowCount);
            // Both cases now carry the renamed court: one through the rename, the other through
            // the exchange.
            Assert.All(Enumerable.Range(0, 2), row => Assert.Equal("Civil Court Senior Division", board.GetRowCellValue(row, "CourtName")));
            // A daily board groups both cases under the new court (its letter head prints a court of the Court table).
            Ui.Dismissing(() => MainWindowTests.Navigate(main, "Daily Board Report Type 6"), filter =>
            {
                Ui.Get<DateTimePicker>(filter, "dtpDate").Value = day;
                Ui.Click(filter, "btnOk");
            });
            // CloseViewer returns the document of the viewer the board opened, flattened here to
            // its non-null texts.
            string[] texts = Ui.CloseViewer().Pages.SelectMany(p => p.Items).Select(i => i.Text).Where(t => t != null).ToArray();
            Assert.Contains("Civil Court Senior Division", texts);
            // The old court name must not remain anywhere on the report.
            Assert.DoesNotContain("City Civil Court", texts);
            // Any dialog raised on closing the main window is handled by Dismissing.
            Ui.Dismissing(() => main.Close());
        }
    }
}

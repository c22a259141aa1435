/*
 * Checks the court-exchange form: ticking a case in the left list and pressing the first button
 * moves that case to the right-hand court. The move rewrites both the case's court name and its
 * court code in ClientMaster. The second court gets an abbreviation so the rewritten code can be
 * checked, and a third client is added to the first court so one case stays behind.
 */
using System.Windows.Forms;
using AdvocateManual.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class ExchangeCourtsTests
    {
        [Fact]
        public void TickedCasesMoveToTheOtherCourt()
        {
            TestData.NewDataFile();
            ReportTests.AddCases();
            SQLHelper.ExecuteSQLStatement("UPDATE Court SET Abbrev = 'BHC' WHERE CourtId = 2");
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, CourtCaseNo, CourtName, CourtCd) VALUES (3, 'Anil Kale', 'RCS 300', 'City Civil Court', 'CCC')");
            var form = new frmExchangeCourts();
            form.Show();
            ComboBox from = Ui.Get<ComboBox>(form, "ddlCourt1"), to = Ui.Get<ComboBox>(form, "ddlCourt2");
            from.SelectedValue = 1;
            to.SelectedValue = 2;
            GridView left = Ui.Get<GridView>(form, "gridView2"), right = Ui.Get<GridView>(form, "gridView3");
            // Two cases are in the first court and one in the second.
            Assert.Equal(2, left.RowCount);
            Assert.Equal(1, right.RowCount);

            // Ticks the second row, which holds the added client. Every message box would be
            // answered OK, but none is expected.
            left.SetRowCellValue(1, "ValueHolder", true);
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnSelectCourt1")));
            Assert.Equal("Bombay High Court", SQLHelper.GetFieldValue("ClientMaster", "CourtName", "ClientID = 3"));
            Assert.Equal("BHC", SQLHelper.GetFieldValue("ClientMaster", "CourtCd", "ClientID = 3"));
            Assert.Equal("City Civil Court", SQLHelper.GetFieldValue("ClientMaster", "CourtName", "ClientID = 1"));
            // Both lists reload after the move, giving 1 on the left and 2 on the right.
            Assert.Equal(1, left.RowCount);
            Assert.Equal(2, right.RowCount);
            form.Close();
        }
    }
}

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
            Assert.Equal("Family Court", SQLHelper.GetFieldValue("Court", "CourtName", "CourtId = 2"));
            GridView view = Ui.Get<GridView>(form, "grvRows");
            Assert.Equal(2, view.RowCount);
            view.FocusedRowHandle = 1;
            Ui.Click(form, "btn_Edit");
            Assert.Equal("Sessions Court", fields[0].Text);
            fields[2].Text = "District";
            Assert.Equal(new[] { "Record updated successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            Assert.Equal("District", SQLHelper.GetFieldValue("Court", "CourtLevel", "CourtId = 1"));
            view.FocusedRowHandle = 0;
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete"));
            Assert.Equal(1, SQLHelper.GetRecordCount("Court"));
            Ui.Click(form, "btn_Exit");
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void ChangeCourt_RenamesTheCourtAndItsCases()
        {
            TestData.NewDataFile();
            ReportTests.AddCases();
            var form = new frmChangeCourt();
            form.Show();
            Ui.Get<ComboBox>(form, "ddlCourt").SelectedValue = 1;
            Ui.Get<Control>(form, "txtNewName").Text = "Civil Court Senior Division";
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnChange"));
            Assert.Equal("Civil Court Senior Division", SQLHelper.GetFieldValue("Court", "CourtName", "CourtId = 1"));
            Assert.Equal("Civil Court Senior Division", SQLHelper.GetFieldValue("ClientMaster", "CourtName", "ClientID = 1"));
            Assert.Equal("Bombay High Court", SQLHelper.GetFieldValue("ClientMaster", "CourtName", "ClientID = 2"));
            form.Close();
        }
    }
}

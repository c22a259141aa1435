using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class TaskAndLibraryTests
    {
        private static void Type(object form, string field, string text) { Ui.Get<Control>(form, field).Text = text; }

        [Fact]
        public void Tasks_SaveEditDelete()
        {
            TestData.NewDataFile();
            var form = new frmTaskMaster();
            form.Show();
            foreach (string task in new[] { "Draft plaint", "File reply" })
            {
                Ui.Click(form, "btn_New");
                Type(form, "txt_Cid", task);
                Type(form, "txt_Bno", "Advocate");
                Type(form, "txt_Title", "T-1");
                Assert.Equal(new[] { "Record saved successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            }
            Assert.Equal(2, SQLHelper.GetRecordCount("TaskMaster"));
            Assert.Equal("File reply", SQLHelper.GetFieldValue("TaskMaster", "Task", "id = 2"));
            Assert.Equal("T-1", SQLHelper.GetFieldValue("TaskMaster", "TransNo", "id = 2"));
            GridView view = Ui.Get<GridView>(form, "gv_Notes");
            Assert.Equal(2, view.RowCount);
            view.FocusedRowHandle = 0;
            Ui.Click(form, "btn_Edit");
            Assert.Equal("Draft plaint", Ui.Get<Control>(form, "txt_Cid").Text);
            Type(form, "txt_Cid", "Draft written statement");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save"));
            Assert.Equal("Draft written statement", SQLHelper.GetFieldValue("TaskMaster", "Task", "id = 1"));
            Assert.Equal(2, SQLHelper.GetRecordCount("TaskMaster"));
            view.FocusedRowHandle = 1;
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete"));
            Assert.Equal(1, SQLHelper.GetRecordCount("TaskMaster"));
            Assert.Equal("Exit", Ui.Get<Control>(form, "btn_Exit").Text);
            Ui.Click(form, "btn_Exit");
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void Books_SaveEditDelete()
        {
            TestData.NewDataFile();
            var form = new frmLibraryMaster();
            form.Show();
            foreach (string title in new[] { "CPC Commentary", "Evidence Act" })
            {
                Ui.Click(form, "btn_New");
                Type(form, "txt_Rblib", "R-3");
                Type(form, "txt_place", "Shelf A");
                Type(form, "txt_GenreName", title);
                Type(form, "txt_openingning", "2");
                Type(form, "txt_price", "450");
                Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save"));
            }
            Assert.Equal(2, SQLHelper.GetRecordCount("LibraryBooks"));
            Assert.Equal("Evidence Act", SQLHelper.GetFieldValue("LibraryBooks", "BookTitle", "LibraryBookID = 2"));
            GridView view = Ui.Get<GridView>(form, "gridView1");
            Assert.Equal(2, view.RowCount);
            Assert.NotNull(view.Columns["Count"]);
            view.FocusedRowHandle = 0;
            Ui.Click(form, "btn_Edit");
            Assert.Equal("CPC Commentary", Ui.Get<Control>(form, "txt_GenreName").Text);
            Type(form, "txt_openingning", "5");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save"));
            Assert.Equal("5", SQLHelper.GetFieldValue("LibraryBooks", "[Count]", "LibraryBookID = 1"));
            Assert.Equal(2, SQLHelper.GetRecordCount("LibraryBooks"));
            view.FocusedRowHandle = 1;
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete"));
            Assert.Equal(1, SQLHelper.GetRecordCount("LibraryBooks"));
            Ui.Click(form, "btn_Exit");
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}

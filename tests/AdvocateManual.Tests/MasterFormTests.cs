/*
 * Drives two master-data forms through their buttons as a user would, each test starting from a
 * fresh data file made by TestData.NewDataFile. Each test types into controls found by field name
 * and clicks buttons found the same way. Ui.Answering answers every message box with a fixed
 * result and returns the boxes' texts, which the tests compare along with the grid's rows and the
 * stored values read back through SQLHelper. Order matters: the edit and delete steps pick rows by
 * grid position, and those positions come from the saves made earlier in the same test.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class MasterFormTests
    {
        /// <summary>
        /// Sets a control's text by its field name on the form, the same lookup the tests use for
        /// buttons and grids.
        /// </summary>
        private static void Type(object form, string field, string text) { Ui.Get<Control>(form, field).Text = text; }

        [Fact]
        public void CaseTypes_NewSaveEditDeleteAndExit()
        {
            TestData.NewDataFile();
            var form = new frmCaseTypeMaster();
            form.Show();
            foreach (string name in new[] { "Civil", "Criminal" })
            {
                Ui.Click(form, "btn_New");
                Type(form, "txt_CaseTypeName", name);
                Type(form, "txt_CaseNote", name + " matters");
                // Equal on an array means each save must raise exactly one message box, answered
                // OK; a second box would fail the comparison.
                Assert.Equal(new[] { "Saved Successfuly" }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            }
            // The second name saved is read back under id 2, so in a new file the ids follow the
            // save order starting at 1.
            Assert.Equal("Criminal matters", SQLHelper.GetFieldValue("CaseTypeMaster", "Description", "IntCaseTypeId = 2"));

            GridView view = Ui.Get<GridView>(form, "grvCaseTypes");
            Assert.Equal(2, view.RowCount);
            // Row handle 0 is the first type saved; Edit loads its values into the text boxes,
            // which the next assertion checks before the name is changed.
            view.FocusedRowHandle = 0;
            Ui.Click(form, "btn_Edit");
            Assert.Equal("Civil", Ui.Get<Control>(form, "txt_CaseTypeName").Text);
            Type(form, "txt_CaseTypeName", "Civil Suit");
            Assert.Equal(new[] { "Updated Successfuly" }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            Assert.Equal("Civil Suit", SQLHelper.GetFieldValue("CaseTypeMaster", "CaseTypeName", "IntCaseTypeId = 1"));

            // Saving a name that already exists is refused with a message and adds no row; Cancel
            // then drops the unsaved entry.
            Ui.Click(form, "btn_New");
            Type(form, "txt_CaseTypeName", "Criminal");
            Assert.Equal(new[] { "Case Name is Already Exist" }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            Ui.Click(form, "btn_Cancel");

            // Row handle 1 is the second type. Delete first asks for confirmation, and answering
            // Yes to every box lets it go on, so both the question and the result message are
            // expected, in that order.
            view.FocusedRowHandle = 1;
            Assert.Equal(new[] { "Are you sure that you want to delete the selected row(s)?", "Deleted Successfuly" },
                Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete")));
            Assert.Equal(1, SQLHelper.GetRecordCount("CaseTypeMaster"));
            Assert.Equal(1, view.RowCount);

            // Cancel on the idle form ends it; the check accepts either a disposed or a merely
            // hidden form.
            Ui.Click(form, "btn_Cancel");
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void ClientCategories_NewSaveEditDuplicateAndDelete()
        {
            TestData.NewDataFile();
            var form = new frmClientCategoryMaster();
            form.Show();
            foreach (string name in new[] { "Corporate", "Individual" })
            {
                Ui.Click(form, "cmdNew");
                Type(form, "txtCategoryName", name);
                Type(form, "txtCategoryStatus", "Active");
                Assert.Equal(new[] { "Record saved successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cmdSave")));
            }

            // On this form the grid view's field is named frmView; row handle 1 is the second
            // category saved.
            GridView view = Ui.Get<GridView>(form, "frmView");
            view.FocusedRowHandle = 1;
            Ui.Click(form, "cmdEdit");
            Assert.Equal("Individual", Ui.Get<Control>(form, "txtCategoryName").Text);
            Type(form, "txtCategoryStatus", "Closed");
            Assert.Equal(new[] { "Record updated successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cmdSave")));
            Assert.Equal("Closed", SQLHelper.GetFieldValue("ClientCategoryMaster", "CategoryStatus", "CategoryName = 'Individual'"));

            Ui.Click(form, "cmdNew");
            Type(form, "txtCategoryName", "Corporate");
            // Contains rather than Equal: other boxes may appear around the duplicate warning, and
            // only this one is required.
            Assert.Contains("Sorry, Client Category Name already exists. Please enter another Category Name.",
                Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cmdSave")));
            Ui.Click(form, "cmdClose");

            // The form is still used after cmdClose, so that button only left the unsaved entry;
            // the form itself is closed at the end of the test.
            view.FocusedRowHandle = 0;
            Assert.Equal(new[] { "Are you sure want to delete this Category Name?", "Record deleted successfully." },
                Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "cmdDelete")));
            // With one row left, GetFieldValue without a condition can only read the remaining
            // category.
            Assert.Equal("Individual", SQLHelper.GetFieldValue("ClientCategoryMaster", "CategoryName"));
            Assert.Equal(1, SQLHelper.GetRecordCount("ClientCategoryMaster"));
            form.Close();
        }
    }
}

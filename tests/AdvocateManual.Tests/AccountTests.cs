/*
 * Drives frmAccHeadsMaster through a head's whole life: two heads are created, the second renamed
 * and set inactive, a duplicate name refused, the first deleted, and btnOk closes the form.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class AccountTests
    {
        [Fact]
        public void AccountHeads_SavedEditedDeleted()
        {
            TestData.NewDataFile();
            var form = new frmAccHeadsMaster();
            form.Show();
            foreach (string head in new[] { "Court Fee", "Typing" })
            {
                Ui.Click(form, "btnNew");
                Ui.Get<Control>(form, "txtName").Text = head;
                Assert.Equal(new[] { "Record Created." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnSave")));
            }
            // A head saved with the default status is stored as active, Inactive False.
            Assert.Equal("False", SQLHelper.GetFieldValue("AccHeads", "Inactive", "Name = 'Typing'"));

            GridView view = Ui.Get<GridView>(form, "gridView1");
            view.FocusedRowHandle = 1;
            Ui.Click(form, "btnEdit");
            Ui.Get<Control>(form, "txtName").Text = "Typing Charges";
            // chkStatus is the opposite of Inactive: clearing it stores True.
            Ui.Get<CheckBox>(form, "chkStatus").Checked = false;
            Assert.Equal(new[] { "Record Updated." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnSave")));
            Assert.Equal("True", SQLHelper.GetFieldValue("AccHeads", "Inactive", "Name = 'Typing Charges'"));

            Ui.Click(form, "btnNew");
            Ui.Get<Control>(form, "txtName").Text = "Court Fee";
            // A name already in the table is refused when saved as a new head.
            Assert.Contains("This entry already exists. Please enter another value.", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnSave")));
            Ui.Click(form, "btnOk");

            view.FocusedRowHandle = 0;
            // Row 0 is the first head; Yes confirms the delete, leaving one head.
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btnDelete"));
            Assert.Equal(1, SQLHelper.GetRecordCount("AccHeads"));
            Ui.Click(form, "btnOk");
            // btnOk closes the form, whether it ends disposed or only hidden.
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}

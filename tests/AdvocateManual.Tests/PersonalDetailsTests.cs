/*
 * Saves the office details through the personal-details form into a new data file. A second form
 * is then opened to check that every field comes back, including the date edit and the check box.
 * Opening the form on an empty file raises no message, and saving raises one restart prompt,
 * answered No.
 */
using System.Windows.Forms;
using AdvocateManual.Forms;
using Xunit;

namespace AdvocateManual.Tests
{
    public class PersonalDetailsTests
    {
        [Fact]
        public void PersonalDetails_SavedAndLoadedAgain()
        {
            TestData.NewDataFile();
            frmPersonalDet form = null;
            // Opening the form is wrapped in Ui.Answering so any message box raised while loading
            // is captured; on a new file none is expected.
            var shown = Ui.Answering(DialogResult.OK, () => { form = new frmPersonalDet(); form.Show(); });
            Assert.Empty(shown);
            Ui.Get<Control>(form, "txt_Name").Text = "R. Kulkarni";
            Ui.Get<Control>(form, "txt_Address").Text = "FC Road, Pune";
            Ui.Get<Control>(form, "txt_Mobile").Text = "9822000000";
            // The date is typed as text, and the reloaded DateEdit must hold the same day as a
            // DateTime.
            Ui.Get<Control>(form, "dte_DOB").Text = "05-Mar-1970";
            Ui.Get<CheckBox>(form, "chk_CNIC").Checked = true;
            // The restart prompt is answered No, and the form still ends with OK and one stored
            // row.
            Assert.Equal(new[] { "Please restart the application to take effect" }, Ui.Answering(DialogResult.No, () => Ui.Click(form, "btn_Save")));
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(1, SQLHelper.GetRecordCount("PersonalDet"));

            var again = new frmPersonalDet();
            again.Show();
            Assert.Equal("R. Kulkarni", Ui.Get<Control>(again, "txt_Name").Text);
            Assert.Equal("FC Road, Pune", Ui.Get<Control>(again, "txt_Address").Text);
            Assert.Equal("9822000000", Ui.Get<Control>(again, "txt_Mobile").Text);
            Assert.Equal(new System.DateTime(1970, 3, 5), ((DevExpress.XtraEditors.DateEdit)Ui.Get<Control>(again, "dte_DOB")).DateTime);
            Assert.True(Ui.Get<CheckBox>(again, "chk_CNIC").Checked);
            Ui.Click(again, "btn_Close");
            // Close ends the form with Cancel, unlike Save.
            Assert.Equal(DialogResult.Cancel, again.DialogResult);
        }
    }
}

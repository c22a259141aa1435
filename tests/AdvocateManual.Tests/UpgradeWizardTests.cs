/*
 * Drives the upgrade wizard against a new data file seeded with one unapplied patch whose script
 * creates a table. The test adds a second patch, then deletes it by double-clicking the list. It
 * then marks the first patch applied through the grid's apply cell and executes its script. The
 * checks read UpgradeWizardSQL and whether the new table exists.
 */
using System;
using System.Windows.Forms;
using AdvocateManual.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class UpgradeWizardTests
    {
        [Fact]
        public void Patches_AddedDeletedMarkedAppliedAndExecuted()
        {
            TestData.NewDataFile();
            SQLHelper.ExecuteSQLStatement("INSERT INTO UpgradeWizardSQL (UpgradeID, Description, sqlscript, APPLIED) VALUES (1, 'Hearing notes', 'CREATE TABLE HearingNote (NoteID INT, Note VARCHAR(100))', 0)");
            var form = new frmUpgrateWizard();
            form.Show();
            ListBox patches = Ui.Get<ListBox>(form, "lstPatches");
            GridView scripts = Ui.Get<GridView>(form, "grvSQL");

            Ui.Get<Control>(form, "txtPatchDescription").Text = "Local fix";
            Assert.Equal(new[] { "Patch added successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cmdAdd")));
            Assert.Equal(2, patches.Items.Count);
            // The added patch gets UpgradeID 2, one above the seeded row.
            Assert.Equal("2", SQLHelper.GetFieldValue("UpgradeWizardSQL", "UpgradeID", "Description = 'Local fix'"));

            patches.SelectedIndex = 1;
            // OnDoubleClick is protected, so it is called by reflection to raise the list's
            // double-click; the delete confirmation is answered Yes.
            var doubleClick = typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            Ui.Answering(DialogResult.Yes, () => doubleClick.Invoke(patches, new object[] { EventArgs.Empty }));
            Assert.Equal(1, SQLHelper.GetRecordCount("UpgradeWizardSQL"));

            patches.SelectedIndex = 0;
            // Ticks apply on the grid's first script row for the selected patch; cmdUpdate then
            // stores APPLIED, which reads back as the text True.
            scripts.SetRowCellValue(0, "apply", true);
            Assert.Equal(new[] { "Applied Patch Updated." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cmdUpdate")));
            Assert.Equal("True", SQLHelper.GetFieldValue("UpgradeWizardSQL", "APPLIED", "UpgradeID = 1"));

            // The test takes -1 from GetRecordCount to mean the table is not there yet, and 0
            // afterwards to mean it exists but is empty.
            Assert.Equal(-1, SQLHelper.GetRecordCount("HearingNote"));
            // apply is ticked again before executing, because running scripts only acts on ticked
            // rows.
            scripts.SetRowCellValue(0, "apply", true);
            Assert.Equal(new[] { "Scripts executed." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cmdExecuteScripts")));
            Assert.Equal(0, SQLHelper.GetRecordCount("HearingNote"));
        }
    }
}

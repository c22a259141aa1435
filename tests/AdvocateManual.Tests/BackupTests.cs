/*
 * Registers backup folders in frmBackup through its folder dialog, runs a backup by hand and
 * checks each folder's status. It then opens the form in automatic mode and checks that it backs
 * up again and closes itself. The folders sit beside the configuration file's directory, and the
 * rows go to the Backups table.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AdvocateManual.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class BackupTests
    {
        [Fact]
        public void BackupNowAndTheAutomaticBackupCopyTheDataFileIntoEachFolder()
        {
            string data = TestData.NewDataFile();
            string folder = Path.Combine(Path.GetDirectoryName(XmlConfog.path), "backups");
            Directory.CreateDirectory(folder);
            var form = new frmBackup(false);
            form.Show();
            // the folder chosen in the folder dialog: added once, a second time refused; two more added, the last deleted,
            // the second removed from the disk (its backup fails)
            Action<string> add = path => Ui.Dismissing(() => Ui.Click(form, "btnBackup"), dialog =>
            {
                var browser = (FolderBrowserDialog)dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                browser.SelectedPath = path;
                ((Button)typeof(FolderBrowserDialog).GetField("okButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(browser)).PerformClick();
            });
            add(folder);
            add(folder);
            string gone = Directory.CreateDirectory(folder + "-gone").FullName;
            add(gone);
            add(Path.GetDirectoryName(folder));
            // Four adds, one of them a refused duplicate, leave three rows.
            Assert.Equal(3, SQLHelper.GetRecordCount("Backups"));
            GridView grid = Ui.Get<GridView>(form, "gv");
            // Row 2 is the last folder added, the parent directory.
            grid.FocusedRowHandle = 2;
            Ui.Click(form, "btnDelete");
            Assert.Equal(2, SQLHelper.GetRecordCount("Backups"));
            // Removing this folder from disk makes its backup fail while its row stays.
            Directory.Delete(gone);
            Ui.Get<CheckBox>(form, "chkAutoBackup").Checked = true;
            Assert.Equal(new[] { "Backup finished. See the status of each folder." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnRestore")));
            Assert.Single(Directory.GetFiles(folder, "advman_bk_*.mdb"));
            // One status per remaining row: Done for the backups folder, Error for the removed
            // one.
            Assert.Equal(new object[] { "Done", "Error" }, new[] { grid.GetRowCellValue(0, "BackupStatus"), grid.GetRowCellValue(1, "BackupStatus") });
            Assert.Equal("True", SQLHelper.GetFieldValue("BackupSetting", "AutoBackup"));
            Assert.Equal(DateTime.Today, DateTime.Parse(SQLHelper.GetFieldValue("BackupSetting", "LastBackupTaken")));
            form.Close();

            // Waits past a second so the automatic backup makes a second file instead of meeting
            // the first one's name.
            System.Threading.Thread.Sleep(1100);
            var automatic = new frmBackup(true);
            // frmBackup(true) backs up on showing; Answering takes its message with OK, and
            // DoEvents lets the form finish and close.
            Ui.Answering(DialogResult.OK, () => { automatic.Show(); Application.DoEvents(); });
            Assert.True(automatic.IsDisposed || !automatic.Visible);
            Assert.Equal(2, Directory.GetFiles(folder, "advman_bk_*.mdb").Length);
        }
    }
}

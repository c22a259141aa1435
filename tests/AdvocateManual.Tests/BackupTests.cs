using System;
using System.IO;
using System.Windows.Forms;
using AdvocateManual.Forms;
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
            SQLHelper.ExecuteSQLStatement("INSERT INTO Backups (ID, BackupPath) VALUES (1, '" + folder + "')");
            var form = new frmBackup(false);
            form.Show();
            Ui.Get<CheckBox>(form, "chkAutoBackup").Checked = true;
            Assert.Equal(new[] { "Backup finished. See the status of each folder." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnRestore")));
            Assert.Single(Directory.GetFiles(folder, "advman_bk_*.mdb"));
            Assert.Equal("True", SQLHelper.GetFieldValue("BackupSetting", "AutoBackup"));
            Assert.Equal(DateTime.Today, DateTime.Parse(SQLHelper.GetFieldValue("BackupSetting", "LastBackupTaken")));
            Assert.Equal(1, SQLHelper.GetRecordCount("Backups"));
            form.Close();

            System.Threading.Thread.Sleep(1100);
            var automatic = new frmBackup(true);
            Ui.Answering(DialogResult.OK, () => { automatic.Show(); Application.DoEvents(); });
            Assert.True(automatic.IsDisposed || !automatic.Visible);
            Assert.Equal(2, Directory.GetFiles(folder, "advman_bk_*.mdb").Length);
            Assert.Equal(1, SQLHelper.GetRecordCount("Backups"));
        }
    }
}

/*
 * Checks the menu command that replaces the data file with one from an older version. The test
 * builds a small SQLite file holding an old court, an old client, a view and a backup setting. It
 * then runs the program in a separate application domain, where the nested Run object passes the
 * admin check and picks the file. Back in the test's own domain it reopens the data and checks
 * that the old rows are now current. Finally it points the configuration at the previous file,
 * kept under its name with the day's date appended, and finds the current file's court row there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AdvocateManual.Forms;
using Xunit;

namespace AdvocateManual.Tests
{
    public class OldDataFileTests
    {
        // The form restarts the program when it is done; in an application domain of its own (which has no
        // entry assembly) the restart is refused, so the test runs the program there and reads the files after.
        public class Run : MarshalByRefObject
        {
            public string UseOldFile(string oldFile)
            {
                // Start opens the main window and collects the names and texts of the dialogs it
                // shows into the list.
                List<string> dialogs;
                frmMain main = MainWindowTests.Start(out dialogs);
                // The admin password is stored before the check dialog reads it, and the current
                // file gets its own court row so it can be recognised after it is set aside.
                XmlConfog.Write("Password", "secret");
                SQLHelper.ExecuteSQLStatement("INSERT INTO Court (CourtId, CourtName) VALUES (1, 'Current Court')");
                // from the menu: the administrator's password (a wrong one refused), the old file chosen in the file dialog, Continue
                var seen = Ui.Dismissing(() => MainWindowTests.Navigate(main, "Use Old Version Data File"), dialog =>
                {
                    // Every dialog shown while navigating comes here: the admin check gets a wrong
                    // password and then the right one, the old-file form gets its two buttons
                    // clicked and is closed, and any other dialog is taken as the file picker and
                    // given the old file's path.
                    if (dialog is frmAdminCheck)
                        foreach (string password in new[] { "wrong", "secret" }) { Ui.Get<Control>(dialog, "txtPassword").Text = password; Ui.Click(dialog, "btnOk"); }
                    else if (dialog is frmUseOldFile) { Ui.Click(dialog, "simpleButton3"); Ui.Click(dialog, "simpleButton1"); dialog.Close(); }
                    else MainWindowTests.Choose(dialog, oldFile);
                });
                // Only the first three dialogs are checked, in order: the admin check, the refusal
                // of the wrong password, then the old-file form.
                Assert.Equal(new[] { "frmAdminCheck", "Invalid administrator password.", "frmUseOldFile" }, seen.Take(3));
                // The configuration path crosses back to the outer test, so it can read the same
                // configuration after this domain is unloaded.
                return XmlConfog.path;
            }
        }

        [Fact]
        public void AnOldDataFileIsUpgradedAndPutInPlaceThePreviousOneKept()
        {
            // A unique temporary name keeps separate runs from sharing a file; the .mdb extension
            // matches the program's data file name even though the content is SQLite.
            string old = Path.Combine(Path.GetTempPath(), "advman-" + Guid.NewGuid().ToString("N") + ".mdb");
            Mono.Data.Sqlite.SqliteConnection.CreateFile(old);
            using (var connection = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + old))
            {
                connection.Open();
                var command = connection.CreateCommand();
                // The old file has only some tables plus a view over CaseHistory, which it does
                // not create; after the upgrade the test expects CaseHistory to be readable with
                // no rows.
                command.CommandText = "CREATE TABLE Court (CourtId INT PRIMARY KEY, CourtName VARCHAR(100)); INSERT INTO Court VALUES (7, 'Old Court');"
                    + "CREATE TABLE ClientMaster (ClientID INT PRIMARY KEY, ClientName VARCHAR(100)); INSERT INTO ClientMaster VALUES (1, 'Old Client');"
                    + "CREATE VIEW DueCases AS SELECT NextHearingDate AS HearDate FROM CaseHistory;"
                    + "CREATE TABLE BackupSetting (ID INT PRIMARY KEY, AutoBackup BIT, LastBackupTaken DATETIME); INSERT INTO BackupSetting VALUES (1, 1, '2020-01-01')";
                command.ExecuteNonQuery();
            }

            // The new domain reuses the current setup information so that it loads the same
            // assemblies and configuration.
            AppDomain domain = AppDomain.CreateDomain("old file", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // CreateInstanceAndUnwrap returns a proxy, so UseOldFile runs inside the other
                // domain.
                var run = (Run)domain.CreateInstanceAndUnwrap(typeof(Run).Assembly.FullName, typeof(Run).FullName);
                XmlConfog.path = run.UseOldFile(old);
            }
            finally
            {
                // Unloading in finally means a failed run does not leave the domain loaded.
                AppDomain.Unload(domain);
            }

            string current = XmlConfog.Read("databaseLocation");
            // OpenDataFile returns an empty string when the file opens, and the checks that follow
            // read from the upgraded file.
            Assert.Equal("", Functions.OpenDataFile());
            Assert.Equal("Old Court", SQLHelper.GetFieldValue("Court", "CourtName"));
            Assert.Equal("Old Client", SQLHelper.GetFieldValue("ClientMaster", "ClientName"));
            Assert.Equal(0, SQLHelper.GetRecordCount("CaseHistory"));
            // the next start on it, automatic backup on and the last backup long ago, reminds of the backup
            List<string> dialogs;
            // The backup reminder comes from the BackupSetting row carried over from the old file,
            // with automatic backup on and an old last-backup time.
            MainWindowTests.StartAgain(out dialogs).Close();
            Assert.Contains("frmBackup", dialogs);
            // The previous file is found under the current name plus a hyphen and today's date in
            // yyyyMMdd form.
            XmlConfog.Write("databaseLocation", current + "-" + DateTime.Today.ToString("yyyyMMdd"));
            Assert.Equal("", Functions.OpenDataFile());
            Assert.Equal("Current Court", SQLHelper.GetFieldValue("Court", "CourtName"));
        }
    }
}

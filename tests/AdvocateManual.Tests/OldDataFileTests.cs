using System;
using System.IO;
using System.Windows.Forms;
using AdvocateManual.Forms;
using Xunit;

namespace AdvocateManual.Tests
{
    public class OldDataFileTests
    {
        // The form restarts the program when it is done; in an application domain of its own (which has no
        // entry assembly) the restart is refused, so the test runs the form there and reads the files after.
        public class Run : MarshalByRefObject
        {
            public string[] UseOldFile(string configFolder, string oldFile)
            {
                XmlConfog.path = configFolder;
                Functions.OpenDataFile();
                var form = new frmUseOldFile();
                form.Show();
                Ui.Get<Control>(form, "labelControl2").Text = oldFile;
                return Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "simpleButton1")).ToArray();
            }
        }

        [Fact]
        public void AnOldDataFileIsUpgradedAndPutInPlaceThePreviousOneKept()
        {
            string current = TestData.NewDataFile();
            SQLHelper.ExecuteSQLStatement("INSERT INTO Court (CourtId, CourtName) VALUES (1, 'Current Court')");
            SQLHelper.CloseConnection();
            string old = Path.Combine(Path.GetDirectoryName(XmlConfog.path), "old.mdb");
            Mono.Data.Sqlite.SqliteConnection.CreateFile(old);
            using (var connection = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + old))
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = "CREATE TABLE Court (CourtId INT PRIMARY KEY, CourtName VARCHAR(100)); INSERT INTO Court VALUES (7, 'Old Court');"
                    + "CREATE TABLE ClientMaster (ClientID INT PRIMARY KEY, ClientName VARCHAR(100)); INSERT INTO ClientMaster VALUES (1, 'Old Client')";
                command.ExecuteNonQuery();
            }

            AppDomain domain = AppDomain.CreateDomain("old file", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var run = (Run)domain.CreateInstanceAndUnwrap(typeof(Run).Assembly.FullName, typeof(Run).FullName);
                run.UseOldFile(XmlConfog.path, old);
            }
            finally
            {
                AppDomain.Unload(domain);
            }

            Assert.True(File.Exists(current + "-" + DateTime.Today.ToString("yyyyMMdd")));
            Assert.Equal("", Functions.OpenDataFile());
            Assert.Equal("Old Court", SQLHelper.GetFieldValue("Court", "CourtName"));
            Assert.Equal("Old Client", SQLHelper.GetFieldValue("ClientMaster", "ClientName"));
            Assert.Equal(0, SQLHelper.GetRecordCount("CaseHistory"));
        }
    }
}

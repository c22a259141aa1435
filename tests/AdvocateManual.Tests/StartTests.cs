/*
 * Covers start-up: licence checking, saving the installation type, the splash creating and
 * reopening the data file, its answer when the file cannot be made, its contact-us mode, and
 * copying register values into pick lists. NewConfigFolder points XmlConfog at a fresh folder
 * under the temp path without creating it, so each test starts with no configuration and no
 * licence file. Tests that need data use TestData.NewDataFile instead.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using AdvocateManual.Forms;
using Licensing;
using Xunit;

namespace AdvocateManual.Tests
{
    public class StartTests
    {
        private static string NewConfigFolder()
        {
            // Assigns XmlConfog.path and returns that same path; the folder is not created here.
            return XmlConfog.path = Path.Combine(Path.GetTempPath(), "advman-" + Guid.NewGuid().ToString("N"), "config");
        }

        [Fact]
        public void Licence_RefusedWithoutOneAndWhenOneIsInstalled()
        {
            NewConfigFolder();
            // Calls the provider directly as the licence manager would for frmSplash; with the
            // last argument true, a refusal is thrown as LicenseException.
            Func<License> validate = () => new DecryptingLicenseProvider().GetLicense(LicenseManager.CurrentContext, typeof(frmSplash), null, true);
            Assert.Contains("No licence is installed", Assert.Throws<LicenseException>(validate).Message);
            // Without a licence, the relay bridge does not accept this three-byte input and
            // returns nothing for it.
            Assert.False(DataTransfer.RelayBridge.IsAccepted(new byte[] { 1, 2, 3 }));
            Assert.Empty(DataTransfer.RelayBridge.ExchangeBytes(new byte[] { 1, 2, 3 }));

            // The key given to the form is the text written to the licence file, even though it is
            // then refused.
            var form = new frmInstallLicense("ADVMAN-LICENCE-0001");
            form.Show();
            // Installing shows one message box and leaves the form without an OK result. The file
            // still holds the key, and validation now fails with "not valid" instead of "No
            // licence".
            var shown = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnInstall"));
            Assert.Single(shown);
            Assert.Contains("not valid", shown[0]);
            Assert.NotEqual(DialogResult.OK, form.DialogResult);
            Assert.Equal("ADVMAN-LICENCE-0001", File.ReadAllText(DecryptingLicenseProvider.LicenceFile));
            Assert.Contains("not valid", Assert.Throws<LicenseException>(validate).Message);
            form.Close();
        }

        [Fact]
        public void FirstRun_InstallationTypeSavedThenTheSplashCreatesTheDataFileAndOpensItAgain()
        {
            string config = NewConfigFolder();
            // Before defaults are written, a missing entry reads as an empty string.
            Assert.Equal("", XmlConfog.Read("InstallationType"));
            // The defaults place the data file as advman.mdb inside the configuration folder.
            XmlConfog.CreateDefaultEntries();
            Assert.Equal(Path.Combine(config, "advman.mdb"), XmlConfog.Read("databaseLocation"));
            var type = new frmInstallationTypeSel();
            type.Show();
            Ui.Get<RadioButton>(type, "rdoNetwork").Checked = true;
            Ui.Click(type, "btnOk");
            Assert.Equal(DialogResult.OK, type.DialogResult);
            Assert.Equal("Network", XmlConfog.Read("InstallationType"));

            var splash = new frmSplash { TopMost = true };
            // ShowDialog blocks until the splash closes; no message box is expected while it
            // creates the data file and ends with OK.
            Assert.Empty(Ui.Answering(DialogResult.OK, () => splash.ShowDialog()));
            Assert.Equal(DialogResult.OK, splash.DialogResult);
            Assert.True(File.Exists(Path.Combine(config, "advman.mdb")));
            // ExecuteSQLStatement returns an empty string on success; the connection is then
            // closed so the next splash opens the file afresh.
            Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO Court (CourtId, CourtName) VALUES (1, 'District Court')"));
            SQLHelper.CloseConnection();

            var again = new frmSplash();
            Assert.Equal(DialogResult.OK, again.ShowDialog());
            Assert.Equal("District Court", SQLHelper.GetFieldValue("Court", "CourtName"));
            // With doNothing set, the splash shown again stays visible instead of ending on its
            // own.
            again.doNothing = true;
            again.Show();
            Assert.True(again.Visible);
            again.Close();
        }

        [Fact]
        public void Splash_AnswersAbortWhenTheDataFileCannotBeMade()
        {
            string config = NewConfigFolder();
            Directory.CreateDirectory(config);
            // A file sits where the data file's folder should be, so the data file cannot be
            // created at that path.
            File.WriteAllText(Path.Combine(config, "notafolder"), "");
            XmlConfog.Write("databaseLocation", Path.Combine(config, "notafolder", "advman.mdb"));
            var splash = new frmSplash();
            var shown = Ui.Answering(DialogResult.OK, () => splash.ShowDialog());
            Assert.Single(shown);
            Assert.StartsWith("The data file could not be opened.", shown[0]);
            Assert.Equal(DialogResult.Abort, splash.DialogResult);
        }

        [Fact]
        public void ContactUs_ShowsTheOfficeDetailsFromPersonalDetails()
        {
            TestData.NewDataFile();
            SQLHelper.ExecuteSQLStatement("INSERT INTO PersonalDet (Name, Address, Mobile) VALUES ('R. Kulkarni', 'FC Road, Pune', '9822000000')");
            var form = new frmSplash { displayAsContactUs = true };
            form.Show();
            Assert.Equal("Contact Us", form.Text);
            // Name, address and mobile from PersonalDet are joined by newline characters.
            Assert.Equal("R. Kulkarni\nFC Road, Pune\n9822000000", Ui.Get<Label>(form, "lblStatus").Text);
            Ui.Click(form, "btnClose");
        }

        [Fact]
        public void TransferEntries_PutsTheRegisterValuesInTheirPickListsOnce()
        {
            TestData.NewDataFile();
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, City, CaseYear) VALUES (1, 'Pune', '2024')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, City, CaseYear) VALUES (2, 'Mumbai', '')");
            // Mumbai is already in the city list before the transfer. Running TransferEntries
            // twice still leaves two cities, each once. The empty CaseYear is not added, which
            // leaves one year.
            Functions.AddInUniqueList("City", "Mumbai");
            new UniqueEntries().TransferEntries();
            new UniqueEntries().TransferEntries();
            Assert.Equal(2, SQLHelper.GetRecordCount("UL_City"));
            Assert.Equal(1, SQLHelper.GetRecordCount("UL_City", "ListItem = 'Pune'"));
            Assert.Equal("2024", SQLHelper.GetFieldValue("UL_CaseYear", "ListItem"));
            Assert.Equal(1, SQLHelper.GetRecordCount("UL_CaseYear"));
        }
    }
}

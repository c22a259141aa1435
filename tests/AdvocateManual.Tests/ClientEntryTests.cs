/*
 * Drives the client entry form in new and edit modes and checks what reaches ClientMaster,
 * CaseHistory and the client name list. Masters seeds courts with abbreviations and one client
 * category. Open builds and shows the form while answering any message box, and Fill or Box set
 * its controls before a save button is clicked. The tests cover save-and-new, save-and-close,
 * editing a saved client, the column each captioned box writes, the next file number and the
 * fifty-record trial limit.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AdvocateManual.Tests
{
    public class ClientEntryTests
    {
        private static void Masters()
        {
            // Every test starts from a fresh data file, so client ids begin at 1.
            TestData.NewDataFile();
            ReportTests.AddCourts();
            // Gives courts 1 and 2 abbreviations, so the court code lists have values. BHC is
            // typed as a court code in a later test.
            SQLHelper.ExecuteSQLStatement("UPDATE Court SET Abbrev = 'CCC' WHERE CourtId = 1");
            SQLHelper.ExecuteSQLStatement("UPDATE Court SET Abbrev = 'BHC' WHERE CourtId = 2");
            // A positional insert, whose values fill the table's columns in order: category code
            // 1, name Individual, status Active.
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientCategoryMaster VALUES (1, 'Individual', 'Active')");
        }

        private static frmClientMaster_Entry Open(Functions.Savemode mode, int id)
        {
            frmClientMaster_Entry form = null;
            // Any message box is answered with OK and its text returned. Opening the form must
            // show none.
            Assert.Empty(Ui.Answering(DialogResult.OK, () => { form = new frmClientMaster_Entry(mode, id); form.Show(); }));
            return form;
        }

        /// <summary>
        /// Internal, so other test classes in the assembly can fill the form the same way.
        /// </summary>
        internal static void Fill(frmClientMaster_Entry form, string client, string caseNo)
        {
            Ui.Get<Control>(form, "AgentCombo").Text = client;
            Ui.Get<Control>(form, "GroupCombo").Text = "Petitioner";
            // Index 0 needs each list to hold at least one item, or setting SelectedIndex throws.
            Ui.Get<ComboBox>(form, "NameComboBox").SelectedIndex = 0;
            Ui.Get<ComboBox>(form, "CodeComboBox").SelectedIndex = 0;
            Ui.Get<Control>(form, "categoryBox").Text = "Civil Suit";
            Ui.Get<ComboBox>(form, "TypeCombo").SelectedIndex = 0;
            Ui.Get<Control>(form, "shippingBox").Text = caseNo;
        }

        [Fact]
        public void NewClientSavedEditedAndSaveAndNew()
        {
            Masters();
            var form = Open(Functions.Savemode.newmode, 0);
            Fill(form, "Ramesh Patil", "RCS 101");
            // NextButton saves and clears the form for another client. One ClientMaster row and
            // one CaseHistory row result, and the name and case boxes come back empty.
            Assert.Equal(new[] { "Record saved successfully" }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "NextButton")));
            Assert.Equal(1, SQLHelper.GetRecordCount("ClientMaster"));
            Assert.Equal("RCS 101", SQLHelper.GetFieldValue("ClientMaster", "CourtCaseNo", "ClientID = 1"));
            Assert.Equal(1, SQLHelper.GetRecordCount("CaseHistory", "ClientID = 1"));
            Assert.Equal("", Ui.Get<Control>(form, "AgentCombo").Text);
            Assert.Equal("", Ui.Get<Control>(form, "shippingBox").Text);

            Fill(form, "Sunita Joshi", "CRA 7");
            // cancelButton also saves, then closes the form with DialogResult.OK.
            Assert.Equal(new[] { "Record saved successfully" }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cancelButton")));
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(2, SQLHelper.GetRecordCount("ClientMaster"));
            // The saved name is added exactly once to the UL_ClientName list.
            Assert.Equal(1, SQLHelper.GetRecordCount("UL_ClientName", "ListItem = 'Sunita Joshi'"));

            // Edit mode loads client 1 into the same controls. Saving updates that row without
            // adding one, so the count stays at 2.
            var edit = Open(Functions.Savemode.editmode, 1);
            Assert.Equal("Ramesh Patil", Ui.Get<Control>(edit, "AgentCombo").Text);
            Assert.Equal("RCS 101", Ui.Get<Control>(edit, "shippingBox").Text);
            Ui.Get<Control>(edit, "shippingBox").Text = "RCS 101/2025";
            Assert.Equal(new[] { "Record saved successfully" }, Ui.Answering(DialogResult.OK, () => Ui.Click(edit, "cancelButton")));
            Assert.Equal("RCS 101/2025", SQLHelper.GetFieldValue("ClientMaster", "CourtCaseNo", "ClientID = 1"));
            Assert.Equal("Ramesh Patil", SQLHelper.GetFieldValue("ClientMaster", "ClientName", "ClientID = 1"));
            Assert.Equal(2, SQLHelper.GetRecordCount("ClientMaster"));
        }

        /// <summary>
        /// A recursive pre-order walk that yields each control followed by all of its descendants.
        /// </summary>
        private static IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        // The box a user types into for a caption: on the named tab, the nearest control right of the label, on its row.
        private static Control Box(Form form, string tab, string caption)
        {
            // Single throws on zero or several matches, so a duplicate tab title or caption fails
            // the test.
            Label label = All(All(form).Single(c => c is DevExpress.XtraTab.XtraTabPage && c.Text == tab)).OfType<Label>().Single(l => l.Text == caption);
            // The label's vertical middle. For example, Top 40 and Height 14 give 47, so a box
            // spanning 44 to 64 counts as on the label's row.
            int middle = label.Top + label.Height / 2;
            // Only siblings in the label's parent that lie to its right are considered. The one
            // with the smallest Left wins, so the nearest box is used.
            return label.Parent.Controls.Cast<Control>().Where(c => !(c is Label) && c.Left > label.Left && c.Top <= middle && c.Bottom >= middle).OrderBy(c => c.Left).First();
        }

        [Fact]
        public void EachValueTypedBesideItsCaptionIsSavedInTheColumnItNames()
        {
            Masters();
            var form = Open(Functions.Savemode.newmode, 0);
            // Each tuple holds the tab, the caption, the typed text and the target column. A null
            // column marks a value checked in another table.
            var typed = new[]
            {
                ("Client Info", "Client Name", "Ramesh Patil", "ClientName"), ("Client Info", "Appear For", "Petitioner", "AppFor"),
                ("Client Info", "Court Code", "BHC", "CourtCd"), ("Client Info", "Court Name", "Bombay High Court", "CourtName"),
                ("Client Info", "Case Nature", "Civil Suit", "CaseNature"), ("Client Info", "Case No.", "RCS 101", "CourtCaseNo"),
                ("Client Info", "Case Year", "2025", "CaseYear"), ("Client Info", "Hearing Date", "15-Jan-2027", null),
                ("Post Enquiry Action", "Agreed Fee", "25000", "AgreedFeeAmt"), ("Enquiry Agent", "Address", "Shivaji Nagar", "Address"),
                ("Enquiry Agent", "Mobile", "9822012345", "Mobile"), ("Enquiry Agent", "Father", "Vasant Patil", "FathersName"),
            };
            foreach (var (tab, caption, value, column) in typed) Box(form, tab, caption).Text = value;
            Assert.Equal(new[] { "Record saved successfully" }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cancelButton")));
            // Hearing Date has no ClientMaster column, so it is skipped here and checked as a
            // CaseHistory row instead.
            foreach (var (tab, caption, value, column) in typed.Where(t => t.Item4 != null))
                Assert.Equal(value, SQLHelper.GetFieldValue("ClientMaster", column, "ClientID = 1"));
            // The typed 15-Jan-2027 must be stored as the hearing date 2027-01-15 00:00:00.
            Assert.Equal(1, SQLHelper.GetRecordCount("CaseHistory", "ClientID = 1 AND NextHearingDate = '2027-01-15 00:00:00'"));
        }

        [Fact]
        public void ANewClientsFileNumberFollowsTheHighest()
        {
            Masters();
            // The file numbers 1, 2, 4, 9 and 10 leave gaps. The next one must be 11, one above
            // the highest, not the count plus one (6).
            foreach (int i in new[] { 1, 2, 4, 9, 10 })
                SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, FileNo) VALUES (" + i + ", 'Client " + i + "', '" + i + "')");
            Assert.Equal("11", Ui.Get<Control>(Open(Functions.Savemode.newmode, 0), "GeneratedCode").Text);
        }

        [Fact]
        public void TheFiftyFirstClientIsRefusedInTheTrial()
        {
            Masters();
            // Fifty rows fill the trial limit exactly.
            for (int i = 1; i <= 50; i++)
                SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, FileNo) VALUES (" + i + ", 'Client " + i + "', '" + i + "')");
            var form = Open(Functions.Savemode.newmode, 0);
            Fill(form, "One Too Many", "X 51");
            // The fifty-first save is refused with this message, and no row is written.
            Assert.Equal(new[] { "The trial version allows only 50 records to be saved." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "cancelButton")));
            Assert.Equal(50, SQLHelper.GetRecordCount("ClientMaster"));
        }
    }
}

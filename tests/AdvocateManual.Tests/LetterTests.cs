/*
 * Drives the Generate Letter form over RTF templates kept in a letters folder under the user's
 * documents. The first test designs a template by inserting merge fields from the designer's bar
 * buttons and saves it. It then checks that the fields fill from the chosen client, whether picked
 * from the combo or from the select dialog, and deletes the template through the form. The second
 * test checks that date fields print in the current culture's short form and that the hearing-date
 * field takes the client's latest hearing. Each template gets a unique name and is deleted in a
 * finally block, so a failing assert leaves no file behind.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AdvocateManual.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using Xunit;

namespace AdvocateManual.Tests
{
    public class LetterTests
    {
        [Fact]
        public void Letter_DesignedGeneratedForClientAndDeleted()
        {
            TestData.NewDataFile();
            // These clients carry a father's name, address and city, the fields the letter and its
            // salutation use.
            Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, FathersName, Address, City) VALUES (1, 'Ram Shankar Patil', 'Shankar Patil', '12 MG Road', 'Pune')"));
            Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, FathersName, Address, City) VALUES (2, 'Sunita Joshi', 'Vinod Joshi', 'Dadar', 'Mumbai')"));
            string template = NewTemplate(@"{\rtf1 }");
            try
            {
                var form = new frmGenerateLetter();
                form.Show();
                TreeView tree = Ui.Get<TreeView>(form, "tvLetters");
                // Tree nodes are keyed by the template's full path, so Find with that path locates
                // the node.
                tree.SelectedNode = tree.Nodes.Find(template, true)[0];

                // Edit opens the designer on the template: three merge fields on one line, then Save.
                Ui.Dismissing(() => Ui.Get<ToolStripButton>(form, "btnEdit").PerformClick(), open =>
                {
                    RichEditControl editor = Ui.Get<RichEditControl>(open, "letterEditor");
                    editor.AppendText("To ");
                    // Moves the caret to the end so the next button inserts its field after the
                    // appended text.
                    editor.Select(editor.TextLength, 0);
                    // The test expects these three buttons to insert the client name, address and
                    // city fields, in that order.
                    Ui.Get<BarButtonItem>(open, "historyButton").PerformClick();
                    editor.AppendText(", ");
                    editor.Select(editor.TextLength, 0);
                    Ui.Get<BarButtonItem>(open, "shareButton").PerformClick();
                    editor.AppendText(", ");
                    editor.Select(editor.TextLength, 0);
                    Ui.Get<BarButtonItem>(open, "openTemplateButton").PerformClick();
                    editor.AppendText(".");
                    Ui.Get<BarItem>(open, "saveFileCommand").PerformClick();
                    open.Close();
                });
                // Reloading from disk checks what Save wrote; the fields are stored as their brace
                // text.
                var saved = new RichEditControl();
                saved.LoadDocument(template);
                Assert.Equal("To {Client Name}, {Address}, {City}.", saved.Text.Trim());

                // Choosing the client fills the fields with the client's name, address and city.
                ComboBox clients = Ui.Get<ComboBox>(form, "cbClients");
                // The combo's values are strings, so the id is set as "1".
                clients.SelectedValue = "1";
                // The salutation is taken from the client's father's name.
                Assert.Equal("Shankar Patil", Ui.Get<Control>(form, "txtSalutation").Text);
                Assert.Equal("To Ram Shankar Patil, 12 MG Road, Pune.", Ui.Get<RichEditControl>(form, "reLetter").Text.Trim());

                // Select Client: the second client of its list, chosen with OK, is the combo's client and the letter's.
                Ui.Dismissing(() => Ui.Click(form, "btnClientSelect"), select =>
                {
                    DataGridView list = Ui.Get<DataGridView>(select, "grid");
                    // Row 1 holds the second client, and the dialog's accept button confirms the
                    // current row.
                    list.CurrentCell = list.Rows[1].Cells[0];
                    ((Button)select.AcceptButton).PerformClick();
                });
                Assert.Equal("Sunita Joshi", clients.Text);
                Assert.Equal("To Sunita Joshi, Dadar, Mumbai.", Ui.Get<RichEditControl>(form, "reLetter").Text.Trim());

                // Answering returns the texts of the message boxes shown, each answered Yes.
                Assert.Equal(new[] { "Do you want to delete selected document?" },
                    Ui.Answering(DialogResult.Yes, () => Ui.Get<ToolStripButton>(form, "btnDelete").PerformClick()));
                Assert.False(File.Exists(template));
                Assert.Empty(tree.Nodes.Find(template, true));
                form.Close();
            }
            finally
            {
                // This also runs when the form has already deleted the file, which is harmless
                // because File.Delete doesn't throw for a missing file.
                File.Delete(template);
            }
        }

        // A letter template in the folder the Generate Letters form lists.
        private static string NewTemplate(string rtf)
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\BD Management\Letters";
            Directory.CreateDirectory(folder);
            // A unique name keeps tests from clashing with each other or with templates already in
            // the folder.
            string template = Path.Combine(folder, "Notice " + Guid.NewGuid().ToString("N") + ".rtf");
            File.WriteAllText(template, rtf);
            return template;
        }

        // {Next Hearing Date} is the client's latest hearing date, printed as the letter's other dates are.
        [Fact]
        public void Letter_NextHearingDatePrintedAsTheOtherDates()
        {
            TestData.NewDataFile();
            Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, DateOfPresentation) VALUES (1, 'Ram Patil', '2026-01-05 00:00:00')"));
            // The later hearing row is inserted first, so the expected date is the latest hearing
            // and not the last row inserted.
            foreach (int day in new[] { 24, 10 })
                Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO CaseHistory (HistoryID, ClientID, NextHearingDate) VALUES (" + day + ", 1, '2026-12-" + day + " 00:00:00')"));
            // The braces are escaped in the RTF so the field names appear as literal text.
            string template = NewTemplate(@"{\rtf1 Filed \{Case Registration Date\}, next hearing \{Next Hearing Date\}.}");
            try
            {
                var form = new frmGenerateLetter();
                form.Show();
                TreeView tree = Ui.Get<TreeView>(form, "tvLetters");
                tree.SelectedNode = tree.Nodes.Find(template, true)[0];
                Ui.Get<ComboBox>(form, "cbClients").SelectedValue = "1";
                // The expected text is built with ToShortDateString so it follows the current
                // culture.
                Assert.Equal("Filed " + new DateTime(2026, 1, 5).ToShortDateString() + ", next hearing " + new DateTime(2026, 12, 24).ToShortDateString() + ".",
                    Ui.Get<RichEditControl>(form, "reLetter").Text.Trim());
                form.Close();
            }
            finally
            {
                File.Delete(template);
            }
        }
    }
}

/*
 * Drives the visitor forms as a user would and checks what the visitor reports print. Show opens
 * frmVisitorReportFilter, ticks a visits filter and a report kind by their radio buttons, and lets
 * a test set the date or name to filter on. It then clicks Show and gathers every text on the
 * viewer's pages. AddVisits supplies the shared rows; one test instead enters visits through
 * frmVisitorMaster and reads them back through the same report path. The Ui helper finds controls
 * by name, clicks buttons, answers message boxes and closes the viewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AdvocateManual.Forms;
using Xunit;

namespace AdvocateManual.Tests
{
    // The visitors reports as frmVisitorReportFilter shows them from frmMain's menu.
    public class VisitorTests
    {
        // Two visitors: Anil Mehta on 10/12/2026 at 10:30 and again on 11/12/2026, Kavita Rao on 10/12/2026;
        // a row of user '0-0' that the list leaves out (the details do not).
        private static void AddVisits()
        {
            // Each call starts a new data file, so these are the only visitor rows.
            TestData.NewDataFile();
            SQLHelper.ExecuteSQLStatement("INSERT INTO Users (Code, Name) VALUES ('U1', 'Clerk Sharma')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO LegalVisitors (Code, FullName, Phone1, MobileNo, Email, VisitorType) VALUES ('V1', 'Anil Mehta', '020-2551234', '9822000001', 'anil@example.com', 'Client')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO LegalVisitors (Code, FullName, Phone1, VisitorType) VALUES ('V2', 'Kavita Rao', '022-2660000', 'Witness')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO VisitorPresence (ID, Code, VisitDate, VisitTime, VisitorName, VisitorCode, ContactPerson, UserCode, VisitPurpose, VisitPlace, ActionToBeTaken) VALUES (1, 'P-1', '2026-12-10 00:00:00', '10:30', 'Anil Mehta', 'V1', 'Clerk Sharma', 'U1', 'Property dispute', 'Office', 'Send the sale deed')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO VisitorPresence (ID, Code, VisitDate, VisitorName, VisitorCode, ContactPerson, UserCode, VisitPurpose, VisitPlace) VALUES (2, 'P-2', '2026-12-11 00:00:00', 'Anil Mehta', 'V1', 'Clerk Sharma', 'U1', 'Documents', 'Court')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO VisitorPresence (ID, Code, VisitDate, VisitorName, VisitorCode, ContactPerson, UserCode, VisitPurpose) VALUES (3, 'P-3', '2026-12-10 00:00:00', 'Kavita Rao', 'V2', 'Clerk Sharma', 'U1', 'Statement')");
            // This row has no visitor code and the user '0-0'.
            SQLHelper.ExecuteSQLStatement("INSERT INTO VisitorPresence (ID, Code, VisitDate, VisitorName, UserCode) VALUES (4, 'P-4', '2026-12-10 00:00:00', 'Deleted Visitor', '0-0')");
        }

        /// <summary>
        /// Expected dates use the current culture's short date form, as the reports print them.
        /// </summary>
        private static readonly string Tenth = new DateTime(2026, 12, 10).ToShortDateString();
        private static readonly string Eleventh = new DateTime(2026, 12, 11).ToShortDateString();

        // Chooses the visits and the report on the form, clicks Show and returns what the viewer's report printed.
        private static List<string> Show(string visits, string report, Action<frmVisitorReportFilter> choose = null)
        {
            using (var form = new frmVisitorReportFilter())
            {
                form.Show();
                Ui.Get<RadioButton>(form, visits).Checked = true;
                Ui.Get<RadioButton>(form, report).Checked = true;
                choose?.Invoke(form);
                Ui.Click(form, "btnShow");
                List<string> texts = Ui.CloseViewer().Pages.SelectMany(p => p.Items).Where(i => i.Text != null).Select(i => i.Text).ToList();
                // Fails on any text that reads as a database error, so a failing query is caught
                // here instead of passing as a short report.
                Assert.DoesNotContain(texts, t => t.Contains("no such") || t.Contains("syntax error") || t.Contains("SQLite error"));
                return texts;
            }
        }

        private static void ByDate(frmVisitorReportFilter form) { Ui.Get<DateTimePicker>(form, "dtpVisitDate").Value = new DateTime(2026, 12, 10); }
        private static void ByName(frmVisitorReportFilter form) { Ui.Get<ComboBox>(form, "cboVisitorName").Text = "Anil Mehta"; }

        [Fact]
        public void VisitorsList_AllByDateAndByName()
        {
            AddVisits();
            List<string> all = Show("rdoAll", "rdoList");
            Assert.DoesNotContain("Deleted Visitor", all);
            // Visits are listed by code in descending order, not by date: P-2 is from the later
            // day yet sits between the two visits of the earlier day.
            Assert.Equal(new[] { "P-3", "P-2", "P-1" }, all.Where(t => t.StartsWith("P-")).ToArray());
            Assert.Contains("V2", all);                        // looked up by the visitor's name
            Assert.Contains("Clerk Sharma", all);              // the user who kept the visit

            // The date filter keeps the two visits of that day and drops the '0-0' row, and the
            // other day's date is not printed.
            List<string> day = Show("rdoDate", "rdoList", ByDate);
            Assert.Equal(new[] { "P-3", "P-1" }, day.Where(t => t.StartsWith("P-")).ToArray());
            Assert.Contains(Tenth, day);
            Assert.DoesNotContain(Eleventh, day);

            List<string> name = Show("rdoName", "rdoList", ByName);
            // The name filter keeps both of that visitor's visits, across both days.
            Assert.Equal(new[] { "P-2", "P-1" }, name.Where(t => t.StartsWith("P-")).ToArray());
            Assert.Contains("V1", name);
            Assert.Contains(Eleventh, name);
            Assert.DoesNotContain("Kavita Rao", name);
        }

        [Fact]
        public void VisitorMaster_VisitSavedEditedDeletedAndListed()
        {
            TestData.NewDataFile();
            var form = new frmVisitorMaster();
            form.Show();
            // The entry fields, in order: visitor, date, time, purpose, place and person met. The
            // second visit fills only the name and the date.
            Control[] fields = Ui.Get<Control[]>(form, "txtFields");
            foreach (string[] visit in new[] { new[] { "Anil Mehta", Tenth, "10:30", "Property dispute", "Office", "Clerk Sharma" }, new[] { "Kavita Rao", Eleventh } })
            {
                Ui.Click(form, "btn_New");
                for (int i = 0; i < visit.Length; i++)
                    fields[i].Text = visit[i];
                // Answering clicks OK on each message box shown during the click and returns the
                // texts of those messages.
                Assert.Equal(new[] { "Record saved successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            }
            var view = Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "grvRows");
            // The first grid row is the first visit saved, so editing it changes that visit's
            // place. The second row, the other visitor's visit, is deleted after answering Yes.
            view.FocusedRowHandle = 0;
            Ui.Click(form, "btn_Edit");
            fields[4].Text = "Court";
            Assert.Equal(new[] { "Record updated successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            view.FocusedRowHandle = 1;
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete"));
            form.Close();
            // The saved visit carries the visitor code V1, so saving the visit also recorded the
            // visitor.
            Assert.Equal("Court", SQLHelper.GetFieldValue("VisitorPresence", "VisitPlace", "VisitorCode = 'V1'"));

            List<string> day = Show("rdoDate", "rdoList", ByDate);
            Assert.Equal(new[] { "P-1" }, day.Where(t => t.StartsWith("P-")).ToArray());
            Assert.Contains("V1", day);                        // the visitor kept in LegalVisitors
            Assert.Contains("Clerk Sharma", day);              // the person met kept in Users
            // The deleted visit is also gone from the full list.
            Assert.DoesNotContain(Show("rdoAll", "rdoList"), t => t.Contains("Kavita"));
        }

        [Fact]
        public void VisitorDetails_ACardPerVisitorByDateAndByName()
        {
            AddVisits();
            List<string> name = Show("rdoName", "rdoDetails", ByName);
            // One card per visitor: the name appears once even though there are two visits, and
            // both visit dates are on the card.
            Assert.Single(name, "Anil Mehta");
            Assert.Contains("V1", name);                       // under ID
            Assert.Contains("9822000001", name);
            Assert.Contains("anil@example.com", name);
            Assert.Contains("Send the sale deed", name);      // under Action To Take
            Assert.Contains(Tenth, name);
            Assert.Contains(Eleventh, name);
            Assert.DoesNotContain(name, t => t.Contains("Kavita Rao"));

            List<string> day = Show("rdoDate", "rdoDetails", ByDate);
            Assert.True(day.IndexOf("Kavita Rao") < day.IndexOf("Anil Mehta"), "cards in the report's order (name descending)");
            // A visit with a time prints as the date, ' At ' and the time; a visit without one
            // prints Not Available. The visitor type from LegalVisitors is shown as well.
            Assert.Contains(Tenth + " At 10:30", day);
            Assert.Contains("Not Available", day);             // Kavita's visit has no time
            Assert.Contains("Witness", day);
            Assert.DoesNotContain(Eleventh, day);
        }
    }
}

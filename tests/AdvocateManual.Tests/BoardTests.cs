/*
 * Runs each daily board report over a small case register and checks where its printed texts fall.
 * Each test starts a fresh data file, seeds it through AddBoard, builds the board's query with
 * Query through one of the QueryN wrappers, runs the report with Texts and checks each case
 * against the court heading printed before it. Day is spliced into the query and passed as the
 * compare date, and Shown is the date the report prints. The filter-form test instead takes the
 * date, the display text and the group from frmDailyReportFilter once its dialog is confirmed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AdvocateManual.Forms;
using AdvocateManual.Reports;
using DataDynamics.ActiveReports;
using Localization;
using Xunit;

namespace AdvocateManual.Tests
{
    // The daily boards: each report run on the query that frmMain builds for it from its hidden strings,
    // and the date and group of frmDailyReportFilter.
    public class BoardTests
    {
        /// <summary>
        /// The compare date as yyyyMMdd. The hearings AddBoard adds on 2026-12-11 and 2026-11-05
        /// fall outside it, so they must not reach the board.
        /// </summary>
        private const string Day = "20261210";
        /// <summary>
        /// The same day as dd/MM/yyyy. The tests expect it verbatim among the report texts and back
        /// from frmDailyReportFilter.DisplayDate.
        /// </summary>
        private const string Shown = "10/12/2026";
        /// <summary>
        /// The court headings CourtOf looks for. A text counts as a heading only when it equals one
        /// of these exactly.
        /// </summary>
        private static readonly string[] Courts = { "Bombay High Court", "City Civil Court" };

        // frmMain.ShowDailyBoardReport*: prefix + compareDate + quote + [group filter prefix + group id] + tail.
        private static string Query(int prefix, int quote, int group, int tail, string groupId)
        {
            // An empty group id drops both the filter text and the id, so the query spans every
            // category. With "1", the resolved filter text is followed directly by 1.
            string filter = groupId == "" ? "" : ProcessMemoryHelper.ResolveText(group) + groupId;
            // The pieces are joined with no separators, in the order prefix, Day, quote, filter,
            // tail. Any spacing or quoting therefore has to come from the resolved texts
            // themselves.
            return ProcessMemoryHelper.ResolveText(prefix) + Day + ProcessMemoryHelper.ResolveText(quote) + filter + ProcessMemoryHelper.ResolveText(tail);
        }

        /// <summary>
        /// Each wrapper passes the four text ids of one board and forwards the optional group id g
        /// unchanged.
        /// </summary>
        private static string Query5(string g = "") { return Query(45634, 46962, 45580, 46968, g); }
        private static string Query6(string g = "") { return Query(40594, 41960, 40540, 41966, g); }
        private static string Query7(string g = "") { return Query(47300, 48628, 47246, 48634, g); }
        private static string QueryAll(string g = "") { return Query(42298, 43462, 42244, 43468, g); }

        // Two cases heard on the day in two courts (categories 1 and 2), an earlier hearing of the first,
        // and a third case heard the next day.
        private static void AddBoard()
        {
            // Seeds the shared cases and their hearings, which the statements below then extend.
            ReportTests.AddCases();
            // Every existing client gets ClientCategoryID equal to its ClientID, so client 1 falls
            // in category 1 and client 2 in category 2. All clients also share the same counsel,
            // party and judge texts the boards print.
            SQLHelper.ExecuteSQLStatement("UPDATE ClientMaster SET ClientCategoryID = ClientID, OppositeCounsel = 'Adv. P. Shinde', AppFor = 'Plaintiff', CourtJudge = 'Justice A. Rao'");
            // Only category 1 gets a name, which the group test expects the report to print as its
            // group title.
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientCategoryMaster (CategoryCode, CategoryName, CategoryStatus) VALUES (1, 'Civil matters', 'Active')");
            // Client 3 shares category 1 and the first case's court but is heard only on
            // 2026-12-11. Only the date can keep it off the board.
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, CourtCaseNo, CaseYear, CourtName, ClientCategoryID) VALUES (3, 'Next Day Client', 'RCS 300', '2026', 'City Civil Court', 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO CaseHistory (HistoryID, ClientID, NextHearingDate, CourtName, PurposeOfHearing) VALUES (3, 3, '2026-12-11 00:00:00', 'City Civil Court', 'Next day purpose')");
            // A second, earlier hearing of client 1. Its purpose must stay off every board, while
            // Board 6 still prints its date.
            SQLHelper.ExecuteSQLStatement("INSERT INTO CaseHistory (HistoryID, ClientID, NextHearingDate, CourtName, PurposeOfHearing) VALUES (4, 1, '2026-11-05 00:00:00', 'City Civil Court', 'Earlier purpose')");
        }

        /// <summary>
        /// Runs the report, then flattens every page's items into their non-null texts in page and
        /// item order. CourtOf relies on that order to read positions.
        /// </summary>
        private static List<string> Texts(ActiveReport3 report)
        {
            report.Run();
            return report.Document.Pages.SelectMany(p => p.Items).Where(i => i.Text != null).Select(i => i.Text).ToList();
        }

        // The court printed last before the first text that contains the case.
        private static string CourtOf(List<string> texts, string caseText)
        {
            // The match is by substring, so the first text that contains caseText decides the
            // position.
            int at = texts.FindIndex(t => t.Contains(caseText));
            Assert.True(at >= 0, caseText + " is not printed");
            // Last throws when no heading precedes the case, which fails the test instead of
            // returning null.
            return texts.Take(at).Last(t => Courts.Contains(t));
        }

        private static void AssertBoard(List<string> texts, string ramesh, string sunita)
        {
            Assert.Equal("City Civil Court", CourtOf(texts, ramesh));
            Assert.Equal("Bombay High Court", CourtOf(texts, sunita));
            // The next-day client and both out-of-date purposes must be absent from every text,
            // checked by substring.
            Assert.DoesNotContain(texts, t => t.Contains("Next Day Client") || t.Contains("Next day purpose") || t.Contains("Earlier purpose"));
            // Catches a board that prints a database error text in place of its rows.
            Assert.DoesNotContain(texts, t => t.Contains("no such") || t.Contains("syntax error") || t.Contains("SQLite error"));
        }

        [Fact]
        public void Board5_CasesOfTheDayUnderTheirCourts()
        {
            TestData.NewDataFile();
            AddBoard();
            List<string> texts = Texts(new DailyBoardReport5(Query5(), Day, Shown, ""));
            // Board 5 prints the name and case number as a single text, so the searched strings
            // carry the number in parentheses.
            AssertBoard(texts, "Ramesh Patil( RCS 101 )", "Sunita Joshi( CRA 7 )");
            Assert.Contains("Cross examination", texts);
            Assert.Contains("Adv. R. Kulkarni", texts);
            Assert.Contains("Justice A. Rao", texts);           // under Judges' Name
            Assert.Contains(Shown, texts);
        }

        [Fact]
        public void Board6_CasesOfTheDayUnderTheirCourts()
        {
            TestData.NewDataFile();
            AddBoard();
            List<string> texts = Texts(new DailyBoardReport6(Query6(), Day, Shown, ""));
            AssertBoard(texts, "Ramesh Patil", "Sunita Joshi");
            Assert.Contains("RCS 101", texts);
            Assert.Contains("05/11/2026", texts);          // the hearing before the board date
            Assert.Contains("Cross examination", texts);
            // Both cases of Day make 2. The next-day case is not counted.
            Assert.Contains("2", texts);                   // cases on the board
        }

        [Fact]
        public void Board6_GroupFilterKeepsTheCategory()
        {
            TestData.NewDataFile();
            AddBoard();
            // Group id "1" keeps category 1 only. The last argument is the group name the report
            // prints.
            List<string> texts = Texts(new DailyBoardReport6(Query6("1"), Day, Shown, "Civil matters"));
            Assert.Equal("City Civil Court", CourtOf(texts, "Ramesh Patil"));
            Assert.DoesNotContain(texts, t => t.Contains("Sunita Joshi"));
            Assert.Contains("Civil matters", texts);
        }

        // frmMain.ShowDailyBoardReport6 with no calendar date asks frmDailyReportFilter for the date and the group.
        [Fact]
        public void Board6_DateAndGroupFromTheFilterForm()
        {
            TestData.NewDataFile();
            AddBoard();
            frmDailyReportFilter filter = new frmDailyReportFilter(true);
            // The callback acts on the dialog ShowDialog opens: it sets the date, picks a group
            // and presses OK.
            Ui.Dismissing(() => filter.ShowDialog(), dialog =>
            {
                Ui.Get<DateTimePicker>(filter, "dtpDate").Value = new DateTime(2026, 12, 10);
                // Index 1 selects the entry the assertion below expects to read Civil matters.
                filter.cboGroup.SelectedIndex = 1;
                Ui.Click(filter, "btnOk");
            });
            // The form turns the picked date into the same yyyyMMdd and dd/MM/yyyy texts that Day
            // and Shown hold.
            Assert.Equal(Day, filter.CompareDate);
            Assert.Equal(Shown, filter.DisplayDate);
            Assert.Equal("Civil matters", filter.cboGroup.Text);
            // SelectedValue supplies the group id spliced into the query, and Text supplies the
            // printed group name.
            List<string> texts = Texts(new DailyBoardReport6(Query6(filter.cboGroup.SelectedValue.ToString()), filter.CompareDate, filter.DisplayDate, filter.cboGroup.Text));
            Assert.Equal("City Civil Court", CourtOf(texts, "Ramesh Patil"));
            Assert.DoesNotContain(texts, t => t.Contains("Sunita Joshi"));
        }

        [Fact]
        public void Board7_CasesOfTheDayUnderTheirCourts()
        {
            TestData.NewDataFile();
            AddBoard();
            List<string> texts = Texts(new DailyBoardReport7(Query7(), Day, Shown, ""));
            AssertBoard(texts, "Ramesh Patil", "Sunita Joshi");
            Assert.Contains("RCS 101", texts);
            Assert.Contains("Cross examination", texts);
            Assert.Contains(Shown, texts);
            // Board 7 prints a page counter, and this small register fits on one page.
            Assert.Contains("Page 1 of 1", texts);
        }

        [Fact]
        public void BoardAll_CasesOfTheDayUnderTheirCourts()
        {
            TestData.NewDataFile();
            AddBoard();
            List<string> texts = Texts(new AllDailyBoardReport(QueryAll(), Day, Shown, ""));
            AssertBoard(texts, "Ramesh Patil", "Sunita Joshi");
            Assert.Contains("RCS 101", texts);
            Assert.Contains("Cross examination", texts);
            Assert.Contains(Shown, texts);
        }

        [Fact]
        public void Board_QueriesOfTheMissingReportsAreThoseOfBoard6()
        {
            // Each of these ids resolves to the same text as Board 6's prefix, so those boards run
            // Board 6's query.
            foreach (int id in new[] { 37186, 38890, 43930 })
                Assert.Equal(ProcessMemoryHelper.ResolveText(40594), ProcessMemoryHelper.ResolveText(id));
        }
    }
}

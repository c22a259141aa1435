using System.Linq;
using AdvocateManual.Reports;
using DataDynamics.ActiveReports;
using Xunit;

namespace AdvocateManual.Tests
{
    public class ReportTests
    {
        // The texts a report printed, page by page.
        internal static string[][] Run(ActiveReport3 report)
        {
            report.Run();
            return report.Document.Pages.Select(p => p.Items.Where(i => i.Text != null).Select(i => i.Text).ToArray()).ToArray();
        }

        internal static void AddCourts()
        {
            SQLHelper.ExecuteSQLStatement("INSERT INTO Court (CourtId, CourtName, CourtLevel, Area, Ddist, Distcty, State, Zip, Phone, Generatedby, Tagline) VALUES (1, 'City Civil Court', 'District', 'Fort', 'Mumbai', 'Mumbai City', 'MH', '400001', '22620000', 'Adv. R. Kulkarni', 'Justice for all')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO Court (CourtId, CourtName, CourtLevel, Area, Ddist, Distcty, State, Zip, Phone, Generatedby, Tagline) VALUES (2, 'Bombay High Court', 'High', 'Fort', 'Mumbai', 'Mumbai City', 'MH', '400032', '22670000', 'Adv. R. Kulkarni', 'Justice for all')");
        }

        [Fact]
        public void Courts_ListsEachCourtUnderTheLetterHead()
        {
            TestData.NewDataFile();
            AddCourts();
            string[][] pages = Run(new rptCourts());
            Assert.Single(pages);
            Assert.Contains("City Civil Court", pages[0]);
            Assert.Contains("22620000", pages[0]);
            Assert.Contains("Page 1 of 1", pages[0]);
            Assert.Equal(2, pages[0].Count(t => t == "Bombay High Court"));
            Assert.Contains(pages[0], t => t.Contains("Fort"));
            Assert.Contains("Justice for all", pages[0]);
        }
    
        [Fact]
        public void LetterHead_PrintsTheCourtOfTheLetterHead()
        {
            TestData.NewDataFile();
            AddCourts();
            string[][] pages = Run(new rptLetterHead());
            Assert.Single(pages);
            Assert.Contains("Bombay High Court", pages[0]);
            Assert.Contains("Adv. R. Kulkarni", pages[0]);
        }

        [Fact]
        public void Tasks_BeforeTheDateOnly()
        {
            TestData.NewDataFile();
            AddCourts();
            SQLHelper.ExecuteSQLStatement("INSERT INTO TaskMaster (id, Task, duration, priority, taskdate, filledby, status, CategoryType, IsNotification, TransNo) VALUES (1, 'Draft plaint', '2', 'Advocate', '05/12/2026', 'RK', 'Open', 'Vakalat', 'File by Friday', 'T1')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO TaskMaster (id, Task, duration, priority, taskdate, filledby, status, CategoryType, IsNotification, TransNo) VALUES (2, 'Reply notice', '1', 'Client', '20/12/2026', 'SK', 'Done', 'Others', 'Later task', 'T2')");
            string[][] pages = Run(new rptTasks("20261210", "10/12/2026"));
            Assert.Contains("Print Date : 10/12/2026", pages[0]);
            Assert.Contains("File by Friday", pages[0]);
            Assert.Contains("Open", pages[0]);
            Assert.DoesNotContain("Later task", pages[0]);
            Assert.Contains("Bombay High Court", pages[0]);
        }
    }
}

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
    }
}

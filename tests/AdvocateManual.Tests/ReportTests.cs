/*
 * Runs each of the application's reports against a fresh data file and checks the texts they
 * print. Run executes a report and gathers the non-null texts of every page item, page by page.
 * The Add helpers insert courts, the PersonalDet office row that the reports print as their letter
 * head, and two clients' cases with one hearing each. Each test adds only the rows its report
 * reads, runs the report once and asserts on the printed strings. A test therefore fails when a
 * query, a filter or the layout drops or repeats a value.
 */
using System.Drawing;
using System.Linq;
using AdvocateManual.Reports;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace AdvocateManual.Tests
{
    public class ReportTests
    {
        // The texts a report printed, page by page.
        internal static string[][] Run(ActiveReport3 report)
        {
            // The pages are read from Document only after Run has filled it.
            report.Run();
            return report.Document.Pages.Select(p => p.Items.Where(i => i.Text != null).Select(i => i.Text).ToArray()).ToArray();
        }

        internal static void AddCourts()
        {
            // Two courts that share area and place values but differ in name, level, pin and
            // phone, so a report can be checked to print each court once.
            SQLHelper.ExecuteSQLStatement("INSERT INTO Court (CourtId, CourtName, CourtLevel, Area, Ddist, Distcty, State, Zip, Phone, Tagline) VALUES (1, 'City Civil Court', 'District', 'Fort', 'Mumbai', 'Mumbai City', 'MH', '400001', '22620000', 'Justice for all')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO Court (CourtId, CourtName, CourtLevel, Area, Ddist, Distcty, State, Zip, Phone, Tagline) VALUES (2, 'Bombay High Court', 'High', 'Fort', 'Mumbai', 'Mumbai City', 'MH', '400032', '22670000', 'Justice for all')");
        }

        // The office as Personal Details keeps it: the letter head of the reports.
        internal static void AddOffice()
        {
            // EngTitle holds the firm text that later tests look for as the letter head; Name,
            // Address and both phones are checked by the letter-head test.
            SQLHelper.ExecuteSQLStatement("INSERT INTO PersonalDet (Name, Address, Telephone, Mobile, EngTitle) VALUES ('R. Kulkarni', 'FC Road, Pune', '020-2550000', '9822000000', 'Kulkarni Associates')");
        }

        // Two cases of two clients in two courts, each with a hearing.
        internal static void AddCases()
        {
            // Courts are added first so that the cases' CourtName values match court rows. The two
            // clients differ in court, type, stage, advocate and year, and each has one hearing on
            // the same day.
            AddCourts();
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, CourtCaseNo, CaseYear, CourtName, CourtCd, CurStage, Advocate, AgreedFeeAmt, FeeBalance, DateOfPresentation, CaseTypName, District, Address, City) VALUES (1, 'Ramesh Patil', 'RCS 101', '2025', 'City Civil Court', 'CCC', 'Evidence', 'Adv. R. Kulkarni', '25000', '5000', '2025-03-01', 'Civil', 'Pune', 'Shivaji Nagar', 'Pune')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, CourtCaseNo, CaseYear, CourtName, CourtCd, CurStage, Advocate, AgreedFeeAmt, FeeBalance, DateOfPresentation, CaseTypName, District, Address, City) VALUES (2, 'Sunita Joshi', 'CRA 7', '2024', 'Bombay High Court', 'BHC', 'Arguments', 'Adv. S. Deshmukh', '40000', '0', '2024-06-15', 'Criminal', 'Mumbai', 'Dadar', 'Mumbai')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO CaseHistory (HistoryID, ClientID, NextHearingDate, CourtName, PurposeOfHearing) VALUES (1, 1, '2026-12-10 00:00:00', 'City Civil Court', 'Cross examination')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO CaseHistory (HistoryID, ClientID, NextHearingDate, CourtName, PurposeOfHearing) VALUES (2, 2, '2026-12-10 00:00:00', 'Bombay High Court', 'Final arguments')");
        }

        [Fact]
        public void Courts_ListsEachCourtUnderTheLetterHead()
        {
            TestData.NewDataFile();
            AddCourts();
            AddOffice();
            string[][] pages = Run(new rptCourts());
            // One page with a 'Page 1 of 1' footer, and each court's name printed exactly once.
            Assert.Single(pages);
            Assert.Contains("City Civil Court", pages[0]);
            Assert.Contains("22620000", pages[0]);
            Assert.Contains("Page 1 of 1", pages[0]);
            Assert.Equal(1, pages[0].Count(t => t == "Bombay High Court"));
            // Area is matched with Contains because it is printed inside a longer address text.
            Assert.Contains(pages[0], t => t.Contains("Fort"));
            Assert.Contains("Kulkarni Associates", pages[0]);
        }
    
        [Fact]
        public void LetterHead_PrintsTheOfficeOfPersonalDetails()
        {
            TestData.NewDataFile();
            AddCourts();
            AddOffice();
            var report = new rptLetterHead();
            string[][] pages = Run(report);
            Assert.Single(pages);
            Assert.Contains("R. Kulkarni", pages[0]);
            Assert.Contains("Kulkarni Associates", pages[0]);
            // No court name appears, so the letter head reads only PersonalDet.
            Assert.DoesNotContain("Bombay High Court", pages[0]);
            // the address and both phones, whole in the address's box
            PageItem address = report.Document.Pages[0].Items.Single(i => i.Text != null && i.Text.Contains("FC Road, Pune"));
            Assert.StartsWith("FC Road, Pune", address.Text);
            Assert.Contains("020-2550000", address.Text);
            Assert.Contains("9822000000", address.Text);
            // Checks that the address text is not cut off. Its height, wrapped to the box width,
            // is measured with GDI+ and compared with the box height; both sizes come from Bounds
            // in inches, scaled by 96 to pixels.
            using (Graphics g = Graphics.FromImage(new Bitmap(1, 1)))
                Assert.True(g.MeasureString(address.Text, address.Font, (int)(address.Bounds.Width * 96)).Height <= address.Bounds.Height * 96);
        }

        [Fact]
        public void Tasks_BeforeTheDateOnly()
        {
            TestData.NewDataFile();
            AddCourts();
            AddOffice();
            SQLHelper.ExecuteSQLStatement("INSERT INTO TaskMaster (id, Task, duration, priority, taskdate, filledby, status, IsNotification, CategoryType, TransNo) VALUES (1, 'Draft plaint', '2', 'Advocate', '05/12/2026', 'RK', 'Open', 'Vakalat', 'File by Friday', 'T1')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO TaskMaster (id, Task, duration, priority, taskdate, filledby, status, IsNotification, CategoryType, TransNo) VALUES (2, 'Reply notice', '1', 'Client', '20/12/2026', 'SK', 'Done', 'Others', 'Later task', 'T2')");
            // The first argument is the cut-off as year, month and day digits, and the second is
            // the text printed after 'Print Date :'. The first task falls before the cut-off and
            // the second after it, so only the first task's CategoryType and status appear.
            string[][] pages = Run(new rptTasks("20261210", "10/12/2026"));
            Assert.Contains("Print Date : 10/12/2026", pages[0]);
            Assert.Contains("File by Friday", pages[0]);
            Assert.Contains("Open", pages[0]);
            Assert.DoesNotContain("Later task", pages[0]);
            Assert.Contains("Kulkarni Associates", pages[0]);
        }
    
        [Fact]
        public void CaseDetails_ListsEachCaseUnderItsCourtAndTheFirmLetterHead()
        {
            TestData.NewDataFile();
            AddCases();
            // This office row sets Name instead of EngTitle, so the firm text found comes from
            // Name. Its phones and email feed the contact line checked below.
            SQLHelper.ExecuteSQLStatement("INSERT INTO PersonalDet (Name, Address, Telephone, Mobile, email) VALUES ('Kulkarni Associates', 'FC Road, Pune', '020-255', '9822000000', 'office@kulkarni.in')");
            // A third client in the same court whose case number is shaped like a date; it must
            // print unchanged.
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, CourtCaseNo, CaseYear, CourtName) VALUES (3, 'Anil Pawar', '5/2025', '2025', 'City Civil Court')");
            string[] page = Run(new rptCaseDetails())[0];
            Assert.Contains("RCS 101", page);
            // the court's group once (its head and its two cases' rows)
            Assert.Equal(3, page.Count(t => t == "City Civil Court"));
            Assert.Contains("Sunita Joshi", page);
            Assert.Contains("Bombay High Court", page);
            Assert.Contains("Adv. S. Deshmukh", page);
            Assert.Contains("Kulkarni Associates", page);
            Assert.Contains("5/2025", page);                    // a case number that reads as a date
            Assert.Contains("P.: 020-255, 9822000000, @ B.: 020-255, Email: office@kulkarni.in", page); // both phones and the e-mail of the office
        }

        [Fact]
        public void CaseDetailsWithNextDate_ShowsOneClientsHearings()
        {
            TestData.NewDataFile();
            AddCases();
            AddOffice();
            // The argument is a ClientID. Only client 1's case, advocate and hearing are printed,
            // and the hearing appears as its date and purpose in one text.
            string[] page = Run(new rptCaseDetails_WithNextDt(1))[0];
            Assert.Contains("RCS 101", page);
            Assert.Contains("10/12/2026 Cross examination", page);
            Assert.Contains("Adv. R. Kulkarni", page);
            Assert.Contains("Ramesh Patil", page);
            Assert.DoesNotContain("CRA 7", page);
            Assert.Contains("Kulkarni Associates", page);
        }
    
        [Fact]
        public void ClientView_ListsTheClientsUnderTheirCourts()
        {
            TestData.NewDataFile();
            AddCases();
            AddOffice();
            // The argument is a resolved text, passed to the report as given. The hearing date is
            // expected in the current culture's short form. Each court's name must come before its
            // client's, because clients are grouped under their courts.
            string[] page = Run(new rptClientView(Localization.ProcessMemoryHelper.ResolveText(36350)))[0];
            Assert.Contains("Ramesh Patil", page);
            Assert.Contains("RCS 101", page);
            Assert.Contains("Arguments", page);
            Assert.Contains("Kulkarni Associates", page);
            Assert.Contains(new System.DateTime(2026, 12, 10).ToShortDateString(), page);
            int court = System.Array.IndexOf(page, "City Civil Court"), client = System.Array.IndexOf(page, "Ramesh Patil");
            Assert.True(court >= 0 && court < client);
        }
    
        [Fact]
        public void CasesView_ListsTheCasesGivenByTheirIds()
        {
            TestData.NewDataFile();
            AddCases();
            AddOffice();
            // Adds a case type row with the same name as client 1's CaseTypName.
            SQLHelper.ExecuteSQLStatement("INSERT INTO CaseTypeMaster (IntCaseTypeId, CaseTypeName) VALUES (3, 'Civil')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, CourtCaseNo, CaseYear, CourtName) VALUES (3, 'Not Asked', 'X 1', '2020', 'City Civil Court')");
            // The argument is a comma-separated list of ClientIDs. Client 3 is outside the list
            // and is left out, so the count line counts only the listed cases. Each case is summed
            // up as its type, number, year and court in one text.
            string[] page = Run(new rptCasesViews("1,2"))[0];
            Assert.Contains("Number of Cases :2", page);
            Assert.Contains("Civil ,RCS 101, 2025, City Civil Court", page);
            Assert.Contains("Sunita Joshi", page);
            Assert.Contains("Bombay High Court", page);
            Assert.DoesNotContain("Not Asked", page);
            Assert.Contains("Kulkarni Associates", page);
        }
    
        [Fact]
        public void Labels_ClientsAndOtherPartiesTwoToARow()
        {
            TestData.NewDataFile();
            AddCases();
            SQLHelper.ExecuteSQLStatement("UPDATE ClientMaster SET OppositeCounsel = 'Adv. P. Shah', SenderAdr = 'Camp, Pune' WHERE ClientID = 1");
            // Each label is the name, a comma, the address and a trailing space in one text, with
            // the city printed as a separate item. The two texts passed choose between the client
            // labels and the other-party labels, and the latter use OppositeCounsel and SenderAdr
            // in place of the client's name and address.
            string[] clients = Run(new rptLableReport(Localization.ProcessMemoryHelper.ResolveText(27940)))[0];
            Assert.Contains("Ramesh Patil,Shivaji Nagar ", clients);
            Assert.Contains("Pune", clients);
            Assert.Contains("Sunita Joshi,Dadar ", clients);
            string[] others = Run(new rptLableReport(Localization.ProcessMemoryHelper.ResolveText(28298)))[0];
            Assert.Contains("Adv. P. Shah,Camp, Pune ", others);
            Assert.DoesNotContain("Ramesh Patil,Shivaji Nagar ", others);
        }
    
        [Fact]
        public void ClientCitation_ForAllClientsPrintsTheFirstActiveRepresentedCitation()
        {
            TestData.NewDataFile();
            AddCases();
            AddOffice();
            // Three citations: an active one for client 2, an active one for client 1 with a later
            // communication date, and an inactive one for client 1 with the earliest date. With 0
            // passed for the client, only the first is printed, with its party, attorney and case
            // number; the later active one and the inactive one are both left out.
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientCitation (CitationID, ClientID, WhoHasCase, PartyName, FirmName, AttorneyName, CaseNumber, IsSelfRepresented, IsActive, LastCommunicationDate, Priority) VALUES (1, 2, 'Opponent', 'Mahesh Rao', 'Rao and Co', 'Adv. K. Rao', 'CRA 7', 0, 1, '2026-11-01', 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientCitation (CitationID, ClientID, WhoHasCase, PartyName, IsSelfRepresented, IsActive, LastCommunicationDate, Priority) VALUES (2, 1, 'Litigant', 'Later Party', 0, 1, '2026-12-01', 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientCitation (CitationID, ClientID, WhoHasCase, PartyName, IsSelfRepresented, IsActive, LastCommunicationDate, Priority) VALUES (3, 1, 'Litigant', 'Inactive Party', 0, 0, '2026-01-01', 1)");
            string[] page = Run(new rptClientCitation(0))[0];
            Assert.Contains("Client Citation Report", page);
            Assert.Contains("Mahesh Rao", page);
            Assert.Contains("Adv. K. Rao", page);
            Assert.Contains("CRA 7", page);
            Assert.DoesNotContain("Later Party", page);
            Assert.Contains("Kulkarni Associates", page);
            Assert.DoesNotContain("Inactive Party", page);
        }
    

        [Fact]
        public void Books_ListsTheLibraryBooks()
        {
            TestData.NewDataFile();
            AddCourts();
            AddOffice();
            // Count is bracketed because it is an SQL keyword.
            SQLHelper.ExecuteSQLStatement("INSERT INTO LibraryBooks (LibraryBookID, BookTitle, BookAuthor, Publisher, [Count], Price) VALUES (1, 'Evidence Act', 'Sarkar', 'LexisNexis', 2, 450)");
            string[] page = Run(new rptBooks())[0];
            Assert.Contains("Library Books", page);
            Assert.Contains("Evidence Act", page);
            Assert.Contains("Sarkar", page);
            Assert.Contains("Kulkarni Associates", page);
        }
    }
}

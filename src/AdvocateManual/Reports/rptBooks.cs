namespace AdvocateManual.Reports
{
    // The library books of frmLibraryMaster (LibraryBooks) under the letter head (frmMain's books report).
    public class rptBooks : ListReport
    {
        public rptBooks()
            : base("Library Books", "SELECT BookTitle, BookAuthor, Publisher, Subject, YearPublication, [Count], Price FROM LibraryBooks ORDER BY BookTitle",
                new[] { "BookTitle", "BookAuthor", "Publisher", "Subject", "YearPublication", "Count", "Price" },
                new[] { "Book Title", "Author", "Publisher", "Subject", "Rack No", "Count", "Cost" },
                new[] { 1.75F, 1.25F, 1.125F, 1F, 0.75F, 0.5F, 0.75F })
        {
        }
    }
}

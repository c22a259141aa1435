namespace AdvocateManual.Forms
{
    // The courts (the Court table that rptCourts and frmExchangeCourts read): new, edit,
    // save, delete (frmMain's court master menu).
    public class frmCourtMaster : MasterGridForm
    {
        public frmCourtMaster()
            : base("Court Master", "Court", "CourtId",
                new[] { "CourtName", "Abbrev", "CourtLevel", "Area", "Ddist", "Distcty", "State", "Zip", "Phone" },
                new[] { "Court Name", "Short Name", "Level", "Address", "District", "City", "State", "Zip", "Phone" })
        {
        }
    }
}

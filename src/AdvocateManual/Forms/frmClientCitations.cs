namespace AdvocateManual.Forms
{
    // The citations of a client's case (ClientCitation, which rptClientCitation prints and
    // frmCitationView finds): new, edit, save, delete (frmMain's client citations menu).
    public class frmClientCitations : MasterGridForm
    {
        public frmClientCitations()
            : base("Client Citations", "ClientCitation", "CitationID",
                new[] { "ClientID", "PartyName", "WhoHasCase", "PartyAddress", "FirmName", "AttorneyName", "CaseNumber", "Phone", "Email" },
                new[] { "Client", "Party Name", "Who Has Case", "Party Address", "Firm Name", "Attorney", "Case Number", "Phone", "Email" })
        {
        }

        protected override string GridQuery()
        {
            return "SELECT c.CitationID, m.ClientName, c.PartyName, c.WhoHasCase, c.FirmName, c.AttorneyName, c.CaseNumber FROM ClientCitation c LEFT JOIN ClientMaster m ON m.ClientID = c.ClientID ORDER BY m.ClientName";
        }
    }
}

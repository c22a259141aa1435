namespace AdvocateManual.Reports
{
    // The exhibits of a client, or of all clients when the client id is 0 (frmMain's exhibits report).
    public class rptExhibits : ListReport
    {
        public rptExhibits(int clientID)
            : base("Exhibits", "SELECT m.ClientName, e.ExhibitNo, e.Description, e.ExhibitDate, e.ProducedBy FROM ClientExhibits e LEFT JOIN ClientMaster m ON m.ClientID = e.ClientID"
                    + (clientID > 0 ? " WHERE e.ClientID = " + clientID : "") + " ORDER BY m.ClientName, e.ExhibitNo",
                new[] { "ClientName", "ExhibitNo", "Description", "ExhibitDate", "ProducedBy" },
                new[] { "Client", "Exhibit No", "Description", "Date", "Produced By" },
                new[] { 1.5F, 0.875F, 2.625F, 0.875F, 1.375F })
        {
        }
    }
}

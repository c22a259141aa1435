/*
 * Sets up the master grid form for the ClientExhibits table, keyed by ExhibitID, with the client
 * combo first, so Save needs a client chosen.
 */
namespace AdvocateManual.Forms
{
    // A client's exhibits (ClientExhibits, printed by rptExhibits): new, edit, save, delete (frmMain's
    // exhibits menu).
    public class frmClientExhibits : MasterGridForm
    {
        public frmClientExhibits()
            : base("Client Exhibits", "ClientExhibits", "ExhibitID",
                new[] { "ClientID", "ExhibitNo", "Description", "ExhibitDate", "ProducedBy", "Remarks" },
                new[] { "Client", "Exhibit No", "Description", "Date", "Produced By", "Remarks" })
        {
        }

        /// <summary>
        /// The join supplies ClientName, under which the base captions the ClientID column as
        /// Client.
        /// </summary>
        protected override string GridQuery()
        {
            return "SELECT e.ExhibitID, m.ClientName, e.ExhibitNo, e.Description, e.ExhibitDate, e.ProducedBy, e.Remarks FROM ClientExhibits e LEFT JOIN ClientMaster m ON m.ClientID = e.ClientID ORDER BY m.ClientName, e.ExhibitNo";
        }
    }
}

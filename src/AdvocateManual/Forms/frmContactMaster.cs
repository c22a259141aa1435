namespace AdvocateManual.Forms
{
    // The office's contacts (Contacts, printed by rptContacts): new, edit, save, delete (frmMain's
    // contacts menu).
    public class frmContactMaster : MasterGridForm
    {
        public frmContactMaster()
            : base("Contact Master", "Contacts", "ContactID",
                new[] { "ContactName", "Company", "Address", "City", "Phone", "Mobile", "Email", "Remarks" },
                new[] { "Name", "Company", "Address", "City", "Phone", "Mobile", "Email", "Remarks" })
        {
        }
    }
}

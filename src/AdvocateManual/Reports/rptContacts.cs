/*
 * Lists the contacts by name in seven columns whose widths add up to 7.25 inches, the base's whole
 * print width.
 */
namespace AdvocateManual.Reports
{
    // The contacts of frmContactMaster under the letter head (frmMain's contacts report).
    public class rptContacts : ListReport
    {
        /// <summary>
        /// The three arrays pair up by index: query column, caption, width.
        /// </summary>
        public rptContacts()
            : base("Contacts", "SELECT ContactName, Company, Address, City, Phone, Mobile, Email FROM Contacts ORDER BY ContactName",
                new[] { "ContactName", "Company", "Address", "City", "Phone", "Mobile", "Email" },
                new[] { "Name", "Company", "Address", "City", "Phone", "Mobile", "Email" },
                new[] { 1.375F, 1.125F, 1.375F, 0.75F, 0.875F, 0.875F, 0.875F })
        {
        }
    }
}

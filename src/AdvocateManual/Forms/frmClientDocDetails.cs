/*
 * Extends the master grid form with a Browse button that fills the file path field from a file
 * dialog and an Open button that starts the focused row's file through the shell. Fields are
 * reached by their index in the column order given to the base: 1 is DocName, 2 is FilePath.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    // A client's documents (ClientDocuments), each a file the user picks (Browse) and can open (Open);
    // new, edit, save, delete (frmMain's client documents menu, shown modeless).
    public class frmClientDocDetails : MasterGridForm
    {
        private DevExpress.XtraEditors.SimpleButton btnBrowse, btnOpen;

        public frmClientDocDetails()
            : base("Client Documents", "ClientDocuments", "DocID",
                new[] { "ClientID", "DocName", "FilePath", "Remarks" },
                new[] { "Client", "Document", "File", "Remarks" })
        {
            // The base constructor has already placed the standard buttons, so btn_New.Top puts
            // these on the same row, at its left and right ends.
            btnBrowse = new DevExpress.XtraEditors.SimpleButton { Name = "btnBrowse", Text = "&Browse", Location = new Point(10, btn_New.Top), Size = new Size(75, 25) };
            btnOpen = new DevExpress.XtraEditors.SimpleButton { Name = "btnOpen", Text = "&Open", Location = new Point(520, btn_New.Top), Size = new Size(75, 25) };
            btnBrowse.Click += btnBrowse_Click;
            btnOpen.Click += btnOpen_Click;
            pnlMain.Controls.Add(btnBrowse);
            pnlMain.Controls.Add(btnOpen);
        }

        protected override string GridQuery()
        {
            return "SELECT d.DocID, m.ClientName, d.DocName, d.FilePath, d.Remarks FROM ClientDocuments d LEFT JOIN ClientMaster m ON m.ClientID = d.ClientID ORDER BY m.ClientName, d.DocName";
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Title = "Select the document" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                txtFields[2].Text = dialog.FileName;
                // A blank document name takes the file name without its extension (Deed.pdf gives
                // Deed); a typed name is kept.
                if (txtFields[1].Text.Trim() == "")
                    txtFields[1].Text = Path.GetFileNameWithoutExtension(dialog.FileName);
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (grvRows.FocusedRowHandle < 0)
                return;
            // Open uses the path saved in the focused grid row, not the field text, so an unsaved
            // Browse choice isn't opened.
            string file = Convert.ToString(grvRows.GetFocusedRowCellValue("FilePath"));
            // A missing or empty path is reported instead of starting a process.
            if (!File.Exists(file))
            {
                MessageBox.Show("The file '" + file + "' is not found.", "Client Documents", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Process.Start(file);
        }
    }
}

/*
 * Preselects the stored choice on load and writes the new one on OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// Chooses how the program is installed: on this computer alone, or sharing a data file with others on
    /// the network. The choice is kept in the config key InstallationType.
    /// </summary>
    public class frmInstallationTypeSel : DevExpress.XtraEditors.XtraForm
    {
        private RadioButton rdoSingle;
        private RadioButton rdoNetwork;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmInstallationTypeSel()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.rdoSingle = new RadioButton();
            this.rdoNetwork = new RadioButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.rdoSingle.Checked = true;
            this.rdoSingle.Location = new Point(20, 20);
            this.rdoSingle.Name = "rdoSingle";
            this.rdoSingle.Size = new Size(300, 24);
            this.rdoSingle.Text = "Single user (data file on this computer)";
            this.rdoNetwork.Location = new Point(20, 50);
            this.rdoNetwork.Name = "rdoNetwork";
            this.rdoNetwork.Size = new Size(300, 24);
            this.rdoNetwork.Text = "Network (data file shared with other computers)";
            this.btnOk.Location = new Point(164, 90);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 25);
            this.btnOk.Text = "&OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(245, 90);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "&Cancel";
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(340, 128);
            this.Controls.Add(this.rdoSingle);
            this.Controls.Add(this.rdoNetwork);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInstallationTypeSel";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Installation Type";
            this.Load += new EventHandler(this.frmInstallationTypeSel_Load);
        }

        private void frmInstallationTypeSel_Load(object sender, EventArgs e)
        {
            // Only the exact text Network selects rdoNetwork; an empty or other value keeps
            // rdoSingle, and checking one radio button unchecks the other in the same container.
            rdoNetwork.Checked = XmlConfog.Read("InstallationType") == "Network";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Writes Single rather than nothing, so the key holds one of the two words after any
            // OK.
            XmlConfog.Write("InstallationType", rdoNetwork.Checked ? "Network" : "Single");
            DialogResult = DialogResult.OK;
        }
    }
}

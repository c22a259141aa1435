/*
 * Puts licence text into the memo, from the constructor's argument or a chosen file. On Install it
 * writes the trimmed text to the provider's licence file and asks the provider for a licence at
 * once, so a rejected text is reported while the form is still open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// Installs a licence: its text (given, pasted or read from a file) is stored where the licence provider
    /// looks, and the provider's answer is shown.
    /// </summary>
    public class frmInstallLicense : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.MemoEdit txtLicence;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        private DevExpress.XtraEditors.SimpleButton btnInstall;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public frmInstallLicense(string licence)
        {
            InitializeComponent();
            txtLicence.Text = licence;
        }

        private void InitializeComponent()
        {
            this.txtLicence = new DevExpress.XtraEditors.MemoEdit();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.btnInstall = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.txtLicence.Location = new Point(12, 12);
            this.txtLicence.Name = "txtLicence";
            this.txtLicence.Size = new Size(396, 120);
            this.btnBrowse.Location = new Point(12, 142);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(90, 25);
            this.btnBrowse.Text = "&Browse...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.btnInstall.Location = new Point(252, 142);
            this.btnInstall.Name = "btnInstall";
            this.btnInstall.Size = new Size(75, 25);
            this.btnInstall.Text = "&Install";
            this.btnInstall.Click += new EventHandler(this.btnInstall_Click);
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(333, 142);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "&Close";
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(420, 178);
            this.Controls.Add(this.txtLicence);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnInstall);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInstallLicense";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Install Licence";
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // The file's whole text replaces what the memo held; Cancel in the file dialog leaves
            // it unchanged.
            using (OpenFileDialog dialog = new OpenFileDialog { Title = "Licence file", Filter = "Licence files (*.lic)|*.lic|All files (*.*)|*.*" })
                if (dialog.ShowDialog() == DialogResult.OK)
                    txtLicence.Text = File.ReadAllText(dialog.FileName);
        }

        private void btnInstall_Click(object sender, EventArgs e)
        {
            if (txtLicence.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please enter or choose the licence.", "Install Licence", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The config folder is created first because File.WriteAllText cannot create a missing
            // folder; it does nothing when the folder exists.
            Directory.CreateDirectory(XmlConfog.path);
            File.WriteAllText(Licensing.DecryptingLicenseProvider.LicenceFile, txtLicence.Text.Trim());
            try
            {
                // With allowExceptions true the provider throws LicenseException rather than
                // returning null when it rejects the licence; the catch shows the message and the
                // form stays open.
                new Licensing.DecryptingLicenseProvider().GetLicense(LicenseManager.CurrentContext, GetType(), this, true);
                MessageBox.Show("The licence is installed.", "Install Licence", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
            catch (LicenseException ex)
            {
                MessageBox.Show(ex.Message, "Install Licence", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

/*
 * A small modal dialog compares the typed password with the Password setting read through
 * XmlConfog and closes with DialogResult.Yes on a match; Cancel or Escape closes with Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// Asks for the administrator's password (the login password that frmLogin keeps) before a protected
    /// action; answers DialogResult.Yes when it is right.
    /// </summary>
    public class frmAdminCheck : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl lblPassword;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmAdminCheck()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblPassword.Location = new Point(12, 18);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Administrator password :";
            this.txtPassword.Location = new Point(150, 15);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new Size(140, 20);
            this.btnOk.Location = new Point(134, 50);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 25);
            this.btnOk.Text = "&OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(215, 50);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "&Cancel";
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(304, 88);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAdminCheck";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Administrator Check";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The setting is read on every click; on a mismatch the dialog stays open and selects
            // and refocuses the text for another try.
            if (txtPassword.Text == XmlConfog.Read("Password"))
            {
                DialogResult = DialogResult.Yes;
                return;
            }
            MessageBox.Show("Invalid administrator password.", "Administrator Check", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            txtPassword.SelectAll();
            txtPassword.Focus();
        }
    }
}

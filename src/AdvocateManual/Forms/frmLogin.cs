/*
 * A modal dialog with three modes, chosen by the constructor argument: login, settings change and
 * user creation. frmLogin_Load shows or hides the new-password field and the remember-me box, and
 * in settings mode it fills the fields from XmlConfog. btnOk_Click checks the entries. It then
 * either writes settings to XmlConfog or compares the entries with the stored LoginID and
 * Password, setting DialogResult to OK on a match. Create-user mode takes the same path as login
 * in btnOk_Click.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    public class frmLogin : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtLoginID;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.TextEdit txtNewPassword;
        private System.Windows.Forms.Label lblNewPassword;
        private System.ComponentModel.Container components = null;
        private DevExpress.XtraEditors.CheckEdit chkSaveToRememberMe;
        private System.Windows.Forms.Label lblFooter;

        /// <summary>
        /// Values other than 1, 2 or 3 leave the designer's visibility unchanged on load and take
        /// the login path when OK is clicked.
        /// </summary>
        private int _OperationMode;

        /// <summary>
        /// Operation Mode = 1-Login, 2-Settings(Change UserID and Password), 3-Create User
        /// </summary>
        /// <param name="_OperationMode"></param>
        public frmLogin(int _OperationMode)
        {
            // The field holds 1 while InitializeComponent runs. The argument replaces it before
            // Load fires, so frmLogin_Load and btnOk_Click see the caller's mode.
            this._OperationMode = 1;
            InitializeComponent();
            this._OperationMode = _OperationMode;
        }

        protected override void Dispose(bool disposing)
        {
            // components starts null and InitializeComponent never assigns it, so only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds and places the controls. btnOk is the AcceptButton, so Enter runs btnOk_Click,
        /// and btnCancel is the CancelButton, so Escape cancels.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtLoginID = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtNewPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblNewPassword = new System.Windows.Forms.Label();
            this.lblFooter = new System.Windows.Forms.Label();
            this.chkSaveToRememberMe = new DevExpress.XtraEditors.CheckEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveToRememberMe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLoginID
            // 
            this.txtLoginID.Location = new System.Drawing.Point(191, 82);
            this.txtLoginID.Name = Localization.ProcessMemoryHelper.ResolveText(151542);
            this.txtLoginID.Properties.Appearance.ForeColor = System.Drawing.Color.Sienna;
            this.txtLoginID.Properties.Appearance.Options.UseForeColor = true;
            this.txtLoginID.Size = new System.Drawing.Size(132, 20);
            this.txtLoginID.TabIndex = 0;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(191, 108);
            this.txtPassword.Name = Localization.ProcessMemoryHelper.ResolveText(151568);
            this.txtPassword.Properties.Appearance.ForeColor = System.Drawing.Color.Sienna;
            this.txtPassword.Properties.Appearance.Options.UseForeColor = true;
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(132, 20);
            this.txtPassword.TabIndex = 1;
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new System.Drawing.Point(191, 134);
            this.txtNewPassword.Name = Localization.ProcessMemoryHelper.ResolveText(151594);
            this.txtNewPassword.Properties.Appearance.ForeColor = System.Drawing.Color.Sienna;
            this.txtNewPassword.Properties.Appearance.Options.UseForeColor = true;
            this.txtNewPassword.Properties.PasswordChar = '*';
            this.txtNewPassword.Size = new System.Drawing.Size(132, 20);
            this.txtNewPassword.TabIndex = 2;
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.AutoSize = true;
            this.lblNewPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblNewPassword.ForeColor = System.Drawing.Color.Black;
            this.lblNewPassword.Location = new System.Drawing.Point(115, 137);
            this.lblNewPassword.Name = Localization.ProcessMemoryHelper.ResolveText(151624);
            this.lblNewPassword.Size = new System.Drawing.Size(70, 13);
            this.lblNewPassword.TabIndex = 4;
            this.lblNewPassword.Text = Localization.ProcessMemoryHelper.ResolveText(151654);
            // 
            // lblFooter
            // 
            this.lblFooter.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter.Font = new System.Drawing.Font(Localization.ProcessMemoryHelper.ResolveText(151680), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFooter.ForeColor = System.Drawing.Color.White;
            this.lblFooter.Location = new System.Drawing.Point(12, 207);
            this.lblFooter.Name = Localization.ProcessMemoryHelper.ResolveText(151696);
            this.lblFooter.Size = new System.Drawing.Size(290, 15);
            this.lblFooter.TabIndex = 5;
            this.lblFooter.Text = Localization.ProcessMemoryHelper.ResolveText(151712);
            // 
            // chkSaveToRememberMe
            // 
            this.chkSaveToRememberMe.Location = new System.Drawing.Point(6, 170);
            this.chkSaveToRememberMe.Name = Localization.ProcessMemoryHelper.ResolveText(151814);
            this.chkSaveToRememberMe.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkSaveToRememberMe.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkSaveToRememberMe.Properties.Appearance.Options.UseBackColor = true;
            this.chkSaveToRememberMe.Properties.Appearance.Options.UseForeColor = true;
            this.chkSaveToRememberMe.Properties.Caption = Localization.ProcessMemoryHelper.ResolveText(151850);
            this.chkSaveToRememberMe.Size = new System.Drawing.Size(115, 19);
            this.chkSaveToRememberMe.TabIndex = 5;
            // 
            // btnOk
            // 
            this.btnOk.Image = global::AdvocateManual.Properties.Resources.accept22;
            this.btnOk.Location = new System.Drawing.Point(157, 162);
            this.btnOk.Name = Localization.ProcessMemoryHelper.ResolveText(151888);
            this.btnOk.Size = new System.Drawing.Size(80, 27);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = Localization.ProcessMemoryHelper.ResolveText(151902);
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::AdvocateManual.Properties.Resources.delete22;
            this.btnCancel.Location = new System.Drawing.Point(243, 162);
            this.btnCancel.Name = Localization.ProcessMemoryHelper.ResolveText(151912);
            this.btnCancel.Size = new System.Drawing.Size(80, 27);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = Localization.ProcessMemoryHelper.ResolveText(151930);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnOk;
            this.AllowFormSkin = false;
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = global::AdvocateManual.Properties.Resources.login_png_png123_copy;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(404, 210);
            this.Controls.Add(this.txtLoginID);
            this.Controls.Add(this.lblFooter);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.chkSaveToRememberMe);
            this.Controls.Add(this.lblNewPassword);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = Localization.ProcessMemoryHelper.ResolveText(151944);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Localization.ProcessMemoryHelper.ResolveText(151964);
            this.Load += new System.EventHandler(this.frmLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtLoginID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveToRememberMe.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Controls("Events")
        /// <summary>
        /// Form Loaded event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmLogin_Load(object sender, EventArgs e)
        {
            // Failures while reading XmlConfog in settings mode are shown in a message box instead
            // of escaping the Load handler.
            try
            {
                if (_OperationMode == 1) 
                {
                    this.txtLoginID.Visible = true;
                    this.txtPassword.Visible = true;
                    this.txtNewPassword.Visible = false;
                    this.lblNewPassword.Visible = false;
                    this.chkSaveToRememberMe.Visible = false;
                    this.Text = "Login";
                }
                else if (_OperationMode == 2)
                {
                    this.txtLoginID.Visible = true;
                    this.txtPassword.Visible = true;
                    this.txtNewPassword.Visible = true;
                    this.lblNewPassword.Visible = true;
                    this.chkSaveToRememberMe.Visible = true;
                    this.txtLoginID.Text = XmlConfog.Read("LoginID").ToString();
                    this.txtPassword.Text = XmlConfog.Read("Password").ToString();
                    this.txtNewPassword.Text = XmlConfog.Read("NewPassword").ToString();
                    // The match ignores case, so "True", which bool.ToString writes in
                    // btnOk_Click, reads back as checked.
                    this.chkSaveToRememberMe.Checked = XmlConfog.Read("RememberMe").ToUpper() == "TRUE";
                    this.Text = "Change Settings";
                }
                else if (_OperationMode == 3)
                {
                    this.txtLoginID.Visible = true;
                    this.txtPassword.Visible = true;
                    this.txtNewPassword.Visible = false;
                    this.lblNewPassword.Visible = false;
                    this.chkSaveToRememberMe.Visible = false;
                    this.txtLoginID.Text = "";
                    this.txtPassword.Text = "";
                    this.Text = "Create User";
                }

            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, Ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When "OK" Button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only entries fail; for example "   " trims to length 0 and shows
            // the warning. The checks run in order and stop at the first failure.
            if (this.txtLoginID.Text.Trim().Length <= 0)
            {
                MessageBox.Show("Invalid login id. Please enter the login id.", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtLoginID.Focus();
                return;
            }
            else if (this.txtPassword.Text.Trim().Length <= 0)
            {
                MessageBox.Show("Invalid password. Please enter the login password.", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtPassword.Focus();
                return;
            }
            else if (this.txtPassword.Text.Trim() != this.txtNewPassword.Text.Trim() && _OperationMode == 2)
            {
                // The password and new password must match after trimming only in settings mode;
                // "abc " and "abc" pass.
                MessageBox.Show("Invalid New Password. Please enter the same new password of password.", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtNewPassword.Focus();
                return;
            }

            // Settings mode stores the untrimmed entries and the RememberMe flag, sets Login to
            // TRUE, then closes the form.
            if (_OperationMode == 2)
            {
                XmlConfog.Write("LoginID", this.txtLoginID.Text); 
                XmlConfog.Write("Password", this.txtPassword.Text);
                XmlConfog.Write("RememberMe", this.chkSaveToRememberMe.Checked.ToString());
                XmlConfog.Write("Login", "TRUE");
                
                MessageBox.Show("Settings are changed & saved successfully!", "Settings", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                // When the stored LoginID is an empty string, the entered credentials are saved
                // first, so the check below then matches them. Entering user1 and pw1 on an empty
                // store returns OK.
                if (XmlConfog.Read("LoginID") == "")
                {
                    XmlConfog.Write("LoginID", this.txtLoginID.Text);
                    XmlConfog.Write("Password", this.txtPassword.Text);
                }
                // The comparison is exact, case-sensitive and on untrimmed text, so "user1 " does
                // not match a stored "user1".
                if (XmlConfog.Read("LoginID").ToString() == this.txtLoginID.Text &&
                    XmlConfog.Read("Password").ToString() == this.txtPassword.Text)
                {
                    // Setting DialogResult closes a form shown with ShowDialog and hands OK to the
                    // caller.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("Invalid login id or password!", "Invalid", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Selecting the login text lets the next keystrokes replace it.
                    this.txtLoginID.SelectAll();
                    this.txtLoginID.Focus();
                    
                }
            }


        }

  
        /// <summary>
        /// When "Cancel" Button is Clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes a form opened with ShowDialog and returns Cancel to the caller.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

 
    }
}

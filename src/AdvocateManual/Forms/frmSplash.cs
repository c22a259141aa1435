/*
 * The two flags must be set before the form is shown. Load reads displayAsContactUs to turn the
 * form into the Contact Us box. Shown returns early for either flag; otherwise it opens the data
 * file and sets DialogResult, which closes the modal form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// The start-up screen. Shown as a dialog it opens the data file (creating it from the schema on the
    /// first run) and answers Abort when that fails; with doNothing it is only the splash that the main window
    /// closes; with displayAsContactUs it is the Contact Us box with the office details.
    /// </summary>
    public class frmSplash : DevExpress.XtraEditors.XtraForm
    {
        public bool doNothing;
        public bool displayAsContactUs;
        private Label lblTitle;
        private Label lblStatus;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public frmSplash()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblStatus = new Label();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitle.Font = new Font("Times New Roman", 20F, FontStyle.Bold);
            this.lblTitle.Location = new Point(12, 20);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(396, 40);
            this.lblTitle.Text = "Advocate Manual";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.lblStatus.Location = new Point(12, 70);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(396, 110);
            this.lblStatus.Text = "Opening the data file...";
            this.lblStatus.TextAlign = ContentAlignment.TopCenter;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(172, 185);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "&Close";
            this.btnClose.Visible = false;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(420, 220);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnClose);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSplash";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Advocate Manual";
            this.Load += new EventHandler(this.frmSplash_Load);
            this.Shown += new EventHandler(this.frmSplash_Shown);
        }

        private void frmSplash_Load(object sender, EventArgs e)
        {
            if (!displayAsContactUs)
                return;
            this.Text = "Contact Us";
            this.ControlBox = true;
            this.btnClose.Visible = true;
            DataTable office = Functions.GetTableData("SELECT Name, Address, Telephone, Mobile, email FROM PersonalDet");
            if (office != null && office.Rows.Count > 0)
                lblStatus.Text = string.Join("\n", Array.FindAll(office.Rows[0].ItemArray, v => Convert.ToString(v).Trim() != ""));
            else
                lblStatus.Text = "Enter the office details in Personal Details.";
        }

        // The start-up work, once the splash is on the screen.
        private void frmSplash_Shown(object sender, EventArgs e)
        {
            if (displayAsContactUs || doNothing)
                return;
            // Lets the splash finish painting before OpenDataFile holds up the UI thread.
            Application.DoEvents();
            string error = Functions.OpenDataFile();
            if (error != "")
            {
                MessageBox.Show("The data file could not be opened.\n" + error, "Advocate Manual", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Abort tells the caller the start failed; Shown runs only on the first display,
                // so the open is not tried again here.
                DialogResult = DialogResult.Abort;
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}

/*
 * Shows a date picker, and the group list only when the caller asks for it; the caller reads the
 * public fields after the dialog closes.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// Asks for the date of a daily report and, for the daily boards, the client category (group) to keep.
    /// OK keeps the date in CompareDate (yyyyMMdd) and DisplayDate (dd/MM/yyyy); Cancel leaves both empty.
    /// cboGroup's first item, All, keeps every group.
    /// </summary>
    public class frmDailyReportFilter : DevExpress.XtraEditors.XtraForm
    {
        public string CompareDate = "";
        public string DisplayDate = "";
        public ComboBox cboGroup;
        private Label lblDate;
        private Label lblGroup;
        private DateTimePicker dtpDate;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmDailyReportFilter(bool showGroup)
        {
            InitializeComponent();
            lblGroup.Visible = showGroup;
            cboGroup.Visible = showGroup;
            // The group list is filled only when it is shown, so without showGroup cboGroup stays
            // empty.
            if (showGroup)
                Functions.Fill_Combo(cboGroup, "SELECT CategoryCode, CategoryName FROM ClientCategoryMaster ORDER BY CategoryName", "CategoryName", "CategoryCode", "All", "0");
        }

        private void InitializeComponent()
        {
            this.lblDate = new Label();
            this.dtpDate = new DateTimePicker();
            this.lblGroup = new Label();
            this.cboGroup = new ComboBox();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblDate.Location = new Point(12, 18);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new Size(60, 20);
            this.lblDate.Text = "Date :";
            this.dtpDate.CustomFormat = "dd/MM/yyyy";
            this.dtpDate.Format = DateTimePickerFormat.Custom;
            this.dtpDate.Location = new Point(80, 15);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new Size(200, 20);
            this.lblGroup.Location = new Point(12, 48);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new Size(60, 20);
            this.lblGroup.Text = "Group :";
            this.cboGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGroup.Location = new Point(80, 45);
            this.cboGroup.Name = "cboGroup";
            this.cboGroup.Size = new Size(200, 21);
            this.btnOk.Location = new Point(124, 80);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 25);
            this.btnOk.Text = "&OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(205, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "&Cancel";
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(294, 117);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.lblGroup);
            this.Controls.Add(this.cboGroup);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDailyReportFilter";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Report Date";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Both strings use the invariant culture so the / stays a slash whatever the machine's
            // date separator; yyyyMMdd compares as text in date order.
            CompareDate = dtpDate.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            DisplayDate = dtpDate.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            // btnOk has no preset DialogResult, so setting it here closes the dialog after the
            // fields are filled.
            DialogResult = DialogResult.OK;
        }
    }
}

/*
 * The visits choice picks the constructor overload (by date, by name or none), and the report
 * choice picks the class. The report is run here, and its document is handed to
 * Functions.openReport with a title that matches the class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AdvocateManual.Reports;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// The visitors report (frmMain's menu): all visits, the visits of a date or those of a visitor by name,
    /// as the list of visits (rptVisitors) or a card per visitor with its visit dates (rptVisitorDetails),
    /// shown in the report viewer.
    /// </summary>
    public class frmVisitorReportFilter : DevExpress.XtraEditors.XtraForm
    {
        private GroupBox grpFilter;
        private RadioButton rdoAll;
        private RadioButton rdoDate;
        private RadioButton rdoName;
        private DateTimePicker dtpVisitDate;
        private ComboBox cboVisitorName;
        private GroupBox grpReport;
        private RadioButton rdoList;
        private RadioButton rdoDetails;
        private DevExpress.XtraEditors.SimpleButton btnShow;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public frmVisitorReportFilter()
        {
            InitializeComponent();
            Functions.Fill_Combo_Distict(cboVisitorName, "VisitorPresence", "VisitorName");
        }

        private void InitializeComponent()
        {
            this.grpFilter = new GroupBox();
            this.rdoAll = new RadioButton();
            this.rdoDate = new RadioButton();
            this.rdoName = new RadioButton();
            this.dtpVisitDate = new DateTimePicker();
            this.cboVisitorName = new ComboBox();
            this.grpReport = new GroupBox();
            this.rdoList = new RadioButton();
            this.rdoDetails = new RadioButton();
            this.btnShow = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.rdoAll.Checked = true;
            this.rdoAll.Location = new Point(12, 20);
            this.rdoAll.Name = "rdoAll";
            this.rdoAll.Size = new Size(100, 20);
            this.rdoAll.Text = "All visits";
            this.rdoDate.Location = new Point(12, 48);
            this.rdoDate.Name = "rdoDate";
            this.rdoDate.Size = new Size(100, 20);
            this.rdoDate.Text = "Visit date";
            this.dtpVisitDate.CustomFormat = "dd/MM/yyyy";
            this.dtpVisitDate.Format = DateTimePickerFormat.Custom;
            this.dtpVisitDate.Location = new Point(120, 47);
            this.dtpVisitDate.Name = "dtpVisitDate";
            this.dtpVisitDate.Size = new Size(180, 20);
            this.rdoName.Location = new Point(12, 76);
            this.rdoName.Name = "rdoName";
            this.rdoName.Size = new Size(100, 20);
            this.rdoName.Text = "Visitor name";
            this.cboVisitorName.Location = new Point(120, 75);
            this.cboVisitorName.Name = "cboVisitorName";
            this.cboVisitorName.Size = new Size(180, 21);
            this.grpFilter.Controls.Add(this.rdoAll);
            this.grpFilter.Controls.Add(this.rdoDate);
            this.grpFilter.Controls.Add(this.dtpVisitDate);
            this.grpFilter.Controls.Add(this.rdoName);
            this.grpFilter.Controls.Add(this.cboVisitorName);
            this.grpFilter.Location = new Point(12, 8);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new Size(314, 108);
            this.grpFilter.Text = "Visits";
            this.rdoList.Checked = true;
            this.rdoList.Location = new Point(12, 20);
            this.rdoList.Name = "rdoList";
            this.rdoList.Size = new Size(130, 20);
            this.rdoList.Text = "Visitors list";
            this.rdoDetails.Location = new Point(160, 20);
            this.rdoDetails.Name = "rdoDetails";
            this.rdoDetails.Size = new Size(140, 20);
            this.rdoDetails.Text = "Visitor details";
            this.grpReport.Controls.Add(this.rdoList);
            this.grpReport.Controls.Add(this.rdoDetails);
            this.grpReport.Location = new Point(12, 122);
            this.grpReport.Name = "grpReport";
            this.grpReport.Size = new Size(314, 50);
            this.grpReport.Text = "Report";
            this.btnShow.Location = new Point(170, 182);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new Size(75, 25);
            this.btnShow.Text = "&Show";
            this.btnShow.Click += new EventHandler(this.btnShow_Click);
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(251, 182);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "&Close";
            this.AcceptButton = this.btnShow;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(338, 219);
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.grpReport);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVisitorReportFilter";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Visitors Report";
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            DataDynamics.ActiveReports.ActiveReport3 report;
            if (rdoDetails.Checked)
                report = rdoDate.Checked ? new rptVisitorDetails(dtpVisitDate.Value.Date) : rdoName.Checked ? new rptVisitorDetails(cboVisitorName.Text) : new rptVisitorDetails();
            else
                report = rdoDate.Checked ? new rptVisitors(dtpVisitDate.Value.Date) : rdoName.Checked ? new rptVisitors(cboVisitorName.Text) : new rptVisitors();
            this.Cursor = Cursors.WaitCursor;
            // Run builds the pages before the viewer opens; the wait cursor shows while it does.
            report.Run();
            this.Cursor = Cursors.Default;
            Functions.openReport(report.Document, rdoDetails.Checked ? "Visitor Details" : "Visitors");
        }
    }
}

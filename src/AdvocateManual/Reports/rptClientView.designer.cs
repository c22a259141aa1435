using System.Data;

namespace AdvocateManual.Reports
{
    /// <summary>
    /// Client cases report: the part that builds the report (constructor, layout) and reads its rows.
    /// </summary>
    partial class rptClientView
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.SubReport subReport1;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.Label lblSNo;
        private DataDynamics.ActiveReports.TextBox txtSNo;
        private DataDynamics.ActiveReports.Label lblF2;
        private DataDynamics.ActiveReports.TextBox txtClientName;
        private DataDynamics.ActiveReports.Label lblF4;
        private DataDynamics.ActiveReports.TextBox txtAddress;
        private DataDynamics.ActiveReports.Label lblF10;
        private DataDynamics.ActiveReports.TextBox txtMobile;
        private DataDynamics.ActiveReports.Label lblF38;
        private DataDynamics.ActiveReports.TextBox txtCaseNo;
        private DataDynamics.ActiveReports.Label lblYear;
        private DataDynamics.ActiveReports.TextBox txtCaseYear;
        private DataDynamics.ActiveReports.Label lblF1;
        private DataDynamics.ActiveReports.TextBox txtStage;
        private DataDynamics.ActiveReports.Label lblNext;
        private DataDynamics.ActiveReports.TextBox txtNextDate;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.TextBox txtCourt;
        private System.ComponentModel.IContainer components;
        private rptSubHeader subHeaderReport;
        private string commandText;
        private DataTableReader dataReader;
        private int serialNumber;

        public rptClientView(string sql)
        {
            InitializeComponent();
            this.commandText = sql;
        }

        // Each row of the query: SNo, the columns of the case as F1..F42 and the named fields.
        private void rptClientView_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            if (dataReader == null || !dataReader.Read())
            {
                eArgs.EOF = true;
                return;
            }
            Fields[Localization.ProcessMemoryHelper.ResolveText(63662)].Value = ++serialNumber;
            for (int i = 1; i <= 42 && i < dataReader.FieldCount; i++)
                Fields["F" + i].Value = GetData(dataReader.GetName(i));
            Fields[Localization.ProcessMemoryHelper.ResolveText(64074)].Value = GetData("CaseYear");
            Fields[Localization.ProcessMemoryHelper.ResolveText(64086)].Value = GetData("CaseTypName");
            Fields[Localization.ProcessMemoryHelper.ResolveText(64098)].Value = GetData("AgreedFeeAmt");
            Fields[Localization.ProcessMemoryHelper.ResolveText(64110)].Value = GetData("ClientID");
            Fields[Localization.ProcessMemoryHelper.ResolveText(64118)].Value = GetData("CourtName");
            Fields[Localization.ProcessMemoryHelper.ResolveText(64126)].Value = GetData("Advocate");
            Fields[Localization.ProcessMemoryHelper.ResolveText(64134)].Value = GetData("NextDate");
            eArgs.EOF = false;
        }

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.subReport1 = new DataDynamics.ActiveReports.SubReport();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.lblSNo = new DataDynamics.ActiveReports.Label();
            this.txtSNo = new DataDynamics.ActiveReports.TextBox();
            this.lblF2 = new DataDynamics.ActiveReports.Label();
            this.txtClientName = new DataDynamics.ActiveReports.TextBox();
            this.lblF4 = new DataDynamics.ActiveReports.Label();
            this.txtAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblF10 = new DataDynamics.ActiveReports.Label();
            this.txtMobile = new DataDynamics.ActiveReports.TextBox();
            this.lblF38 = new DataDynamics.ActiveReports.Label();
            this.txtCaseNo = new DataDynamics.ActiveReports.TextBox();
            this.lblYear = new DataDynamics.ActiveReports.Label();
            this.txtCaseYear = new DataDynamics.ActiveReports.TextBox();
            this.lblF1 = new DataDynamics.ActiveReports.Label();
            this.txtStage = new DataDynamics.ActiveReports.TextBox();
            this.lblNext = new DataDynamics.ActiveReports.Label();
            this.txtNextDate = new DataDynamics.ActiveReports.TextBox();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.txtCourt = new DataDynamics.ActiveReports.TextBox();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReport1,
            this.line1,
            this.lblTitle,
            this.lblSNo,
            this.lblF2,
            this.lblF4,
            this.lblF10,
            this.lblF38,
            this.lblYear,
            this.lblF1,
            this.lblNext});
            this.pageHeader.Height = 2.1875F;
            this.pageHeader.Name = "PageHeader";
            this.pageHeader.Format += new System.EventHandler(this.subrptpartnerhearingTakingProf_ReportStart);
            // 
            // subReport1
            // 
            this.subReport1.Location = new System.Drawing.PointF(0F, 0F);
            this.subReport1.Name = "subReport1";
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Size = new System.Drawing.SizeF(7.375F, 1.5F);
            // 
            // line1
            // 
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.375F;
            this.line1.Y1 = 2.15625F;
            this.line1.Y2 = 2.15625F;
            // 
            // lblSNo
            // 
            this.lblSNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSNo.Location = new System.Drawing.PointF(0F, 1.9375F);
            this.lblSNo.Name = "lblSNo";
            this.lblSNo.Size = new System.Drawing.SizeF(0.375F, 0.1875F);
            this.lblSNo.Text = "S.No";
            // 
            // txtSNo
            // 
            this.txtSNo.DataField = "SNo";
            this.txtSNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtSNo.Location = new System.Drawing.PointF(0F, 0.03125F);
            this.txtSNo.Name = "txtSNo";
            this.txtSNo.Size = new System.Drawing.SizeF(0.375F, 0.1875F);
            this.txtSNo.Text = "txtSNo";
            // 
            // lblF2
            // 
            this.lblF2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF2.Location = new System.Drawing.PointF(0.375F, 1.9375F);
            this.lblF2.Name = "lblF2";
            this.lblF2.Size = new System.Drawing.SizeF(1.5F, 0.1875F);
            this.lblF2.Text = "Client Name";
            // 
            // txtClientName
            // 
            this.txtClientName.DataField = "F2";
            this.txtClientName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtClientName.Location = new System.Drawing.PointF(0.375F, 0.03125F);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.SizeF(1.5F, 0.1875F);
            this.txtClientName.Text = "txtClientName";
            // 
            // lblF4
            // 
            this.lblF4.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF4.Location = new System.Drawing.PointF(1.875F, 1.9375F);
            this.lblF4.Name = "lblF4";
            this.lblF4.Size = new System.Drawing.SizeF(1.625F, 0.1875F);
            this.lblF4.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.DataField = "F4";
            this.txtAddress.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtAddress.Location = new System.Drawing.PointF(1.875F, 0.03125F);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.SizeF(1.625F, 0.1875F);
            this.txtAddress.Text = "txtAddress";
            // 
            // lblF10
            // 
            this.lblF10.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF10.Location = new System.Drawing.PointF(3.5F, 1.9375F);
            this.lblF10.Name = "lblF10";
            this.lblF10.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.lblF10.Text = "Mobile";
            // 
            // txtMobile
            // 
            this.txtMobile.DataField = "F10";
            this.txtMobile.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtMobile.Location = new System.Drawing.PointF(3.5F, 0.03125F);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.txtMobile.Text = "txtMobile";
            // 
            // lblF38
            // 
            this.lblF38.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF38.Location = new System.Drawing.PointF(4.375F, 1.9375F);
            this.lblF38.Name = "lblF38";
            this.lblF38.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.lblF38.Text = "Case No";
            // 
            // txtCaseNo
            // 
            this.txtCaseNo.DataField = "F38";
            this.txtCaseNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtCaseNo.Location = new System.Drawing.PointF(4.375F, 0.03125F);
            this.txtCaseNo.Name = "txtCaseNo";
            this.txtCaseNo.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.txtCaseNo.Text = "txtCaseNo";
            // 
            // lblYear
            // 
            this.lblYear.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblYear.Location = new System.Drawing.PointF(5.25F, 1.9375F);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.SizeF(0.5F, 0.1875F);
            this.lblYear.Text = "Year";
            // 
            // txtCaseYear
            // 
            this.txtCaseYear.DataField = "Year";
            this.txtCaseYear.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtCaseYear.Location = new System.Drawing.PointF(5.25F, 0.03125F);
            this.txtCaseYear.Name = "txtCaseYear";
            this.txtCaseYear.Size = new System.Drawing.SizeF(0.5F, 0.1875F);
            this.txtCaseYear.Text = "txtCaseYear";
            // 
            // lblF1
            // 
            this.lblF1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF1.Location = new System.Drawing.PointF(5.75F, 1.9375F);
            this.lblF1.Name = "lblF1";
            this.lblF1.Size = new System.Drawing.SizeF(0.75F, 0.1875F);
            this.lblF1.Text = "Stage";
            // 
            // txtStage
            // 
            this.txtStage.DataField = "F1";
            this.txtStage.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtStage.Location = new System.Drawing.PointF(5.75F, 0.03125F);
            this.txtStage.Name = "txtStage";
            this.txtStage.Size = new System.Drawing.SizeF(0.75F, 0.1875F);
            this.txtStage.Text = "txtStage";
            // 
            // lblNext
            // 
            this.lblNext.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNext.Location = new System.Drawing.PointF(6.5F, 1.9375F);
            this.lblNext.Name = "lblNext";
            this.lblNext.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.lblNext.Text = "Next Date";
            // 
            // txtNextDate
            // 
            this.txtNextDate.DataField = "Next";
            this.txtNextDate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtNextDate.Location = new System.Drawing.PointF(6.5F, 0.03125F);
            this.txtNextDate.Name = "txtNextDate";
            this.txtNextDate.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.txtNextDate.Text = "txtNextDate";
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular);
            this.lblTitle.Location = new System.Drawing.PointF(0F, 1.5625F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.SizeF(7.375F, 0.3125F);
            this.lblTitle.Text = "Client Cases Report";
            // 
            // txtCourt
            // 
            this.txtCourt.DataField = "Ct";
            this.txtCourt.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtCourt.Location = new System.Drawing.PointF(0F, 0.0625F);
            this.txtCourt.Name = "txtCourt";
            this.txtCourt.Size = new System.Drawing.SizeF(7.375F, 0.1875F);
            this.txtCourt.Text = "txtCourt";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCourt});
            this.groupHeader1.DataField = Localization.ProcessMemoryHelper.ResolveText(64118);
            this.groupHeader1.Height = 0.3125F;
            this.groupHeader1.Name = "GroupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSNo,
            this.txtClientName,
            this.txtAddress,
            this.txtMobile,
            this.txtCaseNo,
            this.txtCaseYear,
            this.txtStage,
            this.txtNextDate});
            this.detail.Height = 0.25F;
            this.detail.Name = "Detail";
            this.detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line2});
            this.groupFooter1.Height = 0.0625F;
            this.groupFooter1.Name = "GroupFooter1";
            // 
            // line2
            // 
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0F;
            this.line2.X2 = 7.375F;
            this.line2.Y1 = 0.03125F;
            this.line2.Y2 = 0.03125F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.reportInfo1});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "PageFooter";
            // 
            // reportInfo1
            // 
            this.reportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.reportInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Location = new System.Drawing.PointF(2.5F, 0.03125F);
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            // 
            // rptClientView
            // 
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.375F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.ReportStart += new System.EventHandler(this.rptClientView_ReportStart);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptClientView_FetchData);
            this.ReportEnd += new System.EventHandler(this.subrptpartnerhearingTakingProf_Unload);
        }
        #endregion
    }
}

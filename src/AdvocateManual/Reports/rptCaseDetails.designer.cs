namespace AdvocateManual.Reports
{
    /// <summary>
    /// Summary description for rptCaseDetails.
    /// </summary>
    partial class rptCaseDetails
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.SubReport subReport1;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.Label lblCaseCode;
        private DataDynamics.ActiveReports.TextBox txtCaseCode;
        private DataDynamics.ActiveReports.Label lblCaseTitle;
        private DataDynamics.ActiveReports.TextBox txtCaseTitle;
        private DataDynamics.ActiveReports.Label lblUnitName;
        private DataDynamics.ActiveReports.TextBox txtUnitName;
        private DataDynamics.ActiveReports.Label lblFilingDate;
        private DataDynamics.ActiveReports.TextBox txtFilingDate;
        private DataDynamics.ActiveReports.Label lblMainCourtCode;
        private DataDynamics.ActiveReports.TextBox txtMainCourtCode;
        private DataDynamics.ActiveReports.Label lblCourtCode;
        private DataDynamics.ActiveReports.TextBox txtCourtCode;
        private DataDynamics.ActiveReports.Label lblCaseStatusCode;
        private DataDynamics.ActiveReports.TextBox txtCaseStatusCode;
        private DataDynamics.ActiveReports.Label lblNextActionDate;
        private DataDynamics.ActiveReports.TextBox txtNextActionDate;
        private DataDynamics.ActiveReports.Label lblLawFirmName;
        private DataDynamics.ActiveReports.TextBox txtLawFirmName;
        private DataDynamics.ActiveReports.Label lblTimeFeeEstimateDesc;
        private DataDynamics.ActiveReports.TextBox txtTimeFeeEstimateDesc;
        private DataDynamics.ActiveReports.Label lblLimitationDate;
        private DataDynamics.ActiveReports.TextBox txtLimitationDate;
        private DataDynamics.ActiveReports.Label lblRespMainUserName;
        private DataDynamics.ActiveReports.TextBox txtRespMainUserName;
        private DataDynamics.ActiveReports.Label lblArchiveTypeDesc;
        private DataDynamics.ActiveReports.TextBox txtArchiveTypeDesc;
        private DataDynamics.ActiveReports.Label lblBranchName;
        private DataDynamics.ActiveReports.TextBox txtBranchName;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.TextBox txtGroupCourt;

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.subReport1 = new DataDynamics.ActiveReports.SubReport();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.lblCaseCode = new DataDynamics.ActiveReports.Label();
            this.txtCaseCode = new DataDynamics.ActiveReports.TextBox();
            this.lblCaseTitle = new DataDynamics.ActiveReports.Label();
            this.txtCaseTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblUnitName = new DataDynamics.ActiveReports.Label();
            this.txtUnitName = new DataDynamics.ActiveReports.TextBox();
            this.lblFilingDate = new DataDynamics.ActiveReports.Label();
            this.txtFilingDate = new DataDynamics.ActiveReports.TextBox();
            this.lblMainCourtCode = new DataDynamics.ActiveReports.Label();
            this.txtMainCourtCode = new DataDynamics.ActiveReports.TextBox();
            this.lblCourtCode = new DataDynamics.ActiveReports.Label();
            this.txtCourtCode = new DataDynamics.ActiveReports.TextBox();
            this.lblCaseStatusCode = new DataDynamics.ActiveReports.Label();
            this.txtCaseStatusCode = new DataDynamics.ActiveReports.TextBox();
            this.lblNextActionDate = new DataDynamics.ActiveReports.Label();
            this.txtNextActionDate = new DataDynamics.ActiveReports.TextBox();
            this.lblLawFirmName = new DataDynamics.ActiveReports.Label();
            this.txtLawFirmName = new DataDynamics.ActiveReports.TextBox();
            this.lblTimeFeeEstimateDesc = new DataDynamics.ActiveReports.Label();
            this.txtTimeFeeEstimateDesc = new DataDynamics.ActiveReports.TextBox();
            this.lblLimitationDate = new DataDynamics.ActiveReports.Label();
            this.txtLimitationDate = new DataDynamics.ActiveReports.TextBox();
            this.lblRespMainUserName = new DataDynamics.ActiveReports.Label();
            this.txtRespMainUserName = new DataDynamics.ActiveReports.TextBox();
            this.lblArchiveTypeDesc = new DataDynamics.ActiveReports.Label();
            this.txtArchiveTypeDesc = new DataDynamics.ActiveReports.TextBox();
            this.lblBranchName = new DataDynamics.ActiveReports.Label();
            this.txtBranchName = new DataDynamics.ActiveReports.TextBox();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.txtGroupCourt = new DataDynamics.ActiveReports.TextBox();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReport1,
            this.line1,
            this.lblTitle,
            this.lblCaseCode,
            this.lblCaseTitle,
            this.lblUnitName,
            this.lblFilingDate,
            this.lblMainCourtCode,
            this.lblCourtCode,
            this.lblCaseStatusCode,
            this.lblNextActionDate,
            this.lblLawFirmName,
            this.lblTimeFeeEstimateDesc,
            this.lblLimitationDate,
            this.lblRespMainUserName,
            this.lblArchiveTypeDesc,
            this.lblBranchName});
            this.pageHeader.Height = 2.375F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // subReport1
            // 
            this.subReport1.Location = new System.Drawing.PointF(0F, 0F);
            this.subReport1.Name = "subReport1";
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Size = new System.Drawing.SizeF(10.9375F, 1.5625F);
            // 
            // line1
            // 
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 10.9375F;
            this.line1.Y1 = 2.34375F;
            this.line1.Y2 = 2.34375F;
            // 
            // lblCaseCode
            // 
            this.lblCaseCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCaseCode.Location = new System.Drawing.PointF(0F, 1.9375F);
            this.lblCaseCode.Name = "lblCaseCode";
            this.lblCaseCode.Size = new System.Drawing.SizeF(0.8F, 0.1875F);
            this.lblCaseCode.Text = "Case Code";
            // 
            // txtCaseCode
            // 
            this.txtCaseCode.DataField = "CaseCode";
            this.txtCaseCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtCaseCode.Location = new System.Drawing.PointF(0F, 0F);
            this.txtCaseCode.Name = "txtCaseCode";
            this.txtCaseCode.Size = new System.Drawing.SizeF(0.8F, 0.1875F);
            this.txtCaseCode.Text = "txtCaseCode";
            // 
            // lblCaseTitle
            // 
            this.lblCaseTitle.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCaseTitle.Location = new System.Drawing.PointF(0.8F, 1.9375F);
            this.lblCaseTitle.Name = "lblCaseTitle";
            this.lblCaseTitle.Size = new System.Drawing.SizeF(2.3F, 0.1875F);
            this.lblCaseTitle.Text = "Case Title";
            // 
            // txtCaseTitle
            // 
            this.txtCaseTitle.DataField = "CaseTitle";
            this.txtCaseTitle.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtCaseTitle.Location = new System.Drawing.PointF(0.8F, 0F);
            this.txtCaseTitle.Name = "txtCaseTitle";
            this.txtCaseTitle.Size = new System.Drawing.SizeF(2.3F, 0.1875F);
            this.txtCaseTitle.Text = "txtCaseTitle";
            // 
            // lblUnitName
            // 
            this.lblUnitName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUnitName.Location = new System.Drawing.PointF(3.1F, 1.9375F);
            this.lblUnitName.Name = "lblUnitName";
            this.lblUnitName.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.lblUnitName.Text = "Station";
            // 
            // txtUnitName
            // 
            this.txtUnitName.DataField = "UnitName";
            this.txtUnitName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtUnitName.Location = new System.Drawing.PointF(3.1F, 0F);
            this.txtUnitName.Name = "txtUnitName";
            this.txtUnitName.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.txtUnitName.Text = "txtUnitName";
            // 
            // lblFilingDate
            // 
            this.lblFilingDate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFilingDate.Location = new System.Drawing.PointF(4.1F, 1.9375F);
            this.lblFilingDate.Name = "lblFilingDate";
            this.lblFilingDate.Size = new System.Drawing.SizeF(0.85F, 0.1875F);
            this.lblFilingDate.Text = "Filing Date";
            // 
            // txtFilingDate
            // 
            this.txtFilingDate.DataField = "FilingDate";
            this.txtFilingDate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtFilingDate.Location = new System.Drawing.PointF(4.1F, 0F);
            this.txtFilingDate.Name = "txtFilingDate";
            this.txtFilingDate.Size = new System.Drawing.SizeF(0.85F, 0.1875F);
            this.txtFilingDate.Text = "txtFilingDate";
            // 
            // lblMainCourtCode
            // 
            this.lblMainCourtCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainCourtCode.Location = new System.Drawing.PointF(4.95F, 1.9375F);
            this.lblMainCourtCode.Name = "lblMainCourtCode";
            this.lblMainCourtCode.Size = new System.Drawing.SizeF(1.2F, 0.1875F);
            this.lblMainCourtCode.Text = "Main Court";
            // 
            // txtMainCourtCode
            // 
            this.txtMainCourtCode.DataField = "MainCourtCode";
            this.txtMainCourtCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtMainCourtCode.Location = new System.Drawing.PointF(4.95F, 0F);
            this.txtMainCourtCode.Name = "txtMainCourtCode";
            this.txtMainCourtCode.Size = new System.Drawing.SizeF(1.2F, 0.1875F);
            this.txtMainCourtCode.Text = "txtMainCourtCode";
            // 
            // lblCourtCode
            // 
            this.lblCourtCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCourtCode.Location = new System.Drawing.PointF(6.15F, 1.9375F);
            this.lblCourtCode.Name = "lblCourtCode";
            this.lblCourtCode.Size = new System.Drawing.SizeF(1.3F, 0.1875F);
            this.lblCourtCode.Text = "Court";
            // 
            // txtCourtCode
            // 
            this.txtCourtCode.DataField = "CourtCode";
            this.txtCourtCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtCourtCode.Location = new System.Drawing.PointF(6.15F, 0F);
            this.txtCourtCode.Name = "txtCourtCode";
            this.txtCourtCode.Size = new System.Drawing.SizeF(1.3F, 0.1875F);
            this.txtCourtCode.Text = "txtCourtCode";
            // 
            // lblCaseStatusCode
            // 
            this.lblCaseStatusCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCaseStatusCode.Location = new System.Drawing.PointF(7.45F, 1.9375F);
            this.lblCaseStatusCode.Name = "lblCaseStatusCode";
            this.lblCaseStatusCode.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.lblCaseStatusCode.Text = "Status";
            // 
            // txtCaseStatusCode
            // 
            this.txtCaseStatusCode.DataField = "CaseStatusCode";
            this.txtCaseStatusCode.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtCaseStatusCode.Location = new System.Drawing.PointF(7.45F, 0F);
            this.txtCaseStatusCode.Name = "txtCaseStatusCode";
            this.txtCaseStatusCode.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.txtCaseStatusCode.Text = "txtCaseStatusCode";
            // 
            // lblNextActionDate
            // 
            this.lblNextActionDate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNextActionDate.Location = new System.Drawing.PointF(8.45F, 1.9375F);
            this.lblNextActionDate.Name = "lblNextActionDate";
            this.lblNextActionDate.Size = new System.Drawing.SizeF(0.85F, 0.1875F);
            this.lblNextActionDate.Text = "Next Date";
            // 
            // txtNextActionDate
            // 
            this.txtNextActionDate.DataField = "NextActionDate";
            this.txtNextActionDate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtNextActionDate.Location = new System.Drawing.PointF(8.45F, 0F);
            this.txtNextActionDate.Name = "txtNextActionDate";
            this.txtNextActionDate.Size = new System.Drawing.SizeF(0.85F, 0.1875F);
            this.txtNextActionDate.Text = "txtNextActionDate";
            // 
            // lblLawFirmName
            // 
            this.lblLawFirmName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLawFirmName.Location = new System.Drawing.PointF(9.3F, 1.9375F);
            this.lblLawFirmName.Name = "lblLawFirmName";
            this.lblLawFirmName.Size = new System.Drawing.SizeF(1.6F, 0.1875F);
            this.lblLawFirmName.Text = "Law Firm";
            // 
            // txtLawFirmName
            // 
            this.txtLawFirmName.DataField = "LawFirmName";
            this.txtLawFirmName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtLawFirmName.Location = new System.Drawing.PointF(9.3F, 0F);
            this.txtLawFirmName.Name = "txtLawFirmName";
            this.txtLawFirmName.Size = new System.Drawing.SizeF(1.6F, 0.1875F);
            this.txtLawFirmName.Text = "txtLawFirmName";
            // 
            // lblTimeFeeEstimateDesc
            // 
            this.lblTimeFeeEstimateDesc.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTimeFeeEstimateDesc.Location = new System.Drawing.PointF(0F, 2.125F);
            this.lblTimeFeeEstimateDesc.Name = "lblTimeFeeEstimateDesc";
            this.lblTimeFeeEstimateDesc.Size = new System.Drawing.SizeF(2.3F, 0.1875F);
            this.lblTimeFeeEstimateDesc.Text = "Fee Estimate";
            // 
            // txtTimeFeeEstimateDesc
            // 
            this.txtTimeFeeEstimateDesc.DataField = "TimeFeeEstimateDesc";
            this.txtTimeFeeEstimateDesc.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtTimeFeeEstimateDesc.Location = new System.Drawing.PointF(0F, 0.1875F);
            this.txtTimeFeeEstimateDesc.Name = "txtTimeFeeEstimateDesc";
            this.txtTimeFeeEstimateDesc.Size = new System.Drawing.SizeF(2.3F, 0.1875F);
            this.txtTimeFeeEstimateDesc.Text = "txtTimeFeeEstimateDesc";
            // 
            // lblLimitationDate
            // 
            this.lblLimitationDate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLimitationDate.Location = new System.Drawing.PointF(2.3F, 2.125F);
            this.lblLimitationDate.Name = "lblLimitationDate";
            this.lblLimitationDate.Size = new System.Drawing.SizeF(1.2F, 0.1875F);
            this.lblLimitationDate.Text = "Limitation Date";
            // 
            // txtLimitationDate
            // 
            this.txtLimitationDate.DataField = "LimitationDate";
            this.txtLimitationDate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtLimitationDate.Location = new System.Drawing.PointF(2.3F, 0.1875F);
            this.txtLimitationDate.Name = "txtLimitationDate";
            this.txtLimitationDate.Size = new System.Drawing.SizeF(1.2F, 0.1875F);
            this.txtLimitationDate.Text = "txtLimitationDate";
            // 
            // lblRespMainUserName
            // 
            this.lblRespMainUserName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRespMainUserName.Location = new System.Drawing.PointF(3.5F, 2.125F);
            this.lblRespMainUserName.Name = "lblRespMainUserName";
            this.lblRespMainUserName.Size = new System.Drawing.SizeF(2F, 0.1875F);
            this.lblRespMainUserName.Text = "Responsible";
            // 
            // txtRespMainUserName
            // 
            this.txtRespMainUserName.DataField = "RespMainUserName";
            this.txtRespMainUserName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtRespMainUserName.Location = new System.Drawing.PointF(3.5F, 0.1875F);
            this.txtRespMainUserName.Name = "txtRespMainUserName";
            this.txtRespMainUserName.Size = new System.Drawing.SizeF(2F, 0.1875F);
            this.txtRespMainUserName.Text = "txtRespMainUserName";
            // 
            // lblArchiveTypeDesc
            // 
            this.lblArchiveTypeDesc.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblArchiveTypeDesc.Location = new System.Drawing.PointF(5.5F, 2.125F);
            this.lblArchiveTypeDesc.Name = "lblArchiveTypeDesc";
            this.lblArchiveTypeDesc.Size = new System.Drawing.SizeF(1.6F, 0.1875F);
            this.lblArchiveTypeDesc.Text = "Archive Type";
            // 
            // txtArchiveTypeDesc
            // 
            this.txtArchiveTypeDesc.DataField = "ArchiveTypeDesc";
            this.txtArchiveTypeDesc.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtArchiveTypeDesc.Location = new System.Drawing.PointF(5.5F, 0.1875F);
            this.txtArchiveTypeDesc.Name = "txtArchiveTypeDesc";
            this.txtArchiveTypeDesc.Size = new System.Drawing.SizeF(1.6F, 0.1875F);
            this.txtArchiveTypeDesc.Text = "txtArchiveTypeDesc";
            // 
            // lblBranchName
            // 
            this.lblBranchName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBranchName.Location = new System.Drawing.PointF(7.1F, 2.125F);
            this.lblBranchName.Name = "lblBranchName";
            this.lblBranchName.Size = new System.Drawing.SizeF(1.6F, 0.1875F);
            this.lblBranchName.Text = "Branch";
            // 
            // txtBranchName
            // 
            this.txtBranchName.DataField = "BranchName";
            this.txtBranchName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtBranchName.Location = new System.Drawing.PointF(7.1F, 0.1875F);
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.Size = new System.Drawing.SizeF(1.6F, 0.1875F);
            this.txtBranchName.Text = "txtBranchName";
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular);
            this.lblTitle.Location = new System.Drawing.PointF(0F, 1.5625F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.SizeF(10.9375F, 0.3125F);
            this.lblTitle.Text = "Case Details";
            // 
            // txtGroupCourt
            // 
            this.txtGroupCourt.DataField = "CourtCode";
            this.txtGroupCourt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtGroupCourt.Location = new System.Drawing.PointF(0F, 0.0625F);
            this.txtGroupCourt.Name = "txtGroupCourt";
            this.txtGroupCourt.Size = new System.Drawing.SizeF(10.9375F, 0.1875F);
            this.txtGroupCourt.Text = "txtGroupCourt";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupCourt});
            this.GroupHeader1.DataField = "CourtCode";
            this.GroupHeader1.Height = 0.3125F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.txtGroupCourt.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCaseCode,
            this.txtCaseTitle,
            this.txtUnitName,
            this.txtFilingDate,
            this.txtMainCourtCode,
            this.txtCourtCode,
            this.txtCaseStatusCode,
            this.txtNextActionDate,
            this.txtLawFirmName,
            this.txtTimeFeeEstimateDesc,
            this.txtLimitationDate,
            this.txtRespMainUserName,
            this.txtArchiveTypeDesc,
            this.txtBranchName});
            this.Detail.Height = 0.40625F;
            this.Detail.Name = "Detail";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line2});
            this.GroupFooter1.Height = 0.0625F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // line2
            // 
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0F;
            this.line2.X2 = 10.9375F;
            this.line2.Y1 = 0.03125F;
            this.line2.Y2 = 0.03125F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.reportInfo1});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // reportInfo1
            // 
            this.reportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.reportInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Location = new System.Drawing.PointF(4.28125F, 0.03125F);
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            // 
            // rptCaseDetails
            // 
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.0625F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.9375F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.pageFooter);
            this.DataInitialize += new System.EventHandler(this.rptCaseAnalysis_DataInitialize);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptCaseDetails_FetchData);
            this.ReportEnd += new System.EventHandler(this.rptCaseDetails_ReportEnd);
        }
        #endregion
    }
}

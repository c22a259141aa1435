/*
 * Prints a list of cases grouped by the DepartmentName field, fed row by row from an unbound data
 * source instead of a bound one. DataInitialize registers the report fields, runs commandText
 * through Functions.GetTableData and opens a DataTableReader over the result. FetchData then reads
 * one row per call, fills the fields the detail text boxes are bound to, and looks up the hearing
 * stage, purpose and hearing count for compareDate. pageHeader_Format attaches the header
 * subreport, and ReportEnd releases it. The constructor must store the command and dates before
 * the report runs, because the event handlers read them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
namespace AdvocateManual.Reports
{
    /// <summary>
    /// Its sections are added in the order page header, department group header, detail, a
    /// zero-height group footer and page footer. The group header breaks on DataField
    /// DepartmentName, so rows with the same department must arrive next to each other.
    /// </summary>
    public class DailyBoardReport7 :DataDynamics.ActiveReports.ActiveReport3
	{
          private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblCaseTitle;
        private DataDynamics.ActiveReports.TextBox txtCaseType;
        private DataDynamics.ActiveReports.TextBox txtCaseName;
        private DataDynamics.ActiveReports.TextBox txtFirstPartyName;
        private DataDynamics.ActiveReports.TextBox txtDepartmentName;
        private DataDynamics.ActiveReports.Label lblPriority;
        private DataDynamics.ActiveReports.Line lineDetailBottom;
        private DataDynamics.ActiveReports.TextBox txtAgendaName;
        private DataDynamics.ActiveReports.Label lblCaseNo;
        private DataDynamics.ActiveReports.TextBox txtRoomNo;
        private DataDynamics.ActiveReports.TextBox txtStudentNames;
        private DataDynamics.ActiveReports.GroupHeader departmentGroupHeader;
        private DataDynamics.ActiveReports.GroupFooter departmentGroupFooter;
        private DataDynamics.ActiveReports.TextBox txtDepartment;
        private DataDynamics.ActiveReports.TextBox txtSrNo;
        private DataDynamics.ActiveReports.SubReport subReportHeader;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.ReportInfo reportInfoPage;
        private DataDynamics.ActiveReports.TextBox txtGuestHouseName;
        private DataDynamics.ActiveReports.Label lblDeptNo;
        private DataDynamics.ActiveReports.Label lblStatus;
        private DataDynamics.ActiveReports.Line lineHeaderTop;
        private DataDynamics.ActiveReports.Line lineHeaderBottom;
        private DataDynamics.ActiveReports.Label lblSerial;
        private DataDynamics.ActiveReports.Line lineGroupBottom;
        private DataDynamics.ActiveReports.Label lblListing;
        private DataDynamics.ActiveReports.TextBox txtTotalRecord;
        private DataDynamics.ActiveReports.Line lineHeaderLeft;
        private DataDynamics.ActiveReports.Line lineHeaderInner;
        private DataDynamics.ActiveReports.Line lineGroupLeft;
        private DataDynamics.ActiveReports.Line lineGroupInner;
        private DataDynamics.ActiveReports.Line lineDetailLeft;
        private DataDynamics.ActiveReports.Line lineDetailInner;
        private DataDynamics.ActiveReports.Line lineHeaderRight;
        private DataDynamics.ActiveReports.Line lineDetailRight;
        private DataDynamics.ActiveReports.Line lineGroupRight;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        /// <summary>
        /// Created the first time the page header is formatted and set back to null in ReportEnd,
        /// so a later run builds a fresh instance.
        /// </summary>
        private rptSubHeader subHeaderReport;
        /// <summary>
        /// Opened in DataInitialize and advanced by FetchData. GetValue reads the current row from
        /// it and returns "" while it is null.
        /// </summary>
        private System.Data.DataTableReader dataReader;
        /// <summary>
        /// Query text passed to Functions.GetTableData in DataInitialize.
        /// </summary>
        private string commandText;
        /// <summary>
        /// Shown in the page header through the RillAgendaName field, which txtAgendaName is bound
        /// to.
        /// </summary>
        private string printDate;
        /// <summary>
        /// Used as the HearingDay value in the HearingDays lookups, inserted as a quoted literal
        /// with its single quotes doubled.
        /// </summary>
        private string compareDate;
        /// <summary>
        /// Starts at 1 and is written to EntryType on every FetchData call, including the last one
        /// that reports EOF. With three rows the detail shows 1, 2 and 3.
        /// </summary>
        private int rowCounter;

        /// <summary>
        /// Disposes components only when it has been set, then defers to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DailyBoardReport7));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtAgendaName = new DataDynamics.ActiveReports.TextBox();
            this.subReportHeader = new DataDynamics.ActiveReports.SubReport();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.lblCaseNo = new DataDynamics.ActiveReports.Label();
            this.lblDeptNo = new DataDynamics.ActiveReports.Label();
            this.lblCaseTitle = new DataDynamics.ActiveReports.Label();
            this.lblPriority = new DataDynamics.ActiveReports.Label();
            this.lblStatus = new DataDynamics.ActiveReports.Label();
            this.lineHeaderTop = new DataDynamics.ActiveReports.Line();
            this.lblSerial = new DataDynamics.ActiveReports.Label();
            this.lineHeaderBottom = new DataDynamics.ActiveReports.Line();
            this.lblListing = new DataDynamics.ActiveReports.Label();
            this.txtTotalRecord = new DataDynamics.ActiveReports.TextBox();
            this.lineHeaderLeft = new DataDynamics.ActiveReports.Line();
            this.lineHeaderInner = new DataDynamics.ActiveReports.Line();
            this.lineHeaderRight = new DataDynamics.ActiveReports.Line();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSrNo = new DataDynamics.ActiveReports.TextBox();
            this.txtCaseType = new DataDynamics.ActiveReports.TextBox();
            this.txtRoomNo = new DataDynamics.ActiveReports.TextBox();
            this.txtFirstPartyName = new DataDynamics.ActiveReports.TextBox();
            this.lineDetailBottom = new DataDynamics.ActiveReports.Line();
            this.txtCaseName = new DataDynamics.ActiveReports.TextBox();
            this.txtStudentNames = new DataDynamics.ActiveReports.TextBox();
            this.txtGuestHouseName = new DataDynamics.ActiveReports.TextBox();
            this.lineDetailLeft = new DataDynamics.ActiveReports.Line();
            this.lineDetailInner = new DataDynamics.ActiveReports.Line();
            this.lineDetailRight = new DataDynamics.ActiveReports.Line();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
            this.txtDepartmentName = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportInfoPage = new DataDynamics.ActiveReports.ReportInfo();
            this.departmentGroupHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.txtDepartment = new DataDynamics.ActiveReports.TextBox();
            this.lineGroupBottom = new DataDynamics.ActiveReports.Line();
            this.lineGroupLeft = new DataDynamics.ActiveReports.Line();
            this.lineGroupInner = new DataDynamics.ActiveReports.Line();
            this.lineGroupRight = new DataDynamics.ActiveReports.Line();
            this.departmentGroupFooter = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgendaName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCaseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCaseTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoomNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstPartyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudentNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuestHouseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartmentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfoPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtAgendaName,
                        this.subReportHeader,
                        this.lblTitle,
                        this.lblCaseNo,
                        this.lblDeptNo,
                        this.lblCaseTitle,
                        this.lblPriority,
                        this.lblStatus,
                        this.lineHeaderTop,
                        this.lblSerial,
                        this.lineHeaderBottom,
                        this.lblListing,
                        this.txtTotalRecord,
                        this.lineHeaderLeft,
                        this.lineHeaderInner,
                        this.lineHeaderRight});
            this.pageHeader.Height = 2.260417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtAgendaName
            // 
            this.txtAgendaName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgendaName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgendaName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgendaName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgendaName.DataField = "RillAgendaName";
            this.txtAgendaName.DistinctField = null;
            this.txtAgendaName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgendaName.Location = ((System.Drawing.PointF)(resources.GetObject("txtAgendaName.Location")));
            this.txtAgendaName.Name = "txtAgendaName";
            this.txtAgendaName.OutputFormat = null;
            this.txtAgendaName.Size = new System.Drawing.SizeF(2.125F, 0.25F);
            this.txtAgendaName.Text = "RillAgendaName";
            // 
            // subReportHeader
            // 
            this.subReportHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.CloseBorder = false;
            this.subReportHeader.Location = ((System.Drawing.PointF)(resources.GetObject("subReportHeader.Location")));
            this.subReportHeader.Name = "subReportHeader";
            this.subReportHeader.Report = null;
            this.subReportHeader.ReportName = "subReport1";
            this.subReportHeader.Size = new System.Drawing.SizeF(7.3125F, 1.5F);
            // 
            // lblTitle
            // 
            this.lblTitle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.lblTitle.HyperLink = null;
            this.lblTitle.Location = ((System.Drawing.PointF)(resources.GetObject("lblTitle.Location")));
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.SizeF(1.375F, 0.25F);
            this.lblTitle.Text = "Cases By Court";
            this.lblTitle.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblCaseNo
            // 
            this.lblCaseNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaseNo.HyperLink = null;
            this.lblCaseNo.Location = ((System.Drawing.PointF)(resources.GetObject("lblCaseNo.Location")));
            this.lblCaseNo.Name = "lblCaseNo";
            this.lblCaseNo.Size = new System.Drawing.SizeF(0.6875F, 0.1875F);
            this.lblCaseNo.Text = "Case No";
            this.lblCaseNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDeptNo
            // 
            this.lblDeptNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDeptNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDeptNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDeptNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDeptNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeptNo.HyperLink = null;
            this.lblDeptNo.Location = ((System.Drawing.PointF)(resources.GetObject("lblDeptNo.Location")));
            this.lblDeptNo.Name = "lblDeptNo";
            this.lblDeptNo.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.lblDeptNo.Text = "Court Code";
            this.lblDeptNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblCaseTitle
            // 
            this.lblCaseTitle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseTitle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseTitle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseTitle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseTitle.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaseTitle.HyperLink = null;
            this.lblCaseTitle.Location = ((System.Drawing.PointF)(resources.GetObject("lblCaseTitle.Location")));
            this.lblCaseTitle.Name = "lblCaseTitle";
            this.lblCaseTitle.Size = new System.Drawing.SizeF(3.9375F, 0.1875F);
            this.lblCaseTitle.Text = "Case Title";
            this.lblCaseTitle.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblPriority
            // 
            this.lblPriority.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblPriority.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPriority.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPriority.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPriority.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPriority.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriority.HyperLink = null;
            this.lblPriority.Location = ((System.Drawing.PointF)(resources.GetObject("lblPriority.Location")));
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.SizeF(0.6875F, 0.1875F);
            this.lblPriority.Text = "Purpose";
            this.lblPriority.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblStatus
            // 
            this.lblStatus.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblStatus.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblStatus.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblStatus.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblStatus.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.HyperLink = null;
            this.lblStatus.Location = ((System.Drawing.PointF)(resources.GetObject("lblStatus.Location")));
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.SizeF(0.625F, 0.1875F);
            this.lblStatus.Text = "Stage";
            this.lblStatus.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeaderTop
            // 
            this.lineHeaderTop.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.LineWeight = 1F;
            this.lineHeaderTop.Name = "lineHeaderTop";
            this.lineHeaderTop.X1 = 0F;
            this.lineHeaderTop.X2 = 7.3125F;
            this.lineHeaderTop.Y1 = 2.0625F;
            this.lineHeaderTop.Y2 = 2.0625F;
            // 
            // lblSerial
            // 
            this.lblSerial.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblSerial.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSerial.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSerial.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSerial.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSerial.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerial.HyperLink = null;
            this.lblSerial.Location = ((System.Drawing.PointF)(resources.GetObject("lblSerial.Location")));
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.SizeF(0.1875F, 0.1875F);
            this.lblSerial.Text = "S";
            this.lblSerial.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeaderBottom
            // 
            this.lineHeaderBottom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.LineWeight = 1F;
            this.lineHeaderBottom.Name = "lineHeaderBottom";
            this.lineHeaderBottom.X1 = 0.25F;
            this.lineHeaderBottom.X2 = 7.3125F;
            this.lineHeaderBottom.Y1 = 2.25F;
            this.lineHeaderBottom.Y2 = 2.25F;
            // 
            // lblListing
            // 
            this.lblListing.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblListing.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblListing.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblListing.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblListing.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblListing.HyperLink = null;
            this.lblListing.Location = ((System.Drawing.PointF)(resources.GetObject("lblListing.Location")));
            this.lblListing.Name = "lblListing";
            this.lblListing.Size = new System.Drawing.SizeF(1.5F, 0.1875F);
            this.lblListing.Text = "Cases on the Board :";
            this.lblListing.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtTotalRecord
            // 
            this.txtTotalRecord.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTotalRecord.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTotalRecord.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTotalRecord.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTotalRecord.DataField = "totalRecord";
            this.txtTotalRecord.DistinctField = null;
            this.txtTotalRecord.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalRecord.Location = ((System.Drawing.PointF)(resources.GetObject("txtTotalRecord.Location")));
            this.txtTotalRecord.Name = "txtTotalRecord";
            this.txtTotalRecord.OutputFormat = null;
            this.txtTotalRecord.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.txtTotalRecord.Text = null;
            this.txtTotalRecord.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeaderLeft
            // 
            this.lineHeaderLeft.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderLeft.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderLeft.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderLeft.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderLeft.LineWeight = 1F;
            this.lineHeaderLeft.Name = "lineHeaderLeft";
            this.lineHeaderLeft.X1 = 0F;
            this.lineHeaderLeft.X2 = 0F;
            this.lineHeaderLeft.Y1 = 2.0625F;
            this.lineHeaderLeft.Y2 = 2.25F;
            // 
            // lineHeaderInner
            // 
            this.lineHeaderInner.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderInner.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderInner.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderInner.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderInner.LineWeight = 1F;
            this.lineHeaderInner.Name = "lineHeaderInner";
            this.lineHeaderInner.X1 = 0.25F;
            this.lineHeaderInner.X2 = 0.25F;
            this.lineHeaderInner.Y1 = 2.0625F;
            this.lineHeaderInner.Y2 = 2.25F;
            // 
            // lineHeaderRight
            // 
            this.lineHeaderRight.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderRight.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderRight.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderRight.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderRight.LineWeight = 1F;
            this.lineHeaderRight.Name = "lineHeaderRight";
            this.lineHeaderRight.X1 = 7.3125F;
            this.lineHeaderRight.X2 = 7.3125F;
            this.lineHeaderRight.Y1 = 2.0625F;
            this.lineHeaderRight.Y2 = 2.25F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtSrNo,
                        this.txtCaseType,
                        this.txtRoomNo,
                        this.txtFirstPartyName,
                        this.lineDetailBottom,
                        this.txtCaseName,
                        this.txtStudentNames,
                        this.txtGuestHouseName,
                        this.lineDetailLeft,
                        this.lineDetailInner,
                        this.lineDetailRight,
                        this.txtStatus});
            this.detail.Height = 0.375F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtSrNo
            // 
            this.txtSrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSrNo.DataField = "dbnoic";
            this.txtSrNo.DistinctField = null;
            this.txtSrNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSrNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtSrNo.Location")));
            this.txtSrNo.Name = "txtSrNo";
            this.txtSrNo.OutputFormat = null;
            this.txtSrNo.Size = new System.Drawing.SizeF(0.625F, 0.375F);
            this.txtSrNo.Text = "RillSrno";
            // 
            // txtCaseType
            // 
            this.txtCaseType.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseType.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseType.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseType.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseType.DataField = "CaseType";
            this.txtCaseType.DistinctField = null;
            this.txtCaseType.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCaseType.Location = ((System.Drawing.PointF)(resources.GetObject("txtCaseType.Location")));
            this.txtCaseType.Name = "txtCaseType";
            this.txtCaseType.OutputFormat = null;
            this.txtCaseType.Size = new System.Drawing.SizeF(0.6875F, 0.1875F);
            this.txtCaseType.Text = "Rilltype";
            // 
            // txtRoomNo
            // 
            this.txtRoomNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRoomNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRoomNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRoomNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRoomNo.DataField = "DBFIleName";
            this.txtRoomNo.DistinctField = null;
            this.txtRoomNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoomNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtRoomNo.Location")));
            this.txtRoomNo.Name = "txtRoomNo";
            this.txtRoomNo.OutputFormat = null;
            this.txtRoomNo.Size = new System.Drawing.SizeF(0.6875F, 0.1875F);
            this.txtRoomNo.Text = "RoomNo";
            // 
            // txtFirstPartyName
            // 
            this.txtFirstPartyName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFirstPartyName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFirstPartyName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFirstPartyName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFirstPartyName.DataField = "ReasonTitle";
            this.txtFirstPartyName.DistinctField = null;
            this.txtFirstPartyName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirstPartyName.Location = ((System.Drawing.PointF)(resources.GetObject("txtFirstPartyName.Location")));
            this.txtFirstPartyName.Name = "txtFirstPartyName";
            this.txtFirstPartyName.OutputFormat = null;
            this.txtFirstPartyName.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.txtFirstPartyName.Text = "AdvocateFirstPartyName";
            // 
            // lineDetailBottom
            // 
            this.lineDetailBottom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailBottom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailBottom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailBottom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailBottom.LineWeight = 1F;
            this.lineDetailBottom.Name = "lineDetailBottom";
            this.lineDetailBottom.X1 = 0.25F;
            this.lineDetailBottom.X2 = 7.3125F;
            this.lineDetailBottom.Y1 = 0.375F;
            this.lineDetailBottom.Y2 = 0.375F;
            // 
            // txtCaseName
            // 
            this.txtCaseName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseName.DataField = "ShowCaseName";
            this.txtCaseName.DistinctField = null;
            this.txtCaseName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCaseName.Location = ((System.Drawing.PointF)(resources.GetObject("txtCaseName.Location")));
            this.txtCaseName.Name = "txtCaseName";
            this.txtCaseName.OutputFormat = null;
            this.txtCaseName.Size = new System.Drawing.SizeF(3.9375F, 0.1875F);
            this.txtCaseName.Text = "ShowCaseName";
            // 
            // txtStudentNames
            // 
            this.txtStudentNames.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtStudentNames.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtStudentNames.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtStudentNames.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtStudentNames.DataField = "StudentNames";
            this.txtStudentNames.DistinctField = null;
            this.txtStudentNames.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStudentNames.Location = ((System.Drawing.PointF)(resources.GetObject("txtStudentNames.Location")));
            this.txtStudentNames.Name = "txtStudentNames";
            this.txtStudentNames.OutputFormat = null;
            this.txtStudentNames.Size = new System.Drawing.SizeF(3.9375F, 0.1875F);
            this.txtStudentNames.Text = "StudentNames";
            // 
            // txtGuestHouseName
            // 
            this.txtGuestHouseName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGuestHouseName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGuestHouseName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGuestHouseName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGuestHouseName.DataField = "roomno";
            this.txtGuestHouseName.DistinctField = null;
            this.txtGuestHouseName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuestHouseName.Location = ((System.Drawing.PointF)(resources.GetObject("txtGuestHouseName.Location")));
            this.txtGuestHouseName.Name = "txtGuestHouseName";
            this.txtGuestHouseName.OutputFormat = null;
            this.txtGuestHouseName.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.txtGuestHouseName.Text = "GUESTHOUSENAME";
            // 
            // lineDetailLeft
            // 
            this.lineDetailLeft.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailLeft.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailLeft.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailLeft.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailLeft.LineWeight = 1F;
            this.lineDetailLeft.Name = "lineDetailLeft";
            this.lineDetailLeft.X1 = 0F;
            this.lineDetailLeft.X2 = 0F;
            this.lineDetailLeft.Y1 = 0.375F;
            this.lineDetailLeft.Y2 = 0F;
            // 
            // lineDetailInner
            // 
            this.lineDetailInner.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailInner.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailInner.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailInner.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailInner.LineWeight = 1F;
            this.lineDetailInner.Name = "lineDetailInner";
            this.lineDetailInner.X1 = 0.25F;
            this.lineDetailInner.X2 = 0.25F;
            this.lineDetailInner.Y1 = 0.375F;
            this.lineDetailInner.Y2 = 0F;
            // 
            // lineDetailRight
            // 
            this.lineDetailRight.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailRight.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailRight.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailRight.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailRight.LineWeight = 1F;
            this.lineDetailRight.Name = "lineDetailRight";
            this.lineDetailRight.X1 = 7.3125F;
            this.lineDetailRight.X2 = 7.3125F;
            this.lineDetailRight.Y1 = 0.375F;
            this.lineDetailRight.Y2 = 0F;
            // 
            // txtStatus
            // 
            this.txtStatus.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtStatus.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtStatus.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtStatus.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtStatus.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtStatus.DataField = "EntryType";
            this.txtStatus.DistinctField = null;
            this.txtStatus.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatus.Location = ((System.Drawing.PointF)(resources.GetObject("txtStatus.Location")));
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.OutputFormat = null;
            this.txtStatus.Size = new System.Drawing.SizeF(0.25F, 0.375F);
            this.txtStatus.Text = "Status";
            this.txtStatus.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDepartmentName
            // 
            this.txtDepartmentName.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDepartmentName.BackColor = System.Drawing.Color.Gainsboro;
            this.txtDepartmentName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDepartmentName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDepartmentName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDepartmentName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDepartmentName.DataField = "DepartmentName";
            this.txtDepartmentName.DistinctField = null;
            this.txtDepartmentName.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepartmentName.Location = ((System.Drawing.PointF)(resources.GetObject("txtDepartmentName.Location")));
            this.txtDepartmentName.Name = "txtDepartmentName";
            this.txtDepartmentName.OutputFormat = null;
            this.txtDepartmentName.Size = new System.Drawing.SizeF(7.0625F, 0.1875F);
            this.txtDepartmentName.Text = "DepartmentName";
            this.txtDepartmentName.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.reportInfoPage});
            this.pageFooter.Height = 0.21875F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportInfoPage
            // 
            this.reportInfoPage.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.reportInfoPage.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfoPage.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfoPage.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfoPage.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfoPage.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportInfoPage.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfoPage.Location = ((System.Drawing.PointF)(resources.GetObject("reportInfoPage.Location")));
            this.reportInfoPage.Name = "reportInfoPage";
            this.reportInfoPage.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.reportInfoPage.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            // 
            // departmentGroupHeader
            // 
            this.departmentGroupHeader.CanGrow = false;
            this.departmentGroupHeader.CanShrink = true;
            this.departmentGroupHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtDepartmentName,
                        this.txtDepartment,
                        this.lineGroupBottom,
                        this.lineGroupLeft,
                        this.lineGroupInner,
                        this.lineGroupRight});
            this.departmentGroupHeader.DataField = "DepartmentName";
            this.departmentGroupHeader.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.departmentGroupHeader.Height = 0.191F;
            this.departmentGroupHeader.Name = "departmentGroupHeader";
            // 
            // txtDepartment
            // 
            this.txtDepartment.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDepartment.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDepartment.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDepartment.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDepartment.DataField = "SRNO";
            this.txtDepartment.DistinctField = null;
            this.txtDepartment.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.txtDepartment.Location = ((System.Drawing.PointF)(resources.GetObject("txtDepartment.Location")));
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.OutputFormat = null;
            this.txtDepartment.Size = new System.Drawing.SizeF(1F, 0.1979167F);
            this.txtDepartment.Text = "Department";
            // 
            // lineGroupBottom
            // 
            this.lineGroupBottom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupBottom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupBottom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupBottom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupBottom.LineWeight = 1F;
            this.lineGroupBottom.Name = "lineGroupBottom";
            this.lineGroupBottom.X1 = 0.25F;
            this.lineGroupBottom.X2 = 7.3125F;
            this.lineGroupBottom.Y1 = 0.1875F;
            this.lineGroupBottom.Y2 = 0.1875F;
            // 
            // lineGroupLeft
            // 
            this.lineGroupLeft.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupLeft.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupLeft.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupLeft.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupLeft.LineWeight = 1F;
            this.lineGroupLeft.Name = "lineGroupLeft";
            this.lineGroupLeft.X1 = 0F;
            this.lineGroupLeft.X2 = 0F;
            this.lineGroupLeft.Y1 = 0.198F;
            this.lineGroupLeft.Y2 = 0F;
            // 
            // lineGroupInner
            // 
            this.lineGroupInner.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupInner.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupInner.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupInner.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupInner.LineWeight = 1F;
            this.lineGroupInner.Name = "lineGroupInner";
            this.lineGroupInner.X1 = 0.25F;
            this.lineGroupInner.X2 = 0.25F;
            this.lineGroupInner.Y1 = 0.1875F;
            this.lineGroupInner.Y2 = 0F;
            // 
            // lineGroupRight
            // 
            this.lineGroupRight.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupRight.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupRight.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupRight.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupRight.LineWeight = 1F;
            this.lineGroupRight.Name = "lineGroupRight";
            this.lineGroupRight.X1 = 7.3125F;
            this.lineGroupRight.X2 = 7.3125F;
            this.lineGroupRight.Y1 = 0.1875F;
            this.lineGroupRight.Y2 = 0F;
            // 
            // departmentGroupFooter
            // 
            this.departmentGroupFooter.Height = 0F;
            this.departmentGroupFooter.Name = "departmentGroupFooter";
            // 
            // DailyBoardReport7
            //
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 14F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Legal;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.46875F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.departmentGroupHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.departmentGroupFooter);
            this.Sections.Add(this.pageFooter);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.DailyBoardReport7_FetchData);
            this.ReportEnd += new System.EventHandler(this.DailyBoardReport7_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.DailyBoardReport7_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtAgendaName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCaseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCaseTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoomNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstPartyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudentNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuestHouseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartmentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfoPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).EndInit();

        }

        #endregion
        /// <summary>
        /// Only stores the parameters. No data is read until the report runs and raises
        /// DataInitialize.
        /// </summary>
        public DailyBoardReport7(string cmd_string, string compare_date, string print_Date, string groupName)
        {
            commandText = "";
            rowCounter = 1;
            this.InitializeComponent();
            this.commandText = cmd_string;
            printDate = print_Date;
            compareDate = compare_date;
        }

        private void DailyBoardReport7_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Clears the per-row fields first so a value from the previous row cannot carry over
            // into this one.
            this.Fields["SRNO"].Value = "";
            this.Fields["dbnoic"].Value = "";
            this.Fields["CaseType"].Value = "";
            this.Fields["CaseNo"].Value = "";
            this.Fields["CaseYear"].Value = "";
            this.Fields["roomno"].Value = "";
            this.Fields["StudentNames"].Value = "";
            this.Fields["LegacyData"].Value = "";
            this.Fields["Days"].Value = "";
            this.Fields["PictureDate"].Value = "";
            this.Fields["ReasonTitle"].Value = "";
            this.Fields["EntryType"].Value = rowCounter++;

            // Each Read moves to the next row. Setting EOF to false asks ActiveReports for another
            // detail pass. When no rows remain, EOF is set to true and the detail stops.
            if (dataReader.Read())
            {
                // SRNO, shown by txtDepartment in the group header, stays "" for the "External
                // Judge" assistant. For any other assistant it comes from the Court table, keyed
                // by the assistant value as an integer.
                if (GetValue("DealingAssistant") != "External Judge")
                    this.Fields["SRNO"].Value = Functions.GetInt32(SQLHelper.GetFieldValue("Court", "CourtId", "CourtId=" + Functions.GetInt32(GetValue("DealingAssistant"))));
                this.Fields["dbnoic"].Value = GetValue("RillSrno");
                this.Fields["CaseType"].Value = GetValue("Rilltype");
                this.Fields["CaseNo"].Value = GetValue("RilltypeNo");
                this.Fields["CaseYear"].Value = GetValue("RillTypeYear");
                this.Fields["DepartmentName"].Value = GetValue("DepartmentName");
                String CaseName = "";

                // This branch builds type/number/lowest CaseYear from lookups. For example, type
                // name "WP", number "12" and year "20" give "WP/12/20", and a ShowCasename of "CM
                // 3" then gives "WP/12/20  IN  CM 3". The branch is chosen by ShowCaseId, which
                // DataInitialize sets to "" and this method does not assign.
                if (Functions.GetInt32(this.Fields["ShowCaseId"].Value.ToString()) > 0)
                {
                    CaseName = SQLHelper.GetFieldValue("CaseTypeMaster", "CaseTypeName", "IntCaseTypeId=" + Functions.GetInt32(this.Fields["CaseTypeId"].Value.ToString()));
                    CaseName = CaseName + "/" + GetValue("Rilltypeno");
                    CaseName = CaseName + "/" + SQLHelper.GetFieldValue("ClientMaster", "Min(CaseYear)", "ClientID=" + Functions.GetInt32(this.Fields["Rill_Parent_Id"].Value.ToString()));
                    
                    if (GetValue("ShowCasename").Trim().Length > 0)
                        CaseName = CaseName + "  IN  " + GetValue("ShowCasename") + "";
                }
                else
                {
                    // Otherwise the prebuilt Caseshow column is used, joined with single spaces
                    // around IN. The Trim below removes any leading or trailing spaces the pieces
                    // leave.
                    CaseName = GetValue("Caseshow");
                    if (GetValue("ShowCasename").Trim().Length > 0) 
                        CaseName = CaseName + " IN " + GetValue("ShowCasename") + "";
                }

                this.Fields["ShowCaseName"].Value = CaseName.Trim();

                this.Fields["roomno"].Value = GetValue("RoomNo");
                this.Fields["StudentNames"].Value = "";
                // DBFIleName, shown by txtRoomNo, is the hearing stage recorded for compareDate.
                // The client id goes through Functions.GetInt32, so only a number reaches the
                // query text.
                this.Fields["DBFIleName"].Value = SQLHelper.GetFieldValue("HearingDays", "HearingStage", "HearingDay='" + (compareDate ?? "").Replace("'", "''") + "' AND ClientID=" + Functions.GetInt32(GetValue("RillId")));
                this.Fields["StudentNames"].Value = GetValue("StudentNames");
                // Counts this client's hearings on or before compareDate. The comparison uses the
                // date string exactly as the caller passed it.
                this.Fields["Days"].Value = SQLHelper.GetFieldValue("HearingDays", "COUNT(*)", "ClientID=" + Functions.GetInt32(GetValue("RillId")) + " AND HearingDay <= '" + (compareDate ?? "").Replace("'", "''") + "'");
                // ReasonTitle is shown by txtFirstPartyName under the "Purpose" heading.
                this.Fields["ReasonTitle"].Value = SQLHelper.GetFieldValue("HearingDays", "PurposeOfHearing", "HearingDay='" + (compareDate ?? "").Replace("'", "''") + "' AND ClientID=" + Functions.GetInt32(GetValue("RillId")));
                this.Fields["LegacyData"].Value = GetValue("Legacy_Data");

                // Fonts are reset on every row because the same control objects render every
                // detail row, so a swap made for a flagged row would otherwise stay for all later
                // rows.
                txtCaseName.Font = new System.Drawing.Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, System.Drawing.FontStyle.Bold);
                txtStudentNames.Font = new System.Drawing.Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, System.Drawing.FontStyle.Regular);
                // Rows whose rec value is one of these four markers take DBFIleName from SubmitBy
                // and LegacyData from LD. They also swap the emphasis, so the student names print
                // bold instead of the case name.
                if (this.Fields["rec"].Value != null && this.Fields["rec"].Value != System.DBNull.Value)
                    if (this.Fields["rec"].Value.ToString() == "BOLDROW" || this.Fields["rec"].Value.ToString() == "CIRCULAROLD" ||
                            this.Fields["rec"].Value.ToString() == "CIRCULARNEW" || this.Fields["rec"].Value.ToString() == "RECOMMDOLD")
                    {
                        this.Fields["DBFIleName"].Value = GetValue("SubmitBy");
                        this.Fields["LegacyData"].Value = GetValue("LD");
                        
                        txtCaseName.Font = new System.Drawing.Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, System.Drawing.FontStyle.Regular);
                        txtStudentNames.Font = new System.Drawing.Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, System.Drawing.FontStyle.Bold);
                    }
                    
                
                eArgs.EOF = false;
                return;
            }
            eArgs.EOF = true;
        }

        /// <summary>
        /// Runs once before the first FetchData. Every field name FetchData indexes is added here,
        /// and a name missing from this list would fail at lookup.
        /// </summary>
        private void DailyBoardReport7_DataInitialize(object sender, System.EventArgs eArgs)
        {
            this.Fields.Add("SRNO");
            this.Fields.Add("dbnoic");
            this.Fields.Add("CaseType");
            this.Fields.Add("CaseNo");
            this.Fields.Add("CaseYear");
            this.Fields.Add("LDOrProcess");
            this.Fields.Add("ShowCaseName");
            this.Fields.Add("roomno");
            this.Fields.Add("StudentNames");
            this.Fields.Add("LegacyData");
            this.Fields.Add("Days");
            this.Fields.Add("PictureDate");
            this.Fields.Add("ReasonTitle");
            this.Fields.Add("EntryType");
            this.Fields.Add("DepartmentName");
            this.Fields.Add("DBFIleName");
            this.Fields.Add("totalRecord");
            // These start as "" rather than null, so the ToString calls on them in FetchData have
            // a value to work on.
            foreach (string name in new[] { "ShowCaseId", "CaseTypeId", "Rill_Parent_Id", "rec", "RillAgendaName" }) this.Fields.Add(name).Value = "";
            this.Fields["RillAgendaName"].Value = printDate;
            DataTable _tbl = new DataTable();
            _tbl = Functions.GetTableData(commandText);
            dataReader = _tbl.CreateDataReader();
            // totalRecord is the row count shown next to the "Cases on the Board :" label in the
            // page header.
            if (_tbl != null)
                this.Fields["totalRecord"].Value=_tbl.Rows.Count.ToString();

            // Applies the shared font to every section. txtCaseName and txtStudentNames are given
            // their fonts again per row in FetchData, which overrides this.
            Functions.ChangeFont(this.pageHeader.Controls);
            Functions.ChangeFont(this.departmentGroupHeader.Controls);
            Functions.ChangeFont(this.detail.Controls);
            Functions.ChangeFont(this.departmentGroupFooter.Controls);
            Functions.ChangeFont(this.pageFooter.Controls);

            // A missing or empty setting falls back to size 12. A non-numeric setting makes
            // Convert.ToInt32 throw a FormatException.
            String Size = XmlConfog.Read("ReportHomeGlobalFontSize");
            this.txtAgendaName.Font = new System.Drawing.Font(Functions.selectFont.Name, string.IsNullOrEmpty(Size) ? 12 : Convert.ToInt32(Size));
        }

        /// <summary>
        /// Returns the current row's column as text, or "" when no reader exists. DBNull values
        /// convert to "" through ToString, and DateTime columns are returned as short dates in the
        /// current culture.
        /// </summary>
        private string GetValue(string fieldName)
        {
            if (this.dataReader != null)
                if (dataReader[fieldName] != System.DBNull.Value || dataReader[fieldName] != null)
                {
                    string value = dataReader[fieldName].ToString();
                    DateTime date;
                    if (dataReader[fieldName] is DateTime && DateTime.TryParse(value, out date) &&
                        fieldName.ToUpper() != "SEque23n" &&
                        fieldName.ToUpper() != "PictureDate")
                        return date.ToShortDateString();
                    return value;
                }
            return "";
        }
        /// <summary>
        /// Wraps the value in single quotes and doubles any quote inside it. For example, a'b
        /// becomes 'a''b', and null becomes ''.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }
        /// <summary>
        /// Disposes the subreport control and clears the cached instance, so pageHeader_Format
        /// creates a new one if the report runs again.
        /// </summary>
        private void DailyBoardReport7_ReportEnd(object sender, System.EventArgs eArgs)
        {
            this.subReportHeader.Dispose();
            this.subHeaderReport = null;
        }

        /// <summary>
        /// Raised every time the page header is formatted. Only the first call creates the
        /// subreport, and later pages reuse the same instance.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs eArgs)
        {
            if (this.subHeaderReport == null)
            {
                this.subHeaderReport = new Reports.rptSubHeader();
                this.subReportHeader.Report = this.subHeaderReport;
            }
        }
    }
    
}

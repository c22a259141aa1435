/*
 * Builds a printable visitor report that lists visits from TempTable and groups them by visitor
 * name. The constructor chosen sets a mode: all visits, one visitor's visits, or one day's visits.
 * When data is initialised, the report declares its field names, runs the query for that mode and
 * opens a reader on the result. Each FetchData call then advances that shared reader one row and
 * copies its columns into the fields through GetValue. The page header attaches a sub-header
 * report on first format, and ReportEnd closes the reader and releases the sub-report.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace AdvocateManual.Reports
{
    public partial class rptVisitorDetails : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Mode 0 applies no filter, so every row of TempTable is reported.
        /// </summary>
        public rptVisitorDetails()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            mVisitorName = "";          ///-- no filter
            mReportType = 0;
        }
        /// <summary>
        /// Mode 1 keeps only rows whose VisitorName matches the argument exactly; a null argument
        /// is treated as an empty name when the query is built.
        /// </summary>
        public rptVisitorDetails(String pVisitorName)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            mVisitorName = "";          ///-- no filter
            mVisitorName = pVisitorName;
            mReportType = 1;            ///-- show visits for visitor
        }
        /// <summary>
        /// Mode 2 keeps rows dated on the calendar day of the argument; its time of day is dropped
        /// when the query is built.
        /// </summary>
        public rptVisitorDetails(DateTime pVisitDate)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            mVisitorName = "";          ///-- no filter
            mVisitDate = pVisitDate;
            mReportType = 2;            ///-- show visits for this date
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Active Reports Designer generated code
        private PageHeader PageHeader = null;
        private Detail Detail = null;
        private PageFooter PageFooter = null;
        private System.ComponentModel.IContainer components = null;
        private ReportHeader ReportHeader1;
        private ReportFooter ReportFooter1;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private ReportInfo ReportInfo1;
        private GroupHeader GroupHeader1;
        private GroupFooter GroupFooter1;
        private SubReport subReport1;
        private DataDynamics.ActiveReports.Label label3;
        private Shape shape1;
        private Line Line14;
        private Line line10;
        private Line line8;
        private Line line12;
        private Line line11;
        private Line Line16;
        private Line line25;
        private Line line26;
        private Line Line22;
        private Line Line21;
        private Line Line20;
        private Line Line19;
        private Line Line18;
        private Line Line17;
        private Line Line15;
        private DataDynamics.ActiveReports.TextBox TxtVisitorName;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox TxtId;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox TxtVisitorType;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.TextBox TxtPurpose;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.TextBox TxtPlaceVisited;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.TextBox TxtDateMet;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.TextBox TxtTelephone;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox TxtWorkPhone;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox TxtOutValue;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.TextBox TxtMobile;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.TextBox TxtEmail;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.TextBox textBox18;
        /// <summary>
        /// GroupHeader1 is bound to VisitorName, so a new group starts whenever that value changes
        /// between consecutive rows, which is why every query orders by VisitorName.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptVisitorDetails));
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.ReportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.ReportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.ReportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.subReport1 = new DataDynamics.ActiveReports.SubReport();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.Line14 = new DataDynamics.ActiveReports.Line();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.Line16 = new DataDynamics.ActiveReports.Line();
            this.TxtVisitorName = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.TxtId = new DataDynamics.ActiveReports.TextBox();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.TxtVisitorType = new DataDynamics.ActiveReports.TextBox();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.TxtPurpose = new DataDynamics.ActiveReports.TextBox();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.TxtPlaceVisited = new DataDynamics.ActiveReports.TextBox();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.TxtDateMet = new DataDynamics.ActiveReports.TextBox();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.TxtTelephone = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.TxtWorkPhone = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.TxtOutValue = new DataDynamics.ActiveReports.TextBox();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.TxtMobile = new DataDynamics.ActiveReports.TextBox();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.TxtEmail = new DataDynamics.ActiveReports.TextBox();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.textBox18 = new DataDynamics.ActiveReports.TextBox();
            this.Line15 = new DataDynamics.ActiveReports.Line();
            this.Line17 = new DataDynamics.ActiveReports.Line();
            this.Line18 = new DataDynamics.ActiveReports.Line();
            this.Line19 = new DataDynamics.ActiveReports.Line();
            this.Line20 = new DataDynamics.ActiveReports.Line();
            this.Line21 = new DataDynamics.ActiveReports.Line();
            this.Line22 = new DataDynamics.ActiveReports.Line();
            this.line25 = new DataDynamics.ActiveReports.Line();
            this.line26 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVisitorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVisitorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPurpose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPlaceVisited)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDateMet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWorkPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOutValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.CanShrink = true;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReport1,
            this.label3});
            this.PageHeader.Height = 1.9375F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDate,
            this.line10,
            this.line8});
            this.Detail.Height = 0.2604167F;
            this.Detail.Name = "Detail";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.ReportInfo1});
            this.PageFooter.Height = 0.2291667F;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportHeader1
            // 
            this.ReportHeader1.CanShrink = true;
            this.ReportHeader1.Height = 0F;
            this.ReportHeader1.Name = "ReportHeader1";
            // 
            // ReportFooter1
            // 
            this.ReportFooter1.Height = 0F;
            this.ReportFooter1.Name = "ReportFooter1";
            // 
            // txtDate
            // 
            this.txtDate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDate.DataField = "VisitDate";
            this.txtDate.DistinctField = null;
            this.txtDate.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.txtDate.Location = ((System.Drawing.PointF)(resources.GetObject("txtDate.Location")));
            this.txtDate.Name = "txtDate";
            this.txtDate.OutputFormat = null;
            this.txtDate.Size = new System.Drawing.SizeF(7.25F, 0.1875F);
            this.txtDate.Text = "textBox1";
            // 
            // ReportInfo1
            // 
            this.ReportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.ReportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.ReportInfo1.FormatString = "Printed On {RunDateTime:dd-MMM-yyyy}";
            this.ReportInfo1.Location = ((System.Drawing.PointF)(resources.GetObject("ReportInfo1.Location")));
            this.ReportInfo1.Name = "ReportInfo1";
            this.ReportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.ReportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.TxtVisitorName,
            this.label2,
            this.TxtId,
            this.label5,
            this.label13,
            this.TxtVisitorType,
            this.label16,
            this.TxtPurpose,
            this.label17,
            this.TxtPlaceVisited,
            this.label18,
            this.TxtDateMet,
            this.label1,
            this.TxtTelephone,
            this.label4,
            this.TxtWorkPhone,
            this.label6,
            this.TxtOutValue,
            this.label7,
            this.TxtMobile,
            this.label8,
            this.TxtEmail,
            this.label12,
            this.textBox18,
            this.line12,
            this.line11,
            this.Line16,
            this.line25,
            this.line26,
            this.Line22,
            this.Line21,
            this.Line20,
            this.Line19,
            this.Line18,
            this.Line17,
            this.Line15});
            this.GroupHeader1.DataField = "VisitorName";
            this.GroupHeader1.Height = 1.197917F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Line14});
            this.GroupFooter1.Height = 0.2083333F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // subReport1
            // 
            this.subReport1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.CloseBorder = false;
            this.subReport1.Location = ((System.Drawing.PointF)(resources.GetObject("subReport1.Location")));
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Size = new System.Drawing.SizeF(7.375F, 1.5F);
            // 
            // label3
            // 
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Font = new System.Drawing.Font("Courier New", 18F);
            this.label3.HyperLink = null;
            this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.SizeF(4F, 0.3125F);
            this.label3.Text = "Visitor Details";
            // 
            // shape1
            // 
            this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Location = ((System.Drawing.PointF)(resources.GetObject("shape1.Location")));
            this.shape1.Name = "shape1";
            this.shape1.Size = new System.Drawing.SizeF(7.375F, 0.9375F);
            // 
            // Line14
            // 
            this.Line14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line14.LineWeight = 1F;
            this.Line14.Name = "Line14";
            this.Line14.X1 = 0F;
            this.Line14.X2 = 7.375F;
            this.Line14.Y1 = 0F;
            this.Line14.Y2 = 0F;
            // 
            // line10
            // 
            this.line10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 0F;
            this.line10.X2 = 0F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.25F;
            // 
            // line8
            // 
            this.line8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.X1 = 7.375F;
            this.line8.X2 = 7.375F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.25F;
            // 
            // line12
            // 
            this.line12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.X1 = 0F;
            this.line12.X2 = 7.375F;
            this.line12.Y1 = 1.1875F;
            this.line12.Y2 = 1.1875F;
            // 
            // line11
            // 
            this.line11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 0F;
            this.line11.X2 = 7.375F;
            this.line11.Y1 = 0.1875F;
            this.line11.Y2 = 0.1875F;
            // 
            // Line16
            // 
            this.Line16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line16.LineWeight = 1F;
            this.Line16.Name = "Line16";
            this.Line16.X1 = 2.9375F;
            this.Line16.X2 = 7.375F;
            this.Line16.Y1 = 0.375F;
            this.Line16.Y2 = 0.375F;
            // 
            // TxtVisitorName
            // 
            this.TxtVisitorName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtVisitorName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtVisitorName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtVisitorName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtVisitorName.DataField = "VisitorName";
            this.TxtVisitorName.DistinctField = null;
            this.TxtVisitorName.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtVisitorName.Location = ((System.Drawing.PointF)(resources.GetObject("TxtVisitorName.Location")));
            this.TxtVisitorName.Name = "TxtVisitorName";
            this.TxtVisitorName.OutputFormat = null;
            this.TxtVisitorName.Size = new System.Drawing.SizeF(2F, 0.1875F);
            this.TxtVisitorName.Text = "textBox1";
            this.TxtVisitorName.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label2
            // 
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label2.HyperLink = null;
            this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label2.Text = "Name:";
            this.label2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtId
            // 
            this.TxtId.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtId.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtId.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtId.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtId.DataField = "VisitorSeqNo";
            this.TxtId.DistinctField = null;
            this.TxtId.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtId.Location = ((System.Drawing.PointF)(resources.GetObject("TxtId.Location")));
            this.TxtId.Name = "TxtId";
            this.TxtId.OutputFormat = null;
            this.TxtId.Size = new System.Drawing.SizeF(2F, 0.5F);
            this.TxtId.Text = "textBox2";
            // 
            // label5
            // 
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label5.HyperLink = null;
            this.label5.Location = ((System.Drawing.PointF)(resources.GetObject("label5.Location")));
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label5.Text = "ID:";
            // 
            // label13
            // 
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label13.HyperLink = null;
            this.label13.Location = ((System.Drawing.PointF)(resources.GetObject("label13.Location")));
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label13.Text = "Type:";
            this.label13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtVisitorType
            // 
            this.TxtVisitorType.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtVisitorType.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtVisitorType.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtVisitorType.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtVisitorType.DataField = "Type";
            this.TxtVisitorType.DistinctField = null;
            this.TxtVisitorType.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtVisitorType.Location = ((System.Drawing.PointF)(resources.GetObject("TxtVisitorType.Location")));
            this.TxtVisitorType.Name = "TxtVisitorType";
            this.TxtVisitorType.OutputFormat = null;
            this.TxtVisitorType.Size = new System.Drawing.SizeF(1.3125F, 0.1875F);
            this.TxtVisitorType.Text = "textBox3";
            this.TxtVisitorType.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label16
            // 
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label16.HyperLink = null;
            this.label16.Location = ((System.Drawing.PointF)(resources.GetObject("label16.Location")));
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label16.Text = "Purpose:";
            this.label16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtPurpose
            // 
            this.TxtPurpose.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtPurpose.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtPurpose.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtPurpose.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtPurpose.DataField = "VisitPurpose";
            this.TxtPurpose.DistinctField = null;
            this.TxtPurpose.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtPurpose.Location = ((System.Drawing.PointF)(resources.GetObject("TxtPurpose.Location")));
            this.TxtPurpose.Name = "TxtPurpose";
            this.TxtPurpose.OutputFormat = null;
            this.TxtPurpose.Size = new System.Drawing.SizeF(1.3125F, 0.1875F);
            this.TxtPurpose.Text = "textBox7";
            this.TxtPurpose.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label17
            // 
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label17.HyperLink = null;
            this.label17.Location = ((System.Drawing.PointF)(resources.GetObject("label17.Location")));
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label17.Text = "Place:";
            this.label17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtPlaceVisited
            // 
            this.TxtPlaceVisited.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtPlaceVisited.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtPlaceVisited.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtPlaceVisited.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtPlaceVisited.DataField = "VisitPlace";
            this.TxtPlaceVisited.DistinctField = null;
            this.TxtPlaceVisited.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtPlaceVisited.Location = ((System.Drawing.PointF)(resources.GetObject("TxtPlaceVisited.Location")));
            this.TxtPlaceVisited.Name = "TxtPlaceVisited";
            this.TxtPlaceVisited.OutputFormat = null;
            this.TxtPlaceVisited.Size = new System.Drawing.SizeF(1.3125F, 0.1875F);
            this.TxtPlaceVisited.Text = "textBox9";
            this.TxtPlaceVisited.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label18
            // 
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label18.HyperLink = null;
            this.label18.Location = ((System.Drawing.PointF)(resources.GetObject("label18.Location")));
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label18.Text = "Date:";
            this.label18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtDateMet
            // 
            this.TxtDateMet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtDateMet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtDateMet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtDateMet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtDateMet.DataField = "VisitDateTime";
            this.TxtDateMet.DistinctField = null;
            this.TxtDateMet.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtDateMet.Location = ((System.Drawing.PointF)(resources.GetObject("TxtDateMet.Location")));
            this.TxtDateMet.Name = "TxtDateMet";
            this.TxtDateMet.OutputFormat = null;
            this.TxtDateMet.Size = new System.Drawing.SizeF(1.3125F, 0.1875F);
            this.TxtDateMet.Text = "textBox11";
            this.TxtDateMet.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label1
            // 
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label1.HyperLink = null;
            this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label1.Text = "Phone:";
            this.label1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtTelephone
            // 
            this.TxtTelephone.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtTelephone.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtTelephone.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtTelephone.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtTelephone.DataField = "Phone1";
            this.TxtTelephone.DistinctField = null;
            this.TxtTelephone.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtTelephone.Location = ((System.Drawing.PointF)(resources.GetObject("TxtTelephone.Location")));
            this.TxtTelephone.Name = "TxtTelephone";
            this.TxtTelephone.OutputFormat = null;
            this.TxtTelephone.Size = new System.Drawing.SizeF(1.4375F, 0.1875F);
            this.TxtTelephone.Text = "textBox4";
            this.TxtTelephone.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label4
            // 
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label4.HyperLink = null;
            this.label4.Location = ((System.Drawing.PointF)(resources.GetObject("label4.Location")));
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label4.Text = "Work:";
            this.label4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtWorkPhone
            // 
            this.TxtWorkPhone.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtWorkPhone.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtWorkPhone.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtWorkPhone.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtWorkPhone.DataField = "Phone2";
            this.TxtWorkPhone.DistinctField = null;
            this.TxtWorkPhone.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtWorkPhone.Location = ((System.Drawing.PointF)(resources.GetObject("TxtWorkPhone.Location")));
            this.TxtWorkPhone.Name = "TxtWorkPhone";
            this.TxtWorkPhone.OutputFormat = null;
            this.TxtWorkPhone.Size = new System.Drawing.SizeF(1.4375F, 0.1875F);
            this.TxtWorkPhone.Text = "textBox5";
            this.TxtWorkPhone.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label6
            // 
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label6.HyperLink = null;
            this.label6.Location = ((System.Drawing.PointF)(resources.GetObject("label6.Location")));
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label6.Text = "Value:";
            this.label6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtOutValue
            // 
            this.TxtOutValue.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtOutValue.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtOutValue.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtOutValue.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtOutValue.DataField = "VisitorAmount";
            this.TxtOutValue.DistinctField = null;
            this.TxtOutValue.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtOutValue.Location = ((System.Drawing.PointF)(resources.GetObject("TxtOutValue.Location")));
            this.TxtOutValue.Name = "TxtOutValue";
            this.TxtOutValue.OutputFormat = null;
            this.TxtOutValue.Size = new System.Drawing.SizeF(1.4375F, 0.1875F);
            this.TxtOutValue.Text = "textBox6";
            this.TxtOutValue.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label7
            // 
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label7.HyperLink = null;
            this.label7.Location = ((System.Drawing.PointF)(resources.GetObject("label7.Location")));
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label7.Text = "Mobile:";
            this.label7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtMobile
            // 
            this.TxtMobile.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtMobile.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtMobile.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtMobile.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtMobile.DataField = "MobileNo";
            this.TxtMobile.DistinctField = null;
            this.TxtMobile.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtMobile.Location = ((System.Drawing.PointF)(resources.GetObject("TxtMobile.Location")));
            this.TxtMobile.Name = "TxtMobile";
            this.TxtMobile.OutputFormat = null;
            this.TxtMobile.Size = new System.Drawing.SizeF(1.4375F, 0.1875F);
            this.TxtMobile.Text = "textBox8";
            this.TxtMobile.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label8
            // 
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label8.HyperLink = null;
            this.label8.Location = ((System.Drawing.PointF)(resources.GetObject("label8.Location")));
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.label8.Text = "Email:";
            this.label8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TxtEmail
            // 
            this.TxtEmail.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtEmail.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtEmail.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtEmail.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtEmail.DataField = "Email";
            this.TxtEmail.DistinctField = null;
            this.TxtEmail.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TxtEmail.Location = ((System.Drawing.PointF)(resources.GetObject("TxtEmail.Location")));
            this.TxtEmail.Name = "TxtEmail";
            this.TxtEmail.OutputFormat = null;
            this.TxtEmail.Size = new System.Drawing.SizeF(3.625F, 0.1875F);
            this.TxtEmail.Text = "textBox9";
            this.TxtEmail.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label12
            // 
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label12.HyperLink = null;
            this.label12.Location = ((System.Drawing.PointF)(resources.GetObject("label12.Location")));
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.SizeF(1.5F, 0.1875F);
            this.label12.Text = "Action To Take:";
            this.label12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox18
            // 
            this.textBox18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox18.DataField = "ActionToBeTaken";
            this.textBox18.DistinctField = null;
            this.textBox18.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.textBox18.Location = ((System.Drawing.PointF)(resources.GetObject("textBox18.Location")));
            this.textBox18.Name = "textBox18";
            this.textBox18.OutputFormat = null;
            this.textBox18.Size = new System.Drawing.SizeF(0.3125F, 0.1875F);
            this.textBox18.Text = "textBox2";
            this.textBox18.Visible = true;
            // 
            // Line15
            // 
            this.Line15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line15.LineWeight = 1F;
            this.Line15.Name = "Line15";
            this.Line15.X1 = 7.375F;
            this.Line15.X2 = 7.375F;
            this.Line15.Y1 = 0.9375F;
            this.Line15.Y2 = 1.1875F;
            // 
            // Line17
            // 
            this.Line17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line17.LineWeight = 1F;
            this.Line17.Name = "Line17";
            this.Line17.X1 = 0F;
            this.Line17.X2 = 0F;
            this.Line17.Y1 = 0.9375F;
            this.Line17.Y2 = 1.1875F;
            // 
            // Line18
            // 
            this.Line18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line18.LineWeight = 1F;
            this.Line18.Name = "Line18";
            this.Line18.X1 = 5.8125F;
            this.Line18.X2 = 5.8125F;
            this.Line18.Y1 = 0F;
            this.Line18.Y2 = 0.75F;
            // 
            // Line19
            // 
            this.Line19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line19.LineWeight = 1F;
            this.Line19.Name = "Line19";
            this.Line19.X1 = 5.0625F;
            this.Line19.X2 = 5.0625F;
            this.Line19.Y1 = 0F;
            this.Line19.Y2 = 0.75F;
            // 
            // Line20
            // 
            this.Line20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line20.LineWeight = 1F;
            this.Line20.Name = "Line20";
            this.Line20.X1 = 3.625F;
            this.Line20.X2 = 3.625F;
            this.Line20.Y1 = 0F;
            this.Line20.Y2 = 0.9375F;
            // 
            // Line21
            // 
            this.Line21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line21.LineWeight = 1F;
            this.Line21.Name = "Line21";
            this.Line21.X1 = 2.9375F;
            this.Line21.X2 = 2.9375F;
            this.Line21.Y1 = 0F;
            this.Line21.Y2 = 0.9375F;
            // 
            // Line22
            // 
            this.Line22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line22.LineWeight = 1F;
            this.Line22.Name = "Line22";
            this.Line22.X1 = 0.8125F;
            this.Line22.X2 = 0.8125F;
            this.Line22.Y1 = 0F;
            this.Line22.Y2 = 0.9375F;
            // 
            // line25
            // 
            this.line25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.X1 = 2.9375F;
            this.line25.X2 = 7.375F;
            this.line25.Y1 = 0.5625F;
            this.line25.Y2 = 0.5625F;
            // 
            // line26
            // 
            this.line26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.X1 = 2.9375F;
            this.line26.X2 = 7.375F;
            this.line26.Y1 = 0.75F;
            this.line26.Y2 = 0.75F;
            // 
            // rptVisitorDetails
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.447917F;
            this.Sections.Add(this.ReportHeader1);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 12pt; color: Black; font-family: Arial; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: italic; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("color: White; background-color: DarkBlue; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("text-decoration: underline; color: DarkBlue; font-family: \'Times New Roman\'; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.ActiveReport_FetchData);
            this.ReportEnd += new System.EventHandler(this.ActiveReport_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.ActiveReport_DataInitialize);
            this.ReportStart += new System.EventHandler(this.rptVisitorDetails_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVisitorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVisitorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPlaceVisited)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDateMet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWorkPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOutValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
        }
        #endregion
        /// <summary>
        /// Read only by the mode 1 query.
        /// </summary>
        private string mVisitorName;
        private System.DateTime mVisitDate;
        /// <summary>
        /// Values 0 and 1 select their own queries; any other value, not just 2, takes the date
        /// query.
        /// </summary>
        private int mReportType;
        /// <summary>
        /// Cursor shared by DataInitialize, FetchData, GetValue and ReportEnd; it stays null when
        /// the query returns no table, and FetchData then ends the report at once.
        /// </summary>
        private System.Data.DataTableReader DtRead;
        private void ActiveReport_DataInitialize(object sender, System.EventArgs e)
        {
            // FetchData writes fields by these names, so any name it uses must be added here
            // first; fields it never assigns, such as Altaddress or TeleCaller, keep no row data.
            this.Fields.Clear();
            this.Fields.Add("VisitDate");
            this.Fields.Add("VisitTime");
            this.Fields.Add("VisitorName");
            this.Fields.Add("Altaddress");
            this.Fields.Add("Pincode");
            this.Fields.Add("Phone1");
            this.Fields.Add("Phone2");
            this.Fields.Add("MobileNo");
            this.Fields.Add("Email");
            this.Fields.Add("WebAddress");
            this.Fields.Add("Type");
            this.Fields.Add("TeleCaller");
            this.Fields.Add("VisitorUserName");
            this.Fields.Add("VisitPurpose");
            this.Fields.Add("VisitPlace");
            this.Fields.Add("ActionToBeTaken");
            this.Fields.Add("VisitRemarks");
            this.Fields.Add("VisitDateTime");
            this.Fields.Add("VisitorSeqNo");
            System.Data.DataTable dt = new System.Data.DataTable();
            if (mReportType == 0)
            {
                dt = Functions.GetTableData(" select VisitDate, VisitTime, VisitDateTime, VisitorSeqNo, VisitorName,Altaddress,Pincode,Phone1,Phone2, MobileNo, Email, Fax, WebAddress,VisitorType as Type,TeleCaller,VisitorUserName,VisitPurpose,VisitPlace,ActionToBeTaken,Remarks as VisitRemarks from TempTable ORDER BY VisitorName desc");
            }
            else if (mReportType == 1)
            {
                // Apostrophes are doubled so the name stays inside the quoted literal, e.g. ab'c
                // becomes 'ab''c'.
                dt = Functions.GetTableData(" select VisitDate, VisitTime, VisitDateTime, VisitorSeqNo, VisitorName,Altaddress,Pincode,Phone1,Phone2, MobileNo, Email, Fax, WebAddress,VisitorType as Type,TeleCaller,VisitorUserName,VisitPurpose,VisitPlace,ActionToBeTaken,Remarks as VisitRemarks from TempTable  where VisitorName= '" + (mVisitorName ?? "").Replace("'", "''") + "' ORDER BY VisitorName desc");
            }
            else
            {
                // The range is half-open over one day: for day D the bounds are D and D plus one,
                // both as yyyy-MM-dd, so any time on D matches and midnight of the next day does
                // not. Altaddress and Pincode come back as empty strings in this mode.
                dt = Functions.GetTableData("select VisitDate,VisitTime, VisitDateTime, VisitorSeqNo, VisitorName,'' as Altaddress,'' as Pincode,Phone1,Phone2, MobileNo, Email, Fax, WebAddress,VisitorType as Type,TeleCaller,VisitorUserName,VisitPurpose,VisitPlace,ActionToBeTaken,Remarks as VisitRemarks from TempTable  where VisitDate >= #" + mVisitDate.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "# AND VisitDate < #" + mVisitDate.AddDays(1).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "# ORDER BY VisitorName desc");
            }
	        // With no table, DtRead keeps whatever it held before, null on a fresh report.
	        if (!(dt == null))
	        {
	        	DtRead = dt.CreateDataReader();
	        }
            // Fonts are applied after loading, section by section.
            Functions.ChangeFont(PageHeader.Controls);
            Functions.ChangeFont(GroupHeader1.Controls);
            Functions.ChangeFont(Detail.Controls);
            Functions.ChangeFont(GroupFooter1.Controls);
            Functions.ChangeFont(PageFooter.Controls);
            // Must follow the GroupHeader1 call above, since TxtEmail sits in that section and
            // would otherwise be overwritten.
            TxtEmail.Font = Functions.EnglishFont;
            return;
        }
        /// <summary>
        /// The engine calls this once per row; setting EOF to false hands it the row just copied
        /// into the fields, and true ends the data.
        /// </summary>
        private void ActiveReport_FetchData(object sender, FetchEventArgs eArgs)
        {
            if (!(DtRead == null))
            {
                if ((DtRead.Read()))
                {
                    this.Fields["VisitDate"].Value = GetValue("VisitDate");
                    this.Fields["VisitTime"].Value = GetValue("VisitTime");
                    this.Fields["VisitorName"].Value = GetValue("VisitorName");
                    this.Fields["VisitorSeqNo"].Value = GetValue("VisitorSeqNo");
                    this.Fields["Phone1"].Value = GetValue("Phone1");
                    this.Fields["Phone2"].Value = GetValue("Phone2");
                    this.Fields["MobileNo"].Value = GetValue("MobileNo");
                    this.Fields["Email"].Value = GetValue("Email");
                    this.Fields["Type"].Value = GetValue("Type");
                    this.Fields["VisitPurpose"].Value = GetValue("VisitPurpose");
                    this.Fields["VisitPlace"].Value = GetValue("VisitPlace");
                    this.Fields["ActionToBeTaken"].Value = GetValue("ActionToBeTaken");
                    this.Fields["VisitRemarks"].Value = GetValue("VisitRemarks");
                    // An empty VisitDateTime shows Not Available; otherwise the shown text is
                    // rebuilt from the formatted VisitDate and the raw VisitTime, e.g. a short
                    // date, then At, then the time text.
                    if ((GetValue("VisitDateTime").Length == 0))
                    {
                        this.Fields["VisitDateTime"].Value = "Not Available";
                    }
                    else
                    {
                        this.Fields["VisitDateTime"].Value = GetValue("VisitDate") + " At " + GetValue("VisitTime");
                    }
                    eArgs.EOF = false;
                }
                else
                {
                    eArgs.EOF = true;
                }
                return;
            }
            eArgs.EOF = true;
            return;
        }
        /// <summary>
        /// Blank or whitespace input gives false without parsing; a null string throws in Trim,
        /// which the catch turns into false.
        /// </summary>
        private bool IsDate(string StrDate)
        {
            try
            {
                if (StrDate.Trim().Length != 0)
                {
                    DateTime alvDate;
                    bool llRetVal = DateTime.TryParse(StrDate, out alvDate);
                    return llRetVal;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Sub is cleared so a later page header format would build a new sub-header instead of
        /// reusing the disposed one.
        /// </summary>
        private void ActiveReport_ReportEnd(object sender, EventArgs e)
        {
            if (!(DtRead == null))
            {
                DtRead.Close();
            }
            subReport1.Dispose();
            Sub = null;
        }
        /// <summary>
        /// DBNull converts to an empty string, which the VisitDateTime check in FetchData relies
        /// on. VisitDate is reparsed and returned as a short date in the current culture; text that
        /// fails to parse is returned unchanged.
        /// </summary>
        private string GetValue(string pFieldName)
        {
            if (!(DtRead == null))
                if ((DtRead[pFieldName] != System.DBNull.Value || DtRead[pFieldName] != null))
                {
                    string ValueRequested = DtRead[pFieldName].ToString();
                    System.DateTime testDate;
                    if (pFieldName == "VisitDate" && System.DateTime.TryParse(ValueRequested, out testDate))
                    {
                        return testDate.ToShortDateString();
                    }
                    else
                        return ValueRequested;
                }
                else
                    return "";
            return "";
        }
        /// <summary>
        /// Runs for every page, but the sub-header report is created and attached only on the first
        /// call, so all pages share one instance.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            if (Sub == null)
            {
                Sub = new rptSubHeader();
                subReport1.Report = Sub;
            }
        }
        rptSubHeader Sub = null;
        private void rptVisitorDetails_ReportStart(object sender, System.EventArgs e)
        {
        }

    }
}

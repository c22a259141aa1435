/*
 * Builds a paged visitor register report from the VisitorPresence table, leaving out rows whose
 * UserCode is '0-0' and listing the highest ID first. The constructor used sets a mode: all
 * visits, visits on one calendar day, or visits by one visitor name. When the data initializes,
 * the mode picks the query and the rows are held in a reader. Each FetchData call then advances
 * that reader and fills the report fields; outside the date mode, the visitor code and contact
 * person are looked up in other tables. The page header attaches a sub-header report once per run,
 * and it is released when the report ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace AdvocateManual.Reports
{
    /// <summary>
    /// Visitor register report.
    /// </summary>
    public class rptVisitors : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Created in DataInitialize and read one row per FetchData call, so FetchData depends on
        /// DataInitialize having run first.
        /// </summary>
        DataTableReader dtbReader;
        rptSubHeader rpSubHeader;
        /// <summary>
        /// Selects the query and the field mapping: 0 lists all visits, 1 lists the day in pVisit,
        /// 2 lists the name in sVisiorName.
        /// </summary>
        int Type = 0;
        /// <summary>
        /// Read only in mode 1; the other constructors leave it at the current time.
        /// </summary>
        DateTime pVisit = new DateTime();
        string sVisiorName = "";

        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Label lblCode;
        private DataDynamics.ActiveReports.Label lblVisitorCode;
        private DataDynamics.ActiveReports.Label lblContactPerson;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox SCODE;
        private DataDynamics.ActiveReports.TextBox txtVisitDate;
        private DataDynamics.ActiveReports.TextBox txtContactPerson;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.SubReport subReport1;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.Label lblVisitorName;
        private DataDynamics.ActiveReports.Label lblVisitDate;
        private DataDynamics.ActiveReports.TextBox txtVisitorName;
        private DataDynamics.ActiveReports.TextBox txtVisitorCode;

        public rptVisitors()
        {
            pVisit = DateTime.Now;
            sVisiorName = "";
            InitializeComponent();
            Type = 0;
        }
        public rptVisitors(DateTime pVisitDate)
        {
            pVisit = DateTime.Now;
            sVisiorName = "";
            InitializeComponent();

            pVisit = pVisitDate;
            Type = 1;
        }

        public rptVisitors(string pVisitorName)
        {
            pVisit = DateTime.Now;
            sVisiorName = "";
            InitializeComponent();

            sVisiorName = pVisitorName;
            Type = 2;
        }

        private void SingleLabel_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField of the detail text boxes for their values to
            // appear.
            this.Fields.Add("sCode");
            this.Fields.Add("sVDateTime");
            this.Fields.Add("sVisitorName");
            this.Fields.Add("sVisitorCode");
            this.Fields.Add("sVisitorInTime");
            this.Fields.Add("sVisitorOutTime");
            this.Fields.Add("sContactPersonID");
            this.Fields.Add("sContactPerson");
            this.Fields.Add("sInChargeCode");
            this.Fields.Add("sInCharge");
            this.Fields.Add("sVReport");

            // For any other Type value, this empty table gives a reader with no rows, so the
            // report has no detail rows.
            DataTable dt = new DataTable();
            // All three queries return the same columns. Mode 2 escapes the name through SqlText.
            // Mode 1 uses a half-open range of # date literals from midnight of the chosen day up
            // to midnight of the next day, so any time on that day matches.
            if (Type == 0)
                dt = Functions.GetTableData(@"SELECT VisitorPresence.Code as sCode,VisitDate as sVDateTime,VisitorName as sVisitorName,VisitorCode as sVisitorCode,ContacPersonID AS sContactPersonID,ContactPerson AS sContactPerson,InChargeCode as sInChargeCode,InCharge as sInCharge, VReport as sVReport,ShOutDateTime as sVisitorOutTime,UserCode AS sUserCode FROM VisitorPresence WHERE UserCode <> '0-0' ORDER BY VisitorPresence.ID desc");
            else if (Type == 2)
                dt = Functions.GetTableData(@"SELECT VisitorPresence.Code as sCode,VisitDate as sVDateTime,VisitorName as sVisitorName,VisitorCode as sVisitorCode,ContacPersonID AS sContactPersonID,ContactPerson AS sContactPerson,InChargeCode as sInChargeCode,InCharge as sInCharge, VReport as sVReport,ShOutDateTime as sVisitorOutTime,UserCode AS sUserCode FROM VisitorPresence WHERE VisitorName = '" + SqlText(sVisiorName) + "' AND UserCode <> '0-0' ORDER BY VisitorPresence.ID desc");
            else if (Type == 1)
                dt = Functions.GetTableData(@"SELECT VisitorPresence.Code as sCode,VisitDate as sVDateTime,VisitorName as sVisitorName,VisitorCode as sVisitorCode,ContacPersonID AS sContactPersonID,ContactPerson AS sContactPerson,InChargeCode as sInChargeCode,InCharge as sInCharge, VReport as sVReport,ShOutDateTime as sVisitorOutTime,UserCode AS sUserCode FROM VisitorPresence WHERE VisitDate >= #" + pVisit.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "# AND VisitDate < #" + pVisit.AddDays(1).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "# AND UserCode <> '0-0' ORDER BY VisitorPresence.ID desc");
            // Takes its rows from the table filled just above, so FetchData reads only those rows.
            dtbReader = dt.CreateDataReader();

            Functions.ChangeFont(PageHeader.Controls);
            Functions.ChangeFont(Detail.Controls);
            Functions.ChangeFont(PageFooter.Controls);

            // Runs after ChangeFont so the code column keeps Functions.selectFont and is not given
            // the shared font.
            SCODE.Font = Functions.selectFont;
        }

        private void SingleLabel_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Each call supplies one row; setting EOF to false makes the engine call again, and
            // true ends the detail section.
            if (dtbReader.Read())
            {
                this.Fields["sCode"].Value = GetFieldValue("sCode");
                this.Fields["sVDateTime"].Value = GetFieldValue("sVDateTime");
                this.Fields["sVisitorName"].Value = GetFieldValue("sVisitorName");
                // Mode 1 takes the visitor code and contact person directly from the row; the
                // other modes look them up.
                if (Type == 1)
                {
                    this.Fields["sVisitorCode"].Value = GetFieldValue("sVisitorCode");
                    this.Fields["sContactPerson"].Value = GetFieldValue("sContactPerson");
                }
                else
                {
                    // Finds Code in LegalVisitors by a FullName equal to this row's visitor name,
                    // with quotes escaped.
                    this.Fields["sVisitorCode"].Value = SQLHelper.GetFieldValue("LegalVisitors", "Code", "FullName = '" + SqlText(GetFieldValue("sVisitorName")) + "'");

                    this.Fields["sVDateTime"].Value = Convert_Date(this.Fields["sVDateTime"].Value.ToString());
                    // The contact column shows the Name of the user whose Code equals the row's
                    // UserCode, not the row's ContactPerson value.
                    this.Fields["sContactPerson"].Value = SQLHelper.GetFieldValue("Users", "Name", "Code = '" + SqlText(GetFieldValue("sUserCode")) + "'");
                }

                eArgs.EOF = false;
            }
            else
                eArgs.EOF = true;
        }

        private static string SqlText(string sValue)
        {
            // Doubles single quotes so the value can sit inside a '...' SQL literal, e.g. a'b
            // becomes a''b; null becomes an empty string.
            return (sValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Returns the short date in the current culture if the text parses, otherwise the text
        /// unchanged.
        /// </summary>
        private string Convert_Date(string sDateValue)
        {
            DateTime dtm;
            if (DateTime.TryParse(sDateValue, out dtm))
                return dtm.ToShortDateString();
            else
                return sDateValue;
        }

        /// <summary>
        /// Only sVDateTime is turned into a short date; every other column returns its ToString,
        /// and DBNull gives an empty string.
        /// </summary>
        private string GetFieldValue(string sFieldname)
        {
            if (dtbReader != null && dtbReader[sFieldname] != System.DBNull.Value && dtbReader[sFieldname] != null && sFieldname == "sVDateTime")
            {
                string sValue = dtbReader[sFieldname].ToString();
                DateTime dtm;
                if (DateTime.TryParse(sValue, out dtm))
                    return dtm.ToShortDateString();
                else
                    return sValue;
            }
            else
                return dtbReader[sFieldname].ToString();
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            // Creates the sub-header on the first page header of a run; later pages reuse it.
            if (rpSubHeader == null)
            {
                rpSubHeader = new rptSubHeader();
                this.subReport1.Report = rpSubHeader;
            }
        }

        private void SingleLabel_ReportEnd(object sender, EventArgs e)
        {
            // Clears rpSubHeader so the next PageHeader_Format creates a fresh sub-header.
            this.subReport1.Dispose();
            rpSubHeader = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Lays out an A4 portrait page: a header with the title, the sub-report and column labels,
        /// a detail row bound to the fields, and a footer with page numbers. It also wires up the
        /// DataInitialize, FetchData, ReportEnd and PageHeader.Format handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptVisitors));
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblCode = new DataDynamics.ActiveReports.Label();
            this.lblVisitorName = new DataDynamics.ActiveReports.Label();
            this.lblVisitDate = new DataDynamics.ActiveReports.Label();
            this.lblVisitorCode = new DataDynamics.ActiveReports.Label();
            this.lblContactPerson = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.subReport1 = new DataDynamics.ActiveReports.SubReport();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.SCODE = new DataDynamics.ActiveReports.TextBox();
            this.txtVisitorName = new DataDynamics.ActiveReports.TextBox();
            this.txtVisitorCode = new DataDynamics.ActiveReports.TextBox();
            this.txtVisitDate = new DataDynamics.ActiveReports.TextBox();
            this.txtContactPerson = new DataDynamics.ActiveReports.TextBox();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVisitorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVisitDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVisitorCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContactPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.CanShrink = true;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCode,
            this.lblVisitorName,
            this.lblVisitDate,
            this.lblVisitorCode,
            this.lblContactPerson,
            this.line1,
            this.subReport1,
            this.lblTitle,
            this.line2});
            this.PageHeader.Height = 2.291667F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // lblCode
            // 
            this.lblCode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCode.HyperLink = null;
            this.lblCode.Location = ((System.Drawing.PointF)(resources.GetObject("lblCode.Location")));
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.SizeF(2.4375F, 0.1875F);
            this.lblCode.Text = "Code";
            this.lblCode.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblVisitorName
            // 
            this.lblVisitorName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitorName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitorName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitorName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitorName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVisitorName.HyperLink = null;
            this.lblVisitorName.Location = ((System.Drawing.PointF)(resources.GetObject("lblVisitorName.Location")));
            this.lblVisitorName.Name = "lblVisitorName";
            this.lblVisitorName.Size = new System.Drawing.SizeF(1.875F, 0.1875F);
            this.lblVisitorName.Text = "Visitor Name";
            this.lblVisitorName.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblVisitDate
            // 
            this.lblVisitDate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitDate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitDate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitDate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVisitDate.HyperLink = null;
            this.lblVisitDate.Location = ((System.Drawing.PointF)(resources.GetObject("lblVisitDate.Location")));
            this.lblVisitDate.Name = "lblVisitDate";
            this.lblVisitDate.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.lblVisitDate.Text = "Visit Date";
            this.lblVisitDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblVisitorCode
            // 
            this.lblVisitorCode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitorCode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitorCode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitorCode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVisitorCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVisitorCode.HyperLink = null;
            this.lblVisitorCode.Location = ((System.Drawing.PointF)(resources.GetObject("lblVisitorCode.Location")));
            this.lblVisitorCode.Name = "lblVisitorCode";
            this.lblVisitorCode.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
            this.lblVisitorCode.Text = "Visitor Code";
            this.lblVisitorCode.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblContactPerson
            // 
            this.lblContactPerson.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblContactPerson.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblContactPerson.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblContactPerson.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblContactPerson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactPerson.HyperLink = null;
            this.lblContactPerson.Location = ((System.Drawing.PointF)(resources.GetObject("lblContactPerson.Location")));
            this.lblContactPerson.Name = "lblContactPerson";
            this.lblContactPerson.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.lblContactPerson.Text = "Contact Person";
            this.lblContactPerson.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line1
            // 
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.375F;
            this.line1.Y1 = 2.25F;
            this.line1.Y2 = 2.25F;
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
            // lblTitle
            // 
            this.lblTitle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.HyperLink = null;
            this.lblTitle.Location = ((System.Drawing.PointF)(resources.GetObject("lblTitle.Location")));
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.SizeF(7.375F, 0.3125F);
            this.lblTitle.Text = "Visitors";
            // 
            // line2
            // 
            this.line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0F;
            this.line2.X2 = 7.375F;
            this.line2.Y1 = 1.9375F;
            this.line2.Y2 = 1.9375F;
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SCODE,
            this.txtVisitorName,
            this.txtVisitorCode,
            this.txtVisitDate,
            this.txtContactPerson,
            this.line3});
            this.Detail.Height = 0.3229167F;
            this.Detail.Name = "Detail";
            // 
            // SCODE
            // 
            this.SCODE.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SCODE.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SCODE.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SCODE.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SCODE.DataField = "sCode";
            this.SCODE.DistinctField = null;
            this.SCODE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SCODE.Location = ((System.Drawing.PointF)(resources.GetObject("SCODE.Location")));
            this.SCODE.Name = "SCODE";
            this.SCODE.OutputFormat = null;
            this.SCODE.Size = new System.Drawing.SizeF(2.4375F, 0.1875F);
            this.SCODE.Text = "Code";
            // 
            // txtVisitorName
            // 
            this.txtVisitorName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitorName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitorName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitorName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitorName.DataField = "sVisitorName";
            this.txtVisitorName.DistinctField = null;
            this.txtVisitorName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVisitorName.Location = ((System.Drawing.PointF)(resources.GetObject("txtVisitorName.Location")));
            this.txtVisitorName.Name = "txtVisitorName";
            this.txtVisitorName.OutputFormat = null;
            this.txtVisitorName.Size = new System.Drawing.SizeF(1.875F, 0.1875F);
            this.txtVisitorName.Text = "Visitor Name";
            // 
            // txtVisitorCode
            // 
            this.txtVisitorCode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitorCode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitorCode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitorCode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitorCode.DataField = "sVisitorCode";
            this.txtVisitorCode.DistinctField = null;
            this.txtVisitorCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVisitorCode.Location = ((System.Drawing.PointF)(resources.GetObject("txtVisitorCode.Location")));
            this.txtVisitorCode.Name = "txtVisitorCode";
            this.txtVisitorCode.OutputFormat = null;
            this.txtVisitorCode.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
            this.txtVisitorCode.Text = "Visitor Code";
            // 
            // txtVisitDate
            // 
            this.txtVisitDate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitDate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitDate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitDate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVisitDate.DataField = "sVDateTime";
            this.txtVisitDate.DistinctField = null;
            this.txtVisitDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVisitDate.Location = ((System.Drawing.PointF)(resources.GetObject("txtVisitDate.Location")));
            this.txtVisitDate.Name = "txtVisitDate";
            this.txtVisitDate.OutputFormat = null;
            this.txtVisitDate.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.txtVisitDate.Text = "Visit Date";
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtContactPerson.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtContactPerson.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtContactPerson.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtContactPerson.DataField = "sContactPerson";
            this.txtContactPerson.DistinctField = null;
            this.txtContactPerson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContactPerson.Location = ((System.Drawing.PointF)(resources.GetObject("txtContactPerson.Location")));
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.OutputFormat = null;
            this.txtContactPerson.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.txtContactPerson.Text = "Contact Person";
            // 
            // line3
            // 
            this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 0F;
            this.line3.X2 = 7.375F;
            this.line3.Y1 = 0.3125F;
            this.line3.Y2 = 0.3125F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.reportInfo1});
            this.PageFooter.Height = 0.2291667F;
            this.PageFooter.Name = "PageFooter";
            // 
            // reportInfo1
            // 
            this.reportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.reportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Location = ((System.Drawing.PointF)(resources.GetObject("reportInfo1.Location")));
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.reportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            // 
            // rptVisitors
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.46875F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.SingleLabel_FetchData);
            this.ReportEnd += new System.EventHandler(this.SingleLabel_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.SingleLabel_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVisitorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVisitDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVisitorCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContactPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
        }
        #endregion
    }
}

/*
 * Produces a printable list of cases for a chosen set of clients, grouped by court. DataInitialize
 * declares the report's unbound fields, runs one query against CasesView, and opens a reader over
 * the result. The report engine then calls FetchData once per row; it copies columns into fields,
 * builds a combined case line with extra lookups, and reports end of data when the reader runs out
 * or was never opened. The page header's Format handler attaches the sub-header report once, and
 * ReportEnd disposes it and closes the reader. Rows come back sorted by CourtName, so the group
 * header keyed on ACourtName starts once for each run of the same court.
 */
namespace AdvocateManual.Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;   
    using System.Globalization;
    using DataDynamics.ActiveReports;


    public class rptCasesViews : ActiveReport3
    {
        /// <summary>
        /// Created on first page header format and reused on later pages; ReportEnd sets it back to
        /// null.
        /// </summary>
        private rptSubHeader subReport = null;
        /// <summary>
        /// Reader over the query result, shared by FetchData and ConvertNullable; stays null when
        /// the query returned no table.
        /// </summary>
        private DataTableReader conn;
        /// <summary>
        /// Inserted verbatim between the parentheses of the SQL IN clause, so it must already be a
        /// comma-separated list of client ids.
        /// </summary>
        private string selClients;
        /// <summary>
        /// Serial number for the next row, starting at 1.
        /// </summary>
        private int RowNum = 1;
        private PageHeader PageHeader;
        private Detail Detail;
        private PageFooter PageFooter;
        private Container components = null;
        private Label Label1;
        private Label Label2;
        private Label Label5;
        private TextBox txtOname;
        private TextBox Oview;
        private TextBox Ostarteddate;
        private TextBox Oname;
        private TextBox textBox1;
        private TextBox textBox2;
        private ReportHeader ReportHeader;
        private ReportFooter ReportFooter;
        private SubReport subReport1;
        private GroupHeader grParents;
        private GroupFooter GroupFooter1;
        private TextBox txtOtype;
        private TextBox strttested;
        private Label Label8;
        private Line Line6;
        private Label Label11;
        private ReportInfo ReportInfo1;
        private Line Line16;
        private Line Line17;
        private Line Line21;
        private TextBox txtCourt;
        private TextBox txtSlNo;
        private Label Label15;
        private Label label9;
        private Line Line2;
        private Line Line3;
        private Line Line4;
        private Line Line7;
        private Line Line12;
        private Line Line14;
        private Line Line19;
        private Line Line20;
        private Line Line22;
        private Shape Shape1;
        private Line Line23;
        public rptCasesViews(string selClients)
        {
            // Required for Windows Form Designer support
            this.selClients = "";
            this.InitializeComponent();
            this.selClients = selClients;
        }

        /// <summary>
        /// Runs before any FetchData call. Each name added here must match a DataField string set
        /// in InitializeComponent, or the bound text box stays blank.
        /// </summary>
        private void RPTMTAC67CR_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Clear();
            this.Fields.Add("AType");
            this.Fields.Add("AAdvName");
            this.Fields.Add("AAdvNameView");
            this.Fields.Add("AAdvCode");
            this.Fields.Add("ACaseType");
            this.Fields.Add("ACaseNo");
            this.Fields.Add("ACaseYear");
            this.Fields.Add("AFileNo");
            this.Fields.Add("AFileYear");
            this.Fields.Add("ACitationval");
            this.Fields.Add("AStatus");
            this.Fields.Add("AStatusDt");
            this.Fields.Add("ACaseTitle");
            this.Fields.Add("ASttested");
            this.Fields.Add("AFnlHrng");
            this.Fields.Add("AIntrmRelief");
            this.Fields.Add("ACaseNoAndYear");
            this.Fields.Add("SLNO");
            this.Fields.Add("ACourtName");
            DataTable _data = new DataTable();
            _data = Functions.GetTableData("SELECT * FROM CasesView WHERE ClientID IN (" + selClients + ") ORDER BY CourtName, ClientID");

            // Without a table the reader stays null, and FetchData ends the report on its first
            // call.
            if (_data != null) conn = _data.CreateDataReader();
            // Shows 0 when the query returned no table.
            label9.Text = "Number of Cases :" + (_data != null ? _data.Rows.Count : 0).ToString();
            Functions.ChangeFont(this.PageHeader.Controls);
            Functions.ChangeFont(this.grParents.Controls);
            Functions.ChangeFont(this.Detail.Controls);
            Functions.ChangeFont(this.GroupFooter1.Controls);
            Functions.ChangeFont(this.PageFooter.Controls);
        }
        private void RPTMTAC67CR_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            if (conn != null)
            {
                // Assigned before Read, so the counter also advances on the final call that hits
                // end of data; the visible rows still number 1, 2, 3 and so on.
                Fields["SLNO"].Value = RowNum++;
                if (conn.Read())
                {

                    Fields["AType"].Value = ConvertNullable("CaseType");
                    Fields["AAdvName"].Value = ConvertNullable("Name");

                    // The advocate lookup runs only when the Name column parses as a date;
                    // otherwise the view field is blank.
                    if (isDate(Fields["AAdvName"].Value.ToString()))
                        Fields["AAdvNameView"].Value = SQLHelper.GetFieldValue("[radvocatemaster].[name]", "rcasemaster  rcaseMaster INNER JOIN [radvocatemaster]  rciAdvocate ON rciAdvocate.[code]  = rcaseMaster.[radvcode]", "rcaseMaster.[caseyear]  = '" + SqlEscape(ConvertNullable("Caseyear")) + "' AND rcaseMaster.[caseidrs]  = " + SqlNumber(Fields["ACaseNo"].Value));
                    else Fields["AAdvNameView"].Value = "";

                    Fields["AAdvCode"].Value = ConvertNullable("Advocate");
                    Fields["ACaseType"].Value = ConvertNullable("ShortName");
                    Fields["ACaseNo"].Value = ConvertNullable("CaseNo");
                    Fields["ACaseYear"].Value = ConvertNullable("Caseyear");

                    // With a type, the line joins the type short name, case number, year short
                    // name and court. For example, lookups returning "A" and "B", case number 120
                    // and court "Court 2" give "A ,120, B, Court 2". Without a type it is "120,
                    // Court 2", or just "120" when the court is blank.
                    string _t = "";
                    if ((Fields["AType"].Value).ToString().Length > 0)
                    {
                        _t = SQLHelper.GetFieldValue("rammaster", "[shortName]", "[code] =" + SqlNumber((Fields["AType"].Value).ToString()) + " and type=1");
                        _t = _t + " ," + ConvertNullable("CaseNo");

                        _t = _t + ", " + SQLHelper.GetFieldValue("rammaster", "shortname", "type=75 and code=" + SqlNumber((Fields["ACaseYear"].Value).ToString()));

                        if ((ConvertNullable("CourtName")).Trim().Length > 0)
                            _t = _t + ", " + ConvertNullable("CourtName");
                    }
                    else
                    {
                        _t = ConvertNullable("CaseNo");
                        if ((ConvertNullable("CourtName")).Trim().Length > 0)
                            _t = _t + ", " + ConvertNullable("CourtName");
                    }
                    Fields["ACaseNoAndYear"].Value = _t.Trim();
                    Fields["AFileNo"].Value = ConvertNullable("To_FILENO");
                    Fields["AFileYear"].Value = ConvertNullable("To_FILEYEAR");
                    Fields["ACitationval"].Value = ConvertNullable("Citationval");
                    Fields["AStatus"].Value = ConvertNullable("Status");
                    Fields["AStatusDt"].Value = ConvertNullable("StatusDate");
                    Fields["ACaseTitle"].Value = ConvertNullable("CaseTitle");
                    Fields["ASttested"].Value = ConvertNullable("Stagetested");
                    Fields["AFnlHrng"].Value = ConvertNullable("FinalHearingStage");
                    Fields["AIntrmRelief"].Value = ConvertNullable("InterimRelief");
                    Fields["ACourtName"].Value = ConvertNullable("CourtName");

                    // Fonts are reset on every row because the branch below may have swapped them
                    // for the previous row.
                    textBox1.Font = new System.Drawing.Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, System.Drawing.FontStyle.Bold );
                    textBox2.Font = new System.Drawing.Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, System.Drawing.FontStyle.Regular);

                    // These exact strings mark a case with no usable number. The row then shows
                    // the file number and year instead, and the title is made bold in place of the
                    // case line.
                    if (Fields["ACaseNoAndYear"].Value != null && Fields["ACaseNoAndYear"].Value != System.DBNull.Value)
                        if (Fields["ACaseNoAndYear"].Value.ToString() == "0/0" || Fields["ACaseNoAndYear"].Value.ToString() == "0?0" || Fields["ACaseNoAndYear"].Value.ToString() == "0" || Fields["ACaseNoAndYear"].Value.ToString() == "?")
                        {
                            Fields["ACaseNo"].Value = ConvertNullable("To_FILENO");
                            Fields["ACaseYear"].Value = ConvertNullable("To_FILEYEAR");
                            textBox1.Font = new System.Drawing.Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, System.Drawing.FontStyle.Regular);
                            textBox2.Font = new System.Drawing.Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, System.Drawing.FontStyle.Bold);
                        }

                    // Setting EOF false tells the engine a row was produced and it should call
                    // FetchData again.
                    eArgs.EOF = false;
                }
                else eArgs.EOF = true;

            }
            else eArgs.EOF = true;

        }
        /// <summary>
        /// Blank or whitespace text gives false. The catch also turns a null argument, which fails
        /// on Trim, into false. TryParse uses the current culture's date formats.
        /// </summary>
        private bool isDate(string _Fdate)
        {
            try
            {
                if (_Fdate.Trim() != "")
                {
                    DateTime tmpdate;
                    bool _Valid = DateTime.TryParse(_Fdate, out tmpdate);
                    return _Valid;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Releasing the sub-report and nulling the cached header lets a new one be built if the
        /// report runs again. The reader is closed here because FetchData never closes it.
        /// </summary>
        private void rptCaseDetailIntro_ReportEnd(object sender, EventArgs e)
        {
            this.subReport1.Dispose();
            subReport = null;
            if (conn != null) conn.Close();
        }
        /// <summary>
        /// Returns "" when no reader is open. Otherwise it uses Convert.ToString, which also turns
        /// DBNull into "".
        /// </summary>
        private string ConvertNullable(string q)
        {
            if (conn != null)
                if ((conn[q] != DBNull.Value) || (conn[q] != null))
                    return Convert.ToString(conn[q]);
                else return "";
            else return "";
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null becomes "".
        /// </summary>
        private static string SqlEscape(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Accepts an optional sign, surrounding spaces and a decimal point, using invariant
        /// culture: " 12 " gives "12", "7.50" gives "7.50", and "12,5" or "" gives NULL. A
        /// condition such as code=NULL then matches no rows under SQL null comparison.
        /// </summary>
        private static string SqlNumber(object value)
        {
            decimal number;
            if (decimal.TryParse(Convert.ToString(value).Trim(), NumberStyles.Integer | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number))
                return number.ToString(CultureInfo.InvariantCulture);
            return "NULL";
        }

        /// <summary>
        /// Wired to the page footer's Format event; it does nothing.
        /// </summary>
        private void rptSubHeader1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Despite its name, this handler is wired to the page header's Format event. The null
        /// check makes the sub-header report be created and attached only on the first page.
        /// </summary>
        private void subReport3_ReportStart(object sender, EventArgs e)
        {
            if (subReport == null)
            {
                subReport = new rptSubHeader();
                this.subReport1.Report = subReport;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region ActiveReport Designer generated code
        /// <summary>
        /// Lays out the title, record count label, sub-header and column captions in the page
        /// header. The detail row's text boxes bind to fields through DataField strings, grouping
        /// uses ACourtName, and the footer shows page X of Y. The FetchData, DataInitialize and
        /// ReportEnd handlers are hooked up at the end of this method.
        /// </summary>
        private void InitializeComponent()
        {
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCasesViews));
this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
this.Shape1 = new DataDynamics.ActiveReports.Shape();
this.subReport1 = new DataDynamics.ActiveReports.SubReport();
this.Label1 = new DataDynamics.ActiveReports.Label();
this.label9 = new DataDynamics.ActiveReports.Label();
this.Label2 = new DataDynamics.ActiveReports.Label();
this.Label15 = new DataDynamics.ActiveReports.Label();
this.Label8 = new DataDynamics.ActiveReports.Label();
this.Label11 = new DataDynamics.ActiveReports.Label();
this.Label5 = new DataDynamics.ActiveReports.Label();
this.Line3 = new DataDynamics.ActiveReports.Line();
this.Line2 = new DataDynamics.ActiveReports.Line();
this.Line20 = new DataDynamics.ActiveReports.Line();
this.Line7 = new DataDynamics.ActiveReports.Line();
this.Line4 = new DataDynamics.ActiveReports.Line();
this.Detail = new DataDynamics.ActiveReports.Detail();
this.txtOname = new DataDynamics.ActiveReports.TextBox();
this.textBox1 = new DataDynamics.ActiveReports.TextBox();
this.Ostarteddate = new DataDynamics.ActiveReports.TextBox();
this.textBox2 = new DataDynamics.ActiveReports.TextBox();
this.Oname = new DataDynamics.ActiveReports.TextBox();
this.Oview = new DataDynamics.ActiveReports.TextBox();
this.txtOtype = new DataDynamics.ActiveReports.TextBox();
this.strttested = new DataDynamics.ActiveReports.TextBox();
this.Line12 = new DataDynamics.ActiveReports.Line();
this.Line14 = new DataDynamics.ActiveReports.Line();
this.Line17 = new DataDynamics.ActiveReports.Line();
this.Line21 = new DataDynamics.ActiveReports.Line();
this.txtSlNo = new DataDynamics.ActiveReports.TextBox();
this.txtCourt = new DataDynamics.ActiveReports.TextBox();
this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
this.ReportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
this.grParents = new DataDynamics.ActiveReports.GroupHeader();
this.Line6 = new DataDynamics.ActiveReports.Line();
this.Line23 = new DataDynamics.ActiveReports.Line();
this.Line16 = new DataDynamics.ActiveReports.Line();
this.Line19 = new DataDynamics.ActiveReports.Line();
this.Line22 = new DataDynamics.ActiveReports.Line();
this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.txtOname)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.Ostarteddate)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.Oname)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.Oview)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.txtOtype)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.strttested)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.txtSlNo)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.txtCourt)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.ReportInfo1)).BeginInit();
// 
// PageHeader
// 
this.PageHeader.CanShrink = true;
this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
this.Shape1,
this.subReport1,
this.Label1,
this.label9,
this.Label2,
this.Label15,
this.Label8,
this.Label11,
this.Label5,
this.Line3,
this.Line2,
this.Line20,
this.Line7,
this.Line4});
this.PageHeader.Height = 2.135417F;
this.PageHeader.Name = "PageHeader";
this.PageHeader.Format += new System.EventHandler(this.subReport3_ReportStart);
// 
// Shape1
// 
this.Shape1.BackColor = System.Drawing.Color.WhiteSmoke;
this.Shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Shape1.Location = ((System.Drawing.PointF)(resources.GetObject("Shape1.Location")));
this.Shape1.Name = "Shape1";
this.Shape1.Size = new System.Drawing.SizeF(7.375F, 0.1875F);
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
// Label1
// 
this.Label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label1.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Label1.HyperLink = null;
this.Label1.Location = ((System.Drawing.PointF)(resources.GetObject("Label1.Location")));
this.Label1.Name = "Label1";
this.Label1.Size = new System.Drawing.SizeF(4F, 0.3125F);
this.Label1.Text = "Cases View";
// 
// label9
// 
this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label9.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label9.HyperLink = null;
this.label9.Location = ((System.Drawing.PointF)(resources.GetObject("label9.Location")));
this.label9.Name = "label9";
this.label9.Size = new System.Drawing.SizeF(1.5625F, 0.1875F);
this.label9.Text = "No. of records:";
// 
// Label2
// 
this.Label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Label2.HyperLink = null;
this.Label2.Location = ((System.Drawing.PointF)(resources.GetObject("Label2.Location")));
this.Label2.Name = "Label2";
this.Label2.Size = new System.Drawing.SizeF(0.625F, 0.1875F);
this.Label2.Text = "Type";
// 
// Label15
// 
this.Label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label15.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Label15.HyperLink = null;
this.Label15.Location = ((System.Drawing.PointF)(resources.GetObject("Label15.Location")));
this.Label15.Name = "Label15";
this.Label15.Size = new System.Drawing.SizeF(1.125F, 0.1875F);
this.Label15.Text = "Stage Tested";
// 
// Label8
// 
this.Label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label8.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Label8.HyperLink = null;
this.Label8.Location = ((System.Drawing.PointF)(resources.GetObject("Label8.Location")));
this.Label8.Name = "Label8";
this.Label8.Size = new System.Drawing.SizeF(1F, 0.1875F);
this.Label8.Text = "Case No.";
// 
// Label11
// 
this.Label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label11.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Label11.HyperLink = null;
this.Label11.Location = ((System.Drawing.PointF)(resources.GetObject("Label11.Location")));
this.Label11.Name = "Label11";
this.Label11.Size = new System.Drawing.SizeF(2.875F, 0.1875F);
this.Label11.Text = "Brief";
// 
// Label5
// 
this.Label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Label5.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Label5.HyperLink = null;
this.Label5.Location = ((System.Drawing.PointF)(resources.GetObject("Label5.Location")));
this.Label5.Name = "Label5";
this.Label5.Size = new System.Drawing.SizeF(1.125F, 0.1875F);
this.Label5.Text = "Court No.";
this.Label5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
// 
// Line3
// 
this.Line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line3.LineWeight = 1F;
this.Line3.Name = "Line3";
this.Line3.X1 = 0F;
this.Line3.X2 = 0F;
this.Line3.Y1 = 2.125F;
this.Line3.Y2 = 1.9375F;
// 
// Line2
// 
this.Line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line2.LineWeight = 1F;
this.Line2.Name = "Line2";
this.Line2.X1 = 0.3125F;
this.Line2.X2 = 0.3125F;
this.Line2.Y1 = 2.125F;
this.Line2.Y2 = 1.9375F;
// 
// Line20
// 
this.Line20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line20.LineWeight = 1F;
this.Line20.Name = "Line20";
this.Line20.X1 = 7.375F;
this.Line20.X2 = 7.375F;
this.Line20.Y1 = 2.125F;
this.Line20.Y2 = 1.9375F;
// 
// Line7
// 
this.Line7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line7.LineWeight = 1F;
this.Line7.Name = "Line7";
this.Line7.X1 = 0F;
this.Line7.X2 = 7.375F;
this.Line7.Y1 = 1.9375F;
this.Line7.Y2 = 1.9375F;
// 
// Line4
// 
this.Line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line4.LineWeight = 1F;
this.Line4.Name = "Line4";
this.Line4.X1 = 0F;
this.Line4.X2 = 7.375F;
this.Line4.Y1 = 2.125F;
this.Line4.Y2 = 2.125F;
// 
// Detail
// 
this.Detail.ColumnSpacing = 0F;
this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
this.txtOname,
this.textBox1,
this.Ostarteddate,
this.textBox2,
this.Oname,
this.Oview,
this.txtOtype,
this.strttested,
this.Line12,
this.Line14,
this.Line17,
this.Line21,
this.txtSlNo});
this.Detail.Height = 0.6979167F;
this.Detail.Name = "Detail";
// 
// txtOname
// 
this.txtOname.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtOname.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtOname.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtOname.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtOname.DataField = "ACaseNo";
this.txtOname.DistinctField = null;
this.txtOname.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtOname.Location = ((System.Drawing.PointF)(resources.GetObject("txtOname.Location")));
this.txtOname.Name = "txtOname";
this.txtOname.OutputFormat = null;
this.txtOname.Size = new System.Drawing.SizeF(0.9375F, 0.3125F);
this.txtOname.Text = null;
// 
// textBox1
// 
this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox1.DataField = "ACaseNoAndYear";
this.textBox1.DistinctField = null;
this.textBox1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.textBox1.Location = ((System.Drawing.PointF)(resources.GetObject("textBox1.Location")));
this.textBox1.Name = "textBox1";
this.textBox1.OutputFormat = null;
this.textBox1.Size = new System.Drawing.SizeF(2.875F, 0.3125F);
this.textBox1.Text = null;
// 
// Ostarteddate
// 
this.Ostarteddate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Ostarteddate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Ostarteddate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Ostarteddate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Ostarteddate.DataField = "AStatusDt";
this.Ostarteddate.DistinctField = null;
this.Ostarteddate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Ostarteddate.Location = ((System.Drawing.PointF)(resources.GetObject("Ostarteddate.Location")));
this.Ostarteddate.Name = "Ostarteddate";
this.Ostarteddate.OutputFormat = null;
this.Ostarteddate.Size = new System.Drawing.SizeF(1.125F, 0.6875F);
this.Ostarteddate.Text = null;
this.Ostarteddate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
// 
// textBox2
// 
this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.DataField = "ACaseTitle";
this.textBox2.DistinctField = null;
this.textBox2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.textBox2.Location = ((System.Drawing.PointF)(resources.GetObject("textBox2.Location")));
this.textBox2.Name = "textBox2";
this.textBox2.OutputFormat = null;
this.textBox2.Size = new System.Drawing.SizeF(2.875F, 0.3125F);
this.textBox2.Text = null;
// 
// Oname
// 
this.Oname.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Oname.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Oname.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Oname.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Oname.DataField = "ACaseType";
this.Oname.DistinctField = null;
this.Oname.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Oname.Location = ((System.Drawing.PointF)(resources.GetObject("Oname.Location")));
this.Oname.Name = "Oname";
this.Oname.OutputFormat = null;
this.Oname.Size = new System.Drawing.SizeF(0.625F, 0.6875F);
this.Oname.Text = null;
// 
// Oview
// 
this.Oview.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Oview.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Oview.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Oview.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Oview.DataField = "AAdvName";
this.Oview.DistinctField = null;
this.Oview.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Oview.Location = ((System.Drawing.PointF)(resources.GetObject("Oview.Location")));
this.Oview.Name = "Oview";
this.Oview.OutputFormat = null;
this.Oview.Size = new System.Drawing.SizeF(1.1875F, 0.3125F);
this.Oview.Text = null;
// 
// txtOtype
// 
this.txtOtype.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtOtype.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtOtype.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtOtype.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtOtype.DataField = "ACaseYear";
this.txtOtype.DistinctField = null;
this.txtOtype.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtOtype.Location = ((System.Drawing.PointF)(resources.GetObject("txtOtype.Location")));
this.txtOtype.Name = "txtOtype";
this.txtOtype.OutputFormat = null;
this.txtOtype.Size = new System.Drawing.SizeF(0.9375F, 0.3125F);
this.txtOtype.Text = null;
// 
// strttested
// 
this.strttested.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.strttested.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.strttested.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.strttested.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.strttested.DataField = "ASttested";
this.strttested.DistinctField = null;
this.strttested.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.strttested.Location = ((System.Drawing.PointF)(resources.GetObject("strttested.Location")));
this.strttested.Name = "strttested";
this.strttested.OutputFormat = null;
this.strttested.Size = new System.Drawing.SizeF(1.1875F, 0.3125F);
this.strttested.Text = null;
// 
// Line12
// 
this.Line12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line12.LineWeight = 1F;
this.Line12.Name = "Line12";
this.Line12.X1 = 0.3125F;
this.Line12.X2 = 7.375F;
this.Line12.Y1 = 0.6875F;
this.Line12.Y2 = 0.6875F;
// 
// Line14
// 
this.Line14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line14.LineWeight = 1F;
this.Line14.Name = "Line14";
this.Line14.X1 = 7.375F;
this.Line14.X2 = 7.375F;
this.Line14.Y1 = 0F;
this.Line14.Y2 = 0.6875F;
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
this.Line17.Y1 = 0F;
this.Line17.Y2 = 0.6875F;
// 
// Line21
// 
this.Line21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line21.LineWeight = 1F;
this.Line21.Name = "Line21";
this.Line21.X1 = 0.3125F;
this.Line21.X2 = 0.3125F;
this.Line21.Y1 = 0F;
this.Line21.Y2 = 0.6875F;
// 
// txtSlNo
// 
this.txtSlNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
this.txtSlNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSlNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSlNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSlNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSlNo.DataField = "SLNO";
this.txtSlNo.DistinctField = null;
this.txtSlNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtSlNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtSlNo.Location")));
this.txtSlNo.Name = "txtSlNo";
this.txtSlNo.OutputFormat = null;
this.txtSlNo.Size = new System.Drawing.SizeF(0.3125F, 0.625F);
this.txtSlNo.Text = null;
this.txtSlNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
// 
// txtCourt
// 
this.txtCourt.BackColor = System.Drawing.Color.Gainsboro;
this.txtCourt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtCourt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtCourt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtCourt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtCourt.DataField = "ACourtName";
this.txtCourt.DistinctField = null;
this.txtCourt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtCourt.Location = ((System.Drawing.PointF)(resources.GetObject("txtCourt.Location")));
this.txtCourt.Name = "txtCourt";
this.txtCourt.OutputFormat = null;
this.txtCourt.Size = new System.Drawing.SizeF(7.0625F, 0.25F);
this.txtCourt.Text = null;
// 
// PageFooter
// 
this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
this.ReportInfo1});
this.PageFooter.Height = 0.2291667F;
this.PageFooter.Name = "PageFooter";
this.PageFooter.Format += new System.EventHandler(this.rptSubHeader1_Format);
// 
// ReportInfo1
// 
this.ReportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
this.ReportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.ReportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.ReportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.ReportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.ReportInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ReportInfo1.FormatString = "{PageNumber} of {PageCount}";
this.ReportInfo1.Location = ((System.Drawing.PointF)(resources.GetObject("ReportInfo1.Location")));
this.ReportInfo1.Name = "ReportInfo1";
this.ReportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
this.ReportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
// 
// ReportHeader
// 
this.ReportHeader.CanShrink = true;
this.ReportHeader.Height = 0F;
this.ReportHeader.Name = "ReportHeader";
// 
// ReportFooter
// 
this.ReportFooter.Height = 0F;
this.ReportFooter.Name = "ReportFooter";
// 
// grParents
// 
this.grParents.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
this.txtCourt,
this.Line6,
this.Line23,
this.Line16,
this.Line19,
this.Line22});
this.grParents.DataField = "ACourtName";
this.grParents.Height = 0.2604167F;
this.grParents.Name = "grParents";
// 
// Line6
// 
this.Line6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line6.LineWeight = 1F;
this.Line6.Name = "Line6";
this.Line6.X1 = 0.3125F;
this.Line6.X2 = 7.375F;
this.Line6.Y1 = 0.25F;
this.Line6.Y2 = 0.25F;
// 
// Line23
// 
this.Line23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line23.LineWeight = 1F;
this.Line23.Name = "Line23";
this.Line23.X1 = 0F;
this.Line23.X2 = 7.375F;
this.Line23.Y1 = 0F;
this.Line23.Y2 = 0F;
// 
// Line16
// 
this.Line16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line16.LineWeight = 1F;
this.Line16.Name = "Line16";
this.Line16.X1 = 7.375F;
this.Line16.X2 = 7.375F;
this.Line16.Y1 = 0.25F;
this.Line16.Y2 = 0F;
// 
// Line19
// 
this.Line19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line19.LineWeight = 1F;
this.Line19.Name = "Line19";
this.Line19.X1 = 0F;
this.Line19.X2 = 0F;
this.Line19.Y1 = 0.25F;
this.Line19.Y2 = 0F;
// 
// Line22
// 
this.Line22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.Line22.LineWeight = 1F;
this.Line22.Name = "Line22";
this.Line22.X1 = 0.3125F;
this.Line22.X2 = 0.3125F;
this.Line22.Y1 = 0F;
this.Line22.Y2 = 0.25F;
// 
// GroupFooter1
// 
this.GroupFooter1.Height = 0.1666667F;
this.GroupFooter1.Name = "GroupFooter1";
// 
// rptCasesViews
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
this.Sections.Add(this.ReportHeader);
this.Sections.Add(this.PageHeader);
this.Sections.Add(this.grParents);
this.Sections.Add(this.Detail);
this.Sections.Add(this.GroupFooter1);
this.Sections.Add(this.PageFooter);
this.Sections.Add(this.ReportFooter);
this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.RPTMTAC67CR_FetchData);
this.ReportEnd += new System.EventHandler(this.rptCaseDetailIntro_ReportEnd);
this.DataInitialize += new System.EventHandler(this.RPTMTAC67CR_DataInitialize);
((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOname)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Ostarteddate)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Oname)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Oview)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOtype)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.strttested)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtSlNo)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtCourt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.ReportInfo1)).EndInit();

}
#endregion

    }
}

/*
 * Builds a Legal-size daily board report of cases, grouped under a court-name heading with a
 * serial number per row. The constructor stores the query, the hearing date used for lookups, the
 * printed date and an optional group caption. When the report runs, DataInitialize registers the
 * fields, runs the query and opens a reader over the result. FetchData then fills one row per
 * call, adding court, advocate, judge and case-type values through per-row SQLHelper lookups. The
 * page header lazily attaches a sub-header report, which ReportEnd releases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing;
using System.Data;
using DevExpress.XtraGrid.Columns;
namespace AdvocateManual.Reports
{
    public class AllDailyBoardReport : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Sub-header report attached to the page header on first format; set back to null in
        /// ReportEnd so the next run creates a fresh one.
        /// </summary>
        private rptSubHeader currentProdHeader;
        
        string cmd_string="";
        /// <summary>
        /// Hearing day used in the per-row HearingDays lookups; single quotes are doubled before it
        /// is placed in the SQL text.
        /// </summary>
        string compare_date = "";
        string print_date = "";
        /// <summary>
        /// Reader over the query result, opened in DataInitialize and advanced once per FetchData
        /// call.
        /// </summary>
        DataTableReader dr = null;
        /// <summary>
        /// Next serial number; starts at 1, so the first row prints 1.
        /// </summary>
        int k =1;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox cno;
        private TextBox fname;
        /// <summary>
        /// Displays the BRK_ID field, whatever its name suggests.
        /// </summary>
        private TextBox balance;
        /// <summary>
        /// Group-header banner bound to CONAMEMST, the same field the group breaks on.
        /// </summary>
        private TextBox accno;
        private Label label5;
        private Line line1;
        private Line line3;
        private Line line5;
        private Line line7;
        private Line line9;
        private Line line10;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private TextBox textBox1;
        private Label label8;
        private TextBox ACTCONO;
        private TextBox remarks;
        private Line line8;
        private GroupHeader GHBranch;
        private GroupFooter GFBranch;
        private Line line2;
        private Line line6;
        private Label lblBranchName;
        private Label label9;
        private Line line12;
        private Line line13;
        /// <summary>
        /// Displays the OPERATOR field.
        /// </summary>
        private TextBox brk_id;
        private TextBox ConsName;
        private TextBox ConslName;
        private Line line18;
        private Label label11;
        /// <summary>
        /// Shows PartyCount, the total row count printed beside "Total Cases :".
        /// </summary>
        private TextBox ag_name;
        /// <summary>
        /// Shows AgName, the presiding judge looked up for the hearing day.
        /// </summary>
        private TextBox ag_mobile;
        private Line line20;
        private SubReport subReport2;
        private ReportInfo reportInfo1;
        private TextBox textBox5;
        private Line line34;
        private Line line35;
        private Label lblGroupName;
        private Label label17;
        private Line line37;
        private Line line38;
        private TextBox textBox9;
        private Line line43;
        private TextBox textBox10;
        #region ActiveReports Designer generated code
        public AllDailyBoardReport(string cmd_string, string compare_date, string print_Date,string groupName)
        {
            this.cmd_string = "";
            this.k = 1;
            InitializeComponent();
            this.cmd_string = cmd_string;
            this.print_date = print_Date;
            this.compare_date = compare_date;
            // A blank or whitespace group name hides the caption instead of printing an empty
            // label.
            if (groupName.Trim().Length == 0) { lblGroupName.Visible = false; }
            else { lblGroupName.Text = groupName; }
        }
        /// <summary>
        /// Called once per row; setting EOF true when the reader is exhausted ends the detail
        /// section.
        /// </summary>
        private void CurrentProducerReport_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Lookup fields are cleared first so a row whose lookups find nothing does not show
            // the previous row's values.
            this.Fields["CONAMEMST"].Value = "";
            this.Fields["CONAMELST"].Value = "";
            this.Fields["AGCODE"].Value = "";
            this.Fields["AGNAME"].Value = "";
            this.Fields["AGMOBILENO"].Value = "";
            this.Fields["GREAKRCODE"].Value = "";
            this.Fields["GREAKRNAME"].Value = "";
            this.Fields["BRK_ID"].Value = "";
            this.Fields["BrkName"].Value = "";
            this.Fields["BrkAddr"].Value = "";
            this.Fields["OPERATOR"].Value = "";
            // Assigned before Read, so the final call that reports EOF also advances the counter.
            this.Fields["SerialNo"].Value = k++;
            if (dr.Read())
            {
                // Fills the group key: the court name is looked up by the row's GREAKRCODE, but
                // only when the row's CONAMEMST is non-empty, so rows without it group under an
                // empty heading.
                if (getFieldValue("CONAMEMST") != "") this.Fields["CONAMEMST"].Value = SQLHelper.GetFieldValue("Court", "CourtName", "CourtId=" + Functions.GetInt32(getFieldValue("GREAKRCODE")));
                this.Fields["ACTCONO"].Value = getFieldValue("ACTCONO");
                this.Fields["ConsName"].Value = getFieldValue("ConsName");
                this.Fields["ConslName"].Value = getFieldValue("ConslName");
                this.Fields["GREAKRCODE"].Value = getFieldValue("GREAKRCODE");
                this.Fields["GREAKRNAME"].Value = getFieldValue("GREAKRNAME");
                string remarks = "";
                // AGNO is a report field set to "" in DataInitialize, not a reader column; only a
                // value that parses to a positive ID takes this branch.
                if (Functions.GetInt32(this.Fields["AGNO"].Value.ToString()) > 0)
                {
                    remarks = SQLHelper.GetFieldValue("AdvocateMaster", "Advocate", "AdvocateID=" + Functions.GetInt32(this.Fields["AGNO"].Value.ToString()));
                    remarks = remarks + ", " + getFieldValue("AD_AGTMOBILE");
                    remarks = remarks + ", " + SQLHelper.GetFieldValue("AdvocateMaster", "Advocate", "AdvocateID=" + Functions.GetInt32(this.Fields["AGNO"].Value.ToString()));
                    if (getFieldValue("REMARKS").Trim().Length > 0) remarks += "," + getFieldValue("REMARKS") + ".";
                }
                else
                {
                    // Fallback text: with AD_AGTNAME "A" and AD_AGTMOBILE "555" the result is
                    // "A,555."; a blank mobile leaves just "A".
                    remarks = getFieldValue("AD_AGTNAME");
                    if (getFieldValue("AD_AGTMOBILE").Trim().Length > 0) remarks += "," + getFieldValue("AD_AGTMOBILE") + ".";
                }
                // Trimmed so the leading or trailing spaces of the joined parts do not print.
                this.Fields["remarks"].Value = remarks.Trim();
                this.Fields["OPERATOR"].Value = getFieldValue("OPERATOR");
                this.Fields["accno"].Value = "";
                // Presiding judge for this client on the hearing day, keyed by the row's ACTIDNO.
                this.Fields["AgName"].Value = SQLHelper.GetFieldValue("HearingDays", "PresidingJudge", "HearingDay='" + compare_date.Replace("'", "''") + "' AND ClientID=" + Functions.GetInt32(getFieldValue("ACTIDNO")));
                this.Fields["brk_id"].Value = getFieldValue("BRK_ID");
                // Description and value come from the CaseTypeMaster row whose CaseTypeName
                // matches the row's brk_id.
                this.Fields["BrkName"].Value = SQLHelper.GetFieldValue("CaseTypeMaster", "Description", "CaseTypeName='" + getFieldValue("brk_id").Replace("'", "''") + "'");
                this.Fields["BrkAddr"].Value = SQLHelper.GetFieldValue("CaseTypeMaster", "CaseValue", "CaseTypeName='" + getFieldValue("brk_id").Replace("'", "''") + "'");
                this.Fields["GROUPCODE"].Value = getFieldValue("GROUPCODE");
                this.Fields["AgCode"].Value = SQLHelper.GetFieldValue("HearingDays", "HistoryID", "HearingDay='" + compare_date.Replace("'", "''") + "' AND ClientID=" + Functions.GetInt32(getFieldValue("ACTIDNO")));

                eArgs.EOF = false;
            }
            else
                eArgs.EOF = true;
        }

        /// <summary>
        /// Runs once before the first FetchData, so the fields and the reader must be ready by its
        /// end.
        /// </summary>
        private void CurrentProducerReport_DataInitialize(object sender, EventArgs eArgs)
        {
            this.Fields.Add("ACTCONO");
            this.Fields.Add("CONAMEMST");
            this.Fields.Add("CONAMELST");
            this.Fields.Add("AGCODE");
            this.Fields.Add("AGNAME");
            this.Fields.Add("accno");
            this.Fields.Add("AgCode");
            this.Fields.Add("AgName");
            this.Fields.Add("AGMOBILENO");
            this.Fields.Add("GREAKRCODE");
            this.Fields.Add("GREAKRNAME");
            this.Fields.Add("remarks");
            this.Fields.Add("BRK_ID");
            this.Fields.Add("BrkName");
            this.Fields.Add("BrkAddr");
            this.Fields.Add("OPERATOR");
            this.Fields.Add("GROUPCODE");
            this.Fields.Add("SerialNo");
            // These fields start as "" so later reads such as AGNO's ToString have a value even
            // when FetchData never sets them.
            foreach (string name in new[] { "AgDate", "PartyCount", "ConsName", "ConslName", "AGNO" }) this.Fields.Add(name).Value = "";

            this.Fields["AgDate"].Value = print_date;
            DataTable dt = new DataTable();
            dt = Functions.GetTableData(cmd_string);
            dr = dt.CreateDataReader();
            // Feeds the "Total Cases" figure; it is fixed for the whole run.
            if (dt != null)
                this.Fields["PartyCount"].Value = dt.Rows.Count.ToString();
            
            // Applies the shared font to every control in each section before any page is drawn.
            Functions.ChangeFont(pageHeader.Controls);
            Functions.ChangeFont(GHBranch.Controls);
            Functions.ChangeFont(detail.Controls);
            Functions.ChangeFont(GFBranch.Controls);
            Functions.ChangeFont(pageFooter.Controls);

            string mySize = XmlConfog.Read("FontSize");
            // The date box alone takes the configured size, falling back to 12 points when the
            // setting is empty.
            textBox1.Font = new System.Drawing.Font(Functions.selectFont.Name, string.IsNullOrEmpty(mySize) ? 12 : Convert.ToInt32(mySize));
        }
        #region For Getting Data
        /// <summary>
        /// Returns the current row's column as text; DateTime values become short dates except
        /// BOXDATE and AGCLOSEDATE, which keep their full text. Before the reader exists the result
        /// is "".
        /// </summary>
        private string getFieldValue(string fieldName)
        {
            if (dr != null)
            {
                if (dr[fieldName] != null || dr[fieldName] != DBNull.Value)
                {
                    string val = dr[fieldName].ToString();
                    DateTime dt;
                    if (dr[fieldName] is DateTime && DateTime.TryParse(val, out dt) && fieldName.ToUpper() != "BOXDATE" && fieldName.ToUpper() != "AGCLOSEDATE")
                    {
                        return dt.ToShortDateString();
                    }
                    else return val;
                }
                else
                {
                    return "";
                }

            }
            else return "";
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void AllDailyBoardReport_ReportEnd(object sender, EventArgs e)
        {
            // Releases the sub-report control once the run finishes.
            this.subReport2.Dispose();
            this.currentProdHeader = null;
        }
        /// <summary>
        /// Runs on each page-header format; the null check ensures only one sub-header instance is
        /// created per run.
        /// </summary>
        private void currentProdHeader_Format(object sender, EventArgs eArgs)
        {
            if (this.currentProdHeader == null)
            {
                this.currentProdHeader = new rptSubHeader();
                this.subReport2.Report = this.currentProdHeader;
            }
        }
        /// <summary>
        /// Lays out the sections in order: page header, court group header, detail, group footer
        /// and page footer. It also wires FetchData, DataInitialize and ReportEnd and sets Legal
        /// portrait paper with a 7.47-inch print width.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AllDailyBoardReport));
            this.pageHeader = new PageHeader();
            this.textBox1 = new TextBox();
            this.label11 = new Label();
            this.ag_name = new TextBox();
            this.subReport2 = new SubReport();
            this.lblGroupName = new Label();
            this.label17 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.line10 = new Line();
            this.line14 = new Line();
            this.line15 = new Line();
            this.line16 = new Line();
            this.line17 = new Line();
            this.label8 = new Label();
            this.detail = new Detail();
            this.brk_id = new TextBox();
            this.ConsName = new TextBox();
            this.cno = new TextBox();
            this.ACTCONO = new TextBox();
            this.balance = new TextBox();
            this.lblBranchName = new Label();
            this.line3 = new Line();
            this.line5 = new Line();
            this.line7 = new Line();
            this.line8 = new Line();
            this.line9 = new Line();
            this.line6 = new Line();
            this.line12 = new Line();
            this.fname = new TextBox();
            this.remarks = new TextBox();
            this.ConslName = new TextBox();
            this.line18 = new Line();
            this.ag_mobile = new TextBox();
            this.line20 = new Line();
            this.textBox5 = new TextBox();
            this.line34 = new Line();
            this.line1 = new Line();
            this.line37 = new Line();
            this.textBox9 = new TextBox();
            this.accno = new TextBox();
            this.pageFooter = new PageFooter();
            this.reportInfo1 = new ReportInfo();
            this.GHBranch = new GroupHeader();
            this.line2 = new Line();
            this.label9 = new Label();
            this.line13 = new Line();
            this.line35 = new Line();
            this.line38 = new Line();
            this.GFBranch = new GroupFooter();
            this.line43 = new Line();
            this.textBox10 = new TextBox();
            ((ISupportInitialize)(this.textBox1)).BeginInit();
            ((ISupportInitialize)(this.label11)).BeginInit();
            ((ISupportInitialize)(this.ag_name)).BeginInit();
            ((ISupportInitialize)(this.lblGroupName)).BeginInit();
            ((ISupportInitialize)(this.label17)).BeginInit();
            ((ISupportInitialize)(this.label1)).BeginInit();
            ((ISupportInitialize)(this.label2)).BeginInit();
            ((ISupportInitialize)(this.label3)).BeginInit();
            ((ISupportInitialize)(this.label4)).BeginInit();
            ((ISupportInitialize)(this.label5)).BeginInit();
            ((ISupportInitialize)(this.label8)).BeginInit();
            ((ISupportInitialize)(this.brk_id)).BeginInit();
            ((ISupportInitialize)(this.ConsName)).BeginInit();
            ((ISupportInitialize)(this.cno)).BeginInit();
            ((ISupportInitialize)(this.ACTCONO)).BeginInit();
            ((ISupportInitialize)(this.balance)).BeginInit();
            ((ISupportInitialize)(this.lblBranchName)).BeginInit();
            ((ISupportInitialize)(this.fname)).BeginInit();
            ((ISupportInitialize)(this.remarks)).BeginInit();
            ((ISupportInitialize)(this.ConslName)).BeginInit();
            ((ISupportInitialize)(this.ag_mobile)).BeginInit();
            ((ISupportInitialize)(this.textBox5)).BeginInit();
            ((ISupportInitialize)(this.textBox9)).BeginInit();
            ((ISupportInitialize)(this.accno)).BeginInit();
            ((ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((ISupportInitialize)(this.label9)).BeginInit();
            ((ISupportInitialize)(this.textBox10)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.textBox1,
            this.label11,
            this.ag_name,
            this.subReport2,
            this.lblGroupName,
            this.label17});
            this.pageHeader.Height = 2.135417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.currentProdHeader_Format);
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomStyle = BorderLineStyle.None;
            this.textBox1.Border.LeftStyle = BorderLineStyle.None;
            this.textBox1.Border.RightStyle = BorderLineStyle.None;
            this.textBox1.Border.TopStyle = BorderLineStyle.None;
            this.textBox1.DataField = "AgDate";
            this.textBox1.DistinctField = null;
            this.textBox1.Font = new System.Drawing.Font("", 14.25F);
            this.textBox1.Location = ((System.Drawing.PointF)(resources.GetObject("textBox1.Location")));
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = null;
            this.textBox1.Size = new System.Drawing.SizeF(2.8125F, 0.25F);
            this.textBox1.Text = "";
            // 
            // label11
            // 
            this.label11.Border.BottomStyle = BorderLineStyle.None;
            this.label11.Border.LeftStyle = BorderLineStyle.None;
            this.label11.Border.RightStyle = BorderLineStyle.None;
            this.label11.Border.TopStyle = BorderLineStyle.None;
            this.label11.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.HyperLink = null;
            this.label11.Location = ((System.Drawing.PointF)(resources.GetObject("label11.Location")));
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.SizeF(1.4375F, 0.1875F);
            this.label11.Text = "Total Cases :";
            this.label11.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // ag_name
            // 
            this.ag_name.Border.BottomStyle = BorderLineStyle.None;
            this.ag_name.Border.LeftStyle = BorderLineStyle.None;
            this.ag_name.Border.RightStyle = BorderLineStyle.None;
            this.ag_name.Border.TopStyle = BorderLineStyle.None;
            this.ag_name.DataField = "PartyCount";
            this.ag_name.DistinctField = null;
            this.ag_name.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ag_name.Location = ((System.Drawing.PointF)(resources.GetObject("ag_name.Location")));
            this.ag_name.Name = "ag_name";
            this.ag_name.OutputFormat = null;
            this.ag_name.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.ag_name.Text = null;
            this.ag_name.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // subReport2
            // 
            this.subReport2.Border.BottomStyle = BorderLineStyle.None;
            this.subReport2.Border.LeftStyle = BorderLineStyle.None;
            this.subReport2.Border.RightStyle = BorderLineStyle.None;
            this.subReport2.Border.TopStyle = BorderLineStyle.None;
            this.subReport2.CloseBorder = false;
            this.subReport2.Location = ((System.Drawing.PointF)(resources.GetObject("subReport2.Location")));
            this.subReport2.Name = "subReport2";
            this.subReport2.Report = null;
            this.subReport2.ReportName = "";
            this.subReport2.Size = new System.Drawing.SizeF(7.375F, 1.5F);
            // 
            // lblGroupName
            // 
            this.lblGroupName.Border.BottomStyle = BorderLineStyle.None;
            this.lblGroupName.Border.LeftStyle = BorderLineStyle.None;
            this.lblGroupName.Border.RightStyle = BorderLineStyle.None;
            this.lblGroupName.Border.TopStyle = BorderLineStyle.None;
            this.lblGroupName.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupName.HyperLink = null;
            this.lblGroupName.Location = ((System.Drawing.PointF)(resources.GetObject("lblGroupName.Location")));
            this.lblGroupName.Name = "lblGroupName";
            this.lblGroupName.Size = new System.Drawing.SizeF(2.6875F, 0.25F);
            this.lblGroupName.Text = "";
            this.lblGroupName.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // label17
            // 
            this.label17.Border.BottomStyle = BorderLineStyle.None;
            this.label17.Border.LeftStyle = BorderLineStyle.None;
            this.label17.Border.RightStyle = BorderLineStyle.None;
            this.label17.Border.TopStyle = BorderLineStyle.None;
            this.label17.Font = new System.Drawing.Font("", 14.25F);
            this.label17.HyperLink = null;
            this.label17.Location = ((System.Drawing.PointF)(resources.GetObject("label17.Location")));
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.SizeF(1.375F, 0.25F);
            this.label17.Text = "Daily Board";
            this.label17.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // label1
            // 
            this.label1.Alignment = TextAlignment.Center;
            this.label1.Border.BottomStyle = BorderLineStyle.None;
            this.label1.Border.LeftStyle = BorderLineStyle.None;
            this.label1.Border.RightStyle = BorderLineStyle.None;
            this.label1.Border.TopStyle = BorderLineStyle.None;
            this.label1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.HyperLink = null;
            this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.label1.Text = "Case No.";
            this.label1.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // label2
            // 
            this.label2.Alignment = TextAlignment.Center;
            this.label2.Border.BottomStyle = BorderLineStyle.None;
            this.label2.Border.LeftStyle = BorderLineStyle.None;
            this.label2.Border.RightStyle = BorderLineStyle.None;
            this.label2.Border.TopStyle = BorderLineStyle.None;
            this.label2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.HyperLink = null;
            this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.SizeF(4.375F, 0.375F);
            this.label2.Text = "Party / Advocate / Opp. Counsel";
            this.label2.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // label3
            // 
            this.label3.Alignment = TextAlignment.Center;
            this.label3.Border.BottomStyle = BorderLineStyle.None;
            this.label3.Border.LeftStyle = BorderLineStyle.None;
            this.label3.Border.RightStyle = BorderLineStyle.None;
            this.label3.Border.TopStyle = BorderLineStyle.None;
            this.label3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.HyperLink = null;
            this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.SizeF(1F, 0.3125F);
            this.label3.Text = "Type / Stage";
            this.label3.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // label4
            // 
            this.label4.Alignment = TextAlignment.Center;
            this.label4.Border.BottomStyle = BorderLineStyle.None;
            this.label4.Border.LeftStyle = BorderLineStyle.None;
            this.label4.Border.RightStyle = BorderLineStyle.None;
            this.label4.Border.TopStyle = BorderLineStyle.None;
            this.label4.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.HyperLink = null;
            this.label4.Location = ((System.Drawing.PointF)(resources.GetObject("label4.Location")));
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.SizeF(0.6875F, 0.25F);
            this.label4.Text = "Judge";
            this.label4.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // label5
            // 
            this.label5.Alignment = TextAlignment.Center;
            this.label5.Border.BottomStyle = BorderLineStyle.None;
            this.label5.Border.LeftStyle = BorderLineStyle.None;
            this.label5.Border.RightStyle = BorderLineStyle.None;
            this.label5.Border.TopStyle = BorderLineStyle.None;
            this.label5.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.HyperLink = null;
            this.label5.Location = ((System.Drawing.PointF)(resources.GetObject("label5.Location")));
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
            this.label5.Text = "Next Date";
            this.label5.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // line10
            // 
            this.line10.Border.BottomStyle = BorderLineStyle.None;
            this.line10.Border.LeftStyle = BorderLineStyle.None;
            this.line10.Border.RightStyle = BorderLineStyle.None;
            this.line10.Border.TopStyle = BorderLineStyle.None;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 7.375F;
            this.line10.X2 = 7.375F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.625F;
            // 
            // line14
            // 
            this.line14.Border.BottomStyle = BorderLineStyle.None;
            this.line14.Border.LeftStyle = BorderLineStyle.None;
            this.line14.Border.RightStyle = BorderLineStyle.None;
            this.line14.Border.TopStyle = BorderLineStyle.None;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.X1 = 6.5625F;
            this.line14.X2 = 6.5625F;
            this.line14.Y1 = 0.25F;
            this.line14.Y2 = 0.625F;
            // 
            // line15
            // 
            this.line15.Border.BottomStyle = BorderLineStyle.None;
            this.line15.Border.LeftStyle = BorderLineStyle.None;
            this.line15.Border.RightStyle = BorderLineStyle.None;
            this.line15.Border.TopStyle = BorderLineStyle.None;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.X1 = 2.1875F;
            this.line15.X2 = 2.1875F;
            this.line15.Y1 = 0.25F;
            this.line15.Y2 = 0.625F;
            // 
            // line16
            // 
            this.line16.Border.BottomStyle = BorderLineStyle.None;
            this.line16.Border.LeftStyle = BorderLineStyle.None;
            this.line16.Border.RightStyle = BorderLineStyle.None;
            this.line16.Border.TopStyle = BorderLineStyle.None;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.X1 = 1.1875F;
            this.line16.X2 = 1.1875F;
            this.line16.Y1 = 0.25F;
            this.line16.Y2 = 0.625F;
            // 
            // line17
            // 
            this.line17.Border.BottomStyle = BorderLineStyle.None;
            this.line17.Border.LeftStyle = BorderLineStyle.None;
            this.line17.Border.RightStyle = BorderLineStyle.None;
            this.line17.Border.TopStyle = BorderLineStyle.None;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.X1 = 0.25F;
            this.line17.X2 = 0.25F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.625F;
            // 
            // label8
            // 
            this.label8.Alignment = TextAlignment.Center;
            this.label8.Border.BottomStyle = BorderLineStyle.None;
            this.label8.Border.LeftStyle = BorderLineStyle.None;
            this.label8.Border.RightStyle = BorderLineStyle.None;
            this.label8.Border.TopStyle = BorderLineStyle.None;
            this.label8.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.HyperLink = null;
            this.label8.Location = ((System.Drawing.PointF)(resources.GetObject("label8.Location")));
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.label8.Text = "Year";
            this.label8.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.brk_id,
            this.ConsName,
            this.cno,
            this.ACTCONO,
            this.balance,
            this.lblBranchName,
            this.line3,
            this.line5,
            this.line7,
            this.line8,
            this.label4,
            this.line9,
            this.line6,
            this.line12,
            this.fname,
            this.remarks,
            this.ConslName,
            this.line18,
            this.ag_mobile,
            this.line20,
            this.textBox5,
            this.line34,
            this.line1,
            this.line37,
            this.textBox9,
            this.textBox10});
            this.detail.Height = 0.813F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // brk_id
            // 
            this.brk_id.Border.BottomStyle = BorderLineStyle.None;
            this.brk_id.Border.LeftStyle = BorderLineStyle.None;
            this.brk_id.Border.RightStyle = BorderLineStyle.None;
            this.brk_id.Border.TopStyle = BorderLineStyle.None;
            this.brk_id.DataField = "OPERATOR";
            this.brk_id.DistinctField = null;
            this.brk_id.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.brk_id.Location = ((System.Drawing.PointF)(resources.GetObject("brk_id.Location")));
            this.brk_id.Name = "brk_id";
            this.brk_id.OutputFormat = null;
            this.brk_id.Size = new System.Drawing.SizeF(3.1875F, 0.25F);
            this.brk_id.Text = "";
            this.brk_id.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // ConsName
            // 
            this.ConsName.Alignment = TextAlignment.Center;
            this.ConsName.Border.BottomStyle = BorderLineStyle.None;
            this.ConsName.Border.LeftStyle = BorderLineStyle.None;
            this.ConsName.Border.RightStyle = BorderLineStyle.None;
            this.ConsName.Border.TopStyle = BorderLineStyle.None;
            this.ConsName.DataField = "";
            this.ConsName.DistinctField = null;
            this.ConsName.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConsName.Location = ((System.Drawing.PointF)(resources.GetObject("ConsName.Location")));
            this.ConsName.Name = "ConsName";
            this.ConsName.OutputFormat = null;
            this.ConsName.Size = new System.Drawing.SizeF(0.8125F, 0.25F);
            this.ConsName.Text = "";
            // 
            // cno
            // 
            this.cno.Alignment = TextAlignment.Center;
            this.cno.Border.BottomStyle = BorderLineStyle.None;
            this.cno.Border.LeftStyle = BorderLineStyle.None;
            this.cno.Border.RightStyle = BorderLineStyle.None;
            this.cno.Border.TopStyle = BorderLineStyle.None;
            this.cno.DataField = "ACTCONO";
            this.cno.DistinctField = null;
            this.cno.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cno.Location = ((System.Drawing.PointF)(resources.GetObject("cno.Location")));
            this.cno.Name = "cno";
            this.cno.OutputFormat = null;
            this.cno.Size = new System.Drawing.SizeF(0.875F, 0.25F);
            this.cno.Text = "";
            this.cno.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // ACTCONO
            // 
            this.ACTCONO.Alignment = TextAlignment.Center;
            this.ACTCONO.Border.BottomStyle = BorderLineStyle.None;
            this.ACTCONO.Border.LeftStyle = BorderLineStyle.None;
            this.ACTCONO.Border.RightStyle = BorderLineStyle.None;
            this.ACTCONO.Border.TopStyle = BorderLineStyle.None;
            this.ACTCONO.DataField = "ConsName";
            this.ACTCONO.DistinctField = null;
            this.ACTCONO.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ACTCONO.Location = ((System.Drawing.PointF)(resources.GetObject("ACTCONO.Location")));
            this.ACTCONO.Name = "ACTCONO";
            this.ACTCONO.OutputFormat = null;
            this.ACTCONO.Size = new System.Drawing.SizeF(0.875F, 0.25F);
            this.ACTCONO.Text = "";
            this.ACTCONO.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // balance
            // 
            this.balance.Alignment = TextAlignment.Center;
            this.balance.Border.BottomStyle = BorderLineStyle.None;
            this.balance.Border.LeftStyle = BorderLineStyle.None;
            this.balance.Border.RightStyle = BorderLineStyle.None;
            this.balance.Border.TopStyle = BorderLineStyle.None;
            this.balance.DataField = "BRK_ID";
            this.balance.DistinctField = null;
            this.balance.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.balance.Location = ((System.Drawing.PointF)(resources.GetObject("balance.Location")));
            this.balance.Name = "balance";
            this.balance.OutputFormat = null;
            this.balance.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.balance.Text = "";
            this.balance.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // lblBranchName
            // 
            this.lblBranchName.Border.BottomStyle = BorderLineStyle.None;
            this.lblBranchName.Border.LeftStyle = BorderLineStyle.None;
            this.lblBranchName.Border.RightStyle = BorderLineStyle.None;
            this.lblBranchName.Border.TopStyle = BorderLineStyle.None;
            this.lblBranchName.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranchName.HyperLink = null;
            this.lblBranchName.Location = ((System.Drawing.PointF)(resources.GetObject("lblBranchName.Location")));
            this.lblBranchName.Name = "lblBranchName";
            this.lblBranchName.Size = new System.Drawing.SizeF(0.625F, 0.25F);
            this.lblBranchName.Text = "Purpose";
            this.lblBranchName.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // line3
            // 
            this.line3.Border.BottomStyle = BorderLineStyle.None;
            this.line3.Border.LeftStyle = BorderLineStyle.None;
            this.line3.Border.RightStyle = BorderLineStyle.None;
            this.line3.Border.TopStyle = BorderLineStyle.None;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 1.1875F;
            this.line3.X2 = 1.1875F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.5625F;
            // 
            // line5
            // 
            this.line5.Border.BottomStyle = BorderLineStyle.None;
            this.line5.Border.LeftStyle = BorderLineStyle.None;
            this.line5.Border.RightStyle = BorderLineStyle.None;
            this.line5.Border.TopStyle = BorderLineStyle.None;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.X1 = 2.1875F;
            this.line5.X2 = 2.1875F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.5625F;
            // 
            // line7
            // 
            this.line7.Border.BottomStyle = BorderLineStyle.None;
            this.line7.Border.LeftStyle = BorderLineStyle.None;
            this.line7.Border.RightStyle = BorderLineStyle.None;
            this.line7.Border.TopStyle = BorderLineStyle.None;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.X1 = 7.375F;
            this.line7.X2 = 7.375F;
            this.line7.Y1 = 0.8125F;
            this.line7.Y2 = 0F;
            // 
            // line8
            // 
            this.line8.Border.BottomStyle = BorderLineStyle.None;
            this.line8.Border.LeftStyle = BorderLineStyle.None;
            this.line8.Border.RightStyle = BorderLineStyle.None;
            this.line8.Border.TopStyle = BorderLineStyle.None;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.X1 = 2.1875F;
            this.line8.X2 = 6.5625F;
            this.line8.Y1 = 0.1875F;
            this.line8.Y2 = 0.1875F;
            // 
            // line9
            // 
            this.line9.Border.BottomStyle = BorderLineStyle.None;
            this.line9.Border.LeftStyle = BorderLineStyle.None;
            this.line9.Border.RightStyle = BorderLineStyle.None;
            this.line9.Border.TopStyle = BorderLineStyle.None;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.X1 = 0.25F;
            this.line9.X2 = 0.25F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.8125F;
            // 
            // line6
            // 
            this.line6.Border.BottomStyle = BorderLineStyle.None;
            this.line6.Border.LeftStyle = BorderLineStyle.None;
            this.line6.Border.RightStyle = BorderLineStyle.None;
            this.line6.Border.TopStyle = BorderLineStyle.None;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.X1 = 4.1875F;
            this.line6.X2 = 4.1875F;
            this.line6.Y1 = 0.5625F;
            this.line6.Y2 = 0.8125F;
            // 
            // line12
            // 
            this.line12.Border.BottomStyle = BorderLineStyle.None;
            this.line12.Border.LeftStyle = BorderLineStyle.None;
            this.line12.Border.RightStyle = BorderLineStyle.None;
            this.line12.Border.TopStyle = BorderLineStyle.None;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.X1 = 0.9375F;
            this.line12.X2 = 0.9375F;
            this.line12.Y1 = 0.5625F;
            this.line12.Y2 = 0.8125F;
            // 
            // fname
            // 
            this.fname.Border.BottomStyle = BorderLineStyle.None;
            this.fname.Border.LeftStyle = BorderLineStyle.None;
            this.fname.Border.RightStyle = BorderLineStyle.None;
            this.fname.Border.TopStyle = BorderLineStyle.None;
            this.fname.DataField = "GREAKRNAME";
            this.fname.DistinctField = null;
            this.fname.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fname.Location = ((System.Drawing.PointF)(resources.GetObject("fname.Location")));
            this.fname.Name = "fname";
            this.fname.OutputFormat = null;
            this.fname.Size = new System.Drawing.SizeF(4.3125F, 0.1875F);
            this.fname.Text = "";
            this.fname.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // remarks
            // 
            this.remarks.Border.BottomStyle = BorderLineStyle.None;
            this.remarks.Border.LeftStyle = BorderLineStyle.None;
            this.remarks.Border.RightStyle = BorderLineStyle.None;
            this.remarks.Border.TopStyle = BorderLineStyle.None;
            this.remarks.DataField = "remarks";
            this.remarks.DistinctField = null;
            this.remarks.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.remarks.Location = ((System.Drawing.PointF)(resources.GetObject("remarks.Location")));
            this.remarks.Name = "remarks";
            this.remarks.OutputFormat = null;
            this.remarks.Size = new System.Drawing.SizeF(4.3125F, 0.1875F);
            this.remarks.Text = "";
            this.remarks.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // ConslName
            // 
            this.ConslName.Border.BottomStyle = BorderLineStyle.None;
            this.ConslName.Border.LeftStyle = BorderLineStyle.None;
            this.ConslName.Border.RightStyle = BorderLineStyle.None;
            this.ConslName.Border.TopStyle = BorderLineStyle.None;
            this.ConslName.DataField = "ConslName";
            this.ConslName.DistinctField = null;
            this.ConslName.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConslName.Location = ((System.Drawing.PointF)(resources.GetObject("ConslName.Location")));
            this.ConslName.Name = "ConslName";
            this.ConslName.OutputFormat = null;
            this.ConslName.Size = new System.Drawing.SizeF(4.3125F, 0.1875F);
            this.ConslName.Text = "";
            this.ConslName.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // line18
            // 
            this.line18.Border.BottomStyle = BorderLineStyle.None;
            this.line18.Border.LeftStyle = BorderLineStyle.None;
            this.line18.Border.RightStyle = BorderLineStyle.None;
            this.line18.Border.TopStyle = BorderLineStyle.None;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.X1 = 2.1875F;
            this.line18.X2 = 6.5625F;
            this.line18.Y1 = 0.375F;
            this.line18.Y2 = 0.375F;
            // 
            // ag_mobile
            // 
            this.ag_mobile.Border.BottomStyle = BorderLineStyle.None;
            this.ag_mobile.Border.LeftStyle = BorderLineStyle.None;
            this.ag_mobile.Border.RightStyle = BorderLineStyle.None;
            this.ag_mobile.Border.TopStyle = BorderLineStyle.None;
            this.ag_mobile.DataField = "AgName";
            this.ag_mobile.DistinctField = null;
            this.ag_mobile.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ag_mobile.Location = ((System.Drawing.PointF)(resources.GetObject("ag_mobile.Location")));
            this.ag_mobile.Name = "ag_mobile";
            this.ag_mobile.OutputFormat = null;
            this.ag_mobile.Size = new System.Drawing.SizeF(2.375F, 0.25F);
            this.ag_mobile.Text = "";
            this.ag_mobile.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // line20
            // 
            this.line20.Border.BottomStyle = BorderLineStyle.None;
            this.line20.Border.LeftStyle = BorderLineStyle.None;
            this.line20.Border.RightStyle = BorderLineStyle.None;
            this.line20.Border.TopStyle = BorderLineStyle.None;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.X1 = 0.25F;
            this.line20.X2 = 7.375F;
            this.line20.Y1 = 0.8125F;
            this.line20.Y2 = 0.8125F;
            // 
            // textBox5
            // 
            this.textBox5.Alignment = TextAlignment.Center;
            this.textBox5.Border.BottomStyle = BorderLineStyle.None;
            this.textBox5.Border.LeftStyle = BorderLineStyle.None;
            this.textBox5.Border.RightStyle = BorderLineStyle.None;
            this.textBox5.Border.TopStyle = BorderLineStyle.None;
            this.textBox5.DataField = "GROUPCODE";
            this.textBox5.DistinctField = null;
            this.textBox5.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.Location = ((System.Drawing.PointF)(resources.GetObject("textBox5.Location")));
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = null;
            this.textBox5.Size = new System.Drawing.SizeF(1F, 0.3125F);
            this.textBox5.Tag = "";
            this.textBox5.Text = "";
            this.textBox5.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // line34
            // 
            this.line34.Border.BottomStyle = BorderLineStyle.None;
            this.line34.Border.LeftStyle = BorderLineStyle.None;
            this.line34.Border.RightStyle = BorderLineStyle.None;
            this.line34.Border.TopStyle = BorderLineStyle.None;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.X1 = 6.5625F;
            this.line34.X2 = 6.5625F;
            this.line34.Y1 = 0.5625F;
            this.line34.Y2 = 0F;
            // 
            // line1
            // 
            this.line1.Border.BottomStyle = BorderLineStyle.None;
            this.line1.Border.LeftStyle = BorderLineStyle.None;
            this.line1.Border.RightStyle = BorderLineStyle.None;
            this.line1.Border.TopStyle = BorderLineStyle.None;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0.25F;
            this.line1.X2 = 7.375F;
            this.line1.Y1 = 0.5625F;
            this.line1.Y2 = 0.5625F;
            // 
            // line37
            // 
            this.line37.Border.BottomStyle = BorderLineStyle.None;
            this.line37.Border.LeftStyle = BorderLineStyle.None;
            this.line37.Border.RightStyle = BorderLineStyle.None;
            this.line37.Border.TopStyle = BorderLineStyle.None;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.X1 = 0F;
            this.line37.X2 = 0F;
            this.line37.Y1 = 0F;
            this.line37.Y2 = 0.8125F;
            // 
            // textBox9
            // 
            this.textBox9.Alignment = TextAlignment.Center;
            this.textBox9.Border.BottomStyle = BorderLineStyle.None;
            this.textBox9.Border.LeftStyle = BorderLineStyle.None;
            this.textBox9.Border.RightStyle = BorderLineStyle.None;
            this.textBox9.Border.TopStyle = BorderLineStyle.None;
            this.textBox9.DataField = "SerialNo";
            this.textBox9.DistinctField = null;
            this.textBox9.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox9.Location = ((System.Drawing.PointF)(resources.GetObject("textBox9.Location")));
            this.textBox9.Name = "textBox9";
            this.textBox9.OutputFormat = null;
            this.textBox9.Size = new System.Drawing.SizeF(0.25F, 0.4375F);
            this.textBox9.Text = "";
            this.textBox9.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // accno
            // 
            this.accno.Alignment = TextAlignment.Center;
            this.accno.BackColor = System.Drawing.Color.Gainsboro;
            this.accno.Border.BottomStyle = BorderLineStyle.None;
            this.accno.Border.LeftStyle = BorderLineStyle.None;
            this.accno.Border.RightStyle = BorderLineStyle.None;
            this.accno.Border.TopStyle = BorderLineStyle.None;
            this.accno.DataField = "CONAMEMST";
            this.accno.DistinctField = null;
            this.accno.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.accno.Location = ((System.Drawing.PointF)(resources.GetObject("accno.Location")));
            this.accno.Name = "accno";
            this.accno.OutputFormat = null;
            this.accno.Size = new System.Drawing.SizeF(7.125F, 0.25F);
            this.accno.Text = "";
            this.accno.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new ARControl[] {
            this.reportInfo1});
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportInfo1
            // 
            this.reportInfo1.Alignment = TextAlignment.Right;
            this.reportInfo1.Border.BottomStyle = BorderLineStyle.None;
            this.reportInfo1.Border.LeftStyle = BorderLineStyle.None;
            this.reportInfo1.Border.RightStyle = BorderLineStyle.None;
            this.reportInfo1.Border.TopStyle = BorderLineStyle.None;
            this.reportInfo1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Location = ((System.Drawing.PointF)(resources.GetObject("reportInfo1.Location")));
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.reportInfo1.SummaryRunning = SummaryRunning.All;
            // 
            // GHBranch
            // 
            this.GHBranch.Controls.AddRange(new ARControl[] {
            this.label8,
            this.line2,
            this.line17,
            this.line16,
            this.line15,
            this.label5,
            this.line14,
            this.line10,
            this.label2,
            this.label3,
            this.label1,
            this.label9,
            this.line13,
            this.accno,
            this.line35,
            this.line38});
            this.GHBranch.DataField = "CONAMEMST";
            this.GHBranch.GroupKeepTogether = GroupKeepTogether.FirstDetail;
            this.GHBranch.Height = 0.6354167F;
            this.GHBranch.Name = "GHBranch";
            // 
            // line2
            // 
            this.line2.Border.BottomStyle = BorderLineStyle.None;
            this.line2.Border.LeftStyle = BorderLineStyle.None;
            this.line2.Border.RightStyle = BorderLineStyle.None;
            this.line2.Border.TopStyle = BorderLineStyle.None;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0.25F;
            this.line2.X2 = 7.375F;
            this.line2.Y1 = 0.25F;
            this.line2.Y2 = 0.25F;
            // 
            // label9
            // 
            this.label9.Alignment = TextAlignment.Center;
            this.label9.Border.BottomStyle = BorderLineStyle.None;
            this.label9.Border.LeftStyle = BorderLineStyle.None;
            this.label9.Border.RightStyle = BorderLineStyle.None;
            this.label9.Border.TopStyle = BorderLineStyle.None;
            this.label9.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.HyperLink = null;
            this.label9.Location = ((System.Drawing.PointF)(resources.GetObject("label9.Location")));
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
            this.label9.Text = "Remarks";
            this.label9.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // line13
            // 
            this.line13.Border.BottomStyle = BorderLineStyle.None;
            this.line13.Border.LeftStyle = BorderLineStyle.None;
            this.line13.Border.RightStyle = BorderLineStyle.None;
            this.line13.Border.TopStyle = BorderLineStyle.None;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.X1 = 0.25F;
            this.line13.X2 = 7.375F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0F;
            // 
            // line35
            // 
            this.line35.Border.BottomStyle = BorderLineStyle.None;
            this.line35.Border.LeftStyle = BorderLineStyle.None;
            this.line35.Border.RightStyle = BorderLineStyle.None;
            this.line35.Border.TopStyle = BorderLineStyle.None;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.X1 = 0.25F;
            this.line35.X2 = 7.375F;
            this.line35.Y1 = 0.625F;
            this.line35.Y2 = 0.625F;
            // 
            // line38
            // 
            this.line38.Border.BottomStyle = BorderLineStyle.None;
            this.line38.Border.LeftStyle = BorderLineStyle.None;
            this.line38.Border.RightStyle = BorderLineStyle.None;
            this.line38.Border.TopStyle = BorderLineStyle.None;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.X1 = 0F;
            this.line38.X2 = 0F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.625F;
            // 
            // GFBranch
            // 
            this.GFBranch.Controls.AddRange(new ARControl[] {
            this.line43});
            this.GFBranch.Height = 0.25F;
            this.GFBranch.Name = "GFBranch";
            // 
            // line43
            // 
            this.line43.Border.BottomStyle = BorderLineStyle.None;
            this.line43.Border.LeftStyle = BorderLineStyle.None;
            this.line43.Border.RightStyle = BorderLineStyle.None;
            this.line43.Border.TopStyle = BorderLineStyle.None;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.X1 = 0F;
            this.line43.X2 = 0F;
            this.line43.Y1 = 0F;
            this.line43.Y2 = 0.25F;
            // 
            // textBox10
            // 
            this.textBox10.Alignment = TextAlignment.Center;
            this.textBox10.Border.BottomStyle = BorderLineStyle.None;
            this.textBox10.Border.LeftStyle = BorderLineStyle.None;
            this.textBox10.Border.RightStyle = BorderLineStyle.None;
            this.textBox10.Border.TopStyle = BorderLineStyle.None;
            this.textBox10.DataField = "";
            this.textBox10.DistinctField = null;
            this.textBox10.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox10.Location = ((System.Drawing.PointF)(resources.GetObject("textBox10.Location")));
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = null;
            this.textBox10.Size = new System.Drawing.SizeF(0.8125F, 0.25F);
            this.textBox10.Text = "";
            this.textBox10.VerticalAlignment = VerticalTextAlignment.Middle;
            // 
            // AllDailyBoardReport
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
            this.Sections.Add(this.GHBranch);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFBranch);
            this.Sections.Add(this.pageFooter);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.CurrentProducerReport_FetchData);
            this.ReportEnd += new System.EventHandler(this.AllDailyBoardReport_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.CurrentProducerReport_DataInitialize);
            ((ISupportInitialize)(this.textBox1)).EndInit();
            ((ISupportInitialize)(this.label11)).EndInit();
            ((ISupportInitialize)(this.ag_name)).EndInit();
            ((ISupportInitialize)(this.lblGroupName)).EndInit();
            ((ISupportInitialize)(this.label17)).EndInit();
            ((ISupportInitialize)(this.label1)).EndInit();
            ((ISupportInitialize)(this.label2)).EndInit();
            ((ISupportInitialize)(this.label3)).EndInit();
            ((ISupportInitialize)(this.label4)).EndInit();
            ((ISupportInitialize)(this.label5)).EndInit();
            ((ISupportInitialize)(this.label8)).EndInit();
            ((ISupportInitialize)(this.brk_id)).EndInit();
            ((ISupportInitialize)(this.ConsName)).EndInit();
            ((ISupportInitialize)(this.cno)).EndInit();
            ((ISupportInitialize)(this.ACTCONO)).EndInit();
            ((ISupportInitialize)(this.balance)).EndInit();
            ((ISupportInitialize)(this.lblBranchName)).EndInit();
            ((ISupportInitialize)(this.fname)).EndInit();
            ((ISupportInitialize)(this.remarks)).EndInit();
            ((ISupportInitialize)(this.ConslName)).EndInit();
            ((ISupportInitialize)(this.ag_mobile)).EndInit();
            ((ISupportInitialize)(this.textBox5)).EndInit();
            ((ISupportInitialize)(this.textBox9)).EndInit();
            ((ISupportInitialize)(this.accno)).EndInit();
            ((ISupportInitialize)(this.reportInfo1)).EndInit();
            ((ISupportInitialize)(this.label9)).EndInit();
            ((ISupportInitialize)(this.textBox10)).EndInit();
        }
        #endregion
    }
}

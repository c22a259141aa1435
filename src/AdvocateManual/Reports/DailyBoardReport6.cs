/*
 * Builds a legal-size daily board report in ActiveReports that lists cases grouped by court, one
 * detail block per row of a caller-supplied SQL query. The constructor stores the query, a
 * comparison date, a print date and a group caption. When data initialises, Report_Start registers
 * the unbound fields, loads the whole query result into a DataTable and opens a reader over it.
 * FetchData then advances that reader once per call, fills the fields from the current row plus
 * extra database lookups, and sets EOF when rows run out. A sub-header report is attached lazily
 * while the page header formats, and it is dropped when the report ends.
 */
namespace AdvocateManual.Reports {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    public class DailyBoardReport6 : DataDynamics.ActiveReports.ActiveReport3 {

        /// <summary>
        /// Created on the first page-header format and set back to null at report end, so a later
        /// run builds a fresh one.
        /// </summary>
        rptSubHeader subHeader = null;
   
        /// <summary>
        /// Null until Report_Start runs; FetchData moves it forward one row per call and
        /// GetFieldValue reads whichever row it is on.
        /// </summary>
        private System.Data.DataTableReader reader;
        string strSql;
        private string printDate;


        /// <summary>
        /// Placed inside quoted SQL literals in the two HearingDays lookups, after EscapeSql
        /// doubles any quotes.
        /// </summary>
        private string cmp_date;

        /// <summary>
        /// Starts at 1 and rises on every FetchData call, including the last call that only reports
        /// EOF.
        /// </summary>
        int srNo = 1;
        public DailyBoardReport6(string cmd_string, string compare_date, string print_Date, string groupName)
        {
            strSql = "";

            InitializeComponent();

            strSql = cmd_string;
            printDate = print_Date;
            cmp_date = compare_date;
            // groupName must not be null; a blank or all-space name hides the caption label
            // instead of showing empty text.
            if((groupName.Trim().Length == 0))
            {
                lblGroupChamber.Visible = false;
            }
            else
            {
                lblGroupChamber.Text = groupName;
            }
        }
        
        private void DailyBoardReport6_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Every display field is blanked first, so a value that this row skips (vCaseNo when
            // id is "-1") does not carry over from the previous row.
            Fields["vSrNo"].Value = "";
            Fields["vCaseNo"].Value = "";
            Fields["vCaseName"].Value = "";
            Fields["vCourt"].Value = "";
            Fields["vParty"].Value = "";
            Fields["vAdvocate"].Value = "";
            Fields["vListWhy"].Value = "";
            Fields["vOpponent"].Value = "";
            Fields["vShowListWhyUrgent"].Value = "";
            Fields["vSideTag"].Value = "";
            Fields["vSideLight"].Value = "";

            Fields["vSrNo"].Value = srNo++;
            if (reader.Read())
            {
                // Rows whose id is "-1" get no case type; otherwise the numeric case type id is
                // looked up in CaseTypeMaster.
                if (GetFieldValue("id") != "-1")
                    Fields["vCaseNo"].Value = SQLHelper.GetFieldValue("CaseTypeMaster", "CaseTypeName", "IntCaseTypeId = " + Functions.GetInt32(GetFieldValue("casetypeid_caseN")));
                Fields["vCaseName"].Value = GetFieldValue("caseno");
                Fields["vCourt"].Value = SQLHelper.GetFieldValue("Court", "CourtName", "CourtId = " + Functions.GetInt32(GetFieldValue("CourtId")));
                // Both boxes are reset each row because the swap below can leave them with
                // exchanged weights from the previous row.
                TextBox37.Font = new Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, FontStyle.Bold);
                TextBox60.Font = new Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, FontStyle.Regular);

                Fields["vAdvocate"].Value = GetFieldValue("PartyName");
                Fields["vOpponent"].Value = GetFieldValue("OpponantOrPetitionerName");
                if (Fields["vAdvocate"].Value != null && Fields["vAdvocate"].Value != DBNull.Value)
                {
                    // When PartyName is one of these four fixed names, the two parties change
                    // places and the bold weight moves to the opponent box. vParty, set below,
                    // still receives the unswapped PartyName.
                    if (Fields["vAdvocate"].Value.ToString() == "सरकार" || Fields["vAdvocate"].Value.ToString() == "राष्ट्रपती" ||
                        Fields["vAdvocate"].Value.ToString() == "महाराष्ट्राचे राज्यपाल" || Fields["vAdvocate"].Value.ToString() == "कर्मचारी राज्य विमा निगम")
                    {
                        Fields["vAdvocate"].Value = GetFieldValue("OpponantOrPetitionerName");
                        Fields["vOpponent"].Value = GetFieldValue("PartyName");
                        TextBox37.Font = new Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, FontStyle.Regular);
                        TextBox60.Font = new Font(Functions.ReportselectFont.Name, Functions.ReportselectFont.Size, FontStyle.Bold);
                    }

                }
                

                Fields["vParty"].Value = GetFieldValue("PartyName");
                Fields["vListWhy"].Value = GetFieldValue("ListWhyDesc");
                Fields["vDateDiff"].Value = GetFieldValue("DateDiff");
                string days_ = "";
                // GetFieldValue returns "" rather than null, so ToString is safe here. Example:
                // DateDiff "7", reason "R", print date "P" and urgent "U" give "7 दिवसांनी R P U".
                if (Functions.GetInt32(Fields["vDateDiff"].Value.ToString()) > 0)
                {
                    days_ = GetFieldValue("DateDiff");
                    days_ = days_ + " दिवसांनी " + GetFieldValue("NextDateCaseListReason");

                    days_ += " " + printDate;
                    if (GetFieldValue("NextDateUrgent").Trim().Length > 0 ) days_ += " " + GetFieldValue("NextDateUrgent") + "";
                }
                else
                {
                    days_ = GetFieldValue("NextDateCaseListReason");
                    if (GetFieldValue("NextDateUrgent").Trim().Length > 0) days_ += " " + GetFieldValue("NextDateUrgent") + "";
                }
                // Trim strips the leading space left when the reason is empty, so an empty reason
                // with urgent "U" becomes "U".
                Fields["vShowListWhyUrgent"].Value = days_.Trim();
                Fields["vSideTag"].Value = GetFieldValue("ADCMCustomTag");
                Fields["vSideLight"].Value = "";
                // Takes the newest hearing date for this client that falls before the comparison
                // day. The ORDER BY travels inside the condition text, so the descending sort is
                // what makes TOP 1 pick the latest earlier day.
                Fields["vName1"].Value = SQLHelper.GetFieldValue("HearingDays", "TOP 1 HearingDate", "HearingDay < '" + EscapeSql(cmp_date) + "' AND ClientID = " + Functions.GetInt32(GetFieldValue("id")) + " ORDER BY HearingDay DESC");

                // Looks for a hearing recorded on exactly the comparison day.
                Fields["vName2"].Value = SQLHelper.GetFieldValue("HearingDays", "HearingDate", "HearingDay = '" + EscapeSql(cmp_date) + "' AND ClientID = " + Functions.GetInt32(GetFieldValue("id")));

                Fields["vName3"].Value = GetFieldValue("HearingDateLastLST");
            
                // Setting false tells the engine to print this row and call FetchData again.
                eArgs.EOF = false;
            }
            else
            {
                eArgs.EOF = true;

            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL literal, for example O'Neil
        /// becomes O''Neil; null becomes "".
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }


        private void Report_Start(object sender, System.EventArgs e)
        {
            // All fields must exist before FetchData writes to them by name, and DataInitialize
            // runs before any fetch.
            Fields.Add("vSrNo");
            Fields.Add("vCaseNo");
            Fields.Add("vCaseName");
            Fields.Add("vCourt");
            Fields.Add("vParty");
            Fields.Add("vAdvocate");
            Fields.Add("vListWhy");
            Fields.Add("vOpponent");
            Fields.Add("vShowListWhyUrgent");
            Fields.Add("vSideTag");
            Fields.Add("vSideLight");
            Fields.Add("vName1");
            Fields.Add("vName2");
            Fields.Add("vName3");
            Fields.Add("vDateDiff");
            Fields.Add("vSystemDate");
            Fields.Add("vTotalRecords");
            // Feeds TextBox58 in the page header.
            Fields["vSystemDate"].Value = printDate;

            DataTable dtReportOwner = new DataTable();

            // The whole result set is read into memory once, and the reader walks it without
            // another query.
            dtReportOwner = Functions.GetTableData(strSql);
            reader = dtReportOwner.CreateDataReader();
            // Shown in the header by TextBox69 as the total case count.
            if (dtReportOwner != null) Fields["vTotalRecords"].Value = dtReportOwner.Rows.Count.ToString();
            
            // Applies the user font to every section; the per-row code in FetchData later
            // overrides TextBox37 and TextBox60.
            Functions.ChangeFont(PageHeader.Controls);
            Functions.ChangeFont(GroupHeader1.Controls);
            Functions.ChangeFont(Detail.Controls);
            Functions.ChangeFont(GroupFooter1.Controls);
            Functions.ChangeFont(PageFooter.Controls);

            // An empty config value falls back to size 12, and a non-numeric value makes
            // Convert.ToInt32 throw.
            string id = XmlConfog.Read("headerfontsize");
            TextBox58.Font = new Font( Functions.selectFont.Name, string.IsNullOrEmpty(id) ? 12 : Convert.ToInt32(id));
        }

        /// <summary>
        /// Returns "" when there is no reader or the column holds DBNull. DateTime columns come
        /// back as short dates, except DailyStatus and S1_NEXT_DATE_POST_FOR, which are matched
        /// case-insensitively and keep their full ToString text.
        /// </summary>
        private string GetFieldValue(string fName)
        {
            if (reader != null)
            {
                if (reader[fName] == DBNull.Value || reader[fName] == null) return "";
                string dt_ = reader[fName].ToString();
                DateTime xDt;
                if (reader[fName] is DateTime && DateTime.TryParse(dt_, out xDt))
                {
                    if (fName.ToUpper() == "DAILYSTATUS" || fName.ToUpper() == "S1_NEXT_DATE_POST_FOR") return dt_;
                    return xDt.ToShortDateString();
                }
                else
                {
                    return dt_;
                }
            }
            return "";
        }

        /// <summary>
        /// Runs on ReportEnd: disposes the sub-report control and clears subHeader.
        /// </summary>
        private void subReport1_Report(object sender, EventArgs e)
        {
            subReport1.Dispose();
            subHeader = null;
        }

        /// <summary>
        /// Runs on every page-header Format, but the null check makes sure only one rptSubHeader is
        /// ever created and assigned.
        /// </summary>
        private void subReport1_ReportStart(object sender, EventArgs e)
        {
            if (subHeader == null)
            {
                subHeader = new rptSubHeader();
                subReport1.Report = subHeader;
            }
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private System.ComponentModel.IContainer components;
        private DataDynamics.ActiveReports.Label Label55;
        private DataDynamics.ActiveReports.Label Label7;
        private DataDynamics.ActiveReports.Label Label14;
        private DataDynamics.ActiveReports.Label Label15;
        private DataDynamics.ActiveReports.TextBox TextBox34;
        private DataDynamics.ActiveReports.TextBox TextBox37;
        private DataDynamics.ActiveReports.TextBox TextBox49;
        private DataDynamics.ActiveReports.TextBox TextBox50;
        private DataDynamics.ActiveReports.Label Label84;
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.Line Line2;
        private DataDynamics.ActiveReports.Line Line30;
        private DataDynamics.ActiveReports.Line Line31;
        private DataDynamics.ActiveReports.Line Line32;
        private DataDynamics.ActiveReports.Line Line33;
        private DataDynamics.ActiveReports.Line Line34;
        private DataDynamics.ActiveReports.Line Line35;
        private DataDynamics.ActiveReports.Line Line36;
        private DataDynamics.ActiveReports.Line Line37;
        private DataDynamics.ActiveReports.Line Line38;
        private DataDynamics.ActiveReports.TextBox TextBox58;
        private DataDynamics.ActiveReports.Label Label86;
        private DataDynamics.ActiveReports.Line Line86;
        private DataDynamics.ActiveReports.TextBox TextBox59;
        private DataDynamics.ActiveReports.Line Line87;
        private DataDynamics.ActiveReports.TextBox TextBox60;
        private DataDynamics.ActiveReports.Line Line88;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.Line Line94;
        private DataDynamics.ActiveReports.Line Line95;
        private DataDynamics.ActiveReports.Label Label90;
        private DataDynamics.ActiveReports.Line Line99;
        private DataDynamics.ActiveReports.Line Line100;
        private DataDynamics.ActiveReports.TextBox TextBox68;
        private DataDynamics.ActiveReports.Label Label91;
        private DataDynamics.ActiveReports.TextBox TextBox69;
        private DataDynamics.ActiveReports.TextBox TextBox70;
        private DataDynamics.ActiveReports.Line Line101;
        private DataDynamics.ActiveReports.SubReport subReport1;
        private DataDynamics.ActiveReports.ReportInfo ReportInfo1;
        private DataDynamics.ActiveReports.TextBox TextBox33;
        private DataDynamics.ActiveReports.Line Line96;
        private DataDynamics.ActiveReports.Label lblGroupChamber;
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.Line Line102;
        private DataDynamics.ActiveReports.TextBox TextBox71;
        private DataDynamics.ActiveReports.Line Line103;
        private DataDynamics.ActiveReports.Line Line104;

        /// <summary>
        /// Section order sets the print layout. GroupHeader1 groups on vCourt, so a new court
        /// header prints whenever vCourt changes between consecutive rows, and the query must be
        /// sorted by court to get one group per court. Detail uses KeepTogether, and the header
        /// keeps together with its first detail. The last lines wire FetchData, ReportEnd and
        /// DataInitialize to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DailyBoardReport6));
            PageHeader = new DataDynamics.ActiveReports.PageHeader();
            TextBox58 = new DataDynamics.ActiveReports.TextBox();
            Label91 = new DataDynamics.ActiveReports.Label();
            TextBox69 = new DataDynamics.ActiveReports.TextBox();
            subReport1 = new DataDynamics.ActiveReports.SubReport();
            lblGroupChamber = new DataDynamics.ActiveReports.Label();
            Label13 = new DataDynamics.ActiveReports.Label();
            Label55 = new DataDynamics.ActiveReports.Label();
            Label7 = new DataDynamics.ActiveReports.Label();
            Label14 = new DataDynamics.ActiveReports.Label();
            Label15 = new DataDynamics.ActiveReports.Label();
            Label84 = new DataDynamics.ActiveReports.Label();
            Line34 = new DataDynamics.ActiveReports.Line();
            Line35 = new DataDynamics.ActiveReports.Line();
            Line36 = new DataDynamics.ActiveReports.Line();
            Line37 = new DataDynamics.ActiveReports.Line();
            Line38 = new DataDynamics.ActiveReports.Line();
            Label86 = new DataDynamics.ActiveReports.Label();
            Line86 = new DataDynamics.ActiveReports.Line();
            Detail = new DataDynamics.ActiveReports.Detail();
            TextBox68 = new DataDynamics.ActiveReports.TextBox();
            TextBox34 = new DataDynamics.ActiveReports.TextBox();
            TextBox59 = new DataDynamics.ActiveReports.TextBox();
            TextBox49 = new DataDynamics.ActiveReports.TextBox();
            Label90 = new DataDynamics.ActiveReports.Label();
            Line2 = new DataDynamics.ActiveReports.Line();
            Line30 = new DataDynamics.ActiveReports.Line();
            Line32 = new DataDynamics.ActiveReports.Line();
            Line87 = new DataDynamics.ActiveReports.Line();
            Line88 = new DataDynamics.ActiveReports.Line();
            Line33 = new DataDynamics.ActiveReports.Line();
            Line95 = new DataDynamics.ActiveReports.Line();
            Line99 = new DataDynamics.ActiveReports.Line();
            Line31 = new DataDynamics.ActiveReports.Line();
            TextBox37 = new DataDynamics.ActiveReports.TextBox();
            TextBox60 = new DataDynamics.ActiveReports.TextBox();
            TextBox70 = new DataDynamics.ActiveReports.TextBox();
            Line101 = new DataDynamics.ActiveReports.Line();
            TextBox33 = new DataDynamics.ActiveReports.TextBox();
            Line1 = new DataDynamics.ActiveReports.Line();
            Line102 = new DataDynamics.ActiveReports.Line();
            TextBox71 = new DataDynamics.ActiveReports.TextBox();
            TextBox50 = new DataDynamics.ActiveReports.TextBox();
            PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ReportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            Line94 = new DataDynamics.ActiveReports.Line();
            Line100 = new DataDynamics.ActiveReports.Line();
            Line96 = new DataDynamics.ActiveReports.Line();
            Line103 = new DataDynamics.ActiveReports.Line();
            GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            Line104 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)TextBox58).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label91).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox69).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblGroupChamber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label55).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label84).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label86).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox68).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox59).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label90).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox60).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox70).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox71).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ReportInfo1).BeginInit();
            // 
            // PageHeader
            // 
            PageHeader.CanShrink = true;
            PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                TextBox58,
                Label91,
                TextBox69,
                subReport1,
                lblGroupChamber,
                Label13});
            PageHeader.Height = 2.114583F;
            PageHeader.Name = "PageHeader";
            PageHeader.Format += new System.EventHandler(subReport1_ReportStart);
            // 
            // TextBox58
            // 
            TextBox58.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox58.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox58.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox58.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox58.DataField = "vSystemDate";
            TextBox58.DistinctField = null;
            TextBox58.Font = new Font("Arial", 14.25F);
            TextBox58.Location = (PointF)resources.GetObject("TextBox58.Location");
            TextBox58.Name = "TextBox58";
            TextBox58.OutputFormat = null;
            TextBox58.Size = new SizeF(1.9375F, 0.25F);
            TextBox58.Text = "TextBox58";
            // 
            // Label91
            // 
            Label91.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label91.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label91.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label91.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label91.Font = new Font("Arial", 9F, FontStyle.Bold);
            Label91.HyperLink = null;
            Label91.Location = (PointF)resources.GetObject("Label91.Location");
            Label91.Name = "Label91";
            Label91.Size = new SizeF(1.4375F, 0.1875F);
            Label91.Text = "Total Cases :";
            Label91.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TextBox69
            // 
            TextBox69.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox69.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox69.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox69.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox69.DataField = "vTotalRecords";
            TextBox69.DistinctField = null;
            TextBox69.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            TextBox69.Location = (PointF)resources.GetObject("TextBox69.Location");
            TextBox69.Name = "TextBox69";
            TextBox69.OutputFormat = null;
            TextBox69.Size = new SizeF(0.5625F, 0.1875F);
            TextBox69.Text = null;
            TextBox69.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // subReport1
            // 
            subReport1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            subReport1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            subReport1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            subReport1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            subReport1.CloseBorder = false;
            subReport1.Location = (PointF)resources.GetObject("subReport1.Location");
            subReport1.Name = "subReport1";
            subReport1.Report = null;
            subReport1.ReportName = "subReport1";
            subReport1.Size = new SizeF(7.375F, 1.5F);
            // 
            // lblGroupChamber
            // 
            lblGroupChamber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            lblGroupChamber.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            lblGroupChamber.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            lblGroupChamber.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            lblGroupChamber.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblGroupChamber.HyperLink = null;
            lblGroupChamber.Location = (PointF)resources.GetObject("lblGroupChamber.Location");
            lblGroupChamber.Name = "lblGroupChamber";
            lblGroupChamber.Size = new SizeF(3.5625F, 0.25F);
            lblGroupChamber.Text = "";
            lblGroupChamber.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label13
            // 
            Label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label13.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Label13.HyperLink = null;
            Label13.Location = (PointF)resources.GetObject("Label13.Location");
            Label13.Name = "Label13";
            Label13.Size = new SizeF(1.375F, 0.25F);
            Label13.Text = "Daily Board of";
            Label13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label55
            // 
            Label55.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            Label55.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label55.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label55.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label55.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label55.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label55.HyperLink = null;
            Label55.Location = (PointF)resources.GetObject("Label55.Location");
            Label55.Name = "Label55";
            Label55.Size = new SizeF(0.75F, 0.1875F);
            Label55.Text = "Case Type";
            Label55.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label7
            // 
            Label7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            Label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label7.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label7.HyperLink = null;
            Label7.Location = (PointF)resources.GetObject("Label7.Location");
            Label7.Name = "Label7";
            Label7.Size = new SizeF(3.625F, 0.1875F);
            Label7.Text = "Parties";
            Label7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label14
            // 
            Label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            Label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label14.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label14.HyperLink = null;
            Label14.Location = (PointF)resources.GetObject("Label14.Location");
            Label14.Name = "Label14";
            Label14.Size = new SizeF(1.0625F, 0.1875F);
            Label14.Text = "Previous Date";
            Label14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label15
            // 
            Label15.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            Label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label15.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label15.HyperLink = null;
            Label15.Location = (PointF)resources.GetObject("Label15.Location");
            Label15.Name = "Label15";
            Label15.Size = new SizeF(0.6875F, 0.25F);
            Label15.Text = "Purpose :";
            Label15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label84
            // 
            Label84.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            Label84.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label84.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label84.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label84.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label84.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label84.HyperLink = null;
            Label84.Location = (PointF)resources.GetObject("Label84.Location");
            Label84.Name = "Label84";
            Label84.Size = new SizeF(0.5625F, 0.1875F);
            Label84.Text = "Next Dt.";
            Label84.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Line34
            // 
            Line34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line34.LineWeight = 1F;
            Line34.Name = "Line34";
            Line34.X1 = 7.375F;
            Line34.X2 = 7.375F;
            Line34.Y1 = 0.4375F;
            Line34.Y2 = 0F;
            // 
            // Line35
            // 
            Line35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line35.LineWeight = 1F;
            Line35.Name = "Line35";
            Line35.X1 = 6.8125F;
            Line35.X2 = 6.8125F;
            Line35.Y1 = 0.25F;
            Line35.Y2 = 0.4375F;
            // 
            // Line36
            // 
            Line36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line36.LineWeight = 1F;
            Line36.Name = "Line36";
            Line36.X1 = 3.125F;
            Line36.X2 = 3.125F;
            Line36.Y1 = 0.25F;
            Line36.Y2 = 0.4375F;
            // 
            // Line37
            // 
            Line37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line37.LineWeight = 1F;
            Line37.Name = "Line37";
            Line37.X1 = 1.0625F;
            Line37.X2 = 1.0625F;
            Line37.Y1 = 0.25F;
            Line37.Y2 = 0.4375F;
            // 
            // Line38
            // 
            Line38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line38.LineWeight = 1F;
            Line38.Name = "Line38";
            Line38.X1 = 0F;
            Line38.X2 = 0F;
            Line38.Y1 = 0F;
            Line38.Y2 = 0.4375F;
            // 
            // Label86
            // 
            Label86.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            Label86.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label86.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label86.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label86.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label86.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label86.HyperLink = null;
            Label86.Location = (PointF)resources.GetObject("Label86.Location");
            Label86.Name = "Label86";
            Label86.Size = new SizeF(0.9375F, 0.1875F);
            Label86.Text = "Case No.";
            Label86.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Line86
            // 
            Line86.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line86.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line86.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line86.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line86.LineWeight = 1F;
            Line86.Name = "Line86";
            Line86.X1 = 2F;
            Line86.X2 = 2F;
            Line86.Y1 = 0.25F;
            Line86.Y2 = 0.4375F;
            // 
            // Detail
            // 
            Detail.ColumnSpacing = 0F;
            Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                TextBox68,
                TextBox34,
                TextBox59,
                TextBox49,
                Label90,
                Line2,
                Line30,
                Line32,
                Line87,
                Line88,
                Label15,
                Line33,
                Line95,
                Line99,
                Line31,
                TextBox37,
                TextBox60,
                TextBox70,
                Line101,
                TextBox33,
                Line1,
                Line102,
                TextBox71});
            Detail.Height = 0.8229167F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            // 
            // TextBox68
            // 
            TextBox68.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox68.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox68.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox68.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox68.DataField = "vShowListWhyUrgent";
            TextBox68.DistinctField = null;
            TextBox68.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox68.Location = (PointF)resources.GetObject("TextBox68.Location");
            TextBox68.Name = "TextBox68";
            TextBox68.OutputFormat = null;
            TextBox68.Size = new SizeF(3F, 0.25F);
            TextBox68.Text = "TextBox68";
            TextBox68.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TextBox34
            // 
            TextBox34.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            TextBox34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox34.DataField = "vCaseNo";
            TextBox34.DistinctField = null;
            TextBox34.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox34.Location = (PointF)resources.GetObject("TextBox34.Location");
            TextBox34.Name = "TextBox34";
            TextBox34.OutputFormat = null;
            TextBox34.Size = new SizeF(0.75F, 0.1875F);
            TextBox34.Text = "TextBox34";
            TextBox34.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TextBox59
            // 
            TextBox59.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            TextBox59.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox59.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox59.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox59.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox59.DataField = "vCaseName";
            TextBox59.DistinctField = null;
            TextBox59.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox59.Location = (PointF)resources.GetObject("TextBox59.Location");
            TextBox59.Name = "TextBox59";
            TextBox59.OutputFormat = null;
            TextBox59.Size = new SizeF(0.9375F, 0.1875F);
            TextBox59.Text = "TextBox59";
            TextBox59.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TextBox49
            // 
            TextBox49.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            TextBox49.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox49.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox49.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox49.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox49.DataField = "vName1";
            TextBox49.DistinctField = null;
            TextBox49.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox49.Location = (PointF)resources.GetObject("TextBox49.Location");
            TextBox49.Name = "TextBox49";
            TextBox49.OutputFormat = null;
            TextBox49.Size = new SizeF(1.125F, 0.1875F);
            TextBox49.Text = "TextBox49";
            TextBox49.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label90
            // 
            Label90.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label90.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label90.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label90.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Label90.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label90.HyperLink = null;
            Label90.Location = (PointF)resources.GetObject("Label90.Location");
            Label90.Name = "Label90";
            Label90.Size = new SizeF(0.625F, 0.25F);
            Label90.Text = "For :";
            Label90.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Line2
            // 
            Line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line2.LineWeight = 1F;
            Line2.Name = "Line2";
            Line2.X1 = 1.0625F;
            Line2.X2 = 1.0625F;
            Line2.Y1 = 0F;
            Line2.Y2 = 0.5625F;
            // 
            // Line30
            // 
            Line30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line30.LineWeight = 1F;
            Line30.Name = "Line30";
            Line30.X1 = 3.125F;
            Line30.X2 = 3.125F;
            Line30.Y1 = 0F;
            Line30.Y2 = 0.5625F;
            // 
            // Line32
            // 
            Line32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line32.LineWeight = 1F;
            Line32.Name = "Line32";
            Line32.X1 = 7.375F;
            Line32.X2 = 7.375F;
            Line32.Y1 = 0.8125F;
            Line32.Y2 = 0F;
            // 
            // Line87
            // 
            Line87.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line87.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line87.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line87.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line87.LineWeight = 1F;
            Line87.Name = "Line87";
            Line87.X1 = 2F;
            Line87.X2 = 2F;
            Line87.Y1 = 0F;
            Line87.Y2 = 0.5625F;
            // 
            // Line88
            // 
            Line88.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line88.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line88.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line88.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line88.LineWeight = 1F;
            Line88.Name = "Line88";
            Line88.X1 = 3.125F;
            Line88.X2 = 6.8125F;
            Line88.Y1 = 0.25F;
            Line88.Y2 = 0.25F;
            // 
            // Line33
            // 
            Line33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line33.LineWeight = 1F;
            Line33.Name = "Line33";
            Line33.X1 = 0.3125F;
            Line33.X2 = 0.3125F;
            Line33.Y1 = 0F;
            Line33.Y2 = 0.8125F;
            // 
            // Line95
            // 
            Line95.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line95.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line95.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line95.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line95.LineWeight = 1F;
            Line95.Name = "Line95";
            Line95.X1 = 4.1875F;
            Line95.X2 = 4.1875F;
            Line95.Y1 = 0.5625F;
            Line95.Y2 = 0.8125F;
            // 
            // Line99
            // 
            Line99.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line99.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line99.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line99.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line99.LineWeight = 1F;
            Line99.Name = "Line99";
            Line99.X1 = 1.0625F;
            Line99.X2 = 1.0625F;
            Line99.Y1 = 0.5625F;
            Line99.Y2 = 0.8125F;
            // 
            // Line31
            // 
            Line31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line31.LineWeight = 1F;
            Line31.Name = "Line31";
            Line31.X1 = 6.8125F;
            Line31.X2 = 6.8125F;
            Line31.Y1 = 0.5625F;
            Line31.Y2 = 0F;
            // 
            // TextBox37
            // 
            TextBox37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox37.DataField = "vAdvocate";
            TextBox37.DistinctField = null;
            TextBox37.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            TextBox37.Location = (PointF)resources.GetObject("TextBox37.Location");
            TextBox37.Name = "TextBox37";
            TextBox37.OutputFormat = null;
            TextBox37.Size = new SizeF(3.625F, 0.25F);
            TextBox37.Text = "TextBox37";
            TextBox37.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TextBox60
            // 
            TextBox60.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox60.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox60.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox60.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox60.DataField = "vOpponent";
            TextBox60.DistinctField = null;
            TextBox60.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox60.Location = (PointF)resources.GetObject("TextBox60.Location");
            TextBox60.Name = "TextBox60";
            TextBox60.OutputFormat = null;
            TextBox60.Size = new SizeF(3.625F, 0.3125F);
            TextBox60.Text = "TextBox60";
            TextBox60.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TextBox70
            // 
            TextBox70.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox70.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox70.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox70.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox70.DataField = "vSideTag";
            TextBox70.DistinctField = null;
            TextBox70.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox70.Location = (PointF)resources.GetObject("TextBox70.Location");
            TextBox70.Name = "TextBox70";
            TextBox70.OutputFormat = null;
            TextBox70.Size = new SizeF(2.375F, 0.25F);
            TextBox70.Text = "TextBox70";
            TextBox70.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Line101
            // 
            Line101.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line101.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line101.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line101.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line101.LineWeight = 1F;
            Line101.Name = "Line101";
            Line101.X1 = 0.3125F;
            Line101.X2 = 7.375F;
            Line101.Y1 = 0.8125F;
            Line101.Y2 = 0.8125F;
            // 
            // TextBox33
            // 
            TextBox33.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            TextBox33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox33.DataField = "vName3";
            TextBox33.DistinctField = null;
            TextBox33.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox33.Location = (PointF)resources.GetObject("TextBox33.Location");
            TextBox33.Name = "TextBox33";
            TextBox33.OutputFormat = null;
            TextBox33.Size = new SizeF(1.125F, 0.3125F);
            TextBox33.Tag = "";
            TextBox33.Text = "TextBox33";
            TextBox33.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Line1
            // 
            Line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line1.LineWeight = 1F;
            Line1.Name = "Line1";
            Line1.X1 = 0.3125F;
            Line1.X2 = 7.375F;
            Line1.Y1 = 0.5625F;
            Line1.Y2 = 0.5625F;
            // 
            // Line102
            // 
            Line102.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line102.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line102.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line102.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line102.LineWeight = 1F;
            Line102.Name = "Line102";
            Line102.X1 = 0F;
            Line102.X2 = 0F;
            Line102.Y1 = 0F;
            Line102.Y2 = 0.823F;
            // 
            // TextBox71
            // 
            TextBox71.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            TextBox71.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox71.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox71.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox71.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox71.DataField = "vSrNo";
            TextBox71.DistinctField = null;
            TextBox71.Font = new Font("Arial", 8.25F);
            TextBox71.Location = (PointF)resources.GetObject("TextBox71.Location");
            TextBox71.Name = "TextBox71";
            TextBox71.OutputFormat = null;
            TextBox71.Size = new SizeF(0.3125F, 0.5F);
            TextBox71.Text = "TextBox71";
            TextBox71.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // TextBox50
            // 
            TextBox50.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox50.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox50.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox50.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TextBox50.DataField = "vCourt";
            TextBox50.DistinctField = null;
            TextBox50.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            TextBox50.Location = (PointF)resources.GetObject("TextBox50.Location");
            TextBox50.Name = "TextBox50";
            TextBox50.OutputFormat = null;
            TextBox50.Size = new SizeF(6.9375F, 0.25F);
            TextBox50.Text = "TextBox50";
            TextBox50.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                ReportInfo1});
            PageFooter.Height = 0F;
            PageFooter.Name = "PageFooter";
            // 
            // ReportInfo1
            // 
            ReportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            ReportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ReportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ReportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ReportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ReportInfo1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ReportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            ReportInfo1.Location = (PointF)resources.GetObject("ReportInfo1.Location");
            ReportInfo1.Name = "ReportInfo1";
            ReportInfo1.Size = new SizeF(2.375F, 0.1875F);
            ReportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                Label86,
                Line94,
                Line38,
                Line37,
                Line86,
                Line36,
                Label84,
                Line35,
                Line34,
                Label7,
                Label14,
                Label55,
                Line100,
                TextBox50,
                Line96,
                Line103});
            GroupHeader1.DataField = "vCourt";
            GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            GroupHeader1.Height = 0.4479167F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // Line94
            // 
            Line94.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line94.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line94.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line94.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line94.LineWeight = 1F;
            Line94.Name = "Line94";
            Line94.X1 = 0.3125F;
            Line94.X2 = 7.375F;
            Line94.Y1 = 0.25F;
            Line94.Y2 = 0.25F;
            // 
            // Line100
            // 
            Line100.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line100.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line100.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line100.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line100.LineWeight = 1F;
            Line100.Name = "Line100";
            Line100.X1 = 0.3125F;
            Line100.X2 = 7.375F;
            Line100.Y1 = 0F;
            Line100.Y2 = 0F;
            // 
            // Line96
            // 
            Line96.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line96.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line96.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line96.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line96.LineWeight = 1F;
            Line96.Name = "Line96";
            Line96.X1 = 0.3125F;
            Line96.X2 = 7.375F;
            Line96.Y1 = 0.4375F;
            Line96.Y2 = 0.4375F;
            // 
            // Line103
            // 
            Line103.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line103.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line103.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line103.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line103.LineWeight = 1F;
            Line103.Name = "Line103";
            Line103.X1 = 0.3125F;
            Line103.X2 = 0.3125F;
            Line103.Y1 = 0F;
            Line103.Y2 = 0.4375F;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                Line104});
            GroupFooter1.Height = 0.2708333F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // Line104
            // 
            Line104.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line104.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line104.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line104.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Line104.LineWeight = 1F;
            Line104.Name = "Line104";
            Line104.X1 = 0F;
            Line104.X2 = 0F;
            Line104.Y1 = 0.257F;
            Line104.Y2 = 0F;
            // 
            // DailyBoardReport6
            // 
            PageSettings.DefaultPaperSize = false;
            PageSettings.Margins.Bottom = 0.2F;
            PageSettings.Margins.Left = 0.6F;
            PageSettings.Margins.Right = 0F;
            PageSettings.Margins.Top = 0.2F;
            PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            PageSettings.PaperHeight = 14F;
            PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Legal;
            PageSettings.PaperWidth = 8.267716F;
            PrintWidth = 7.46875F;
            Sections.Add(PageHeader);
            Sections.Add(GroupHeader1);
            Sections.Add(Detail);
            Sections.Add(GroupFooter1);
            Sections.Add(PageFooter);
            FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(DailyBoardReport6_FetchData);
            ReportEnd += new System.EventHandler(subReport1_Report);
            DataInitialize += new System.EventHandler(Report_Start);
            ((System.ComponentModel.ISupportInitialize)TextBox58).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label91).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox69).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblGroupChamber).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label13).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label55).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label7).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label14).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label15).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label84).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label86).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox68).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox34).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox59).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox49).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label90).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox37).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox60).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox70).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox33).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox71).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox50).EndInit();
            ((System.ComponentModel.ISupportInitialize)ReportInfo1).EndInit();
        }
        #endregion
    }
}

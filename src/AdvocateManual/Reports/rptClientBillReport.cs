/*
 * Builds a printable bill for one account as an ActiveReports report, with a page header, a group
 * header, detail rows and a group footer. A constructor stores the account id and, optionally, a
 * head id that selects the filtered path. DataInitialize then registers the report fields and
 * fills the header fields from a first query. It also loads the detail rows into the shared
 * reader. FetchData consumes that reader one matching row per call, numbering the rows and keeping
 * a running total with its wording. The page header's Format handler creates the sub-header report
 * once, and ReportEnd disposes it.
 */
using System;
using Localization;

namespace AdvocateManual.Reports
{
	public class rptClientBillReport : DataDynamics.ActiveReports.ActiveReport3
	{
       /// <summary>
       /// Created on the first page-header format and set back to null at report end, so a later
       /// format would build a new one.
       /// </summary>
       private rptSubHeader subHeader;
       /// <summary>
       /// Both ids are -1 until a constructor assigns them; a head id above 0 switches
       /// DataInitialize and FetchData to the head-specific path.
       /// </summary>
       private int accountId;
       private int accountHeadId;
       /// <summary>
       /// Shared between DataInitialize and FetchData: it first reads the header query, is closed,
       /// and is then replaced by the detail-row reader that FetchData advances.
       /// </summary>
       private System.Data.DataTableReader reader;
       /// <summary>
       /// Text appended to every emitted description; it stays empty unless a head is selected and
       /// its row is found.
       /// </summary>
       private string headDetails;
       /// <summary>
       /// When above 0 and headDetails is not blank, this value replaces each row's own amount.
       /// </summary>
       private double headAmount;
       /// <summary>
       /// Only ever added to in FetchData, starting from the field default of 0.
       /// </summary>
       private double runningTotal;
       /// <summary>
       /// Starts at 1 and increments once per emitted row, so rows are numbered 1, 2, 3 in output
       /// order.
       /// </summary>
       private int serialNo;
       private DataDynamics.ActiveReports.Line lineHeader2;
       private DataDynamics.ActiveReports.Label lblDescriptionColumn;
       private DataDynamics.ActiveReports.GroupHeader groupHeader;
       private DataDynamics.ActiveReports.Label lblHeaderCaption2;
       private DataDynamics.ActiveReports.GroupFooter groupFooter;
       private DataDynamics.ActiveReports.Line lineHeader1;
       private DataDynamics.ActiveReports.Line lineHeader3;
       private DataDynamics.ActiveReports.TextBox txtHeaderField1;
       private DataDynamics.ActiveReports.PageHeader pageHeader;
       private DataDynamics.ActiveReports.SubReport subReportHeader;
       private DataDynamics.ActiveReports.Label lblTitle;
       private DataDynamics.ActiveReports.PageFooter pageFooter;
       private DataDynamics.ActiveReports.Line lineHeader4;
       private DataDynamics.ActiveReports.Line lineHeader5;
       private DataDynamics.ActiveReports.Line lineHeader6;
       private DataDynamics.ActiveReports.Line lineHeader7;
       private DataDynamics.ActiveReports.Label lblHeaderCaption3;
       private DataDynamics.ActiveReports.Line lineHeader8;
       private DataDynamics.ActiveReports.Line lineHeader9;
       private DataDynamics.ActiveReports.Line lineHeader10;
       private DataDynamics.ActiveReports.Line lineHeader11;
       private DataDynamics.ActiveReports.Line lineHeader12;
       private DataDynamics.ActiveReports.Label lblHeaderCaption4;
       private DataDynamics.ActiveReports.Label lblAmountColumn;
       private DataDynamics.ActiveReports.Line lineDetail1;
       private DataDynamics.ActiveReports.Line lineFooter4;
       private DataDynamics.ActiveReports.TextBox txtHeaderField2;
       private DataDynamics.ActiveReports.TextBox txtHeaderField3;
       private DataDynamics.ActiveReports.TextBox txtHeaderField4;
       private DataDynamics.ActiveReports.TextBox txtHeaderField5;
       private DataDynamics.ActiveReports.Label lblHeaderCaption5;
       private DataDynamics.ActiveReports.Label lblHeaderCaption6;
       private DataDynamics.ActiveReports.Label lblHeaderCaption7;
       private DataDynamics.ActiveReports.TextBox txtHeaderField6;
       private DataDynamics.ActiveReports.TextBox txtHeaderField7;
       private DataDynamics.ActiveReports.TextBox txtDescription;
       private DataDynamics.ActiveReports.TextBox txtAmount;
       private DataDynamics.ActiveReports.Line lineDetail2;
       private DataDynamics.ActiveReports.Line lineDetail3;
       private DataDynamics.ActiveReports.Label lblFooterCaption1;
       private DataDynamics.ActiveReports.TextBox txtFooterField1;
       private DataDynamics.ActiveReports.Line lineFooter1;
       private DataDynamics.ActiveReports.Line lineFooter2;
       private DataDynamics.ActiveReports.TextBox txtFooterField2;
       private DataDynamics.ActiveReports.Line lineFooter3;
       private DataDynamics.ActiveReports.TextBox txtFooterField3;
       private DataDynamics.ActiveReports.TextBox txtHeaderField8;
       private DataDynamics.ActiveReports.Line lineFooter5;
       private DataDynamics.ActiveReports.Line lineFooter6;
       private DataDynamics.ActiveReports.TextBox txtFooterField4;
       private DataDynamics.ActiveReports.Line lineHeader13;
       private DataDynamics.ActiveReports.Line lineHeader14;
       private DataDynamics.ActiveReports.Line lineHeader15;
       private DataDynamics.ActiveReports.Line lineHeader16;
       private DataDynamics.ActiveReports.Line lineHeader17;
       private DataDynamics.ActiveReports.Line lineHeader18;
       private DataDynamics.ActiveReports.Line lineHeader19;
       private DataDynamics.ActiveReports.TextBox txtSerialNo;
       private DataDynamics.ActiveReports.Line lineDetail4;
       private DataDynamics.ActiveReports.Line lineFooter7;
       private DataDynamics.ActiveReports.Line lineFooter8;
       private DataDynamics.ActiveReports.Label lblFooterCaption2;
       private DataDynamics.ActiveReports.Label lblFooterCaption3;
       private DataDynamics.ActiveReports.Label lblFooterCaption4;
       private DataDynamics.ActiveReports.Line linePageHeader1;
       private DataDynamics.ActiveReports.Line linePageHeader2;
       private DataDynamics.ActiveReports.Line linePageHeader3;
       private DataDynamics.ActiveReports.Line linePageHeader4;
       private DataDynamics.ActiveReports.Line lineHeader20;
       private DataDynamics.ActiveReports.Line lineHeader21;
       private DataDynamics.ActiveReports.Line lineHeader22;
       private DataDynamics.ActiveReports.Detail detail;
       private System.ComponentModel.Container components = null;
       private DataDynamics.ActiveReports.Label lblHeaderCaption1;
		/// <summary>
		/// Account-only form: the head id stays -1, so the report lists the account's rows without
		/// a head filter.
		/// </summary>
		public rptClientBillReport(int _accID)
		{
            this.accountId = -1;
            this.accountHeadId = -1;
            this.headDetails = "";
            this.serialNo = 1;
            // Must run before lblTitle is assigned, because InitializeComponent creates the label
            // and wires the report events.
            this.InitializeComponent();
            accountId = _accID;
            accountHeadId = -1;
            lblTitle.Text = ProcessMemoryHelper.ResolveText(13072);
		}
        /// <summary>
        /// Head-specific form: a head id above 0 routes DataInitialize to the filtered detail query
        /// and to the head description block.
        /// </summary>
        public rptClientBillReport(int _accID,int _accHeadID)
		{
            this.accountId = -1;
            this.accountHeadId = -1;
            this.headDetails = "";
            this.serialNo = 1;
            this.InitializeComponent();
            accountId = _accID;
            accountHeadId = _accHeadID;
            lblTitle.Text = ProcessMemoryHelper.ResolveText(13084);
		}
		
		/// <summary>
		/// Runs before the first FetchData, so the fields, the header values and the detail reader
		/// must all be ready when it returns.
		/// </summary>
		private void rptClientBillReport_DataInitialize(object sender, System.EventArgs e)
		{
            // Fields are registered by name here; later code indexes Fields by these names, and a
            // name not added here would fail there.
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13102));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13114));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13124));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13146));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13156));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13172));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13188));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13204));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13224));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13242));

            base.Fields.Add(ProcessMemoryHelper.ResolveText(13258));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13270));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13290));
            base.Fields.Add(ProcessMemoryHelper.ResolveText(13306));

            // Sets every registered field to "" so that header fields left unset on some path
            // print blank rather than null.
            this.ClearFields();
            string footerText = Functions.GetSingleValue(ProcessMemoryHelper.ResolveText(13322)).ToString();
			// A non-empty lookup result is formatted into the caption; an empty one selects a
			// fixed caption instead.
			if(!string.IsNullOrEmpty(footerText))
                lblFooterCaption4.Text = string.Format(ProcessMemoryHelper.ResolveText(13390), footerText);
            else lblFooterCaption4.Text = ProcessMemoryHelper.ResolveText(13474);

            System.Data.DataTable dt = new System.Data.DataTable();
            dt = Functions.GetTableData(ProcessMemoryHelper.ResolveText(13550) + accountId);

            // A null result is replaced by an empty table so that CreateDataReader and Read still
            // work, yielding no rows.
            if (dt == null) dt = new System.Data.DataTable();

            reader = dt.CreateDataReader();

            // Only the first row is used; with no row, every header field keeps the "" set by
            // ClearFields.
            if (reader.Read())
            {
                int linkedId = Functions.GetInt32(reader[ProcessMemoryHelper.ResolveText(13630)].ToString());
                // A linked id above 0 makes the header text come from six SQLHelper lookups keyed
                // by that id, joined with fixed separators. Otherwise it is built from two columns
                // of this row, and three fields are blanked.
                if (linkedId > 0)
                {
                    base.Fields[ProcessMemoryHelper.ResolveText(13650)].Value = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(13672), ProcessMemoryHelper.ResolveText(13700), ProcessMemoryHelper.ResolveText(13724) + linkedId) + ProcessMemoryHelper.ResolveText(13746) + SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(13752), ProcessMemoryHelper.ResolveText(13780), ProcessMemoryHelper.ResolveText(13798) + linkedId) + ProcessMemoryHelper.ResolveText(13820) + SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(13826), ProcessMemoryHelper.ResolveText(13854), ProcessMemoryHelper.ResolveText(13866) + linkedId) + ProcessMemoryHelper.ResolveText(13888) + SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(13896), ProcessMemoryHelper.ResolveText(13924), ProcessMemoryHelper.ResolveText(13938) + linkedId) + ProcessMemoryHelper.ResolveText(13960) + SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(13968), ProcessMemoryHelper.ResolveText(13996), ProcessMemoryHelper.ResolveText(14014) + linkedId) + ProcessMemoryHelper.ResolveText(14036) + SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(14046), ProcessMemoryHelper.ResolveText(14074), ProcessMemoryHelper.ResolveText(14092) + linkedId);
                    base.Fields[ProcessMemoryHelper.ResolveText(14114)].Value = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(14134), ProcessMemoryHelper.ResolveText(14162), ProcessMemoryHelper.ResolveText(14182) + linkedId);
                    base.Fields[ProcessMemoryHelper.ResolveText(14204)].Value = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(14220), ProcessMemoryHelper.ResolveText(14248), ProcessMemoryHelper.ResolveText(14264) + linkedId);
                    base.Fields[ProcessMemoryHelper.ResolveText(14286)].Value = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(14302), ProcessMemoryHelper.ResolveText(14330), ProcessMemoryHelper.ResolveText(14346) + linkedId);
                }
                else
                {
                    base.Fields[ProcessMemoryHelper.ResolveText(14368)].Value = reader[ProcessMemoryHelper.ResolveText(14390)].ToString() + ProcessMemoryHelper.ResolveText(14414) + reader[ProcessMemoryHelper.ResolveText(14420)].ToString();
                    base.Fields[ProcessMemoryHelper.ResolveText(14438)].Value = "";
                    base.Fields[ProcessMemoryHelper.ResolveText(14458)].Value = "";
                    base.Fields[ProcessMemoryHelper.ResolveText(14474)].Value = "";
                }

                base.Fields[ProcessMemoryHelper.ResolveText(14490)].Value = reader[ProcessMemoryHelper.ResolveText(14500)].ToString();
                base.Fields[ProcessMemoryHelper.ResolveText(14510)].Value = reader[ProcessMemoryHelper.ResolveText(14526)].ToString();
                base.Fields[ProcessMemoryHelper.ResolveText(14542)].Value = FormatDate(reader[ProcessMemoryHelper.ResolveText(14558)].ToString());
            }
            // The header reader and table are released here so that dt can be reused for the
            // detail query below.
            reader.Close();
            dt.Reset();

            headDetails = "";
            headAmount = 0;

            // On the head path, the footer caption and field start hidden and are shown again only
            // when the head query returns a row.
            if (accountHeadId >0)
            {
                dt = Functions.GetTableData(ProcessMemoryHelper.ResolveText(14578) + accountId + ProcessMemoryHelper.ResolveText(14668) + accountHeadId);
                System.Data.DataTable headTable = Functions.GetTableData(ProcessMemoryHelper.ResolveText(14702) + accountId + ProcessMemoryHelper.ResolveText(14780) +accountHeadId);
                lblFooterCaption1.Visible=false;
                txtFooterField2.Visible=false;

                if (headTable != null && headTable.Rows.Count > 0)
                {
                    headDetails = ProcessMemoryHelper.ResolveText(14816) + headTable.Rows[0][ProcessMemoryHelper.ResolveText(14850)].ToString() + ProcessMemoryHelper.ResolveText(14872) +FormatDate(headTable.Rows[0][ProcessMemoryHelper.ResolveText(14906)].ToString()) +ProcessMemoryHelper.ResolveText(14932) + headTable.Rows[0][ProcessMemoryHelper.ResolveText(14966)].ToString();
                    // The second segment is appended only when this column's uppercased value
                    // differs from the fixed text.
                    if (headTable.Rows[0][ProcessMemoryHelper.ResolveText(14996)].ToString().ToUpper() != ProcessMemoryHelper.ResolveText(15026))
                    {
                        headDetails = headDetails + ProcessMemoryHelper.ResolveText(15038) + headTable.Rows[0][ProcessMemoryHelper.ResolveText(15066)].ToString() + ProcessMemoryHelper.ResolveText(15084) + FormatDate(headTable.Rows[0][ProcessMemoryHelper.ResolveText(15116)].ToString()) + ProcessMemoryHelper.ResolveText(15138) + headTable.Rows[0][ProcessMemoryHelper.ResolveText(15168)].ToString();
                    }
                    base.Fields[ProcessMemoryHelper.ResolveText(15190)].Value = headTable.Rows[0][ProcessMemoryHelper.ResolveText(15206)].ToString();
                    lblFooterCaption1.Visible=true;
                    txtFooterField2.Visible=true;
                    headDetails += ProcessMemoryHelper.ResolveText(15228);
                    // Functions.Val turns the column text into a number; a value of 0 or less
                    // keeps each row's own amount in FetchData.
                    headAmount = Functions.Val(headTable.Rows[0][ProcessMemoryHelper.ResolveText(15236)].ToString());
                }
            }
            else
            {
                // Without a head id, every row for the account is queried and no description text
                // is appended.
                dt = Functions.GetTableData(ProcessMemoryHelper.ResolveText(15260) + accountId);
                headDetails = "";
            }

            if (dt == null) dt = new System.Data.DataTable();

            // This reader stays open for FetchData; DataInitialize itself does not advance it.
            reader = dt.CreateDataReader();

            // These two lookups take no account id, so they give the same values for every
            // account.
            base.Fields[ProcessMemoryHelper.ResolveText(15350)].Value = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(15370), ProcessMemoryHelper.ResolveText(15396));
            base.Fields[ProcessMemoryHelper.ResolveText(15416)].Value = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(15434), ProcessMemoryHelper.ResolveText(15460));

            // ChangeFont runs over each section first; setting txtFooterField2's font afterwards
            // overrides whatever ChangeFont gave it.
            Functions.ChangeFont(this.pageHeader.Controls);
            Functions.ChangeFont(this.groupHeader.Controls);
            Functions.ChangeFont(this.detail.Controls);
            Functions.ChangeFont(this.groupFooter.Controls);
            Functions.ChangeFont(this.pageFooter.Controls);

            txtFooterField2.Font = Functions.EnglishFont;
		}

        /// <summary>
        /// Parses with the current culture. Parsable text comes back as the culture's short date,
        /// and anything else, including "", comes back unchanged. The catch also returns the input
        /// unchanged.
        /// </summary>
        private string FormatDate(string value)
        {
            try
            {
                DateTime tansactionDate;
                if (DateTime.TryParse(value, out tansactionDate))
                    return tansactionDate.ToShortDateString();

                return value;
            }
            catch
            {
                return value;
            }
        }

        /// <summary>
        /// Blanks fields by position, so it covers every field registered before the call.
        /// </summary>
        private void ClearFields()
        {
            for (int i = 0; i < Fields.Count; i++)
                Fields[i].Value = "";
        }
		
		/// <summary>
		/// Disposes the subreport control and clears subHeader so that no stale sub-report instance
		/// is reused.
		/// </summary>
		private void rptClientBillReport_ReportEnd(object sender, System.EventArgs e)
		{
            this.subReportHeader.Dispose();
            subHeader = null;
		}
		
		/// <summary>
		/// Runs each time the page header is formatted; the null check makes every page share one
		/// rptSubHeader instance.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
            if (subHeader == null)
            {
                subHeader = new rptSubHeader();
                this.subReportHeader.Report = subHeader;
            }
		}
		
		/// <summary>
		/// Each call emits at most one record. It skips rows whose checked column, uppercased, does
		/// not equal the fixed text. On a match it fills the fields and returns with EOF false, so
		/// the engine calls again. When the reader is used up it sets EOF true to end the detail
		/// section.
		/// </summary>
		private void rptClientBillReport_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
            eArgs.EOF = false;

            // The first Read happens here, and later reads happen in the loop condition, so no row
            // is skipped between calls.
            if (reader.Read())
            {
                do
                {
                    if (reader[ProcessMemoryHelper.ResolveText(15482)].ToString().ToUpper() == ProcessMemoryHelper.ResolveText(15512))
                    {
                        base.Fields[ProcessMemoryHelper.ResolveText(15524)].Value = serialNo.ToString();
                        serialNo++;

                        // The description column depends on whether a head was chosen; headDetails
                        // is then appended, and it is "" on the account-only path.
                        if (accountHeadId > 0)
                            base.Fields[ProcessMemoryHelper.ResolveText(15536)].Value = reader[ProcessMemoryHelper.ResolveText(15548)] + "" + headDetails;
                        else
                            base.Fields[ProcessMemoryHelper.ResolveText(15566)].Value = reader[ProcessMemoryHelper.ResolveText(15578)] + "" + headDetails;

                        // Reads back the value just set and appends a fixed suffix, so the suffix
                        // always comes after headDetails.
                        base.Fields[ProcessMemoryHelper.ResolveText(15600)].Value = base.Fields[ProcessMemoryHelper.ResolveText(15600)].Value + ProcessMemoryHelper.ResolveText(15612);

                        // Both conditions are needed: with a head row found and a positive
                        // headAmount, every emitted row shows that same amount instead of the
                        // row's own.
                        if (headDetails.Trim().Length > 0 && (headAmount) > 0)
                            base.Fields[ProcessMemoryHelper.ResolveText(15620)].Value = headAmount;

                        else base.Fields[ProcessMemoryHelper.ResolveText(15630)].Value = reader[ProcessMemoryHelper.ResolveText(15640)].ToString();

                        // Example: emitted amounts 100 and 250.5 give runningTotal 100 and then
                        // 350.5. Each row overwrites the total fields, so they hold the sum up to
                        // the latest row.
                        runningTotal += Functions.Val(base.Fields[ProcessMemoryHelper.ResolveText(15656)].Value.ToString());

                        base.Fields[ProcessMemoryHelper.ResolveText(15666)].Value = runningTotal;

                        nmNumToWord.nmNumToWord.ModNumToWord numtoword = new nmNumToWord.nmNumToWord.ModNumToWord();

                        // The double is turned into a decimal through its string form, and
                        // NumToWord's text gets a fixed suffix. Like the total, it is recomputed
                        // on every emitted row.
                        base.Fields[ProcessMemoryHelper.ResolveText(15682)].Value = numtoword.NumToWord(decimal.Parse(runningTotal.ToString())) + ProcessMemoryHelper.ResolveText(15698);
                        // Returning with EOF still false tells the engine that a record was
                        // supplied.
                        return;
                    }

                } while (reader.Read());

                // Reached when the remaining rows held no match, so no record is emitted on this
                // call.
                eArgs.EOF = true;
            }
            else
                eArgs.EOF = true;
		}
		
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base report
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		#region ActiveReport Designer generated code
        /// <summary>
        /// Builds every section and control, with sizes and positions in inches. It sets A4 paper
        /// at 8.27 by 11.69 inches with asymmetric margins and adds the sections in print order. It
        /// also attaches the FetchData, ReportEnd and DataInitialize handlers, without which no
        /// data would reach the report.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptClientBillReport));
            this.lblHeaderCaption1 = new DataDynamics.ActiveReports.Label();
            this.lineHeader2 = new DataDynamics.ActiveReports.Line();
            this.lblDescriptionColumn = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount = new DataDynamics.ActiveReports.TextBox();
            this.lineDetail1 = new DataDynamics.ActiveReports.Line();
            this.lineDetail2 = new DataDynamics.ActiveReports.Line();
            this.lineDetail3 = new DataDynamics.ActiveReports.Line();
            this.lineDetail4 = new DataDynamics.ActiveReports.Line();
            this.txtSerialNo = new DataDynamics.ActiveReports.TextBox();
            this.lineFooter4 = new DataDynamics.ActiveReports.Line();
            this.groupHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.lineHeader1 = new DataDynamics.ActiveReports.Line();
            this.lineHeader3 = new DataDynamics.ActiveReports.Line();
            this.lblHeaderCaption2 = new DataDynamics.ActiveReports.Label();
            this.txtHeaderField1 = new DataDynamics.ActiveReports.TextBox();
            this.lineHeader4 = new DataDynamics.ActiveReports.Line();
            this.lineHeader5 = new DataDynamics.ActiveReports.Line();
            this.lineHeader6 = new DataDynamics.ActiveReports.Line();
            this.lineHeader7 = new DataDynamics.ActiveReports.Line();
            this.lblHeaderCaption3 = new DataDynamics.ActiveReports.Label();
            this.lineHeader8 = new DataDynamics.ActiveReports.Line();
            this.lineHeader9 = new DataDynamics.ActiveReports.Line();
            this.lineHeader10 = new DataDynamics.ActiveReports.Line();
            this.lineHeader11 = new DataDynamics.ActiveReports.Line();
            this.lineHeader12 = new DataDynamics.ActiveReports.Line();
            this.lblHeaderCaption4 = new DataDynamics.ActiveReports.Label();
            this.lblAmountColumn = new DataDynamics.ActiveReports.Label();
            this.txtHeaderField2 = new DataDynamics.ActiveReports.TextBox();
            this.txtHeaderField3 = new DataDynamics.ActiveReports.TextBox();
            this.txtHeaderField4 = new DataDynamics.ActiveReports.TextBox();
            this.txtHeaderField5 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderCaption5 = new DataDynamics.ActiveReports.Label();
            this.lblHeaderCaption6 = new DataDynamics.ActiveReports.Label();
            this.lblHeaderCaption7 = new DataDynamics.ActiveReports.Label();
            this.txtHeaderField6 = new DataDynamics.ActiveReports.TextBox();
            this.txtHeaderField7 = new DataDynamics.ActiveReports.TextBox();
            this.txtHeaderField8 = new DataDynamics.ActiveReports.TextBox();
            this.lineHeader13 = new DataDynamics.ActiveReports.Line();
            this.lineHeader14 = new DataDynamics.ActiveReports.Line();
            this.lineHeader15 = new DataDynamics.ActiveReports.Line();
            this.lineHeader16 = new DataDynamics.ActiveReports.Line();
            this.lineHeader17 = new DataDynamics.ActiveReports.Line();
            this.lineHeader18 = new DataDynamics.ActiveReports.Line();
            this.lineHeader19 = new DataDynamics.ActiveReports.Line();
            this.lineHeader20 = new DataDynamics.ActiveReports.Line();
            this.lineHeader21 = new DataDynamics.ActiveReports.Line();
            this.lineHeader22 = new DataDynamics.ActiveReports.Line();
            this.groupFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.lblFooterCaption1 = new DataDynamics.ActiveReports.Label();
            this.txtFooterField1 = new DataDynamics.ActiveReports.TextBox();
            this.lineFooter1 = new DataDynamics.ActiveReports.Line();
            this.lineFooter2 = new DataDynamics.ActiveReports.Line();
            this.txtFooterField2 = new DataDynamics.ActiveReports.TextBox();
            this.lineFooter3 = new DataDynamics.ActiveReports.Line();
            this.txtFooterField3 = new DataDynamics.ActiveReports.TextBox();
            this.lineFooter5 = new DataDynamics.ActiveReports.Line();
            this.lineFooter6 = new DataDynamics.ActiveReports.Line();
            this.txtFooterField4 = new DataDynamics.ActiveReports.TextBox();
            this.lineFooter7 = new DataDynamics.ActiveReports.Line();
            this.lineFooter8 = new DataDynamics.ActiveReports.Line();
            this.lblFooterCaption2 = new DataDynamics.ActiveReports.Label();
            this.lblFooterCaption3 = new DataDynamics.ActiveReports.Label();
            this.lblFooterCaption4 = new DataDynamics.ActiveReports.Label();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.subReportHeader = new DataDynamics.ActiveReports.SubReport();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.linePageHeader1 = new DataDynamics.ActiveReports.Line();
            this.linePageHeader2 = new DataDynamics.ActiveReports.Line();
            this.linePageHeader3 = new DataDynamics.ActiveReports.Line();
            this.linePageHeader4 = new DataDynamics.ActiveReports.Line();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescriptionColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmountColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterCaption1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFooterField1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFooterField2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFooterField3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFooterField4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterCaption2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterCaption3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterCaption4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            // 
            // lblHeaderCaption1
            // 
            this.lblHeaderCaption1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption1.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(15712), 8.25f, System.Drawing.FontStyle.Bold
                        , System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHeaderCaption1.HyperLink = null;
            this.lblHeaderCaption1.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(15728))));
            this.lblHeaderCaption1.Name = ProcessMemoryHelper.ResolveText(15762);
            this.lblHeaderCaption1.Size = new System.Drawing.SizeF(0.25F, 0.1875F);
            this.lblHeaderCaption1.Text = ProcessMemoryHelper.ResolveText(15778);
            this.lblHeaderCaption1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeader2
            // 
            this.lineHeader2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader2.LineWeight = 1F;
            this.lineHeader2.Name = ProcessMemoryHelper.ResolveText(15788);
            this.lineHeader2.X1 = 7.3125F;
            this.lineHeader2.X2 = 7.3125F;
            this.lineHeader2.Y1 = 0.3125F;
            this.lineHeader2.Y2 = 0F;
            // 
            // lblDescriptionColumn
            // 
            this.lblDescriptionColumn.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblDescriptionColumn.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDescriptionColumn.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDescriptionColumn.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDescriptionColumn.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDescriptionColumn.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDescriptionColumn.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(15804), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDescriptionColumn.HyperLink = null;
            this.lblDescriptionColumn.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(15820))));
            this.lblDescriptionColumn.Name = ProcessMemoryHelper.ResolveText(15854);
            this.lblDescriptionColumn.Size = new System.Drawing.SizeF(4.9375F, 0.25F);
            this.lblDescriptionColumn.Text = ProcessMemoryHelper.ResolveText(15870);
            this.lblDescriptionColumn.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDescription,
            this.txtAmount,
            this.lineDetail1,
            this.lineDetail2,
            this.lineDetail3,
            this.lineDetail4,
            this.txtSerialNo});
            this.detail.Height = 0.2604167F;
            this.detail.KeepTogether = true;
            this.detail.Name = ProcessMemoryHelper.ResolveText(15896);
            // 
            // txtDescription
            // 
            this.txtDescription.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDescription.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDescription.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDescription.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDescription.DataField = ProcessMemoryHelper.ResolveText(15912);
            this.txtDescription.DistinctField = null;
            this.txtDescription.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(15924), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtDescription.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(15940))));
            this.txtDescription.Name = ProcessMemoryHelper.ResolveText(15980);
            this.txtDescription.OutputFormat = null;
            this.txtDescription.Size = new System.Drawing.SizeF(4.4375F, 0.25F);
            this.txtDescription.Text = ProcessMemoryHelper.ResolveText(16002);
            // 
            // txtAmount
            // 
            this.txtAmount.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.txtAmount.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAmount.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAmount.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAmount.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAmount.DataField = ProcessMemoryHelper.ResolveText(16022);
            this.txtAmount.DistinctField = null;
            this.txtAmount.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(16032), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtAmount.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(16048))));
            this.txtAmount.Name = ProcessMemoryHelper.ResolveText(16088);
            this.txtAmount.OutputFormat = null;
            this.txtAmount.Size = new System.Drawing.SizeF(2.25F, 0.25F);
            this.txtAmount.Text = ProcessMemoryHelper.ResolveText(16110);
            // 
            // lineDetail1
            // 
            this.lineDetail1.AnchorBottom = true;
            this.lineDetail1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail1.LineWeight = 1F;
            this.lineDetail1.Name = ProcessMemoryHelper.ResolveText(16130);
            this.lineDetail1.X1 = 4.9375F;
            this.lineDetail1.X2 = 4.9375F;
            this.lineDetail1.Y1 = 0F;
            this.lineDetail1.Y2 = 0.25F;
            // 
            // lineDetail2
            // 
            this.lineDetail2.AnchorBottom = true;
            this.lineDetail2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail2.LineWeight = 1F;
            this.lineDetail2.Name = ProcessMemoryHelper.ResolveText(16146);
            this.lineDetail2.X1 = 0F;
            this.lineDetail2.X2 = 0F;
            this.lineDetail2.Y1 = 0F;
            this.lineDetail2.Y2 = 0.25F;
            // 
            // lineDetail3
            // 
            this.lineDetail3.AnchorBottom = true;
            this.lineDetail3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail3.LineWeight = 1F;
            this.lineDetail3.Name = ProcessMemoryHelper.ResolveText(16162);
            this.lineDetail3.X1 = 7.3125F;
            this.lineDetail3.X2 = 7.3125F;
            this.lineDetail3.Y1 = 0F;
            this.lineDetail3.Y2 = 0.25F;
            // 
            // lineDetail4
            // 
            this.lineDetail4.AnchorBottom = true;
            this.lineDetail4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail4.LineWeight = 1F;
            this.lineDetail4.Name = ProcessMemoryHelper.ResolveText(16178);
            this.lineDetail4.X1 = 0.375F;
            this.lineDetail4.X2 = 0.375F;
            this.lineDetail4.Y1 = 0F;
            this.lineDetail4.Y2 = 0.25F;
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSerialNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSerialNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSerialNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSerialNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSerialNo.DataField = ProcessMemoryHelper.ResolveText(16192);
            this.txtSerialNo.DistinctField = null;
            this.txtSerialNo.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(16204), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtSerialNo.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(16220))));
            this.txtSerialNo.Name = ProcessMemoryHelper.ResolveText(16258);
            this.txtSerialNo.OutputFormat = null;
            this.txtSerialNo.Size = new System.Drawing.SizeF(0.3125F, 0.25F);
            this.txtSerialNo.Text = ProcessMemoryHelper.ResolveText(16278);
            // 
            // lineFooter4
            // 
            this.lineFooter4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter4.LineWeight = 1F;
            this.lineFooter4.Name = ProcessMemoryHelper.ResolveText(16286);
            this.lineFooter4.X1 = 0F;
            this.lineFooter4.X2 = 7.3125F;
            this.lineFooter4.Y1 = 0F;
            this.lineFooter4.Y2 = 0F;
            // 
            // groupHeader
            // 
            this.groupHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDescriptionColumn,
            this.lineHeader1,
            this.lineHeader2,
            this.lblHeaderCaption1,
            this.lineHeader3,
            this.lblHeaderCaption2,
            this.txtHeaderField1,
            this.lineHeader4,
            this.lineHeader5,
            this.lineHeader6,
            this.lineHeader7,
            this.lblHeaderCaption3,
            this.lineHeader8,
            this.lineHeader9,
            this.lineHeader10,
            this.lineHeader11,
            this.lineHeader12,
            this.lblHeaderCaption4,
            this.lblAmountColumn,
            this.txtHeaderField2,
            this.txtHeaderField3,
            this.txtHeaderField4,
            this.txtHeaderField5,
            this.lblHeaderCaption5,
            this.lblHeaderCaption6,
            this.lblHeaderCaption7,
            this.txtHeaderField6,
            this.txtHeaderField7,
            this.txtHeaderField8,
            this.lineHeader13,
            this.lineHeader14,
            this.lineHeader15,
            this.lineHeader16,
            this.lineHeader17,
            this.lineHeader18,
            this.lineHeader19,
            this.lineHeader20,
            this.lineHeader21,
            this.lineHeader22});
            this.groupHeader.DataField = ProcessMemoryHelper.ResolveText(16302);
            this.groupHeader.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.groupHeader.Height = 1.572917F;
            this.groupHeader.Name = ProcessMemoryHelper.ResolveText(16320);
            // 
            // lineHeader1
            // 
            this.lineHeader1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader1.LineWeight = 1F;
            this.lineHeader1.Name = ProcessMemoryHelper.ResolveText(16348);
            this.lineHeader1.X1 = 0F;
            this.lineHeader1.X2 = 4.9375F;
            this.lineHeader1.Y1 = 0F;
            this.lineHeader1.Y2 = 0F;
            // 
            // lineHeader3
            // 
            this.lineHeader3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader3.LineWeight = 1F;
            this.lineHeader3.Name = ProcessMemoryHelper.ResolveText(16364);
            this.lineHeader3.X1 = 0F;
            this.lineHeader3.X2 = 0F;
            this.lineHeader3.Y1 = 0F;
            this.lineHeader3.Y2 = 0.3125F;
            // 
            // lblHeaderCaption2
            // 
            this.lblHeaderCaption2.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
            this.lblHeaderCaption2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(16378), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHeaderCaption2.HyperLink = null;
            this.lblHeaderCaption2.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(16394))));
            this.lblHeaderCaption2.Name = ProcessMemoryHelper.ResolveText(16428);
            this.lblHeaderCaption2.Size = new System.Drawing.SizeF(0.5F, 0.1875F);
            this.lblHeaderCaption2.Text = ProcessMemoryHelper.ResolveText(16444);
            this.lblHeaderCaption2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHeaderField1
            // 
            this.txtHeaderField1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField1.DataField = ProcessMemoryHelper.ResolveText(16464);
            this.txtHeaderField1.DistinctField = null;
            this.txtHeaderField1.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(16482), 10F);
            this.txtHeaderField1.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(16496))));
            this.txtHeaderField1.Name = ProcessMemoryHelper.ResolveText(16534);
            this.txtHeaderField1.OutputFormat = null;
            this.txtHeaderField1.Size = new System.Drawing.SizeF(1F, 0.1979167F);
            this.txtHeaderField1.Text = ProcessMemoryHelper.ResolveText(16554);
            // 
            // lineHeader4
            // 
            this.lineHeader4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader4.LineWeight = 1F;
            this.lineHeader4.Name = ProcessMemoryHelper.ResolveText(16574);
            this.lineHeader4.X1 = 0F;
            this.lineHeader4.X2 = 4.9375F;
            this.lineHeader4.Y1 = 0.3125F;
            this.lineHeader4.Y2 = 0.3125F;
            // 
            // lineHeader5
            // 
            this.lineHeader5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader5.LineWeight = 1F;
            this.lineHeader5.Name = ProcessMemoryHelper.ResolveText(16588);
            this.lineHeader5.X1 = 4.9375F;
            this.lineHeader5.X2 = 4.9375F;
            this.lineHeader5.Y1 = 0F;
            this.lineHeader5.Y2 = 0.3125F;
            // 
            // lineHeader6
            // 
            this.lineHeader6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader6.LineWeight = 1F;
            this.lineHeader6.Name = ProcessMemoryHelper.ResolveText(16602);
            this.lineHeader6.X1 = 4.9375F;
            this.lineHeader6.X2 = 7.3125F;
            this.lineHeader6.Y1 = 0F;
            this.lineHeader6.Y2 = 0F;
            // 
            // lineHeader7
            // 
            this.lineHeader7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader7.LineWeight = 1F;
            this.lineHeader7.Name = ProcessMemoryHelper.ResolveText(16616);
            this.lineHeader7.X1 = 4.9375F;
            this.lineHeader7.X2 = 7.3125F;
            this.lineHeader7.Y1 = 0.3125F;
            this.lineHeader7.Y2 = 0.3125F;
            // 
            // lblHeaderCaption3
            // 
            this.lblHeaderCaption3.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
            this.lblHeaderCaption3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption3.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(16630), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHeaderCaption3.HyperLink = null;
            this.lblHeaderCaption3.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(16646))));
            this.lblHeaderCaption3.Name = ProcessMemoryHelper.ResolveText(16680);
            this.lblHeaderCaption3.Size = new System.Drawing.SizeF(0.6875F, 0.1875F);
            this.lblHeaderCaption3.Text = ProcessMemoryHelper.ResolveText(16696);
            this.lblHeaderCaption3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeader8
            // 
            this.lineHeader8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader8.LineWeight = 1F;
            this.lineHeader8.Name = ProcessMemoryHelper.ResolveText(16718);
            this.lineHeader8.X1 = 4.9375F;
            this.lineHeader8.X2 = 4.9375F;
            this.lineHeader8.Y1 = 0.3125F;
            this.lineHeader8.Y2 = 1.25F;
            // 
            // lineHeader9
            // 
            this.lineHeader9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader9.LineWeight = 1F;
            this.lineHeader9.Name = ProcessMemoryHelper.ResolveText(16734);
            this.lineHeader9.X1 = 7.3125F;
            this.lineHeader9.X2 = 7.3125F;
            this.lineHeader9.Y1 = 0.3125F;
            this.lineHeader9.Y2 = 1.25F;
            // 
            // lineHeader10
            // 
            this.lineHeader10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader10.LineWeight = 1F;
            this.lineHeader10.Name = ProcessMemoryHelper.ResolveText(16750);
            this.lineHeader10.X1 = 4.9375F;
            this.lineHeader10.X2 = 7.3125F;
            this.lineHeader10.Y1 = 1.25F;
            this.lineHeader10.Y2 = 1.25F;
            // 
            // lineHeader11
            // 
            this.lineHeader11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader11.LineWeight = 1F;
            this.lineHeader11.Name = ProcessMemoryHelper.ResolveText(16766);
            this.lineHeader11.X1 = 0F;
            this.lineHeader11.X2 = 4.9375F;
            this.lineHeader11.Y1 = 1.25F;
            this.lineHeader11.Y2 = 1.25F;
            // 
            // lineHeader12
            // 
            this.lineHeader12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader12.LineWeight = 1F;
            this.lineHeader12.Name = ProcessMemoryHelper.ResolveText(16782);
            this.lineHeader12.X1 = 0F;
            this.lineHeader12.X2 = 0F;
            this.lineHeader12.Y1 = 0.3125F;
            this.lineHeader12.Y2 = 1.25F;
            // 
            // lblHeaderCaption4
            // 
            this.lblHeaderCaption4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(16798), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHeaderCaption4.HyperLink = null;
            this.lblHeaderCaption4.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(16814))));
            this.lblHeaderCaption4.Name = ProcessMemoryHelper.ResolveText(16848);
            this.lblHeaderCaption4.Size = new System.Drawing.SizeF(0.375F, 0.1875F);
            this.lblHeaderCaption4.Text = ProcessMemoryHelper.ResolveText(16864);
            this.lblHeaderCaption4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblAmountColumn
            // 
            this.lblAmountColumn.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblAmountColumn.BackColor = System.Drawing.Color.Gainsboro;
            this.lblAmountColumn.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAmountColumn.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAmountColumn.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAmountColumn.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAmountColumn.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(16876), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAmountColumn.HyperLink = null;
            this.lblAmountColumn.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(16892))));
            this.lblAmountColumn.Name = ProcessMemoryHelper.ResolveText(16928);
            this.lblAmountColumn.Size = new System.Drawing.SizeF(2.375F, 0.25F);
            this.lblAmountColumn.Text = ProcessMemoryHelper.ResolveText(16946);
            this.lblAmountColumn.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHeaderField2
            // 
            this.txtHeaderField2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField2.DataField = ProcessMemoryHelper.ResolveText(16970);
            this.txtHeaderField2.DistinctField = null;
            this.txtHeaderField2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(16990), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtHeaderField2.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17006))));
            this.txtHeaderField2.Name = ProcessMemoryHelper.ResolveText(17046);
            this.txtHeaderField2.OutputFormat = null;
            this.txtHeaderField2.Size = new System.Drawing.SizeF(1.375F, 0.125F);
            this.txtHeaderField2.Text = ProcessMemoryHelper.ResolveText(17068);
            this.txtHeaderField2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHeaderField3
            // 
            this.txtHeaderField3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField3.DataField = ProcessMemoryHelper.ResolveText(17088);
            this.txtHeaderField3.DistinctField = null;
            this.txtHeaderField3.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(17104), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtHeaderField3.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17120))));
            this.txtHeaderField3.Name = ProcessMemoryHelper.ResolveText(17160);
            this.txtHeaderField3.OutputFormat = null;
            this.txtHeaderField3.Size = new System.Drawing.SizeF(1.375F, 0.1875F);
            this.txtHeaderField3.Text = ProcessMemoryHelper.ResolveText(17182);
            // 
            // txtHeaderField4
            // 
            this.txtHeaderField4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField4.DataField = ProcessMemoryHelper.ResolveText(17202);
            this.txtHeaderField4.DistinctField = null;
            this.txtHeaderField4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(17218), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtHeaderField4.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17234))));
            this.txtHeaderField4.Name = ProcessMemoryHelper.ResolveText(17274);
            this.txtHeaderField4.OutputFormat = null;
            this.txtHeaderField4.Size = new System.Drawing.SizeF(4.1875F, 0.1875F);
            this.txtHeaderField4.Text = ProcessMemoryHelper.ResolveText(17296);
            // 
            // txtHeaderField5
            // 
            this.txtHeaderField5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField5.DataField = ProcessMemoryHelper.ResolveText(17316);
            this.txtHeaderField5.DistinctField = null;
            this.txtHeaderField5.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(17338), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtHeaderField5.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17354))));
            this.txtHeaderField5.Name = ProcessMemoryHelper.ResolveText(17394);
            this.txtHeaderField5.OutputFormat = null;
            this.txtHeaderField5.Size = new System.Drawing.SizeF(4.8125F, 0.625F);
            this.txtHeaderField5.Text = ProcessMemoryHelper.ResolveText(17416);
            // 
            // lblHeaderCaption5
            // 
            this.lblHeaderCaption5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption5.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(17436), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHeaderCaption5.HyperLink = null;
            this.lblHeaderCaption5.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17452))));
            this.lblHeaderCaption5.Name = ProcessMemoryHelper.ResolveText(17488);
            this.lblHeaderCaption5.Size = new System.Drawing.SizeF(0.75F, 0.125F);
            this.lblHeaderCaption5.Text = ProcessMemoryHelper.ResolveText(17506);
            this.lblHeaderCaption5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblHeaderCaption6
            // 
            this.lblHeaderCaption6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption6.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(17528), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHeaderCaption6.HyperLink = null;
            this.lblHeaderCaption6.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17544))));
            this.lblHeaderCaption6.Name = ProcessMemoryHelper.ResolveText(17580);
            this.lblHeaderCaption6.Size = new System.Drawing.SizeF(0.625F, 0.125F);
            this.lblHeaderCaption6.Text = ProcessMemoryHelper.ResolveText(17598);
            this.lblHeaderCaption6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblHeaderCaption7
            // 
            this.lblHeaderCaption7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeaderCaption7.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(17618), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHeaderCaption7.HyperLink = null;
            this.lblHeaderCaption7.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17634))));
            this.lblHeaderCaption7.Name = ProcessMemoryHelper.ResolveText(17670);
            this.lblHeaderCaption7.Size = new System.Drawing.SizeF(0.5625F, 0.125F);
            this.lblHeaderCaption7.Text = ProcessMemoryHelper.ResolveText(17688);
            this.lblHeaderCaption7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHeaderField6
            // 
            this.txtHeaderField6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField6.DataField = ProcessMemoryHelper.ResolveText(17708);
            this.txtHeaderField6.DistinctField = null;
            this.txtHeaderField6.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(17724), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtHeaderField6.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17740))));
            this.txtHeaderField6.Name = ProcessMemoryHelper.ResolveText(17778);
            this.txtHeaderField6.OutputFormat = null;
            this.txtHeaderField6.Size = new System.Drawing.SizeF(1.375F, 0.125F);
            this.txtHeaderField6.Text = ProcessMemoryHelper.ResolveText(17798);
            this.txtHeaderField6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHeaderField7
            // 
            this.txtHeaderField7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField7.DataField = ProcessMemoryHelper.ResolveText(17818);
            this.txtHeaderField7.DistinctField = null;
            this.txtHeaderField7.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(17834), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtHeaderField7.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17850))));
            this.txtHeaderField7.Name = ProcessMemoryHelper.ResolveText(17888);
            this.txtHeaderField7.OutputFormat = null;
            this.txtHeaderField7.Size = new System.Drawing.SizeF(1.375F, 0.125F);
            this.txtHeaderField7.Text = ProcessMemoryHelper.ResolveText(17908);
            this.txtHeaderField7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHeaderField8
            // 
            this.txtHeaderField8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeaderField8.DataField = ProcessMemoryHelper.ResolveText(17928);
            this.txtHeaderField8.DistinctField = null;
            this.txtHeaderField8.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(17938), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtHeaderField8.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(17954))));
            this.txtHeaderField8.Name = ProcessMemoryHelper.ResolveText(17992);
            this.txtHeaderField8.OutputFormat = null;
            this.txtHeaderField8.Size = new System.Drawing.SizeF(1.375F, 0.1875F);
            this.txtHeaderField8.Text = ProcessMemoryHelper.ResolveText(18012);
            this.txtHeaderField8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeader13
            // 
            this.lineHeader13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader13.LineWeight = 1F;
            this.lineHeader13.Name = ProcessMemoryHelper.ResolveText(18032);
            this.lineHeader13.X1 = 7.3125F;
            this.lineHeader13.X2 = 7.3125F;
            this.lineHeader13.Y1 = 1.3125F;
            this.lineHeader13.Y2 = 1.5625F;
            // 
            // lineHeader14
            // 
            this.lineHeader14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader14.LineWeight = 1F;
            this.lineHeader14.Name = ProcessMemoryHelper.ResolveText(18048);
            this.lineHeader14.X1 = 0F;
            this.lineHeader14.X2 = 0F;
            this.lineHeader14.Y1 = 1.3125F;
            this.lineHeader14.Y2 = 1.5625F;
            // 
            // lineHeader15
            // 
            this.lineHeader15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader15.LineWeight = 1F;
            this.lineHeader15.Name = ProcessMemoryHelper.ResolveText(18064);
            this.lineHeader15.X1 = 0F;
            this.lineHeader15.X2 = 4.9375F;
            this.lineHeader15.Y1 = 1.3125F;
            this.lineHeader15.Y2 = 1.3125F;
            // 
            // lineHeader16
            // 
            this.lineHeader16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader16.LineWeight = 1F;
            this.lineHeader16.Name = ProcessMemoryHelper.ResolveText(18080);
            this.lineHeader16.X1 = 0F;
            this.lineHeader16.X2 = 4.9375F;
            this.lineHeader16.Y1 = 1.5625F;
            this.lineHeader16.Y2 = 1.5625F;
            // 
            // lineHeader17
            // 
            this.lineHeader17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader17.LineWeight = 1F;
            this.lineHeader17.Name = ProcessMemoryHelper.ResolveText(18096);
            this.lineHeader17.X1 = 4.9375F;
            this.lineHeader17.X2 = 7.3125F;
            this.lineHeader17.Y1 = 1.5625F;
            this.lineHeader17.Y2 = 1.5625F;
            // 
            // lineHeader18
            // 
            this.lineHeader18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader18.LineWeight = 1F;
            this.lineHeader18.Name = ProcessMemoryHelper.ResolveText(18112);
            this.lineHeader18.X1 = 4.9375F;
            this.lineHeader18.X2 = 7.3125F;
            this.lineHeader18.Y1 = 1.3125F;
            this.lineHeader18.Y2 = 1.3125F;
            // 
            // lineHeader19
            // 
            this.lineHeader19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader19.LineWeight = 1F;
            this.lineHeader19.Name = ProcessMemoryHelper.ResolveText(18128);
            this.lineHeader19.X1 = 4.9375F;
            this.lineHeader19.X2 = 4.9375F;
            this.lineHeader19.Y1 = 1.3125F;
            this.lineHeader19.Y2 = 1.5625F;
            // 
            // lineHeader20
            // 
            this.lineHeader20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader20.LineWeight = 1F;
            this.lineHeader20.Name = ProcessMemoryHelper.ResolveText(18144);
            this.lineHeader20.X1 = 5.8125F;
            this.lineHeader20.X2 = 5.8125F;
            this.lineHeader20.Y1 = 0.3125F;
            this.lineHeader20.Y2 = 0F;
            // 
            // lineHeader21
            // 
            this.lineHeader21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader21.LineWeight = 1F;
            this.lineHeader21.Name = ProcessMemoryHelper.ResolveText(18158);
            this.lineHeader21.X1 = 0.5625F;
            this.lineHeader21.X2 = 0.5625F;
            this.lineHeader21.Y1 = 0.3125F;
            this.lineHeader21.Y2 = 0F;
            // 
            // lineHeader22
            // 
            this.lineHeader22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeader22.LineWeight = 1F;
            this.lineHeader22.Name = ProcessMemoryHelper.ResolveText(18174);
            this.lineHeader22.X1 = 5.8125F;
            this.lineHeader22.X2 = 5.8125F;
            this.lineHeader22.Y1 = 1.25F;
            this.lineHeader22.Y2 = 0.3125F;
            // 
            // groupFooter
            // 
            this.groupFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblFooterCaption1,
            this.txtFooterField1,
            this.lineFooter1,
            this.lineFooter2,
            this.txtFooterField2,
            this.lineFooter3,
            this.txtFooterField3,
            this.lineFooter4,
            this.lineFooter5,
            this.lineFooter6,
            this.txtFooterField4,
            this.lineFooter7,
            this.lineFooter8,
            this.lblFooterCaption2,
            this.lblFooterCaption3,
            this.lblFooterCaption4});
            this.groupFooter.Height = 1.416667F;
            this.groupFooter.Name = ProcessMemoryHelper.ResolveText(18190);
            // 
            // lblFooterCaption1
            // 
            this.lblFooterCaption1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption1.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(18218), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFooterCaption1.HyperLink = null;
            this.lblFooterCaption1.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(18234))));
            this.lblFooterCaption1.Name = ProcessMemoryHelper.ResolveText(18268);
            this.lblFooterCaption1.Size = new System.Drawing.SizeF(1.625F, 0.125F);
            this.lblFooterCaption1.Text = ProcessMemoryHelper.ResolveText(18284);
            this.lblFooterCaption1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtFooterField1
            // 
            this.txtFooterField1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtFooterField1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField1.DataField = ProcessMemoryHelper.ResolveText(18330);
            this.txtFooterField1.DistinctField = null;
            this.txtFooterField1.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(18350), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtFooterField1.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(18366))));
            this.txtFooterField1.Name = ProcessMemoryHelper.ResolveText(18404);
            this.txtFooterField1.OutputFormat = null;
            this.txtFooterField1.Size = new System.Drawing.SizeF(2.1875F, 0.1875F);
            this.txtFooterField1.Text = ProcessMemoryHelper.ResolveText(18424);
            this.txtFooterField1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineFooter1
            // 
            this.lineFooter1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter1.LineWeight = 1F;
            this.lineFooter1.Name = ProcessMemoryHelper.ResolveText(18462);
            this.lineFooter1.X1 = 4.9375F;
            this.lineFooter1.X2 = 4.9375F;
            this.lineFooter1.Y1 = 0.0625F;
            this.lineFooter1.Y2 = 1.375F;
            // 
            // lineFooter2
            // 
            this.lineFooter2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter2.LineWeight = 1F;
            this.lineFooter2.Name = ProcessMemoryHelper.ResolveText(18476);
            this.lineFooter2.X1 = 0F;
            this.lineFooter2.X2 = 7.3125F;
            this.lineFooter2.Y1 = 1.375F;
            this.lineFooter2.Y2 = 1.375F;
            // 
            // txtFooterField2
            // 
            this.txtFooterField2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField2.DataField = ProcessMemoryHelper.ResolveText(18490);
            this.txtFooterField2.DistinctField = null;
            this.txtFooterField2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(18506), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtFooterField2.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(18522))));
            this.txtFooterField2.Name = ProcessMemoryHelper.ResolveText(18560);
            this.txtFooterField2.OutputFormat = null;
            this.txtFooterField2.Size = new System.Drawing.SizeF(4.8125F, 0.375F);
            this.txtFooterField2.Text = ProcessMemoryHelper.ResolveText(18580);
            // 
            // lineFooter3
            // 
            this.lineFooter3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter3.LineWeight = 1F;
            this.lineFooter3.Name = ProcessMemoryHelper.ResolveText(18600);
            this.lineFooter3.X1 = 5F;
            this.lineFooter3.X2 = 7.3125F;
            this.lineFooter3.Y1 = 0.8125F;
            this.lineFooter3.Y2 = 0.8125F;
            // 
            // txtFooterField3
            // 
            this.txtFooterField3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtFooterField3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField3.DataField = ProcessMemoryHelper.ResolveText(18616);
            this.txtFooterField3.DistinctField = null;
            this.txtFooterField3.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(18634), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtFooterField3.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(18650))));
            this.txtFooterField3.Name = ProcessMemoryHelper.ResolveText(18690);
            this.txtFooterField3.OutputFormat = null;
            this.txtFooterField3.Size = new System.Drawing.SizeF(2.1875F, 0.1875F);
            this.txtFooterField3.Text = ProcessMemoryHelper.ResolveText(18712);
            // 
            // lineFooter5
            // 
            this.lineFooter5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter5.LineWeight = 1F;
            this.lineFooter5.Name = ProcessMemoryHelper.ResolveText(18732);
            this.lineFooter5.X1 = 7.3125F;
            this.lineFooter5.X2 = 7.3125F;
            this.lineFooter5.Y1 = 0.0625F;
            this.lineFooter5.Y2 = 1.375F;
            // 
            // lineFooter6
            // 
            this.lineFooter6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter6.LineWeight = 1F;
            this.lineFooter6.Name = ProcessMemoryHelper.ResolveText(18748);
            this.lineFooter6.X1 = 0F;
            this.lineFooter6.X2 = 0F;
            this.lineFooter6.Y1 = 0.0625F;
            this.lineFooter6.Y2 = 1.375F;
            // 
            // txtFooterField4
            // 
            this.txtFooterField4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.txtFooterField4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFooterField4.DataField = ProcessMemoryHelper.ResolveText(18764);
            this.txtFooterField4.DistinctField = null;
            this.txtFooterField4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(18780), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtFooterField4.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(18796))));
            this.txtFooterField4.Name = ProcessMemoryHelper.ResolveText(18834);
            this.txtFooterField4.OutputFormat = null;
            this.txtFooterField4.Size = new System.Drawing.SizeF(2.25F, 0.25F);
            this.txtFooterField4.Text = ProcessMemoryHelper.ResolveText(18854);
            // 
            // lineFooter7
            // 
            this.lineFooter7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter7.LineWeight = 1F;
            this.lineFooter7.Name = ProcessMemoryHelper.ResolveText(18874);
            this.lineFooter7.X1 = 0F;
            this.lineFooter7.X2 = 7.3125F;
            this.lineFooter7.Y1 = 0F;
            this.lineFooter7.Y2 = 0F;
            // 
            // lineFooter8
            // 
            this.lineFooter8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineFooter8.LineWeight = 1F;
            this.lineFooter8.Name = ProcessMemoryHelper.ResolveText(18890);
            this.lineFooter8.X1 = 0F;
            this.lineFooter8.X2 = 7.3125F;
            this.lineFooter8.Y1 = 0.0625F;
            this.lineFooter8.Y2 = 0.0625F;
            // 
            // lblFooterCaption2
            // 
            this.lblFooterCaption2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(18906), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFooterCaption2.HyperLink = null;
            this.lblFooterCaption2.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(18922))));
            this.lblFooterCaption2.Name = ProcessMemoryHelper.ResolveText(18956);
            this.lblFooterCaption2.Size = new System.Drawing.SizeF(0.375F, 0.125F);
            this.lblFooterCaption2.Text = ProcessMemoryHelper.ResolveText(18972);
            this.lblFooterCaption2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblFooterCaption3
            // 
            this.lblFooterCaption3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption3.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(18986), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFooterCaption3.HyperLink = null;
            this.lblFooterCaption3.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(19002))));
            this.lblFooterCaption3.Name = ProcessMemoryHelper.ResolveText(19036);
            this.lblFooterCaption3.Size = new System.Drawing.SizeF(2.6875F, 0.1875F);
            this.lblFooterCaption3.Text = ProcessMemoryHelper.ResolveText(19052);
            this.lblFooterCaption3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblFooterCaption4
            // 
            this.lblFooterCaption4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFooterCaption4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(19128), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFooterCaption4.HyperLink = null;
            this.lblFooterCaption4.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(19144))));
            this.lblFooterCaption4.Name = ProcessMemoryHelper.ResolveText(19178);
            this.lblFooterCaption4.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.lblFooterCaption4.Text = ProcessMemoryHelper.ResolveText(19194);
            this.lblFooterCaption4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReportHeader,
            this.lblTitle,
            this.linePageHeader1,
            this.linePageHeader2,
            this.linePageHeader3,
            this.linePageHeader4});
            this.pageHeader.Height = 1.90625F;
            this.pageHeader.Name = ProcessMemoryHelper.ResolveText(19270);
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // subReportHeader
            // 
            this.subReportHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.CloseBorder = false;
            this.subReportHeader.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(19294))));
            this.subReportHeader.Name = ProcessMemoryHelper.ResolveText(19336);
            this.subReportHeader.Report = null;
            this.subReportHeader.ReportName = ProcessMemoryHelper.ResolveText(19360);
            this.subReportHeader.Size = new System.Drawing.SizeF(7.3125F, 1.5F);
            // 
            // lblTitle
            // 
            this.lblTitle.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.lblTitle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(19384), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTitle.HyperLink = null;
            this.lblTitle.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(19402))));
            this.lblTitle.Name = ProcessMemoryHelper.ResolveText(19438);
            this.lblTitle.Size = new System.Drawing.SizeF(7.3125F, 0.3125F);
            this.lblTitle.Text = ProcessMemoryHelper.ResolveText(19456);
            // 
            // linePageHeader1
            // 
            this.linePageHeader1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader1.LineWeight = 1F;
            this.linePageHeader1.Name = ProcessMemoryHelper.ResolveText(19468);
            this.linePageHeader1.X1 = 0F;
            this.linePageHeader1.X2 = 7.3125F;
            this.linePageHeader1.Y1 = 1.5625F;
            this.linePageHeader1.Y2 = 1.5625F;
            // 
            // linePageHeader2
            // 
            this.linePageHeader2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader2.LineWeight = 1F;
            this.linePageHeader2.Name = ProcessMemoryHelper.ResolveText(19484);
            this.linePageHeader2.X1 = 0F;
            this.linePageHeader2.X2 = 7.3125F;
            this.linePageHeader2.Y1 = 1.875F;
            this.linePageHeader2.Y2 = 1.875F;
            // 
            // linePageHeader3
            // 
            this.linePageHeader3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader3.LineWeight = 1F;
            this.linePageHeader3.Name = ProcessMemoryHelper.ResolveText(19500);
            this.linePageHeader3.X1 = 0F;
            this.linePageHeader3.X2 = 0F;
            this.linePageHeader3.Y1 = 1.5625F;
            this.linePageHeader3.Y2 = 1.875F;
            // 
            // linePageHeader4
            // 
            this.linePageHeader4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.linePageHeader4.LineWeight = 1F;
            this.linePageHeader4.Name = ProcessMemoryHelper.ResolveText(19516);
            this.linePageHeader4.X1 = 7.3125F;
            this.linePageHeader4.X2 = 7.3125F;
            this.linePageHeader4.Y1 = 1.5625F;
            this.linePageHeader4.Y2 = 1.875F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = ProcessMemoryHelper.ResolveText(19532);
            // 
            // rptClientBillReport
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2f;
            this.PageSettings.Margins.Left = 0.6f;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2f;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.416667F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter);
            this.Sections.Add(this.pageFooter);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptClientBillReport_FetchData);
            this.ReportEnd += new System.EventHandler(this.rptClientBillReport_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.rptClientBillReport_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescriptionColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmountColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCaption7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderField8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterCaption1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFooterField1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFooterField2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFooterField3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFooterField4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterCaption2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterCaption3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterCaption4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();

		}
		#endregion
	}
}

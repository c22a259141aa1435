/*
 * Builds a citation page for one client or for a class of active cases, with at most one record.
 * DataInitialize declares the bound fields, runs one TOP 1 query against vwClientCitation chosen
 * by clientID, and keeps the result as a forward-only reader. FetchData then blanks every field,
 * copies the current row in through GetValue, and signals EOF once the reader is used up. The page
 * header attaches a rptSubHeader as a subreport on first use, and ReportEnd disposes that
 * subreport control.
 */
using Localization;

namespace AdvocateManual.Reports {
    /// <summary>
    /// Summary description for rptClientCitation.
    /// </summary>
    public class rptClientCitation : DataDynamics.ActiveReports.ActiveReport3 {
        /// <summary>
        /// Selects the query: a positive value is one client's ID, -99 picks self-represented
        /// active cases, and any other value picks represented active cases.
        /// </summary>
        private int clientID;    //client
        /// <summary>
        /// Created in DataInitialize and read one row per FetchData call; it is null until then,
        /// and GetValue treats that as an empty row.
        /// </summary>
        private System.Data.DataTableReader reportData;              //this is report data
        /// <summary>
        /// Created on the first PageHeader format and cleared at ReportEnd.
        /// </summary>
        private rptSubHeader subHeader;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.SubReport subReportHeader;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.Label lblHeader1;
        private DataDynamics.ActiveReports.TextBox txtHeader1;
        private DataDynamics.ActiveReports.TextBox txtHeader2;
        private DataDynamics.ActiveReports.TextBox txtHeader3;
        private DataDynamics.ActiveReports.Label lblHeader2;
        private DataDynamics.ActiveReports.Label lblHeader3;
        private DataDynamics.ActiveReports.Line lineHeaderTop;
        private DataDynamics.ActiveReports.Label lblHeader4;
        private DataDynamics.ActiveReports.Label lblHeader5;
        private DataDynamics.ActiveReports.Label lblHeader6;
        private DataDynamics.ActiveReports.Line lineHeaderBottom;
        private DataDynamics.ActiveReports.TextBox txtHeader4;
        private DataDynamics.ActiveReports.Label lblHeader7;
        private DataDynamics.ActiveReports.Label lblHeader8;
        private DataDynamics.ActiveReports.TextBox txtDetail1;
        private DataDynamics.ActiveReports.TextBox txtDetail2;
        private DataDynamics.ActiveReports.TextBox txtDetail3;
        private DataDynamics.ActiveReports.TextBox txtDetail4;
        private DataDynamics.ActiveReports.TextBox txtDetail5;
        private DataDynamics.ActiveReports.TextBox txtDetail6;
        private DataDynamics.ActiveReports.TextBox txtDetail7;
        private DataDynamics.ActiveReports.TextBox txtDetail8;
        private DataDynamics.ActiveReports.TextBox txtDetail9;
        private DataDynamics.ActiveReports.Line lineDetail;
        private DataDynamics.ActiveReports.TextBox txtDetail10;
        private DataDynamics.ActiveReports.Label lblDetail1;
        private DataDynamics.ActiveReports.Label lblDetail2;
        private DataDynamics.ActiveReports.Label lblDetail3;
        private DataDynamics.ActiveReports.Label lblDetail4;
        private DataDynamics.ActiveReports.Label lblDetail5;
        private DataDynamics.ActiveReports.Label lblDetail6;
        private DataDynamics.ActiveReports.Label lblDetail7;
        private DataDynamics.ActiveReports.Label lblDetail8;
        private DataDynamics.ActiveReports.Label lblDetail9;
        private DataDynamics.ActiveReports.Label lblDetail10;

        /// <summary>
        /// clientID holds -1 while InitializeComponent runs and takes the caller's value only
        /// afterwards.
        /// </summary>
        public rptClientCitation(int _clientID) : base() {
            //
            // Required for Windows Form Designer support
            //
            clientID = -1;
            InitializeComponent();
            clientID = _clientID;
        }

        /// <summary>
        /// FetchData and ClearFields index fields by name, so any name used there must also be
        /// added here.
        /// </summary>
        private void rptClientCitation_DataInitialize(object sender, System.EventArgs eArgs) {
            this.Fields.Add("CaseID");
            this.Fields.Add("WhoHasCase");
            this.Fields.Add("PartyName");
            this.Fields.Add("PartyAddress");
            this.Fields.Add("FirmName");
            this.Fields.Add("FirmAddress");
            this.Fields.Add("FirmContact");
            this.Fields.Add("AttorneyName");
            this.Fields.Add("CaseNumber");
            this.Fields.Add("OfficialNumber");
            this.Fields.Add("Phone");
            this.Fields.Add("FirmPhone");
            this.Fields.Add("Email");
            this.Fields.Add("BarNumber");

            System.Data.DataTable loTbl = new System.Data.DataTable();
            // Each branch returns at most one row, ordered by LastCommunicationDate and then
            // Priority. For example, clientID 42 filters on ClientID=42, -99 takes
            // IsSelfRepresented = 1, and 0 or -1 fall through to the last branch with
            // IsSelfRepresented = 0.
            if (clientID > 0) loTbl = Functions.GetTableData("SELECT TOP 1 * FROM vwClientCitation WHERE ClientID=" + clientID + " ORDER BY LastCommunicationDate, Priority"); //get the first row
            else if (clientID == -99) loTbl = Functions.GetTableData("SELECT TOP 1 * FROM vwClientCitation WHERE IsSelfRepresented = 1 AND (IsActive = 1) ORDER BY LastCommunicationDate, Priority");   //self represented
            else loTbl = Functions.GetTableData("SELECT TOP 1 * FROM vwClientCitation WHERE IsSelfRepresented = 0  AND (IsActive = 1) ORDER BY LastCommunicationDate, Priority");  //represented

            // The reader is forward-only, so the table is walked once; with at most one row, the
            // report gets one detail record or none.
            reportData = loTbl.CreateDataReader();

            //adjust font size
            Functions.ChangeFont(PageHeader.Controls);
            Functions.ChangeFont(GroupHeader1.Controls);
            Functions.ChangeFont(Detail.Controls);
            Functions.ChangeFont(GroupFooter1.Controls);
            Functions.ChangeFont(PageFooter.Controls);
        }

        /// <summary>
        /// Clearing first keeps the previous call's values out of the new record. On the first call
        /// the single row is read and EOF is false; on the second call no row is found and EOF is
        /// true, which ends the data. An empty table ends on the first call.
        /// </summary>
        private void rptClientCitation_FetchData(System.Object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs) {
            ClearFields();
            if (reportData.Read()) {
                this.Fields["CaseID"].Value = GetValue("CaseID");
                this.Fields["WhoHasCase"].Value = GetValue("WhoHasCase");
                this.Fields["PartyName"].Value = GetValue("PartyName");
                this.Fields["PartyAddress"].Value = GetValue("PartyAddress");
                this.Fields["AttorneyName"].Value = GetValue("AttorneyName");
                this.Fields["CaseNumber"].Value = GetValue("CaseNumber");
                this.Fields["OfficialNumber"].Value = GetValue("OfficialNumber");
                this.Fields["Phone"].Value = GetValue("Phone");
                this.Fields["Email"].Value = GetValue("Email");
                this.Fields["BarNumber"].Value = GetValue("BarNumber");
                // For -99 the row's firm columns are ignored and WhoHasCase is forced to Litigant.
                // FirmPhone is not set in this branch, so it keeps the blank from ClearFields.
                if (clientID == -99) {
                    this.Fields["WhoHasCase"].Value = "Litigant";
                    this.Fields["FirmName"].Value = "";
                    this.Fields["FirmAddress"].Value = "";
                    this.Fields["FirmContact"].Value = "";
                }
                else {
                    this.Fields["FirmName"].Value = GetValue("FirmName");
                    this.Fields["FirmAddress"].Value = GetValue("FirmAddress");
                    this.Fields["FirmContact"].Value = GetValue("FirmContact");
                    this.Fields["FirmPhone"].Value = GetValue("FirmPhone");
                }
                eArgs.EOF = false;
                
            }
            else {
                eArgs.EOF = true;
            }
        }

        /// <summary>
        /// Sets all fourteen declared fields to empty strings; the list matches the one in
        /// DataInitialize.
        /// </summary>
        private void ClearFields() {
            this.Fields["CaseID"].Value = "";
            this.Fields["WhoHasCase"].Value = "";
            this.Fields["PartyName"].Value = "";
            this.Fields["PartyAddress"].Value = "";
            this.Fields["FirmName"].Value = "";
            this.Fields["FirmAddress"].Value = "";
            this.Fields["FirmContact"].Value = "";
            this.Fields["AttorneyName"].Value = "";
            this.Fields["CaseNumber"].Value = "";
            this.Fields["OfficialNumber"].Value = "";
            this.Fields["Phone"].Value = "";
            this.Fields["FirmPhone"].Value = "";
            this.Fields["Email"].Value = "";
            this.Fields["BarNumber"].Value = "";

        }

        /// <summary>
        /// Returns the named column of the current row as text, or an empty string when there is no
        /// reader. A DBNull column also yields an empty string, because DBNull.ToString returns
        /// one.
        /// </summary>
        private string GetValue(string e) {
            //if no data reader - just return blank
            if (reportData != null) {
                //if not DBNull or null then return the value
                if (reportData[e] != System.DBNull.Value || reportData[e] != null) {
                    string value = reportData[e].ToString();
                    return value;
                }
            }
            return "";
        }

        private void PageFooter_Format(object sender, System.EventArgs eArgs) {

        }

        /// <summary>
        /// Builds the subreport once and reuses it on later pages, because subHeader stays set
        /// until ReportEnd.
        /// </summary>
        private void PageHeader_Format(object sender, System.EventArgs eArgs) {
             if (subHeader == null) {
                subHeader = new rptSubHeader();
                subReportHeader.Report = subHeader;  
             }
        }

        /// <summary>
        /// Disposes the subreport control and drops the rptSubHeader reference when the run ends.
        /// </summary>
        private void rptClientCitation_ReportEnd(object sender, System.EventArgs eArgs) {
            subReportHeader.Dispose();
            subHeader = null;
        }

        /// <summary>
        /// Disposes components when it is set, then lets the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out an A4 page with a 0.6 inch left margin and a 7.458333 inch print width.
        /// PageHeader holds the subreport, title and header text, and Detail holds the bound text
        /// boxes and labels, kept together. GroupHeader1 and GroupFooter1 have zero height, and the
        /// group footer starts a new page after each group. The Format, FetchData, ReportEnd and
        /// DataInitialize handlers are wired here, so none of them fires unless this runs.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptClientCitation));
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.subReportHeader = new DataDynamics.ActiveReports.SubReport();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.lblHeader1 = new DataDynamics.ActiveReports.Label();
            this.txtHeader1 = new DataDynamics.ActiveReports.TextBox();
            this.txtHeader2 = new DataDynamics.ActiveReports.TextBox();
            this.txtHeader3 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader2 = new DataDynamics.ActiveReports.Label();
            this.lblHeader3 = new DataDynamics.ActiveReports.Label();
            this.lineHeaderTop = new DataDynamics.ActiveReports.Line();
            this.lblHeader4 = new DataDynamics.ActiveReports.Label();
            this.lblHeader5 = new DataDynamics.ActiveReports.Label();
            this.lblHeader6 = new DataDynamics.ActiveReports.Label();
            this.lineHeaderBottom = new DataDynamics.ActiveReports.Line();
            this.txtHeader4 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader7 = new DataDynamics.ActiveReports.Label();
            this.lblHeader8 = new DataDynamics.ActiveReports.Label();
            this.lblDetail8 = new DataDynamics.ActiveReports.Label();
            this.lblDetail9 = new DataDynamics.ActiveReports.Label();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.txtDetail1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDetail2 = new DataDynamics.ActiveReports.TextBox();
            this.txtDetail3 = new DataDynamics.ActiveReports.TextBox();
            this.txtDetail4 = new DataDynamics.ActiveReports.TextBox();
            this.txtDetail5 = new DataDynamics.ActiveReports.TextBox();
            this.txtDetail6 = new DataDynamics.ActiveReports.TextBox();
            this.txtDetail7 = new DataDynamics.ActiveReports.TextBox();
            this.txtDetail8 = new DataDynamics.ActiveReports.TextBox();
            this.txtDetail9 = new DataDynamics.ActiveReports.TextBox();
            this.lineDetail = new DataDynamics.ActiveReports.Line();
            this.txtDetail10 = new DataDynamics.ActiveReports.TextBox();
            this.lblDetail1 = new DataDynamics.ActiveReports.Label();
            this.lblDetail2 = new DataDynamics.ActiveReports.Label();
            this.lblDetail3 = new DataDynamics.ActiveReports.Label();
            this.lblDetail4 = new DataDynamics.ActiveReports.Label();
            this.lblDetail5 = new DataDynamics.ActiveReports.Label();
            this.lblDetail6 = new DataDynamics.ActiveReports.Label();
            this.lblDetail7 = new DataDynamics.ActiveReports.Label();
            this.lblDetail10 = new DataDynamics.ActiveReports.Label();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail10)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.CanShrink = true;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReportHeader,
            this.lblTitle,
            this.lblHeader1,
            this.txtHeader1,
            this.txtHeader2,
            this.txtHeader3,
            this.lblHeader2,
            this.lblHeader3,
            this.lineHeaderTop,
            this.lblHeader4,
            this.lblHeader5,
            this.lblHeader6,
            this.lineHeaderBottom,
            this.txtHeader4,
            this.lblHeader7,
            this.lblHeader8});
            this.PageHeader.Height = 2.427083F;
            this.PageHeader.Name = ProcessMemoryHelper.ResolveText(316424);
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // subReportHeader
            // 
            this.subReportHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.CloseBorder = false;
            this.subReportHeader.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(316448))));
            this.subReportHeader.Name = ProcessMemoryHelper.ResolveText(316490);
            this.subReportHeader.Report = null;
            this.subReportHeader.ReportName = ProcessMemoryHelper.ResolveText(316514);
            this.subReportHeader.Size = new System.Drawing.SizeF(7.375F, 1.5F);
            // 
            // lblTitle
            // 
            this.lblTitle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTitle.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(316538), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.HyperLink = null;
            this.lblTitle.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(316556))));
            this.lblTitle.Name = ProcessMemoryHelper.ResolveText(316592);
            this.lblTitle.Size = new System.Drawing.SizeF(7.375F, 0.3125F);
            this.lblTitle.Text = ProcessMemoryHelper.ResolveText(316610);
            // 
            // lblHeader1
            // 
            this.lblHeader1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader1.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(316658), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader1.HyperLink = null;
            this.lblHeader1.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(316674))));
            this.lblHeader1.Name = ProcessMemoryHelper.ResolveText(316710);
            this.lblHeader1.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.lblHeader1.Text = ProcessMemoryHelper.ResolveText(316728);
            this.lblHeader1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHeader1
            // 
            this.txtHeader1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader1.DataField = ProcessMemoryHelper.ResolveText(316754);
            this.txtHeader1.DistinctField = null;
            this.txtHeader1.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(316762), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeader1.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(316778))));
            this.txtHeader1.Name = ProcessMemoryHelper.ResolveText(316818);
            this.txtHeader1.OutputFormat = null;
            this.txtHeader1.Size = new System.Drawing.SizeF(1.25F, 0.1875F);
            this.txtHeader1.Text = ProcessMemoryHelper.ResolveText(316840);
            this.txtHeader1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHeader2
            // 
            this.txtHeader2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader2.DataField = ProcessMemoryHelper.ResolveText(316860);
            this.txtHeader2.DistinctField = null;
            this.txtHeader2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(316868), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeader2.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(316884))));
            this.txtHeader2.Name = ProcessMemoryHelper.ResolveText(316924);
            this.txtHeader2.OutputFormat = null;
            this.txtHeader2.Size = new System.Drawing.SizeF(1.25F, 0.1875F);
            this.txtHeader2.Text = ProcessMemoryHelper.ResolveText(316946);
            this.txtHeader2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHeader3
            // 
            this.txtHeader3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader3.DataField = ProcessMemoryHelper.ResolveText(316966);
            this.txtHeader3.DistinctField = null;
            this.txtHeader3.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(316974), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeader3.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(316990))));
            this.txtHeader3.Name = ProcessMemoryHelper.ResolveText(317028);
            this.txtHeader3.OutputFormat = null;
            this.txtHeader3.Size = new System.Drawing.SizeF(6.3125F, 0.1875F);
            this.txtHeader3.Text = ProcessMemoryHelper.ResolveText(317048);
            this.txtHeader3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblHeader2
            // 
            this.lblHeader2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317068), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader2.HyperLink = null;
            this.lblHeader2.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317084))));
            this.lblHeader2.Name = ProcessMemoryHelper.ResolveText(317120);
            this.lblHeader2.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.lblHeader2.Text = ProcessMemoryHelper.ResolveText(317138);
            this.lblHeader2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblHeader3
            // 
            this.lblHeader3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader3.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317158), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader3.HyperLink = null;
            this.lblHeader3.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317174))));
            this.lblHeader3.Name = ProcessMemoryHelper.ResolveText(317210);
            this.lblHeader3.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.lblHeader3.Text = ProcessMemoryHelper.ResolveText(317228);
            this.lblHeader3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeaderTop
            // 
            this.lineHeaderTop.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.LineWeight = 1F;
            this.lineHeaderTop.Name = ProcessMemoryHelper.ResolveText(317248);
            this.lineHeaderTop.X1 = 0F;
            this.lineHeaderTop.X2 = 7.375F;
            this.lineHeaderTop.Y1 = 1.875F;
            this.lineHeaderTop.Y2 = 1.875F;
            // 
            // lblHeader4
            // 
            this.lblHeader4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317262), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader4.HyperLink = null;
            this.lblHeader4.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317278))));
            this.lblHeader4.Name = ProcessMemoryHelper.ResolveText(317312);
            this.lblHeader4.Size = new System.Drawing.SizeF(0.0625F, 0.1875F);
            this.lblHeader4.Text = ProcessMemoryHelper.ResolveText(317328);
            this.lblHeader4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblHeader5
            // 
            this.lblHeader5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader5.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317334), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader5.HyperLink = null;
            this.lblHeader5.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317350))));
            this.lblHeader5.Name = ProcessMemoryHelper.ResolveText(317384);
            this.lblHeader5.Size = new System.Drawing.SizeF(0.0625F, 0.1875F);
            this.lblHeader5.Text = ProcessMemoryHelper.ResolveText(317400);
            this.lblHeader5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblHeader6
            // 
            this.lblHeader6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader6.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader6.HyperLink = null;
            this.lblHeader6.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317422))));
            this.lblHeader6.Name = ProcessMemoryHelper.ResolveText(317456);
            this.lblHeader6.Size = new System.Drawing.SizeF(0.0625F, 0.1875F);
            this.lblHeader6.Text = ProcessMemoryHelper.ResolveText(317472);
            this.lblHeader6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeaderBottom
            // 
            this.lineHeaderBottom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.LineWeight = 1F;
            this.lineHeaderBottom.Name = ProcessMemoryHelper.ResolveText(317478);
            this.lineHeaderBottom.X1 = 0F;
            this.lineHeaderBottom.X2 = 7.375F;
            this.lineHeaderBottom.Y1 = 2.375F;
            this.lineHeaderBottom.Y2 = 2.375F;
            // 
            // txtHeader4
            // 
            this.txtHeader4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeader4.DataField = ProcessMemoryHelper.ResolveText(317492);
            this.txtHeader4.DistinctField = null;
            this.txtHeader4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317500), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeader4.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317516))));
            this.txtHeader4.Name = ProcessMemoryHelper.ResolveText(317556);
            this.txtHeader4.OutputFormat = null;
            this.txtHeader4.Size = new System.Drawing.SizeF(2F, 0.1875F);
            this.txtHeader4.Text = ProcessMemoryHelper.ResolveText(317578);
            this.txtHeader4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblHeader7
            // 
            this.lblHeader7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader7.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317598), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader7.HyperLink = null;
            this.lblHeader7.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317614))));
            this.lblHeader7.Name = ProcessMemoryHelper.ResolveText(317648);
            this.lblHeader7.Size = new System.Drawing.SizeF(0.6875F, 0.1875F);
            this.lblHeader7.Text = ProcessMemoryHelper.ResolveText(317664);
            this.lblHeader7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblHeader8
            // 
            this.lblHeader8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader8.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317686), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader8.HyperLink = null;
            this.lblHeader8.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317702))));
            this.lblHeader8.Name = ProcessMemoryHelper.ResolveText(317736);
            this.lblHeader8.Size = new System.Drawing.SizeF(0.0625F, 0.1875F);
            this.lblHeader8.Text = ProcessMemoryHelper.ResolveText(317752);
            this.lblHeader8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDetail8
            // 
            this.lblDetail8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail8.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317758), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail8.HyperLink = null;
            this.lblDetail8.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317774))));
            this.lblDetail8.Name = ProcessMemoryHelper.ResolveText(317810);
            this.lblDetail8.Size = new System.Drawing.SizeF(1.0625F, 0.125F);
            this.lblDetail8.Text = ProcessMemoryHelper.ResolveText(317828);
            this.lblDetail8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDetail9
            // 
            this.lblDetail9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail9.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317846), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail9.HyperLink = null;
            this.lblDetail9.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317862))));
            this.lblDetail9.Name = ProcessMemoryHelper.ResolveText(317896);
            this.lblDetail9.Size = new System.Drawing.SizeF(3.25F, 0.125F);
            this.lblDetail9.Text = ProcessMemoryHelper.ResolveText(317912);
            this.lblDetail9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDetail1,
            this.txtDetail2,
            this.txtDetail3,
            this.txtDetail4,
            this.txtDetail5,
            this.txtDetail6,
            this.txtDetail7,
            this.txtDetail8,
            this.txtDetail9,
            this.lineDetail,
            this.txtDetail10,
            this.lblDetail1,
            this.lblDetail2,
            this.lblDetail3,
            this.lblDetail4,
            this.lblDetail5,
            this.lblDetail6,
            this.lblDetail7,
            this.lblDetail8,
            this.lblDetail9,
            this.lblDetail10});
            this.Detail.Height = 1.15625F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = ProcessMemoryHelper.ResolveText(317932);
            // 
            // txtDetail1
            // 
            this.txtDetail1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail1.DataField = ProcessMemoryHelper.ResolveText(317948);
            this.txtDetail1.DistinctField = null;
            this.txtDetail1.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(317956), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail1.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(317972))));
            this.txtDetail1.Name = ProcessMemoryHelper.ResolveText(318010);
            this.txtDetail1.OutputFormat = null;
            this.txtDetail1.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
            this.txtDetail1.Text = ProcessMemoryHelper.ResolveText(318030);
            this.txtDetail1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDetail2
            // 
            this.txtDetail2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail2.DataField = ProcessMemoryHelper.ResolveText(318064);
            this.txtDetail2.DistinctField = null;
            this.txtDetail2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318072), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail2.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318088))));
            this.txtDetail2.Name = ProcessMemoryHelper.ResolveText(318126);
            this.txtDetail2.OutputFormat = null;
            this.txtDetail2.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.txtDetail2.Text = null;
            this.txtDetail2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDetail3
            // 
            this.txtDetail3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail3.DataField = ProcessMemoryHelper.ResolveText(318146);
            this.txtDetail3.DistinctField = null;
            this.txtDetail3.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318154), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail3.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318170))));
            this.txtDetail3.Name = ProcessMemoryHelper.ResolveText(318208);
            this.txtDetail3.OutputFormat = null;
            this.txtDetail3.Size = new System.Drawing.SizeF(0.9375F, 0.1875F);
            this.txtDetail3.Text = null;
            this.txtDetail3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDetail4
            // 
            this.txtDetail4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail4.DataField = ProcessMemoryHelper.ResolveText(318228);
            this.txtDetail4.DistinctField = null;
            this.txtDetail4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318236), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail4.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318252))));
            this.txtDetail4.Name = ProcessMemoryHelper.ResolveText(318290);
            this.txtDetail4.OutputFormat = null;
            this.txtDetail4.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.txtDetail4.Text = null;
            this.txtDetail4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDetail5
            // 
            this.txtDetail5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail5.DataField = ProcessMemoryHelper.ResolveText(318310);
            this.txtDetail5.DistinctField = null;
            this.txtDetail5.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318318), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail5.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318334))));
            this.txtDetail5.Name = ProcessMemoryHelper.ResolveText(318372);
            this.txtDetail5.OutputFormat = null;
            this.txtDetail5.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
            this.txtDetail5.Text = null;
            this.txtDetail5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDetail6
            // 
            this.txtDetail6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail6.DataField = ProcessMemoryHelper.ResolveText(318392);
            this.txtDetail6.DistinctField = null;
            this.txtDetail6.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318400), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail6.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318416))));
            this.txtDetail6.Name = ProcessMemoryHelper.ResolveText(318454);
            this.txtDetail6.OutputFormat = null;
            this.txtDetail6.Size = new System.Drawing.SizeF(1F, 0.1875F);
            this.txtDetail6.Text = null;
            this.txtDetail6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDetail7
            // 
            this.txtDetail7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail7.DataField = ProcessMemoryHelper.ResolveText(318474);
            this.txtDetail7.DistinctField = null;
            this.txtDetail7.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318482), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail7.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318498))));
            this.txtDetail7.Name = ProcessMemoryHelper.ResolveText(318536);
            this.txtDetail7.OutputFormat = null;
            this.txtDetail7.Size = new System.Drawing.SizeF(0.9375F, 0.1875F);
            this.txtDetail7.Text = null;
            this.txtDetail7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDetail8
            // 
            this.txtDetail8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail8.DataField = ProcessMemoryHelper.ResolveText(318556);
            this.txtDetail8.DistinctField = null;
            this.txtDetail8.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318564), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail8.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318580))));
            this.txtDetail8.Name = ProcessMemoryHelper.ResolveText(318618);
            this.txtDetail8.OutputFormat = null;
            this.txtDetail8.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.txtDetail8.Text = null;
            this.txtDetail8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDetail9
            // 
            this.txtDetail9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail9.DataField = ProcessMemoryHelper.ResolveText(318638);
            this.txtDetail9.DistinctField = null;
            this.txtDetail9.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318646), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail9.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318662))));
            this.txtDetail9.Name = ProcessMemoryHelper.ResolveText(318702);
            this.txtDetail9.OutputFormat = null;
            this.txtDetail9.Size = new System.Drawing.SizeF(3.25F, 0.5625F);
            this.txtDetail9.Text = ProcessMemoryHelper.ResolveText(318724);
            // 
            // lineDetail
            // 
            this.lineDetail.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetail.LineWeight = 1F;
            this.lineDetail.Name = ProcessMemoryHelper.ResolveText(318800);
            this.lineDetail.X1 = 0F;
            this.lineDetail.X2 = 7.375F;
            this.lineDetail.Y1 = 1.125F;
            this.lineDetail.Y2 = 1.125F;
            // 
            // txtDetail10
            // 
            this.txtDetail10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetail10.DataField = ProcessMemoryHelper.ResolveText(318814);
            this.txtDetail10.DistinctField = null;
            this.txtDetail10.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318824), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetail10.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318840))));
            this.txtDetail10.Name = ProcessMemoryHelper.ResolveText(318880);
            this.txtDetail10.OutputFormat = null;
            this.txtDetail10.Size = new System.Drawing.SizeF(6.5625F, 0.3125F);
            this.txtDetail10.Text = ProcessMemoryHelper.ResolveText(318902);
            // 
            // lblDetail1
            // 
            this.lblDetail1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail1.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(318946), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail1.HyperLink = null;
            this.lblDetail1.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(318962))));
            this.lblDetail1.Name = ProcessMemoryHelper.ResolveText(318996);
            this.lblDetail1.Size = new System.Drawing.SizeF(1F, 0.125F);
            this.lblDetail1.Text = ProcessMemoryHelper.ResolveText(319012);
            this.lblDetail1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDetail2
            // 
            this.lblDetail2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(319036), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail2.HyperLink = null;
            this.lblDetail2.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(319052))));
            this.lblDetail2.Name = ProcessMemoryHelper.ResolveText(319086);
            this.lblDetail2.Size = new System.Drawing.SizeF(0.9375F, 0.125F);
            this.lblDetail2.Text = ProcessMemoryHelper.ResolveText(319102);
            this.lblDetail2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDetail3
            // 
            this.lblDetail3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail3.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(319120), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail3.HyperLink = null;
            this.lblDetail3.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(319136))));
            this.lblDetail3.Name = ProcessMemoryHelper.ResolveText(319170);
            this.lblDetail3.Size = new System.Drawing.SizeF(0.875F, 0.125F);
            this.lblDetail3.Text = ProcessMemoryHelper.ResolveText(319186);
            this.lblDetail3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDetail4
            // 
            this.lblDetail4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(319202), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail4.HyperLink = null;
            this.lblDetail4.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(319218))));
            this.lblDetail4.Name = ProcessMemoryHelper.ResolveText(319254);
            this.lblDetail4.Size = new System.Drawing.SizeF(1.0625F, 0.125F);
            this.lblDetail4.Text = ProcessMemoryHelper.ResolveText(319272);
            this.lblDetail4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDetail5
            // 
            this.lblDetail5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail5.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(319292), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail5.HyperLink = null;
            this.lblDetail5.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(319308))));
            this.lblDetail5.Name = ProcessMemoryHelper.ResolveText(319344);
            this.lblDetail5.Size = new System.Drawing.SizeF(1F, 0.125F);
            this.lblDetail5.Text = ProcessMemoryHelper.ResolveText(319362);
            this.lblDetail5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDetail6
            // 
            this.lblDetail6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail6.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(319374), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail6.HyperLink = null;
            this.lblDetail6.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(319390))));
            this.lblDetail6.Name = ProcessMemoryHelper.ResolveText(319426);
            this.lblDetail6.Size = new System.Drawing.SizeF(0.9375F, 0.125F);
            this.lblDetail6.Text = ProcessMemoryHelper.ResolveText(319444);
            this.lblDetail6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDetail7
            // 
            this.lblDetail7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail7.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(319460), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail7.HyperLink = null;
            this.lblDetail7.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(319476))));
            this.lblDetail7.Name = ProcessMemoryHelper.ResolveText(319512);
            this.lblDetail7.Size = new System.Drawing.SizeF(0.875F, 0.125F);
            this.lblDetail7.Text = ProcessMemoryHelper.ResolveText(319530);
            this.lblDetail7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDetail10
            // 
            this.lblDetail10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDetail10.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(319550), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail10.ForeColor = System.Drawing.Color.Blue;
            this.lblDetail10.HyperLink = null;
            this.lblDetail10.Location = ((System.Drawing.PointF)(resources.GetObject(ProcessMemoryHelper.ResolveText(319566))));
            this.lblDetail10.Name = ProcessMemoryHelper.ResolveText(319602);
            this.lblDetail10.Size = new System.Drawing.SizeF(0.75F, 0.125F);
            this.lblDetail10.Text = ProcessMemoryHelper.ResolveText(319620);
            this.lblDetail10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.DataField = ProcessMemoryHelper.ResolveText(319640);
            this.GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = ProcessMemoryHelper.ResolveText(319648);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = ProcessMemoryHelper.ResolveText(319676);
            this.GroupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = ProcessMemoryHelper.ResolveText(319704);
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // rptClientCitation
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.458333F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptClientCitation_FetchData);
            this.ReportEnd += new System.EventHandler(this.rptClientCitation_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.rptClientCitation_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeader4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetail10)).EndInit();
        }
    }
}

/*
 * Builds a printable ActiveReports board listing from a SQL command, using unbound fields instead
 * of a bound data source. The constructor only stores the command and dates. DataInitialize
 * registers the fields, runs the query into a table and opens a reader over it. The engine then
 * calls FetchData once per row: each call advances the shared reader, fills the fields, and looks
 * up court, advocate, judge and clerk names with extra queries. PageHeader_Format attaches the
 * sub-header report the first time it runs, and ReportEnd releases it.
 */
namespace AdvocateManual.Reports
{
    /// <summary>
    /// Daily board report listing the cases on the agenda, grouped by bench.
    /// </summary>
    public class DailyBoardReport5 : DataDynamics.ActiveReports.ActiveReport3
    {
        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DataDynamics.ActiveReports.Label lblLeadCounsel;
        private DataDynamics.ActiveReports.Label lblParties;
        private DataDynamics.ActiveReports.Label lblJudges;
        private DataDynamics.ActiveReports.TextBox txtLeadCounsel;
        private DataDynamics.ActiveReports.TextBox txtParties;
        private DataDynamics.ActiveReports.TextBox txtJudges;
        private DataDynamics.ActiveReports.TextBox txtGroupTitle;
        private DataDynamics.ActiveReports.Label lblSerialNo;
        private DataDynamics.ActiveReports.Line lineDetailBottom;
        private DataDynamics.ActiveReports.TextBox txtCourtTitle;
        private DataDynamics.ActiveReports.Label lblOtherCounsel;
        private DataDynamics.ActiveReports.TextBox txtOtherCounsel;
        private DataDynamics.ActiveReports.TextBox txtAgenda;
        private DataDynamics.ActiveReports.GroupHeader groupHeader;
        private DataDynamics.ActiveReports.GroupFooter groupFooter;
        private DataDynamics.ActiveReports.Label lblSeat;
        private DataDynamics.ActiveReports.TextBox txtGroupSerial;
        private DataDynamics.ActiveReports.TextBox txtOrderNote;
        private DataDynamics.ActiveReports.TextBox txtSeat;
        private DataDynamics.ActiveReports.TextBox txtRecordKeeper;
        private DataDynamics.ActiveReports.SubReport subReportHeader;
        private DataDynamics.ActiveReports.Label lblAnnex;
        private DataDynamics.ActiveReports.ReportInfo reportInfoPage;
        private DataDynamics.ActiveReports.TextBox txtCaseType;
        private DataDynamics.ActiveReports.Label lblCaseType;
        private DataDynamics.ActiveReports.Label lblAgenda;
        private DataDynamics.ActiveReports.Label lblRecordKeeper;
        private DataDynamics.ActiveReports.Label lblOrderNote;
        private DataDynamics.ActiveReports.Line lineHeaderTop;
        private DataDynamics.ActiveReports.Line lineHeaderBottom;
        private DataDynamics.ActiveReports.Label lblInitial;
        private DataDynamics.ActiveReports.Line lineGroupBottom;
        private DataDynamics.ActiveReports.Label lblDivisionOrder;
        private DataDynamics.ActiveReports.TextBox txtDivisionOrder;
        private DataDynamics.ActiveReports.Line lineHeaderLeft;
        private DataDynamics.ActiveReports.Line lineHeaderSerial;
        private DataDynamics.ActiveReports.Line lineGroupLeft;
        private DataDynamics.ActiveReports.Line lineGroupSerial;
        private DataDynamics.ActiveReports.Line lineDetailLeft;
        private DataDynamics.ActiveReports.Line lineDetailSerial;
        private DataDynamics.ActiveReports.Line lineHeaderRight;
        private DataDynamics.ActiveReports.Line lineDetailRight;
        private DataDynamics.ActiveReports.Line lineGroupRight;
        private DataDynamics.ActiveReports.TextBox txtSerialNo;
        /// <summary>
        /// Created on the first page-header format and cleared at report end, so it is rebuilt if
        /// the report runs again.
        /// </summary>
        private rptSubHeader subHeaderReport;
        /// <summary>
        /// Shared cursor: opened in DataInitialize and advanced once per FetchData call; GetValue
        /// reads the current row.
        /// </summary>
        private System.Data.DataTableReader dataReader;
        /// <summary>
        /// SQL executed by Functions.GetTableData in DataInitialize; nothing is queried until the
        /// report starts.
        /// </summary>
        private string commandText = "";
        private string printDate;
        /// <summary>
        /// Matched against HearingDay when the presiding judge is looked up; quotes are doubled
        /// before it goes into the filter.
        /// </summary>
        private string compareDate;
        /// <summary>
        /// Numbers rows from 1; the value is taken before the increment.
        /// </summary>
        private int serialNumber = 1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Control positions are read from the resource file by control name, so renaming a
        /// control's Name breaks its placement. The group header is keyed on Text14129, so a new
        /// header prints whenever that value changes between consecutive rows, and FirstDetail
        /// keeps it on the same page as its first detail row.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DailyBoardReport5));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtCourtTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblAnnex = new DataDynamics.ActiveReports.Label();
            this.lblLeadCounsel = new DataDynamics.ActiveReports.Label();
            this.lblOtherCounsel = new DataDynamics.ActiveReports.Label();
            this.lblJudges = new DataDynamics.ActiveReports.Label();
            this.lblCaseType = new DataDynamics.ActiveReports.Label();
            this.lblParties = new DataDynamics.ActiveReports.Label();
            this.lblAgenda = new DataDynamics.ActiveReports.Label();
            this.lblSeat = new DataDynamics.ActiveReports.Label();
            this.lblSerialNo = new DataDynamics.ActiveReports.Label();
            this.lblRecordKeeper = new DataDynamics.ActiveReports.Label();
            this.lblOrderNote = new DataDynamics.ActiveReports.Label();
            this.lineHeaderTop = new DataDynamics.ActiveReports.Line();
            this.lblInitial = new DataDynamics.ActiveReports.Label();
            this.lineHeaderBottom = new DataDynamics.ActiveReports.Line();
            this.lblDivisionOrder = new DataDynamics.ActiveReports.Label();
            this.txtDivisionOrder = new DataDynamics.ActiveReports.TextBox();
            this.lineHeaderLeft = new DataDynamics.ActiveReports.Line();
            this.lineHeaderSerial = new DataDynamics.ActiveReports.Line();
            this.lineHeaderRight = new DataDynamics.ActiveReports.Line();
            this.subReportHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOrderNote = new DataDynamics.ActiveReports.TextBox();
            this.txtSeat = new DataDynamics.ActiveReports.TextBox();
            this.txtLeadCounsel = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherCounsel = new DataDynamics.ActiveReports.TextBox();
            this.txtJudges = new DataDynamics.ActiveReports.TextBox();
            this.lineDetailBottom = new DataDynamics.ActiveReports.Line();
            this.txtParties = new DataDynamics.ActiveReports.TextBox();
            this.txtAgenda = new DataDynamics.ActiveReports.TextBox();
            this.txtRecordKeeper = new DataDynamics.ActiveReports.TextBox();
            this.txtCaseType = new DataDynamics.ActiveReports.TextBox();
            this.lineDetailLeft = new DataDynamics.ActiveReports.Line();
            this.lineDetailSerial = new DataDynamics.ActiveReports.Line();
            this.lineDetailRight = new DataDynamics.ActiveReports.Line();
            this.txtSerialNo = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupTitle = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportInfoPage = new DataDynamics.ActiveReports.ReportInfo();
            this.groupHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.txtGroupSerial = new DataDynamics.ActiveReports.TextBox();
            this.lineGroupBottom = new DataDynamics.ActiveReports.Line();
            this.lineGroupLeft = new DataDynamics.ActiveReports.Line();
            this.lineGroupSerial = new DataDynamics.ActiveReports.Line();
            this.lineGroupRight = new DataDynamics.ActiveReports.Line();
            this.groupFooter = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtCourtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnnex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLeadCounsel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherCounsel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJudges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCaseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSerialNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecordKeeper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDivisionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivisionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeadCounsel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCounsel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJudges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordKeeper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfoPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupSerial)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCourtTitle,
            this.subReportHeader,
            this.lblAnnex,
            this.lblLeadCounsel,
            this.lblOtherCounsel,
            this.lblJudges,
            this.lblCaseType,
            this.lblParties,
            this.lblAgenda,
            this.lblSeat,
            this.lblSerialNo,
            this.lblRecordKeeper,
            this.lblOrderNote,
            this.lineHeaderTop,
            this.lblInitial,
            this.lineHeaderBottom,
            this.lblDivisionOrder,
            this.txtDivisionOrder,
            this.lineHeaderLeft,
            this.lineHeaderSerial,
            this.lineHeaderRight});
            this.pageHeader.Height = 2.441F;
            this.pageHeader.Name = "Cu8Ty8ouZ";
            this.pageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // txtCourtTitle
            // 
            this.txtCourtTitle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCourtTitle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCourtTitle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCourtTitle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCourtTitle.DataField = "Text19338";
            this.txtCourtTitle.DistinctField = null;
            this.txtCourtTitle.Font = new System.Drawing.Font("Courier New", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCourtTitle.Location = ((System.Drawing.PointF)(resources.GetObject("ftrUojlqF.Location")));
            this.txtCourtTitle.Name = "ftrUojlqF";
            this.txtCourtTitle.OutputFormat = null;
            this.txtCourtTitle.Size = new System.Drawing.SizeF(2.125F, 0.25F);
            this.txtCourtTitle.Text = "HIGH COURT OF NEPAL";
            // 
            // lblAnnex
            // 
            this.lblAnnex.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnnex.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnnex.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnnex.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnnex.Font = new System.Drawing.Font("Courier New", 14.25F);
            this.lblAnnex.HyperLink = null;
            this.lblAnnex.Location = ((System.Drawing.PointF)(resources.GetObject("ITdiKbPor.Location")));
            this.lblAnnex.Name = "ITdiKbPor";
            this.lblAnnex.Size = new System.Drawing.SizeF(1.375F, 0.25F);
            this.lblAnnex.Text = "ANNEX - 5";
            this.lblAnnex.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblLeadCounsel
            // 
            this.lblLeadCounsel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblLeadCounsel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblLeadCounsel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblLeadCounsel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblLeadCounsel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeadCounsel.HyperLink = null;
            this.lblLeadCounsel.Location = ((System.Drawing.PointF)(resources.GetObject("VZahyoerJ.Location")));
            this.lblLeadCounsel.Name = "VZahyoerJ";
            this.lblLeadCounsel.Size = new System.Drawing.SizeF(0.9375F, 0.1875F);
            this.lblLeadCounsel.Text = " Name of Lead Counsel";
            this.lblLeadCounsel.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblOtherCounsel
            // 
            this.lblOtherCounsel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOtherCounsel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOtherCounsel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOtherCounsel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOtherCounsel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCounsel.HyperLink = null;
            this.lblOtherCounsel.Location = ((System.Drawing.PointF)(resources.GetObject("uy.Location")));
            this.lblOtherCounsel.Name = "uy";
            this.lblOtherCounsel.Size = new System.Drawing.SizeF(0.9375F, 0.1875F);
            this.lblOtherCounsel.Text = " Name of Other Counsel";
            this.lblOtherCounsel.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblJudges
            // 
            this.lblJudges.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblJudges.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblJudges.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblJudges.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblJudges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJudges.HyperLink = null;
            this.lblJudges.Location = ((System.Drawing.PointF)(resources.GetObject("uw.Location")));
            this.lblJudges.Name = "uw";
            this.lblJudges.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.lblJudges.Text = "Judges\' Name";
            this.lblJudges.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblCaseType
            // 
            this.lblCaseType.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseType.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseType.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseType.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaseType.HyperLink = null;
            this.lblCaseType.Location = ((System.Drawing.PointF)(resources.GetObject("vo4vIgw2b.Location")));
            this.lblCaseType.Name = "vo4vIgw2b";
            this.lblCaseType.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
            this.lblCaseType.Text = "Case Type";
            this.lblCaseType.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblParties
            // 
            this.lblParties.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblParties.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblParties.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblParties.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblParties.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParties.HyperLink = null;
            this.lblParties.Location = ((System.Drawing.PointF)(resources.GetObject("uv.Location")));
            this.lblParties.Name = "uv";
            this.lblParties.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.lblParties.Text = "NAME OF THE PARTIES";
            this.lblParties.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblAgenda
            // 
            this.lblAgenda.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgenda.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgenda.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgenda.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgenda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgenda.HyperLink = null;
            this.lblAgenda.Location = ((System.Drawing.PointF)(resources.GetObject("W4hPm35WZ.Location")));
            this.lblAgenda.Name = "W4hPm35WZ";
            this.lblAgenda.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.lblAgenda.Text = "ON AGENDA OF";
            this.lblAgenda.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblSeat
            // 
            this.lblSeat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeat.HyperLink = null;
            this.lblSeat.Location = ((System.Drawing.PointF)(resources.GetObject("F5QX3mv8V.Location")));
            this.lblSeat.Name = "F5QX3mv8V";
            this.lblSeat.Size = new System.Drawing.SizeF(1.4375F, 0.1875F);
            this.lblSeat.Text = "Seat of Judges";
            this.lblSeat.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblSerialNo
            // 
            this.lblSerialNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblSerialNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSerialNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSerialNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSerialNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSerialNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerialNo.HyperLink = null;
            this.lblSerialNo.Location = ((System.Drawing.PointF)(resources.GetObject("ux.Location")));
            this.lblSerialNo.Name = "ux";
            this.lblSerialNo.Size = new System.Drawing.SizeF(0.4375F, 0.375F);
            this.lblSerialNo.Text = "S.No.";
            this.lblSerialNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblRecordKeeper
            // 
            this.lblRecordKeeper.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRecordKeeper.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRecordKeeper.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRecordKeeper.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRecordKeeper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecordKeeper.HyperLink = null;
            this.lblRecordKeeper.Location = ((System.Drawing.PointF)(resources.GetObject("L3QavT7dT.Location")));
            this.lblRecordKeeper.Name = "L3QavT7dT";
            this.lblRecordKeeper.Size = new System.Drawing.SizeF(1.4375F, 0.1875F);
            this.lblRecordKeeper.Text = "Record Keeper";
            this.lblRecordKeeper.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblOrderNote
            // 
            this.lblOrderNote.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblOrderNote.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrderNote.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrderNote.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrderNote.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrderNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrderNote.HyperLink = null;
            this.lblOrderNote.Location = ((System.Drawing.PointF)(resources.GetObject("LNBlaMqKo.Location")));
            this.lblOrderNote.Name = "LNBlaMqKo";
            this.lblOrderNote.Size = new System.Drawing.SizeF(0.625F, 0.375F);
            this.lblOrderNote.Text = "Order/ note";
            this.lblOrderNote.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeaderTop
            // 
            this.lineHeaderTop.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderTop.LineWeight = 1F;
            this.lineHeaderTop.Name = "jDODIPRAc";
            this.lineHeaderTop.X1 = 0F;
            this.lineHeaderTop.X2 = 7.3125F;
            this.lineHeaderTop.Y1 = 2.0625F;
            this.lineHeaderTop.Y2 = 2.0625F;
            // 
            // lblInitial
            // 
            this.lblInitial.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblInitial.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblInitial.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblInitial.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblInitial.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInitial.HyperLink = null;
            this.lblInitial.Location = ((System.Drawing.PointF)(resources.GetObject("ooMgKED5R.Location")));
            this.lblInitial.Name = "ooMgKED5R";
            this.lblInitial.Size = new System.Drawing.SizeF(0.1875F, 0.375F);
            this.lblInitial.Text = "Initial";
            this.lblInitial.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeaderBottom
            // 
            this.lineHeaderBottom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderBottom.LineWeight = 1F;
            this.lineHeaderBottom.Name = "TCetDC0QS";
            this.lineHeaderBottom.X1 = 0.25F;
            this.lineHeaderBottom.X2 = 7.3125F;
            this.lineHeaderBottom.Y1 = 2.4375F;
            this.lineHeaderBottom.Y2 = 2.4375F;
            // 
            // lblDivisionOrder
            // 
            this.lblDivisionOrder.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDivisionOrder.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDivisionOrder.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDivisionOrder.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDivisionOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDivisionOrder.HyperLink = null;
            this.lblDivisionOrder.Location = ((System.Drawing.PointF)(resources.GetObject("vc.Location")));
            this.lblDivisionOrder.Name = "vc";
            this.lblDivisionOrder.Size = new System.Drawing.SizeF(1.5F, 0.1875F);
            this.lblDivisionOrder.Text = "Division Order";
            this.lblDivisionOrder.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDivisionOrder
            // 
            this.txtDivisionOrder.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDivisionOrder.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDivisionOrder.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDivisionOrder.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDivisionOrder.DataField = "Text4081";
            this.txtDivisionOrder.DistinctField = null;
            this.txtDivisionOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDivisionOrder.Location = ((System.Drawing.PointF)(resources.GetObject("xWgnIyoYo.Location")));
            this.txtDivisionOrder.Name = "xWgnIyoYo";
            this.txtDivisionOrder.OutputFormat = null;
            this.txtDivisionOrder.Size = new System.Drawing.SizeF(0.5625F, 0.1875F);
            this.txtDivisionOrder.Text = null;
            this.txtDivisionOrder.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeaderLeft
            // 
            this.lineHeaderLeft.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderLeft.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderLeft.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderLeft.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderLeft.LineWeight = 1F;
            this.lineHeaderLeft.Name = "hTkm2WL2s";
            this.lineHeaderLeft.X1 = 0F;
            this.lineHeaderLeft.X2 = 0F;
            this.lineHeaderLeft.Y1 = 2.0625F;
            this.lineHeaderLeft.Y2 = 2.4375F;
            // 
            // lineHeaderSerial
            // 
            this.lineHeaderSerial.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderSerial.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderSerial.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderSerial.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderSerial.LineWeight = 1F;
            this.lineHeaderSerial.Name = "nOvsvkAhP";
            this.lineHeaderSerial.X1 = 0.25F;
            this.lineHeaderSerial.X2 = 0.25F;
            this.lineHeaderSerial.Y1 = 2.0625F;
            this.lineHeaderSerial.Y2 = 2.4375F;
            // 
            // lineHeaderRight
            // 
            this.lineHeaderRight.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderRight.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderRight.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderRight.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineHeaderRight.LineWeight = 1F;
            this.lineHeaderRight.Name = "vJUcfiy1x";
            this.lineHeaderRight.X1 = 7.3125F;
            this.lineHeaderRight.X2 = 7.3125F;
            this.lineHeaderRight.Y1 = 2.0625F;
            this.lineHeaderRight.Y2 = 2.4375F;
            // 
            // subReportHeader
            // 
            this.subReportHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportHeader.CloseBorder = false;
            this.subReportHeader.Location = ((System.Drawing.PointF)(resources.GetObject("pH9qhgCfr.Location")));
            this.subReportHeader.Name = "pH9qhgCfr";
            this.subReportHeader.Report = null;
            this.subReportHeader.ReportName = "subReport1";
            this.subReportHeader.Size = new System.Drawing.SizeF(7.3125F, 1.5F);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOrderNote,
            this.txtSeat,
            this.txtLeadCounsel,
            this.txtOtherCounsel,
            this.txtJudges,
            this.lineDetailBottom,
            this.txtParties,
            this.txtAgenda,
            this.txtRecordKeeper,
            this.txtCaseType,
            this.lineDetailLeft,
            this.lineDetailSerial,
            this.lineDetailRight,
            this.txtSerialNo});
            this.detail.Height = 0.631F;
            this.detail.KeepTogether = true;
            this.detail.Name = "WhBym1TLg";
            // 
            // txtOrderNote
            // 
            this.txtOrderNote.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrderNote.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrderNote.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrderNote.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrderNote.DataField = "Text4067";
            this.txtOrderNote.DistinctField = null;
            this.txtOrderNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrderNote.Location = ((System.Drawing.PointF)(resources.GetObject("va.Location")));
            this.txtOrderNote.Name = "va";
            this.txtOrderNote.OutputFormat = null;
            this.txtOrderNote.Size = new System.Drawing.SizeF(0.625F, 0.625F);
            this.txtOrderNote.Text = " SN";
            // 
            // txtSeat
            // 
            this.txtSeat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeat.DataField = "Text4069";
            this.txtSeat.DistinctField = null;
            this.txtSeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeat.Location = ((System.Drawing.PointF)(resources.GetObject("WriMclqm0.Location")));
            this.txtSeat.Name = "WriMclqm0";
            this.txtSeat.OutputFormat = null;
            this.txtSeat.Size = new System.Drawing.SizeF(1.4375F, 0.3125F);
            this.txtSeat.Text = " Text4069";
            // 
            // txtLeadCounsel
            // 
            this.txtLeadCounsel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtLeadCounsel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtLeadCounsel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtLeadCounsel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtLeadCounsel.DataField = "Text4070";
            this.txtLeadCounsel.DistinctField = null;
            this.txtLeadCounsel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeadCounsel.Location = ((System.Drawing.PointF)(resources.GetObject("YS4FANQEP.Location")));
            this.txtLeadCounsel.Name = "YS4FANQEP";
            this.txtLeadCounsel.OutputFormat = null;
            this.txtLeadCounsel.Size = new System.Drawing.SizeF(0.9375F, 0.3125F);
            this.txtLeadCounsel.Text = " Text4082";
            // 
            // txtOtherCounsel
            // 
            this.txtOtherCounsel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOtherCounsel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOtherCounsel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOtherCounsel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOtherCounsel.DataField = "Text4096";
            this.txtOtherCounsel.DistinctField = null;
            this.txtOtherCounsel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherCounsel.Location = ((System.Drawing.PointF)(resources.GetObject("uz.Location")));
            this.txtOtherCounsel.Name = "uz";
            this.txtOtherCounsel.OutputFormat = null;
            this.txtOtherCounsel.Size = new System.Drawing.SizeF(0.9375F, 0.3125F);
            this.txtOtherCounsel.Text = "Text4096";
            // 
            // txtJudges
            // 
            this.txtJudges.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtJudges.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtJudges.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtJudges.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtJudges.DataField = "Text4076";
            this.txtJudges.DistinctField = null;
            this.txtJudges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJudges.Location = ((System.Drawing.PointF)(resources.GetObject("J61rgfBny.Location")));
            this.txtJudges.Name = "J61rgfBny";
            this.txtJudges.OutputFormat = null;
            this.txtJudges.Size = new System.Drawing.SizeF(0.875F, 0.31F);
            this.txtJudges.Text = "Text4076";
            // 
            // lineDetailBottom
            // 
            this.lineDetailBottom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailBottom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailBottom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailBottom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailBottom.LineWeight = 1F;
            this.lineDetailBottom.Name = "hPSNMbmdA";
            this.lineDetailBottom.X1 = 0.25F;
            this.lineDetailBottom.X2 = 7.3125F;
            this.lineDetailBottom.Y1 = 0.625F;
            this.lineDetailBottom.Y2 = 0.625F;
            // 
            // txtParties
            // 
            this.txtParties.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtParties.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtParties.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtParties.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtParties.DataField = "Text4073";
            this.txtParties.DistinctField = null;
            this.txtParties.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParties.Location = ((System.Drawing.PointF)(resources.GetObject("IW3OlAEge.Location")));
            this.txtParties.Name = "IW3OlAEge";
            this.txtParties.OutputFormat = null;
            this.txtParties.Size = new System.Drawing.SizeF(2.375F, 0.3125F);
            this.txtParties.Text = " Text10713";
            // 
            // txtAgenda
            // 
            this.txtAgenda.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgenda.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgenda.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgenda.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgenda.DataField = "Text4075";
            this.txtAgenda.DistinctField = null;
            this.txtAgenda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgenda.Location = ((System.Drawing.PointF)(resources.GetObject("Kv5BtkyUa.Location")));
            this.txtAgenda.Name = "Kv5BtkyUa";
            this.txtAgenda.OutputFormat = null;
            this.txtAgenda.Size = new System.Drawing.SizeF(2.375F, 0.3125F);
            this.txtAgenda.Text = " Text4075";
            // 
            // txtRecordKeeper
            // 
            this.txtRecordKeeper.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRecordKeeper.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRecordKeeper.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRecordKeeper.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRecordKeeper.DataField = "Text4080";
            this.txtRecordKeeper.DistinctField = null;
            this.txtRecordKeeper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecordKeeper.Location = ((System.Drawing.PointF)(resources.GetObject("pOoGsDNyS.Location")));
            this.txtRecordKeeper.Name = "pOoGsDNyS";
            this.txtRecordKeeper.OutputFormat = null;
            this.txtRecordKeeper.Size = new System.Drawing.SizeF(1.4375F, 0.31F);
            this.txtRecordKeeper.Text = " Text10237";
            // 
            // txtCaseType
            // 
            this.txtCaseType.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseType.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseType.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseType.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCaseType.DataField = "Text4087";
            this.txtCaseType.DistinctField = null;
            this.txtCaseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCaseType.Location = ((System.Drawing.PointF)(resources.GetObject("SlnCKEryN.Location")));
            this.txtCaseType.Name = "SlnCKEryN";
            this.txtCaseType.OutputFormat = null;
            this.txtCaseType.Size = new System.Drawing.SizeF(0.875F, 0.31F);
            this.txtCaseType.Text = "Text10248";
            // 
            // lineDetailLeft
            // 
            this.lineDetailLeft.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailLeft.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailLeft.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailLeft.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailLeft.LineWeight = 1F;
            this.lineDetailLeft.Name = "vd";
            this.lineDetailLeft.X1 = 0F;
            this.lineDetailLeft.X2 = 0F;
            this.lineDetailLeft.Y1 = 0.625F;
            this.lineDetailLeft.Y2 = 0F;
            // 
            // lineDetailSerial
            // 
            this.lineDetailSerial.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailSerial.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailSerial.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailSerial.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailSerial.LineWeight = 1F;
            this.lineDetailSerial.Name = "htGIlydDe";
            this.lineDetailSerial.X1 = 0.25F;
            this.lineDetailSerial.X2 = 0.25F;
            this.lineDetailSerial.Y1 = 0.625F;
            this.lineDetailSerial.Y2 = 0F;
            // 
            // lineDetailRight
            // 
            this.lineDetailRight.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailRight.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailRight.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailRight.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineDetailRight.LineWeight = 1F;
            this.lineDetailRight.Name = "yEp6rCGt6";
            this.lineDetailRight.X1 = 7.3125F;
            this.lineDetailRight.X2 = 7.3125F;
            this.lineDetailRight.Y1 = 0.625F;
            this.lineDetailRight.Y2 = 0F;
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSerialNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSerialNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSerialNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSerialNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSerialNo.DataField = "Text19341";
            this.txtSerialNo.DistinctField = null;
            this.txtSerialNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialNo.Location = ((System.Drawing.PointF)(resources.GetObject("ve.Location")));
            this.txtSerialNo.Name = "ve";
            this.txtSerialNo.OutputFormat = null;
            this.txtSerialNo.Size = new System.Drawing.SizeF(0.25F, 0.375F);
            this.txtSerialNo.Text = "S.No.";
            this.txtSerialNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtGroupTitle
            // 
            this.txtGroupTitle.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtGroupTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.txtGroupTitle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitle.DataField = "Text14129";
            this.txtGroupTitle.DistinctField = null;
            this.txtGroupTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGroupTitle.Location = ((System.Drawing.PointF)(resources.GetObject("x0gfUbG4J.Location")));
            this.txtGroupTitle.Name = "x0gfUbG4J";
            this.txtGroupTitle.OutputFormat = null;
            this.txtGroupTitle.Size = new System.Drawing.SizeF(7.0625F, 0.3125F);
            this.txtGroupTitle.Text = "Text14129";
            this.txtGroupTitle.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.reportInfoPage});
            this.pageFooter.Height = 0.21875F;
            this.pageFooter.Name = "JFtQl1gJP";
            // 
            // reportInfoPage
            // 
            this.reportInfoPage.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.reportInfoPage.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfoPage.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfoPage.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfoPage.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfoPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportInfoPage.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfoPage.Location = ((System.Drawing.PointF)(resources.GetObject("vb.Location")));
            this.reportInfoPage.Name = "vb";
            this.reportInfoPage.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.reportInfoPage.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            // 
            // groupHeader
            // 
            this.groupHeader.CanGrow = false;
            this.groupHeader.CanShrink = true;
            this.groupHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupTitle,
            this.txtGroupSerial,
            this.lineGroupBottom,
            this.lineGroupLeft,
            this.lineGroupSerial,
            this.lineGroupRight});
            this.groupHeader.DataField = "Text14129";
            this.groupHeader.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.groupHeader.Height = 0.3229167F;
            this.groupHeader.Name = "vVNxWd9G4";
            // 
            // txtGroupSerial
            // 
            this.txtGroupSerial.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGroupSerial.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGroupSerial.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGroupSerial.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGroupSerial.DataField = "Text19341";
            this.txtGroupSerial.DistinctField = null;
            this.txtGroupSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtGroupSerial.Location = ((System.Drawing.PointF)(resources.GetObject("xnVeOAe2W.Location")));
            this.txtGroupSerial.Name = "xnVeOAe2W";
            this.txtGroupSerial.OutputFormat = null;
            this.txtGroupSerial.Size = new System.Drawing.SizeF(1F, 0.1979167F);
            this.txtGroupSerial.Text = " S.No.";
            // 
            // lineGroupBottom
            // 
            this.lineGroupBottom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupBottom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupBottom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupBottom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupBottom.LineWeight = 1F;
            this.lineGroupBottom.Name = "QHfLUbhNs";
            this.lineGroupBottom.X1 = 0.25F;
            this.lineGroupBottom.X2 = 7.3125F;
            this.lineGroupBottom.Y1 = 0.3125F;
            this.lineGroupBottom.Y2 = 0.3125F;
            // 
            // lineGroupLeft
            // 
            this.lineGroupLeft.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupLeft.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupLeft.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupLeft.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupLeft.LineWeight = 1F;
            this.lineGroupLeft.Name = "A4522DYfN";
            this.lineGroupLeft.X1 = 0F;
            this.lineGroupLeft.X2 = 0F;
            this.lineGroupLeft.Y1 = 0.3125F;
            this.lineGroupLeft.Y2 = 0F;
            // 
            // lineGroupSerial
            // 
            this.lineGroupSerial.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupSerial.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupSerial.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupSerial.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupSerial.LineWeight = 1F;
            this.lineGroupSerial.Name = "B57HhgV7J";
            this.lineGroupSerial.X1 = 0.25F;
            this.lineGroupSerial.X2 = 0.25F;
            this.lineGroupSerial.Y1 = 0.3125F;
            this.lineGroupSerial.Y2 = 0F;
            // 
            // lineGroupRight
            // 
            this.lineGroupRight.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupRight.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupRight.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupRight.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lineGroupRight.LineWeight = 1F;
            this.lineGroupRight.Name = "BE23gNGs7";
            this.lineGroupRight.X1 = 7.3125F;
            this.lineGroupRight.X2 = 7.3125F;
            this.lineGroupRight.Y1 = 0.3125F;
            this.lineGroupRight.Y2 = 0F;
            // 
            // groupFooter
            // 
            this.groupFooter.Height = 0F;
            this.groupFooter.Name = "RpZKFbh2y";
            // 
            // DailyBoardReport5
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
            this.Sections.Add(this.groupHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter);
            this.Sections.Add(this.pageFooter);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.DailyBoardReport5_FetchData);
            this.ReportEnd += new System.EventHandler(this.DailyBoardReport5_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.DailyBoardReport5_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtCourtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnnex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLeadCounsel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherCounsel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJudges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCaseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSerialNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecordKeeper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDivisionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivisionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeadCounsel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherCounsel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJudges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordKeeper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfoPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupSerial)).EndInit();

        }
        #endregion

        #region Constructor
        /// <summary>
        /// groupName is accepted but not stored.
        /// </summary>
        public DailyBoardReport5(string cmd_string, string compare_date, string print_Date, string groupName)
        {
            InitializeComponent();
            commandText = cmd_string;
            printDate = print_Date;
            compareDate = compare_date;
        }
        #endregion

        #region Data fetch
        private void DailyBoardReport5_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Each call blanks these fields before reading, so a field not reassigned below prints
            // empty instead of the previous row's value.
            Fields["Text14129"].Value = "";
            Fields["Text15850"].Value = "";
            Fields["Text4076"].Value = "";
            Fields["Text4067"].Value = "";
            Fields["Text4069"].Value = "";
            Fields["Text4070"].Value = "";
            Fields["Text4096"].Value = "";
            Fields["Text4081"].Value = "";
            Fields["Text4082"].Value = "";
            Fields["Text4071"].Value = "";
            Fields["Text4080"].Value = "";
            // Assigned before Read, so the counter also advances on the final call that ends the
            // data.
            Fields["Text19341"].Value = serialNumber++;
            // Read returns false after the last row; setting EOF true stops further FetchData
            // calls.
            if (dataReader.Read())
            {
                // The court name fills the grouping field, so rows are grouped by consecutive
                // court names. The name stays blank when Text14985 is empty.
                if (GetValue("Text14985") != "") Fields["Text14129"].Value = SQLHelper.GetFieldValue("Court", "CourtName", "CourtId=" + Functions.GetInt32(GetValue("Text19089")));
                Fields["Text4091"].Value = GetValue("Text4091");
                Fields["Text4096"].Value = GetValue("Text4096");
                Fields["Text10236"].Value = GetValue("Text10236");
                Fields["Text4070"].Value = GetValue("Text4070");
                string parties = "";
                // A positive id in Text14982 builds the parties text from advocate names, e.g. "A
                // for X vs. B( note )"; otherwise the raw Text4073 column is used.
                if (Functions.GetInt32(Fields["Text14982"].Value.ToString()) > 0)
                {
                    parties = SQLHelper.GetFieldValue("AdvocateMaster", "Advocate", "AdvocateID=" + Functions.GetInt32(Fields["Text14982"].Value.ToString()));
                    parties = parties + " for " + GetValue("Text14980");
                    parties = parties + " vs. " + SQLHelper.GetFieldValue("AdvocateMaster", "Advocate", "AdvocateID=" + Functions.GetInt32(Fields["Text16298"].Value.ToString()));
                    if (GetValue("Text14983").Trim().Length > 0) parties = parties + "( " + GetValue("Text14983") + " )";
                }
                else
                {
                    parties = GetValue("Text4073");
                    if (GetValue("Text14983").Trim().Length > 0) parties = parties + "( " + GetValue("Text14983") + " )";
                }
                Fields["Text4073"].Value = parties.Trim();
                Fields["Text4074"].Value = GetValue("Text4074");
                Fields["Text4071"].Value = "";
                // Presiding judge for this client on compareDate; the result feeds
                // txtDivisionOrder in the page header.
                Fields["Text4081"].Value = SQLHelper.GetFieldValue("HearingDays", "PresidingJudge", "HearingDay='" + EscapeSqlText(compareDate) + "' AND ClientID = " + Functions.GetInt32(GetValue("Text14128")));
                Fields["Text4075"].Value = GetValue("Text4075");
                Fields["Text4080"].Value = SQLHelper.GetFieldValue("ClientMaster", "ClerkName", "ClientID=" + Functions.GetInt32(GetValue("Text4078")));
                Fields["Text4076"].Value = SQLHelper.GetFieldValue("ClientMaster", "CourtJudge", "ClientID=" + Functions.GetInt32(GetValue("Text4079")));
                // The case type comes from column Text17767 and is written to Text4087, which
                // txtCaseType displays.
                Fields["Text4087"].Value = GetValue("Text17767");
                eArgs.EOF = false;
            }
            else
            {
                eArgs.EOF = true;
            }
        }
        #endregion

        #region Data initialize
        private void DailyBoardReport5_DataInitialize(object sender, System.EventArgs eArgs)
        {
            // Every field used by FetchData or bound by a control must exist before the first
            // fetch, or the indexer lookups there fail.
            Fields.Add("Text14129");
            Fields.Add("Text15850");
            Fields.Add("Text4076");
            Fields.Add("Text4067");
            Fields.Add("Text4069");
            Fields.Add("Text4070");
            Fields.Add("Text4096");
            Fields.Add("Text4081");
            Fields.Add("Text4082");
            Fields.Add("Text4071");
            Fields.Add("Text4080");
            Fields.Add("Text4087");
            Fields.Add("Text4075");
            Fields.Add("Text10707");
            Fields.Add("Text16079");
            Fields.Add("Text16083");
            Fields.Add("Text19338");
            // These start as empty strings so later calls such as
            // Fields["Text14982"].Value.ToString() have a value to convert.
            foreach (string name in new[] { "Text19339", "Text19341", "Text4091", "Text10236", "Text4073", "Text4074", "Text14982", "Text16298" }) Fields.Add(name).Value = "";
            // Text19338 is the data field of txtCourtTitle, so the print date replaces its
            // design-time text.
            Fields["Text19338"].Value = printDate;
            System.Data.DataTable table = new System.Data.DataTable();
            table = Functions.GetTableData(commandText);
            // The reader is created before the table's row count is read, so an empty result gives
            // a reader whose first Read returns false and a count of "0".
            dataReader = table.CreateDataReader();
            if (table != null) Fields["Text19339"].Value = table.Rows.Count.ToString();
            Functions.ChangeFont(pageHeader.Controls);
            Functions.ChangeFont(groupHeader.Controls);
            Functions.ChangeFont(detail.Controls);
            Functions.ChangeFont(groupFooter.Controls);
            Functions.ChangeFont(pageFooter.Controls);
            txtParties.Font = new System.Drawing.Font(Functions.ReportselectFont, System.Drawing.FontStyle.Bold);
            txtJudges.Font = new System.Drawing.Font(Functions.ReportselectFont, System.Drawing.FontStyle.Bold);
            // An empty or missing setting falls back to size 12; a non-numeric value makes
            // Convert.ToInt32 throw.
            string fontSize = XmlConfog.Read("ReportFontSize");
            txtCourtTitle.Font = new System.Drawing.Font(Functions.selectFont.Name, (string.IsNullOrEmpty(fontSize) ? 12 : System.Convert.ToInt32(fontSize)));
        }
        #endregion

        #region Helpers
        private string GetValue(string fieldName)
        {
            // Returns "" when no reader exists yet or the column value is missing.
            if (dataReader != null)
                if (dataReader[fieldName] != System.DBNull.Value || dataReader[fieldName] != null)
                {
                    string value = dataReader[fieldName].ToString();
                    System.DateTime date;
                    // DateTime columns are shortened to a culture-formatted short date, except the
                    // two radio-date columns, matched case-insensitively, which keep the full
                    // ToString text.
                    if (dataReader[fieldName] is System.DateTime && System.DateTime.TryParse(value, out date) && fieldName.ToUpper() != "CASERADIODATE" && fieldName.ToUpper() != "HEARINGRADIODATE") return date.ToShortDateString();
                    return value;
                }
            return "";
        }

        private static string EscapeSqlText(string value)
        {
            // Doubles single quotes so the value stays one SQL string literal, e.g. "a'b" becomes
            // "a''b"; null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region Report events
        private void DailyBoardReport5_ReportEnd(object sender, System.EventArgs eArgs)
        {
            // Disposes the sub-report control; the reference is cleared so PageHeader_Format would
            // create a fresh report on a later run.
            subReportHeader.Dispose();
            subHeaderReport = null;
        }

        private void PageHeader_Format(object sender, System.EventArgs eArgs)
        {
            // Only the first page-header format creates the sub-header; later pages reuse the same
            // instance.
            if (subHeaderReport == null)
            {
                subHeaderReport = new rptSubHeader();
                subReportHeader.Report = subHeaderReport;
            }
        }
        #endregion
    }
}

/*
 * Builds an A4 ledger summary, using ActiveReports, for one account code passed to the
 * constructor. When data starts, Detail_DataInitialize loads the master rows for that code into a
 * reader. Each FetchData call then advances the reader and fills the detail fields, running two
 * more sum queries for the row's credit and debit. The page header attaches a sub-header report
 * the first time it formats, and ReportEnd releases it. Group footer boxes show grand totals of
 * the CrAmt, DrAmt and Balance fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DevExpress.XtraEditors;


namespace AdvocateManual.Reports
{
    /// <summary>
    /// Ledger summary report for one account type.
    /// </summary>
    public class rptAcctTypeWise : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Holds the current row's Sr_No, which Detail_Format uses as the LCode filter for the
        /// credit and debit sums.
        /// </summary>
        int intSerial;
        /// <summary>
        /// Stays null until the page header first formats, so the sub-header report is created only
        /// once per run.
        /// </summary>
        rptSubHeader _SubRpt = null;
        string sAccType;

        private DataDynamics.ActiveReports.PageHeader Section;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.SubReport subAddres;
        private DataDynamics.ActiveReports.Label lblVoucherNo;
        private DataDynamics.ActiveReports.Label lblDate;
        private DataDynamics.ActiveReports.Label lblParticular;
        private DataDynamics.ActiveReports.Label lblCrAmt;
        private DataDynamics.ActiveReports.Label lblDrAmt;
        private DataDynamics.ActiveReports.Line lineHeaderTop;
        private DataDynamics.ActiveReports.Line lineHeaderBottom;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.TextBox txtVoucherNo;
        private DataDynamics.ActiveReports.TextBox txtParticular;
        private DataDynamics.ActiveReports.TextBox txtCrAmt;
        private DataDynamics.ActiveReports.TextBox txtDrAmt;
        private DataDynamics.ActiveReports.Line lineDetail;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.Label lblBalance;
        private DataDynamics.ActiveReports.TextBox txtBalance;
        private DataDynamics.ActiveReports.TextBox txtTotalCrAmt;
        private DataDynamics.ActiveReports.TextBox txtTotalDrAmt;
        private DataDynamics.ActiveReports.TextBox txtTotalBalance;
        private DataDynamics.ActiveReports.Label lblAccType;

        public rptAcctTypeWise(string _accType)
        {
            InitializeComponent();
            sAccType = "";
            sAccType = _accType;
            // The heading label is filled here from AccHeads, separately from the numeric parse
            // that later selects the data rows.
            lblAccType.Text = SQLHelper.GetFieldValue("AccHeads", "Name", "AccHeadid=" + Functions.GetInt32(_accType));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region ActiveReport Events

        /// <summary>
        /// Wired to the page header's Format event, which can fire on every page, so the null check
        /// keeps one sub-report instance.
        /// </summary>
        private void ReportHeader_Format(object sender, EventArgs e)
        {
            if (_SubRpt == null)
            {
                _SubRpt = new AdvocateManual.Reports.rptSubHeader();
                subAddres.Report = _SubRpt;
            }
        }

        /// <summary>
        /// Disposes the subreport control and clears the reference.
        /// </summary>
        private void ActiveReport_ReportEnd(object sender, EventArgs e)
        {
            subAddres.Dispose();
            _SubRpt = null;
        }

        #endregion

        /// <summary>
        /// Per-row credit and debit sums, overwritten on each fetch.
        /// </summary>
        double CrAmt;
        double DrAmt;
        
        #region Detail Events
        /// <summary>
        /// FetchData handler: one successful Read produces one detail record.
        /// </summary>
        private void Detail_Format(object sender, FetchEventArgs eArgs)
        {
            if (drRpt.Read())
            {
                intSerial = Functions.GetInt32(GetString("Sr_No"));

                Fields["Date"].Value = GetString("vDate");
                Fields["VoucherNo"].Value = GetString("SegS");
                Fields["Particular"].Value = GetString("LedgerName");
                // The credit sum negates the total of negative amounts. For amounts -50, -30 and
                // 120 it is 80, the debit sum is 120, and Balance becomes 80 - 120 = -40.
                CrAmt = Functions.Val(SQLHelper.GetFieldValue("SdlkdlViewLedger_info", "-Sum(LedAmount)", "LedAmount<0 and LCode=" + intSerial + ""));
                DrAmt = Functions.Val(SQLHelper.GetFieldValue("SdlkdlViewLedger_info", "Sum(LedAmount)", "LedAmount>0 and  LCode=" + intSerial + ""));

                Fields["CrAmt"].Value = CrAmt.ToString();
                Fields["DrAmt"].Value = DrAmt.ToString();
                Fields["Balance"].Value = Convert.ToString(CrAmt - DrAmt);

                // EOF false tells the engine a record is ready; once Read returns false, EOF true
                // ends the detail band.
                eArgs.EOF = false;
            }
            else
                eArgs.EOF = true;
        }
       #endregion


        #region detail data

        /// <summary>
        /// Created in Detail_DataInitialize, so Detail_Format relies on DataInitialize having run
        /// first.
        /// </summary>
        System.Data.DataTableReader drRpt;

        /// <summary>
        /// Fields must be added before FetchData sets them, since Detail_Format indexes Fields by
        /// these names.
        /// </summary>
        private void Detail_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("Date");
            Fields.Add("VoucherNo");
            Fields.Add("Particular");
            Fields.Add("CrAmt");
            Fields.Add("DrAmt");
            Fields.Add("Balance");

            decimal accCode;
            // Only an optional sign, digits and a decimal point are accepted, with surrounding
            // spaces trimmed. " 12 " parses, while "1,2", null and "" throw before any query runs.
            // The invariant-culture text is what goes into the SQL string.
            if (!decimal.TryParse((sAccType ?? "").Trim(),
                    NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                    CultureInfo.InvariantCulture, out accCode))
                throw new FormatException("Account type code must be numeric.");

            System.Data.DataTable dtRpt = new System.Data.DataTable();
            dtRpt = Functions.GetTableData
                (
                " Select * from SdlkdlViewLedger_mast  Where  Acode=" + accCode.ToString(CultureInfo.InvariantCulture) + " "
                );
            drRpt = dtRpt.CreateDataReader();


            // Applied after the reader is ready, across the header, detail and page footer
            // controls.
            Functions.ChangeFont(Section.Controls);
            Functions.ChangeFont(Detail.Controls);
            Functions.ChangeFont(PageFooter.Controls);
        }
        #endregion

        #region Function to get String value
        /// <summary>
        /// Returns "" for a missing reader or a null or DBNull value, so callers never get null.
        /// </summary>
        private string GetString(string columnName)
        {
            if (drRpt != null)
            {
                if (drRpt[columnName] != System.DBNull.Value && (drRpt[columnName] != null))
                {
                    string str = drRpt[columnName].ToString();
                    DateTime date;
                    // A value is reformatted as a short date only when it is a DateTime or comes
                    // from vDate and parses. Any other text passes through unchanged.
                    if ((drRpt[columnName] is DateTime || columnName == "vDate") && DateTime.TryParse(str, out date))
                        return date.ToShortDateString();
                    else
                        return str;
                }
                else
                    return "";
            }
            else
                return "";
        }
        #endregion

        #region Report Designer generated code

        /// <summary>
        /// Turns off all four border sides; the designer code calls it for each control.
        /// </summary>
        private static void ClearBorder(DataDynamics.ActiveReports.ARControl control)
        {
            control.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            control.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            control.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            control.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
        }

        /// <summary>
        /// Designer layout. At its end it links FetchData, DataInitialize and ReportEnd to the
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAcctTypeWise));
            this.Section = new DataDynamics.ActiveReports.PageHeader();
            this.subAddres = new DataDynamics.ActiveReports.SubReport();
            this.lblVoucherNo = new DataDynamics.ActiveReports.Label();
            this.lblDate = new DataDynamics.ActiveReports.Label();
            this.lblParticular = new DataDynamics.ActiveReports.Label();
            this.lblCrAmt = new DataDynamics.ActiveReports.Label();
            this.lblDrAmt = new DataDynamics.ActiveReports.Label();
            this.lineHeaderTop = new DataDynamics.ActiveReports.Line();
            this.lineHeaderBottom = new DataDynamics.ActiveReports.Line();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.lblBalance = new DataDynamics.ActiveReports.Label();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtVoucherNo = new DataDynamics.ActiveReports.TextBox();
            this.txtParticular = new DataDynamics.ActiveReports.TextBox();
            this.txtCrAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtDrAmt = new DataDynamics.ActiveReports.TextBox();
            this.lineDetail = new DataDynamics.ActiveReports.Line();
            this.txtBalance = new DataDynamics.ActiveReports.TextBox();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.txtTotalCrAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalDrAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBalance = new DataDynamics.ActiveReports.TextBox();
            this.lblAccType = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblVoucherNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParticular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCrAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDrAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDrAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCrAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDrAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccType)).BeginInit();
            // 
            // Section
            // 
            this.Section.CanShrink = true;
            this.Section.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.subAddres,
                this.lblVoucherNo,
                this.lblDate,
                this.lblParticular,
                this.lblCrAmt,
                this.lblDrAmt,
                this.lineHeaderTop,
                this.lineHeaderBottom,
                this.lblTitle,
                this.lblBalance,
                this.lblAccType});
            this.Section.Height = 2.572917F;
            this.Section.Name = "Section";
            this.Section.Format += new System.EventHandler(this.ReportHeader_Format);
            // 
            // subAddres
            // 
            ClearBorder(this.subAddres);
            this.subAddres.CloseBorder = false;
            this.subAddres.Location = (System.Drawing.PointF)resources.GetObject("subAddres.Location");
            this.subAddres.Name = "subAddres";
            this.subAddres.Report = null;
            this.subAddres.ReportName = "subAddres";
            this.subAddres.Size = new System.Drawing.SizeF(7.375F, 1.5F);
            // 
            // lblVoucherNo
            // 
            this.lblVoucherNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            ClearBorder(this.lblVoucherNo);
            this.lblVoucherNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblVoucherNo.HyperLink = null;
            this.lblVoucherNo.Location = (System.Drawing.PointF)resources.GetObject("lblVoucherNo.Location");
            this.lblVoucherNo.Name = "lblVoucherNo";
            this.lblVoucherNo.Size = new System.Drawing.SizeF(0.5F, 0.3125F);
            this.lblVoucherNo.Text = "V. No.";
            this.lblVoucherNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDate
            // 
            this.lblDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            ClearBorder(this.lblDate);
            this.lblDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDate.HyperLink = null;
            this.lblDate.Location = (System.Drawing.PointF)resources.GetObject("lblDate.Location");
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.SizeF(0.75F, 0.3125F);
            this.lblDate.Text = "Date";
            this.lblDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblParticular
            // 
            ClearBorder(this.lblParticular);
            this.lblParticular.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblParticular.HyperLink = null;
            this.lblParticular.Location = (System.Drawing.PointF)resources.GetObject("lblParticular.Location");
            this.lblParticular.Name = "lblParticular";
            this.lblParticular.Size = new System.Drawing.SizeF(2.625F, 0.3125F);
            this.lblParticular.Text = "Particulars";
            this.lblParticular.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblCrAmt
            // 
            this.lblCrAmt.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.lblCrAmt);
            this.lblCrAmt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCrAmt.HyperLink = null;
            this.lblCrAmt.Location = (System.Drawing.PointF)resources.GetObject("lblCrAmt.Location");
            this.lblCrAmt.Name = "lblCrAmt";
            this.lblCrAmt.Size = new System.Drawing.SizeF(1.0625F, 0.3125F);
            this.lblCrAmt.Text = "Credit";
            this.lblCrAmt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDrAmt
            // 
            this.lblDrAmt.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.lblDrAmt);
            this.lblDrAmt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDrAmt.HyperLink = null;
            this.lblDrAmt.Location = (System.Drawing.PointF)resources.GetObject("lblDrAmt.Location");
            this.lblDrAmt.Name = "lblDrAmt";
            this.lblDrAmt.Size = new System.Drawing.SizeF(1.0625F, 0.3125F);
            this.lblDrAmt.Text = "Debit";
            this.lblDrAmt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineHeaderTop
            // 
            ClearBorder(this.lineHeaderTop);
            this.lineHeaderTop.LineWeight = 1F;
            this.lineHeaderTop.Name = "lineHeaderTop";
            this.lineHeaderTop.X1 = 0F;
            this.lineHeaderTop.X2 = 7.375F;
            this.lineHeaderTop.Y1 = 2.25F;
            this.lineHeaderTop.Y2 = 2.25F;
            // 
            // lineHeaderBottom
            // 
            ClearBorder(this.lineHeaderBottom);
            this.lineHeaderBottom.LineWeight = 1F;
            this.lineHeaderBottom.Name = "lineHeaderBottom";
            this.lineHeaderBottom.X1 = 0F;
            this.lineHeaderBottom.X2 = 7.375F;
            this.lineHeaderBottom.Y1 = 2.5625F;
            this.lineHeaderBottom.Y2 = 2.5625F;
            // 
            // lblTitle
            // 
            ClearBorder(this.lblTitle);
            this.lblTitle.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitle.HyperLink = null;
            this.lblTitle.Location = (System.Drawing.PointF)resources.GetObject("lblTitle.Location");
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.SizeF(7.375F, 0.3125F);
            this.lblTitle.Text = "Account Type Wise Ledger";
            // 
            // lblBalance
            // 
            this.lblBalance.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.lblBalance);
            this.lblBalance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBalance.HyperLink = null;
            this.lblBalance.Location = (System.Drawing.PointF)resources.GetObject("lblBalance.Location");
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.SizeF(1.0625F, 0.3125F);
            this.lblBalance.Text = "Balance";
            this.lblBalance.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanShrink = true;
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtDate,
                this.txtVoucherNo,
                this.txtParticular,
                this.txtCrAmt,
                this.txtDrAmt,
                this.lineDetail,
                this.txtBalance});
            this.Detail.Height = 0.3125F;
            this.Detail.Name = "Detail";
            // 
            // txtDate
            // 
            this.txtDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            ClearBorder(this.txtDate);
            this.txtDate.DataField = "Date";
            this.txtDate.DistinctField = null;
            this.txtDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDate.Location = (System.Drawing.PointF)resources.GetObject("txtDate.Location");
            this.txtDate.Name = "txtDate";
            this.txtDate.OutputFormat = null;
            this.txtDate.Size = new System.Drawing.SizeF(0.75F, 0.1875F);
            this.txtDate.Text = "Date";
            this.txtDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtVoucherNo
            // 
            this.txtVoucherNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            ClearBorder(this.txtVoucherNo);
            this.txtVoucherNo.DataField = "VoucherNo";
            this.txtVoucherNo.DistinctField = null;
            this.txtVoucherNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtVoucherNo.Location = (System.Drawing.PointF)resources.GetObject("txtVoucherNo.Location");
            this.txtVoucherNo.Name = "txtVoucherNo";
            this.txtVoucherNo.OutputFormat = null;
            this.txtVoucherNo.Size = new System.Drawing.SizeF(0.5F, 0.1875F);
            this.txtVoucherNo.Text = "VoucherNo";
            this.txtVoucherNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtParticular
            // 
            ClearBorder(this.txtParticular);
            this.txtParticular.DataField = "Particular";
            this.txtParticular.DistinctField = null;
            this.txtParticular.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtParticular.Location = (System.Drawing.PointF)resources.GetObject("txtParticular.Location");
            this.txtParticular.Name = "txtParticular";
            this.txtParticular.OutputFormat = null;
            this.txtParticular.Size = new System.Drawing.SizeF(2.625F, 0.1875F);
            this.txtParticular.Text = "Particular";
            this.txtParticular.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtCrAmt
            // 
            this.txtCrAmt.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.txtCrAmt);
            this.txtCrAmt.DataField = "CrAmt";
            this.txtCrAmt.DistinctField = null;
            this.txtCrAmt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCrAmt.Location = (System.Drawing.PointF)resources.GetObject("txtCrAmt.Location");
            this.txtCrAmt.Name = "txtCrAmt";
            this.txtCrAmt.OutputFormat = null;
            this.txtCrAmt.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
            this.txtCrAmt.Text = "CrAmt";
            this.txtCrAmt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDrAmt
            // 
            this.txtDrAmt.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.txtDrAmt);
            this.txtDrAmt.DataField = "DrAmt";
            this.txtDrAmt.DistinctField = null;
            this.txtDrAmt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDrAmt.Location = (System.Drawing.PointF)resources.GetObject("txtDrAmt.Location");
            this.txtDrAmt.Name = "txtDrAmt";
            this.txtDrAmt.OutputFormat = null;
            this.txtDrAmt.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
            this.txtDrAmt.Text = "DrAmt";
            this.txtDrAmt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lineDetail
            // 
            ClearBorder(this.lineDetail);
            this.lineDetail.LineWeight = 1F;
            this.lineDetail.Name = "lineDetail";
            this.lineDetail.X1 = 0F;
            this.lineDetail.X2 = 7.375F;
            this.lineDetail.Y1 = 0.3125F;
            this.lineDetail.Y2 = 0.3125F;
            // 
            // txtBalance
            // 
            this.txtBalance.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.txtBalance);
            this.txtBalance.DataField = "Balance";
            this.txtBalance.DistinctField = null;
            this.txtBalance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtBalance.Location = (System.Drawing.PointF)resources.GetObject("txtBalance.Location");
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.OutputFormat = null;
            this.txtBalance.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
            this.txtBalance.Text = "Balance";
            this.txtBalance.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanShrink = true;
            this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtTotalCrAmt,
                this.txtTotalDrAmt,
                this.txtTotalBalance});
            this.GroupFooter1.Height = 0.3333333F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.reportInfo1});
            this.PageFooter.Height = 0.1979167F;
            this.PageFooter.Name = "PageFooter";
            // 
            // reportInfo1
            // 
            this.reportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.reportInfo1);
            this.reportInfo1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Location = (System.Drawing.PointF)resources.GetObject("reportInfo1.Location");
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.reportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            // 
            // txtTotalCrAmt
            // 
            this.txtTotalCrAmt.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.txtTotalCrAmt);
            this.txtTotalCrAmt.DataField = "CrAmt";
            this.txtTotalCrAmt.DistinctField = null;
            this.txtTotalCrAmt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtTotalCrAmt.Location = (System.Drawing.PointF)resources.GetObject("txtTotalCrAmt.Location");
            this.txtTotalCrAmt.Name = "txtTotalCrAmt";
            this.txtTotalCrAmt.OutputFormat = null;
            this.txtTotalCrAmt.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
            this.txtTotalCrAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalCrAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalCrAmt.Text = "CrAmt";
            this.txtTotalCrAmt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtTotalDrAmt
            // 
            this.txtTotalDrAmt.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.txtTotalDrAmt);
            this.txtTotalDrAmt.DataField = "DrAmt";
            this.txtTotalDrAmt.DistinctField = null;
            this.txtTotalDrAmt.Font = new System.Drawing.Font("Arial", 8.25F);
            this.txtTotalDrAmt.Location = (System.Drawing.PointF)resources.GetObject("txtTotalDrAmt.Location");
            this.txtTotalDrAmt.Name = "txtTotalDrAmt";
            this.txtTotalDrAmt.OutputFormat = null;
            this.txtTotalDrAmt.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
            this.txtTotalDrAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalDrAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalDrAmt.Text = "DrAmt";
            this.txtTotalDrAmt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtTotalBalance
            // 
            this.txtTotalBalance.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            ClearBorder(this.txtTotalBalance);
            this.txtTotalBalance.DataField = "Balance";
            this.txtTotalBalance.DistinctField = null;
            this.txtTotalBalance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtTotalBalance.Location = (System.Drawing.PointF)resources.GetObject("txtTotalBalance.Location");
            this.txtTotalBalance.Name = "txtTotalBalance";
            this.txtTotalBalance.OutputFormat = null;
            this.txtTotalBalance.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
            this.txtTotalBalance.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalBalance.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalBalance.Text = "Balance";
            this.txtTotalBalance.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblAccType
            // 
            ClearBorder(this.lblAccType);
            this.lblAccType.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAccType.HyperLink = null;
            this.lblAccType.Location = (System.Drawing.PointF)resources.GetObject("lblAccType.Location");
            this.lblAccType.Name = "lblAccType";
            this.lblAccType.Size = new System.Drawing.SizeF(7.375F, 0.1875F);
            this.lblAccType.Text = "Account Type";
            // 
            // rptAcctTypeWise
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
            this.Sections.Add(this.Section);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Detail_Format);
            this.ReportEnd += new System.EventHandler(this.ActiveReport_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.Detail_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblVoucherNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParticular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCrAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDrAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDrAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCrAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDrAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccType)).EndInit();
        }

        #endregion
    }
}

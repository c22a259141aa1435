/*
 * Prints the hearing-schedule rows of one client as an ActiveReports report. DataInitialize
 * declares unbound fields, loads the client's rows into a DataTable and opens a reader over it.
 * FetchData then copies one row per call into those fields, through GetFieldValue, until the
 * reader runs out. The page header attaches a subheader subreport the first time it formats, and
 * ReportEnd releases it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace AdvocateManual.Reports
{
	public class rptCaseDetails_WithNextDt : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Set in DataInitialize and advanced one row per FetchData call, so DataInitialize must
		/// run before any fetch.
		/// </summary>
		private System.Data.DataTableReader _dReader;
		/// <summary>
		/// The client whose rows are selected; it is appended to the WHERE clause as a number.
		/// </summary>
		private int _clientID;
		
		public rptCaseDetails_WithNextDt(int _clientID)
		{
			InitializeComponent();
			this._clientID = -1;
			this._clientID = _clientID;
		}
	
		#region ActiveReport Designer generated code
		private PageHeader PageHeader;
		private rptSubHeader srpt;
		private Label Label15;
		private Detail Detail;
		private TextBox txtCaseNoVarchar;
		private TextBox txtLitClaimAmt;
		private TextBox txtAdvAmt;
		private TextBox txtClientName;
		private PageFooter PageFooter;
		private GroupHeader GroupHeader1;
		private Label Label20;
		private TextBox txtHearingDateSmallDateTime;
		private GroupFooter GroupFooter1;
		private Label Label21;
		private Label Label22;
		private Label Label23;
		private Label Label27;
		private Label Label28;
		private TextBox txtCaseNoVarchar1, txtClientName1;
		private Line Line9, Line10, Line11;
		private TextBox txtPropStatusVarchar;
		private Label Label29;
		private Label Label1;
		private TextBox txtAssignedTo;
		private TextBox txtPetitioner1Varchar;
		private Label Label24;
		private TextBox txtHearingDetailsVarchar;
		private SubReport srpt1;
		private Label Label30;
		private ReportInfo txtDateCaseNoVarchar;
		#endregion
	
		/// <summary>
		/// The engine calls this once per record. Each successful Read fills every field and keeps
		/// EOF false, and the first failed Read sets EOF true, which ends the detail pass.
		/// </summary>
		private void ActiveReports_FetchData(object sender, FetchEventArgs eArgs)
		{
			if (_dReader.Read() == true)
			{
				// HearingDateID is the only field turned into an int, so int.Parse throws if its
				// text is not an integer string, such as empty text.
				this.Fields["HearingDateID"].Value = int.Parse(GetFieldValue("HearingDateID"));
				this.Fields["CaseNoID"].Value = GetFieldValue("CaseNoID");
				this.Fields["CaseNoVarchar"].Value = GetFieldValue("CaseNoVarchar");
				this.Fields["FilingYear"].Value = GetFieldValue("FilingYear");
				this.Fields["ApplicationCount"].Value = GetFieldValue("ApplicationCount");
				this.Fields["LitClaimAmt"].Value = GetFieldValue("LitClaimAmt");
				this.Fields["AdvDueAmt"].Value = GetFieldValue("AdvDueAmt");
				this.Fields["ClientID"].Value = GetFieldValue("ClientID");
				this.Fields["ClientName"].Value = GetFieldValue("ClientName");
				this.Fields["HearingDetailsVarchar"].Value = GetFieldValue("HearingDetailsVarchar");
				this.Fields["StageName"].Value = GetFieldValue("StageName");
				this.Fields["AssignedTo"].Value = GetFieldValue("AssignedTo");
				eArgs.EOF = false;
			}
			else
				eArgs.EOF = true;
		}
		
		#region Implementation
		/// <summary>
		/// Returns the current row's column as text. A DateTime value becomes the current culture's
		/// short date, so a value with a time of 14:30 loses its time part. Other types use
		/// ToString, and with no reader the result is "".
		/// </summary>
		private string GetFieldValue(string fieldName)
		{
			if (_dReader != null)
			{
				if (_dReader[fieldName] != System.DBNull.Value || _dReader[fieldName] != null)
				{
					string str = _dReader[fieldName].ToString();
					DateTime dt;
					if (_dReader[fieldName] is DateTime && DateTime.TryParse(str, out dt) && fieldName.ToUpper() != "LITCLAIMAMT")
					{
						return dt.ToShortDateString();
					}
					return str;
				}
			}
			return "";
		}
		#endregion

		/// <summary>
		/// These names must match the Fields set in FetchData and the DataField of the controls.
		/// The whole query result is loaded into a DataTable first and then read through _dReader.
		/// </summary>
		private void ActiveReports_DataInitialize(object sender, EventArgs e)
		{
			this.Fields.Clear();
			this.Fields.Add("HearingDateID");
			this.Fields.Add("CaseNoID");
			this.Fields.Add("CaseNoVarchar");
			this.Fields.Add("FilingYear");
			this.Fields.Add("ApplicationCount");
			this.Fields.Add("LitClaimAmt");
			this.Fields.Add("AdvDueAmt");
			this.Fields.Add("ClientID");
			this.Fields.Add("ClientName");
			this.Fields.Add("HearingDetailsVarchar");
			this.Fields.Add("StageName");
			this.Fields.Add("AssignedTo");
			System.Data.DataTable dtbl = new System.Data.DataTable();
			dtbl = Functions.GetTableData("SELECT * FROM vWRPTHearingSchedule WHERE ClientID = " + this._clientID.ToString() + " ");
			_dReader = dtbl.CreateDataReader();
			Functions.ChangeFont(this.PageHeader.Controls);
			Functions.ChangeFont(this.GroupHeader1.Controls);
			Functions.ChangeFont(this.Detail.Controls);
			Functions.ChangeFont(this.GroupFooter1.Controls);
			Functions.ChangeFont(this.PageFooter.Controls);
		}

		private void PageFooter1_Format(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The subreport is built only on the first header format, so later pages reuse the same
		/// instance.
		/// </summary>
		private void PageHeader_Format(object sender, EventArgs e)
		{
			if (srpt == null)
			{
				srpt = new rptSubHeader();
				this.srpt1.Report = srpt;
			}
		}

		/// <summary>
		/// Disposes the subreport control and clears srpt, so the first header of a later run
		/// builds a new one.
		/// </summary>
		private void rptOfficeLetter_ReportEnd(object sender, EventArgs e)
		{
			srpt1.Dispose();
			srpt = null;
		}

		#region ActiveReports Designer generated code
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

		private System.ComponentModel.IContainer components;

		#region ActiveReports Designer generated code

		/// <summary>
		/// Sections are added in print order. GroupHeader1 groups on StageName and GroupFooter1
		/// starts a new page after each group. Controls show whatever their DataField names, not
		/// what their own names suggest; for example, txtLitClaimAmt shows FilingYear.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCaseDetails_WithNextDt));
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srpt1 = new DataDynamics.ActiveReports.SubReport();
			this.Label30 = new DataDynamics.ActiveReports.Label();
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.txtCaseNoVarchar = new DataDynamics.ActiveReports.TextBox();
			this.txtLitClaimAmt = new DataDynamics.ActiveReports.TextBox();
			this.txtAdvAmt = new DataDynamics.ActiveReports.TextBox();
			this.txtClientName = new DataDynamics.ActiveReports.TextBox();
			this.Line11 = new DataDynamics.ActiveReports.Line();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtDateCaseNoVarchar = new DataDynamics.ActiveReports.ReportInfo();
			this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.Label15 = new DataDynamics.ActiveReports.Label();
			this.txtHearingDateSmallDateTime = new DataDynamics.ActiveReports.TextBox();
			this.Label20 = new DataDynamics.ActiveReports.Label();
			this.Label21 = new DataDynamics.ActiveReports.Label();
			this.Label22 = new DataDynamics.ActiveReports.Label();
			this.Label29 = new DataDynamics.ActiveReports.Label();
			this.Label23 = new DataDynamics.ActiveReports.Label();
			this.Label27 = new DataDynamics.ActiveReports.Label();
			this.txtCaseNoVarchar1 = new DataDynamics.ActiveReports.TextBox();
			this.Line9 = new DataDynamics.ActiveReports.Line();
			this.Line10 = new DataDynamics.ActiveReports.Line();
			this.txtPropStatusVarchar = new DataDynamics.ActiveReports.TextBox();
			this.Label28 = new DataDynamics.ActiveReports.Label();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.txtAssignedTo = new DataDynamics.ActiveReports.TextBox();
			this.txtPetitioner1Varchar = new DataDynamics.ActiveReports.TextBox();
			this.txtClientName1 = new DataDynamics.ActiveReports.TextBox();
			this.Label24 = new DataDynamics.ActiveReports.Label();
			this.txtHearingDetailsVarchar = new DataDynamics.ActiveReports.TextBox();
			this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCaseNoVarchar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLitClaimAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdvAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClientName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateCaseNoVarchar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHearingDateSmallDateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCaseNoVarchar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPropStatusVarchar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAssignedTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPetitioner1Varchar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClientName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHearingDetailsVarchar)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.CanShrink = true;
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srpt1,
            this.Label30});
			this.PageHeader.Height = 1.916667F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// srpt1
			// 
			this.srpt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.srpt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.srpt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.srpt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.srpt1.CloseBorder = false;
			this.srpt1.Location = ((System.Drawing.PointF)(resources.GetObject("srpt1.Location")));
			this.srpt1.Name = "srpt1";
			this.srpt1.Report = null;
			this.srpt1.ReportName = "srptReportForSubReports";
			this.srpt1.Size = new System.Drawing.SizeF(7.375F, 1.5F);
			// 
			// Label30
			// 
			this.Label30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label30.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label30.HyperLink = null;
			this.Label30.Location = ((System.Drawing.PointF)(resources.GetObject("Label30.Location")));
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.SizeF(7.375F, 0.3125F);
			this.Label30.Text = "ADVOCATE-MANUAL";
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCaseNoVarchar,
            this.txtLitClaimAmt,
            this.txtAdvAmt,
            this.txtClientName,
            this.Line11});
			this.Detail.Height = 0.2395833F;
			this.Detail.Name = "Detail";
			// 
			// txtCaseNoVarchar
			// 
			this.txtCaseNoVarchar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCaseNoVarchar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCaseNoVarchar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCaseNoVarchar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCaseNoVarchar.DataField = "CaseNoVarchar";
			this.txtCaseNoVarchar.DistinctField = null;
			this.txtCaseNoVarchar.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCaseNoVarchar.Location = ((System.Drawing.PointF)(resources.GetObject("txtCaseNoVarchar.Location")));
			this.txtCaseNoVarchar.Name = "txtCaseNoVarchar";
			this.txtCaseNoVarchar.OutputFormat = null;
			this.txtCaseNoVarchar.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
			this.txtCaseNoVarchar.Text = "txtCaseNoVarchar";
			this.txtCaseNoVarchar.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtLitClaimAmt
			// 
			this.txtLitClaimAmt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLitClaimAmt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLitClaimAmt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLitClaimAmt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtLitClaimAmt.DataField = "FilingYear";
			this.txtLitClaimAmt.DistinctField = null;
			this.txtLitClaimAmt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLitClaimAmt.Location = ((System.Drawing.PointF)(resources.GetObject("txtLitClaimAmt.Location")));
			this.txtLitClaimAmt.Name = "txtLitClaimAmt";
			this.txtLitClaimAmt.OutputFormat = null;
			this.txtLitClaimAmt.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
			this.txtLitClaimAmt.Text = "SysCompanyName";
			this.txtLitClaimAmt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtAdvAmt
			// 
			this.txtAdvAmt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdvAmt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdvAmt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdvAmt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdvAmt.DataField = "ApplicationCount";
			this.txtAdvAmt.DistinctField = null;
			this.txtAdvAmt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAdvAmt.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdvAmt.Location")));
			this.txtAdvAmt.Name = "txtAdvAmt";
			this.txtAdvAmt.OutputFormat = null;
			this.txtAdvAmt.Size = new System.Drawing.SizeF(1.8125F, 0.1875F);
			this.txtAdvAmt.Text = "SysCompanyAdd1";
			this.txtAdvAmt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtClientName
			// 
			this.txtClientName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtClientName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtClientName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtClientName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtClientName.DataField = "HearingDetailsVarchar";
			this.txtClientName.DistinctField = null;
			this.txtClientName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtClientName.Location = ((System.Drawing.PointF)(resources.GetObject("txtClientName.Location")));
			this.txtClientName.Name = "txtClientName";
			this.txtClientName.OutputFormat = null;
			this.txtClientName.Size = new System.Drawing.SizeF(3.375F, 0.1875F);
			this.txtClientName.Text = "SysCompanyTel";
			this.txtClientName.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Line11
			// 
			this.Line11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line11.LineWeight = 1F;
			this.Line11.Name = "Line11";
			this.Line11.X1 = 0F;
			this.Line11.X2 = 7.375F;
			this.Line11.Y1 = 0.1875F;
			this.Line11.Y2 = 0.1875F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDateCaseNoVarchar});
			this.PageFooter.Height = 0.21875F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter1_Format);
			// 
			// txtDateCaseNoVarchar
			// 
			this.txtDateCaseNoVarchar.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtDateCaseNoVarchar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDateCaseNoVarchar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDateCaseNoVarchar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDateCaseNoVarchar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDateCaseNoVarchar.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDateCaseNoVarchar.FormatString = "Page {PageNumber} of {PageCount}";
			this.txtDateCaseNoVarchar.Location = ((System.Drawing.PointF)(resources.GetObject("txtDateCaseNoVarchar.Location")));
			this.txtDateCaseNoVarchar.Name = "txtDateCaseNoVarchar";
			this.txtDateCaseNoVarchar.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
			this.txtDateCaseNoVarchar.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label15,
            this.txtHearingDateSmallDateTime,
            this.Label20,
            this.Label21,
            this.Label22,
            this.Label29,
            this.Label23,
            this.Label27,
            this.txtCaseNoVarchar1,
            this.Line9,
            this.Line10,
            this.txtPropStatusVarchar,
            this.Label28,
            this.Label1,
            this.txtAssignedTo,
            this.txtPetitioner1Varchar,
            this.txtClientName1,
            this.Label24,
            this.txtHearingDetailsVarchar});
			this.GroupHeader1.DataField = "StageName";
			this.GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.GroupHeader1.Height = 1.166667F;
			this.GroupHeader1.Name = "GroupHeader1";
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
			this.Label15.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
			this.Label15.Text = "Case No";
			this.Label15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtHearingDateSmallDateTime
			// 
			this.txtHearingDateSmallDateTime.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHearingDateSmallDateTime.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHearingDateSmallDateTime.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHearingDateSmallDateTime.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHearingDateSmallDateTime.DataField = "CaseNoVarchar";
			this.txtHearingDateSmallDateTime.DistinctField = null;
			this.txtHearingDateSmallDateTime.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtHearingDateSmallDateTime.Location = ((System.Drawing.PointF)(resources.GetObject("txtHearingDateSmallDateTime.Location")));
			this.txtHearingDateSmallDateTime.Name = "txtHearingDateSmallDateTime";
			this.txtHearingDateSmallDateTime.OutputFormat = null;
			this.txtHearingDateSmallDateTime.Size = new System.Drawing.SizeF(3F, 0.1875F);
			this.txtHearingDateSmallDateTime.Text = "SysCompanyName";
			this.txtHearingDateSmallDateTime.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Label20
			// 
			this.Label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label20.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label20.HyperLink = null;
			this.Label20.Location = ((System.Drawing.PointF)(resources.GetObject("Label20.Location")));
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
			this.Label20.Text = "Year";
			this.Label20.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Label21
			// 
			this.Label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label21.HyperLink = null;
			this.Label21.Location = ((System.Drawing.PointF)(resources.GetObject("Label21.Location")));
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
			this.Label21.Text = "#";
			this.Label21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Label22
			// 
			this.Label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label22.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label22.HyperLink = null;
			this.Label22.Location = ((System.Drawing.PointF)(resources.GetObject("Label22.Location")));
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
			this.Label22.Text = "#";
			this.Label22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Label29
			// 
			this.Label29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label29.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label29.HyperLink = null;
			this.Label29.Location = ((System.Drawing.PointF)(resources.GetObject("Label29.Location")));
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
			this.Label29.Text = "Label29";
			this.Label29.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Label23
			// 
			this.Label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label23.HyperLink = null;
			this.Label23.Location = ((System.Drawing.PointF)(resources.GetObject("Label23.Location")));
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.SizeF(1.8125F, 0.1875F);
			this.Label23.Text = "Claim Amt";
			this.Label23.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Label27
			// 
			this.Label27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label27.HyperLink = null;
			this.Label27.Location = ((System.Drawing.PointF)(resources.GetObject("Label27.Location")));
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.SizeF(3.4375F, 0.1875F);
			this.Label27.Text = "Cause Title";
			this.Label27.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtCaseNoVarchar1
			// 
			this.txtCaseNoVarchar1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCaseNoVarchar1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCaseNoVarchar1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCaseNoVarchar1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCaseNoVarchar1.DataField = "HearingDateID";
			this.txtCaseNoVarchar1.DistinctField = null;
			this.txtCaseNoVarchar1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCaseNoVarchar1.Location = ((System.Drawing.PointF)(resources.GetObject("txtCaseNoVarchar1.Location")));
			this.txtCaseNoVarchar1.Name = "txtCaseNoVarchar1";
			this.txtCaseNoVarchar1.OutputFormat = null;
			this.txtCaseNoVarchar1.Size = new System.Drawing.SizeF(3F, 0.1875F);
			this.txtCaseNoVarchar1.Text = null;
			// 
			// Line9
			// 
			this.Line9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line9.LineWeight = 1F;
			this.Line9.Name = "Line9";
			this.Line9.X1 = 0F;
			this.Line9.X2 = 7.375F;
			this.Line9.Y1 = 1.125F;
			this.Line9.Y2 = 1.125F;
			// 
			// Line10
			// 
			this.Line10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line10.LineWeight = 1F;
			this.Line10.Name = "Line10";
			this.Line10.X1 = 0F;
			this.Line10.X2 = 7.375F;
			this.Line10.Y1 = 0.9375F;
			this.Line10.Y2 = 0.9375F;
			// 
			// txtPropStatusVarchar
			// 
			this.txtPropStatusVarchar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPropStatusVarchar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPropStatusVarchar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPropStatusVarchar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPropStatusVarchar.DataField = "LitClaimAmt";
			this.txtPropStatusVarchar.DistinctField = null;
			this.txtPropStatusVarchar.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPropStatusVarchar.Location = ((System.Drawing.PointF)(resources.GetObject("txtPropStatusVarchar.Location")));
			this.txtPropStatusVarchar.Name = "txtPropStatusVarchar";
			this.txtPropStatusVarchar.OutputFormat = null;
			this.txtPropStatusVarchar.Size = new System.Drawing.SizeF(3F, 0.1875F);
			this.txtPropStatusVarchar.Text = "SysCompanyEmail";
			this.txtPropStatusVarchar.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Label28
			// 
			this.Label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label28.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label28.HyperLink = null;
			this.Label28.Location = ((System.Drawing.PointF)(resources.GetObject("Label28.Location")));
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.SizeF(1.25F, 0.1875F);
			this.Label28.Text = "Hearing No";
			this.Label28.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Label1
			// 
			this.Label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label1.HyperLink = null;
			this.Label1.Location = ((System.Drawing.PointF)(resources.GetObject("Label1.Location")));
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.SizeF(1.25F, 0.1875F);
			this.Label1.Text = "Adv Name";
			this.Label1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtAssignedTo
			// 
			this.txtAssignedTo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAssignedTo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAssignedTo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAssignedTo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAssignedTo.DataField = "AssignedTo";
			this.txtAssignedTo.DistinctField = null;
			this.txtAssignedTo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAssignedTo.Location = ((System.Drawing.PointF)(resources.GetObject("txtAssignedTo.Location")));
			this.txtAssignedTo.Name = "txtAssignedTo";
			this.txtAssignedTo.OutputFormat = null;
			this.txtAssignedTo.Size = new System.Drawing.SizeF(2.125F, 0.1875F);
			this.txtAssignedTo.Text = "SysCompanyEmail";
			this.txtAssignedTo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtPetitioner1Varchar
			// 
			this.txtPetitioner1Varchar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPetitioner1Varchar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPetitioner1Varchar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPetitioner1Varchar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPetitioner1Varchar.DataField = "ClientName";
			this.txtPetitioner1Varchar.DistinctField = null;
			this.txtPetitioner1Varchar.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPetitioner1Varchar.Location = ((System.Drawing.PointF)(resources.GetObject("txtPetitioner1Varchar.Location")));
			this.txtPetitioner1Varchar.Name = "txtPetitioner1Varchar";
			this.txtPetitioner1Varchar.OutputFormat = null;
			this.txtPetitioner1Varchar.Size = new System.Drawing.SizeF(2.125F, 0.1875F);
			this.txtPetitioner1Varchar.Text = "SysCompanyEmail";
			this.txtPetitioner1Varchar.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtClientName1
			// 
			this.txtClientName1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtClientName1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtClientName1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtClientName1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtClientName1.DataField = "AdvDueAmt";
			this.txtClientName1.DistinctField = null;
			this.txtClientName1.Font = new System.Drawing.Font("Times New Roman", 10F);
			this.txtClientName1.Location = ((System.Drawing.PointF)(resources.GetObject("txtClientName1.Location")));
			this.txtClientName1.Name = "txtClientName1";
			this.txtClientName1.OutputFormat = null;
			this.txtClientName1.Size = new System.Drawing.SizeF(0.4375F, 0.1875F);
			this.txtClientName1.Text = null;
			this.txtClientName1.Visible = false;
			// 
			// Label24
			// 
			this.Label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label24.HyperLink = null;
			this.Label24.Location = ((System.Drawing.PointF)(resources.GetObject("Label24.Location")));
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.SizeF(0.75F, 0.1875F);
			this.Label24.Text = "Petitioner";
			this.Label24.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtHearingDetailsVarchar
			// 
			this.txtHearingDetailsVarchar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHearingDetailsVarchar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHearingDetailsVarchar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHearingDetailsVarchar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHearingDetailsVarchar.DataField = "StageName";
			this.txtHearingDetailsVarchar.DistinctField = null;
			this.txtHearingDetailsVarchar.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtHearingDetailsVarchar.Location = ((System.Drawing.PointF)(resources.GetObject("txtHearingDetailsVarchar.Location")));
			this.txtHearingDetailsVarchar.Name = "txtHearingDetailsVarchar";
			this.txtHearingDetailsVarchar.OutputFormat = null;
			this.txtHearingDetailsVarchar.Size = new System.Drawing.SizeF(1.625F, 0.1875F);
			this.txtHearingDetailsVarchar.Text = "SysCompanyFax";
			this.txtHearingDetailsVarchar.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.GroupFooter1.PrintAtBottom = true;
			// 
			// rptCaseDetails_WithNextDt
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
			this.PrintWidth = 7.479167F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: normal; font-weight: normal; " +
						"font-size: 10pt; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; ", "Heading2", "Norma" +
						"l"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-weight: bold; ", "Heading3", "Norma" +
						"l"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("color: Black; font-family: Times New Roman; font-size: 8.25pt; ", "Controlstyle", "Nor" +
						"mal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.ActiveReports_FetchData);
			this.DataInitialize += new System.EventHandler(this.ActiveReports_DataInitialize);
			this.ReportEnd += new System.EventHandler(this.rptOfficeLetter_ReportEnd);
			((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCaseNoVarchar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLitClaimAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdvAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClientName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateCaseNoVarchar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHearingDateSmallDateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCaseNoVarchar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPropStatusVarchar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAssignedTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPetitioner1Varchar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClientName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHearingDetailsVarchar)).EndInit();
		}

		#endregion
		#endregion
	}
}

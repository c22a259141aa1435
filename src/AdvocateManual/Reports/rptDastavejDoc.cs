/*
 * Prints one dastavej register entry, chosen by id, under the letter head. DataInitialize declares
 * the nine fields, reads the entry from the view and opens a reader over it. FetchData then copies
 * each column into its field until the reader runs out. The letter head subreport is made on the
 * first page header; at report end it is disposed and the reader closed. The detail is laid out in
 * a loop, one caption and value per line.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace AdvocateManual.Reports
{
	/// <summary>
	/// One entry of the dastavej (document) register as a page: the letter head (rptSubHeader), then the
	/// entry's area, case type, case no. and year, claim amount, butler, dastavej no. and decision text.
	/// Used by frmDastavejMaster (btnPrint: RTF export; btnEsutti: preview).
	/// </summary>
	public class rptDastavejDoc : DataDynamics.ActiveReports.ActiveReport3
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.SubReport SubReport1;
		private DataDynamics.ActiveReports.Label lblTitle;
		private DataDynamics.ActiveReports.Line Line1;
		private DataDynamics.ActiveReports.Line Line2;
		private DataDynamics.ActiveReports.ReportInfo ReportInfo1;
		private DataDynamics.ActiveReports.Label[] labels;
		private DataDynamics.ActiveReports.TextBox[] values;
		private System.ComponentModel.Container components = null;

		private System.Data.DataTableReader DataTableReader1;
		private rptSubHeader mySubRpt;
		private readonly int dastavejId;

		// Field names (the view's columns they come from) and the captions printed beside them.
		private static readonly string[] FieldNames = { "Id", "AreaName", "CaseType", "CaseNo", "CaseYear", "ClaimAmount", "Butler", "DastavejNo", "DecisionText" };
		/// <summary>
		/// The view's column names as they stand, paired with FieldNames and Captions by index, so
		/// the three arrays must keep the same length and order.
		/// </summary>
		private static readonly string[] ColumnNames = { "Id", "AreaName", "Case Type", "Case No", "Case Year", "BSkxI", "Butler", "DastavejNo", "kwdC" };
		private static readonly string[] Captions = { "Entry No.", "Area / Court", "Case Type", "Case No.", "Case Year", "Claim Amount", "Butler", "Dastavej No.", "Decision" };

		public rptDastavejDoc(int dastavejId)
		{
			this.dastavejId = dastavejId;
			InitializeComponent();
		}

		private void ActiveReport_DataInitialize(object sender, System.EventArgs e)
		{
			this.Fields.Clear();
			foreach (string name in FieldNames)
				this.Fields.Add(name);

			// The id is an int, so only digits enter the query. If the query fails the reader
			// stays null, and FetchData ends at once with no detail.
			System.Data.DataTable data = Functions.GetTableData("SELECT * FROM sp_ViewDastavej WHERE Id = " + dastavejId);
			if (data != null)
				DataTableReader1 = data.CreateDataReader();

			Functions.ChangeFont(this.pageHeader.Controls);
			Functions.ChangeFont(this.detail.Controls);
			Functions.ChangeFont(this.pageFooter.Controls);
		}

		private void ActiveReport_FetchData(object sender, ActiveReport3.FetchEventArgs eArgs)
		{
			if (DataTableReader1 != null && DataTableReader1.Read())
			{
				for (int i = 0; i < FieldNames.Length; i++)
					this.Fields[FieldNames[i]].Value = getDTValue(ColumnNames[i]);
				// Each row read becomes a detail; EOF is reported once Read returns false.
				eArgs.EOF = false;
			}
			else
				eArgs.EOF = true;
		}

		private string getDTValue(string key)
		{
			object value = DataTableReader1[key];
			// Null and DBNull print as empty text.
			return value == null || value == DBNull.Value ? "" : value.ToString();
		}

		private void PageHeader_Format(object sender, System.EventArgs eArgs)
		{
			// Create the letter head sub report only once.
			if (mySubRpt == null)
			{
				mySubRpt = new rptSubHeader();
				SubReport1.Report = mySubRpt;
			}
		}

		private void ActiveReport_ReportEnd(object sender, System.EventArgs eArgs)
		{
			SubReport1.Dispose();
			// Cleared so that a later run of the report makes a new letter head.
			mySubRpt = null;
			if (DataTableReader1 != null) DataTableReader1.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// With nine captions at 0.25-inch steps, the decision box starts at 2.0625 and, being 1
		/// inch tall, ends at 3.0625. The detail is 3.1875 high, and Line2 sits at 3.125.
		/// </summary>
		private void InitializeComponent()
		{
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.SubReport1 = new DataDynamics.ActiveReports.SubReport();
			this.lblTitle = new DataDynamics.ActiveReports.Label();
			this.Line1 = new DataDynamics.ActiveReports.Line();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.Line2 = new DataDynamics.ActiveReports.Line();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.ReportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
			this.labels = new DataDynamics.ActiveReports.Label[Captions.Length];
			this.values = new DataDynamics.ActiveReports.TextBox[Captions.Length];
			// 
			// pageHeader
			// 
			this.pageHeader.CanShrink = true;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.SubReport1,
				this.lblTitle,
				this.Line1});
			this.pageHeader.Height = 2.0625F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// SubReport1
			// 
			this.SubReport1.CloseBorder = false;
			this.SubReport1.Location = new System.Drawing.PointF(0F, 0F);
			this.SubReport1.Name = "SubReport1";
			this.SubReport1.Report = null;
			this.SubReport1.ReportName = "SubReport1";
			this.SubReport1.Size = new System.Drawing.SizeF(7.375F, 1.5F);
			// 
			// lblTitle
			// 
			this.lblTitle.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
			this.lblTitle.Location = new System.Drawing.PointF(0F, 1.5625F);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.SizeF(7.375F, 0.3125F);
			this.lblTitle.Text = "Dastavej Register Entry";
			// 
			// Line1
			// 
			this.Line1.LineWeight = 1F;
			this.Line1.Name = "Line1";
			this.Line1.X1 = 0F;
			this.Line1.X2 = 7.375F;
			this.Line1.Y1 = 1.9375F;
			this.Line1.Y2 = 1.9375F;
			// 
			// detail: a caption and its value per line; the decision text last, with room to grow
			// 
			for (int i = 0; i < Captions.Length; i++)
			{
				float top = 0.0625F + i * 0.25F;
				DataDynamics.ActiveReports.Label label = new DataDynamics.ActiveReports.Label();
				label.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
				label.Location = new System.Drawing.PointF(0F, top);
				label.Name = "lbl" + FieldNames[i];
				label.Size = new System.Drawing.SizeF(1.75F, 0.25F);
				label.Text = Captions[i];
				this.labels[i] = label;

				DataDynamics.ActiveReports.TextBox value = new DataDynamics.ActiveReports.TextBox();
				value.DataField = FieldNames[i];
				value.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular);
				value.Location = new System.Drawing.PointF(1.875F, top);
				value.Name = "txt" + FieldNames[i];
				value.Size = new System.Drawing.SizeF(5.5F, FieldNames[i] == "DecisionText" ? 1F : 0.25F);
				value.Text = "txt" + FieldNames[i];
				this.values[i] = value;

				this.detail.Controls.Add(label);
				this.detail.Controls.Add(value);
			}
			this.detail.Controls.Add(this.Line2);
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0.0625F + (Captions.Length - 1) * 0.25F + 1.125F;
			this.detail.Name = "detail";
			// 
			// Line2
			// 
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.X1 = 0F;
			this.Line2.X2 = 7.375F;
			this.Line2.Y1 = this.detail.Height - 0.0625F;
			this.Line2.Y2 = this.detail.Height - 0.0625F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.ReportInfo1});
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			// 
			// ReportInfo1
			// 
			this.ReportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.ReportInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
			this.ReportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
			this.ReportInfo1.Location = new System.Drawing.PointF(2.5F, 0.03125F);
			this.ReportInfo1.Name = "ReportInfo1";
			this.ReportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
			this.ReportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			// 
			// rptDastavejDoc
			// 
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.6F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.4375F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.DataInitialize += new System.EventHandler(this.ActiveReport_DataInitialize);
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.ActiveReport_FetchData);
			this.ReportEnd += new System.EventHandler(this.ActiveReport_ReportEnd);
		}
		#endregion
	}
}

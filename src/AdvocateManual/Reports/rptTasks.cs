/*
 * Builds a printable A4 task list: an ActiveReports report that selects task rows entered before a
 * caller-supplied date and prints one detail row per task, latest entry first. The constructor
 * stores the cut-off date and the print-date text, then lays out the sections. When the engine
 * runs, DataInitialize registers the field names, runs the query and keeps a reader over the
 * result. FetchData is then called repeatedly and copies one row at a time into those fields
 * through GetValue until the reader runs out. The page header attaches a rptSubHeader instance to
 * its subreport slot on its first format and ReportEnd releases it, so those two handlers share
 * the objRptSubHeader field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace AdvocateManual.Reports
{
	/// <summary>
	/// Data flows DataInitialize → FetchData → GetValue → Fields → text boxes bound by DataField.
	/// The text box names do not match the fields they show, so go by each DataField when moving or
	/// renaming columns.
	/// </summary>
	public class rptTasks : DataDynamics.ActiveReports.ActiveReport3
	{
		#region Page Header and Detail Part
		/// <summary>
		/// Created on the first page-header format and reused for every later page; set back to
		/// null when the report ends.
		/// </summary>
		private rptSubHeader objRptSubHeader = null;
		/// <summary>
		/// Reader over the in-memory query result. It is set in DataInitialize and advanced one row
		/// per FetchData call, and GetValue reads whatever row it currently sits on.
		/// </summary>
		System.Data.DataTableReader dt = null;
		/// <summary>
		/// Exclusive upper bound on EntryDate, spliced into the query as a quoted literal, so the
		/// database decides how its text format is read.
		/// </summary>
		string strDate = "";
		/// <summary>
		/// Text shown after the "Print Date : " prefix in the page header.
		/// </summary>
		string strPrintDate = "";
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Caption label names do not match their text: lblReportFontLike2 reads DUE DATE,
		/// lblPreparedFor TASK, lblPreparedAppDate STATUS, lblApplicationNumber FILLED BY, lblStaff
		/// PRIORITY and lblReportFontLike REMARKS.
		/// </summary>
		private DataDynamics.ActiveReports.Label lblReportFontLike2;
		private DataDynamics.ActiveReports.Label lblPreparedFor;
		private DataDynamics.ActiveReports.Label lblPreparedAppDate;
		private DataDynamics.ActiveReports.Label lblApplicationNumber;
		private DataDynamics.ActiveReports.Label lblStaff;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox txtAppId;
		private DataDynamics.ActiveReports.TextBox txtStaff;
		private DataDynamics.ActiveReports.TextBox txtStatus;
		private DataDynamics.ActiveReports.TextBox txtTaskType;
		private DataDynamics.ActiveReports.TextBox txtRDueDate;
		private DataDynamics.ActiveReports.Label lblReportFontLike;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.SubReport subReport1;
		private DataDynamics.ActiveReports.Label lblReportFontLike1;
		private DataDynamics.ActiveReports.ReportInfo txtPageCount;
		private DataDynamics.ActiveReports.Label lblPrintDate;
		private DataDynamics.ActiveReports.Line line2;

		/// <summary>
		/// strDateString becomes the EntryDate cut-off used by the query, and _printDate becomes
		/// the print-date text in the header.
		/// </summary>
		public rptTasks(string strDateString, string _printDate)
		{
			strDate = "";
			strPrintDate = "";
			// Must run before any control field is touched, because every label, text box and
			// section is created inside it.
			this.InitializeComponents();

			this.strDate = strDateString;
			this.strPrintDate = _printDate;
			// Only valid after InitializeComponents; lblPrintDate is null before that call and
			// setting its Text would throw a NullReferenceException.
			this.lblPrintDate.Text = "Print Date : " + this.strPrintDate;

		}

		/// <summary>
		/// Runs before the engine asks for the first row, so the reader and field list exist by the
		/// time FetchData is called.
		/// </summary>
		private void rptTasks_DataInitialize(object sender, System.EventArgs eArgs)
		{
			// Unbound mode: these names become the report's Fields collection, and each detail
			// text box finds its value through a DataField matching one of them. A DataField with
			// no matching name here has nothing to display.
			this.Fields.Add("AppId");
			this.Fields.Add("CommitTime");
			this.Fields.Add("CommitTo");
			this.Fields.Add("EntryDate");
			this.Fields.Add("Matter");
			this.Fields.Add("Remarks");
			this.Fields.Add("RespondingTo");
			this.Fields.Add("RoDueDate");
			this.Fields.Add("Staff");
			this.Fields.Add("Status");
			
			System.Data.DataTable _getDataTable = new System.Data.DataTable();
			// Selects only tasks whose EntryDate is strictly earlier than strDate, latest first.
			// Single quotes are doubled so a value such as O'Neil becomes O''Neil inside the
			// literal, and a null strDate is sent as an empty literal.
			_getDataTable = Functions.GetTableData("SELECT AppId, CommitTime, CommitTo, EntryDate, Matter, Remarks, RespondingTo, RoDueDate, Staff, Status FROM Tasks where EntryDate<'" + (strDate ?? "").Replace("'", "''") + "' order by EntryDate desc");
			
			// The reader walks the already-filled table forward only; the table is reachable
			// afterwards only through this reader.
			dt = _getDataTable.CreateDataReader();
			// Each section's control collection goes to Functions.ChangeFont after
			// InitializeComponents has set the designer fonts, so whatever it changes is applied
			// on top of those.
			Functions.ChangeFont(this.PageHeader.Controls);
			Functions.ChangeFont(this.Detail.Controls);
			Functions.ChangeFont(this.PageFooter.Controls);
		}

		/// <summary>
		/// Called by the engine once per detail row. Setting EOF to false prints a Detail section
		/// from the current Fields values and asks for another row; EOF true stops. With an empty
		/// result the first call already reports EOF, so no detail rows print.
		/// </summary>
		private void rptTasks_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			// Read moves to the next row, so rows reach the report in the query's
			// EntryDate-descending order.
			if (dt.Read())
			{
				// Every value passes through GetValue, so nulls arrive as empty strings and
				// anything that parses as a date arrives in short-date form.
				this.Fields["AppId"].Value=GetValue("AppId");
				this.Fields["CommitTo"].Value=GetValue("CommitTo");
				this.Fields["EntryDate"].Value=GetValue("EntryDate");
				this.Fields["Matter"].Value=GetValue("Matter");
				this.Fields["Remarks"].Value=GetValue("Remarks");
				this.Fields["RoDueDate"].Value=GetValue("RoDueDate");
				this.Fields["Staff"].Value=GetValue("Staff");
				this.Fields["Status"].Value=GetValue("Status");
				// Tells the engine that a row was supplied and it should call FetchData again.
				eArgs.EOF = false;
			}
			else
			{
				// No more rows, so the engine finishes the detail pass and moves to the report
				// end.
				eArgs.EOF  = true;
			}
		}
		
		/// <summary>
		/// Returns the current row's column as display text: empty for a null reader or a DBNull
		/// value, the short-date form when the text parses as a DateTime under the current culture,
		/// and the text unchanged otherwise. A stored date-time with a time part therefore loses
		/// the time, while a word such as Pending fails the parse and passes through. fieldName
		/// must be a column in the query's select list, or the reader's indexer throws.
		/// </summary>
		private string GetValue(string fieldName)
		{
			if (dt != null)
			{
				// Database nulls come back as DBNull.Value rather than null, so this comparison is
				// what catches them.
				if (dt[fieldName] != System.DBNull.Value)
				{
					string _value= dt[fieldName].ToString();
					DateTime _datetime;
					// The parse is attempted on every column, not just date columns, so any text
					// value that happens to read as a date is reformatted too.
					if (DateTime.TryParse(_value, out _datetime))
					{
						return _datetime.ToShortDateString();
					}
					else
						return _value;
				}
			}
			// Reached both when the reader is missing and when the column holds a database null.
			return "";
		}
		#endregion

		private void PageFooter_Format(object sender, System.EventArgs eArgs)
		{
		}

		/// <summary>
		/// The page header formats once per page. The null check means the subreport instance is
		/// built only on the first page and the same instance is reused after that.
		/// </summary>
		private void PageHeader_Format(object sender, System.EventArgs eArgs)
		{
			if (objRptSubHeader == null)
			{
				objRptSubHeader = new rptSubHeader();
				// Links the header's subreport control to the instance, so it renders inside the
				// 7.375 by 1.5 inch area set up in InitializeComponents.
				this.subReport1.Report = objRptSubHeader;
			}
		}

		/// <summary>
		/// Runs after the last page is produced. Disposing the subreport control and clearing the
		/// field releases the header instance; a later PageHeader_Format would see null and build a
		/// new one.
		/// </summary>
		private void rptTasks_ReportEnd(object sender, System.EventArgs eArgs)
		{
			this.subReport1.Dispose();
			objRptSubHeader = null;
		}

		/// <summary>
		/// Standard dispose pattern: the component container is released only when called with
		/// disposing true, not from a finalizer, and the base report is released in both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the whole layout: creates every control, sets sizes, text and bindings, groups
		/// the controls into header, detail and footer, sets A4 page settings and wires the engine
		/// events. Sizes are in inches. Control positions come from embedded resources keyed by
		/// control name plus ".Location", so renaming a control also means renaming its resource
		/// key.
		/// </summary>
		private void InitializeComponents()
		{
			// Used only to read the Location values stored for this type's controls.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTasks));
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblReportFontLike2 = new DataDynamics.ActiveReports.Label();
			this.lblPreparedFor = new DataDynamics.ActiveReports.Label();
			this.lblPreparedAppDate = new DataDynamics.ActiveReports.Label();
			this.lblApplicationNumber = new DataDynamics.ActiveReports.Label();
			this.lblStaff = new DataDynamics.ActiveReports.Label();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lblReportFontLike = new DataDynamics.ActiveReports.Label();
			this.subReport1 = new DataDynamics.ActiveReports.SubReport();
			this.lblReportFontLike1 = new DataDynamics.ActiveReports.Label();
			this.lblPrintDate = new DataDynamics.ActiveReports.Label();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.txtAppId = new DataDynamics.ActiveReports.TextBox();
			this.txtStaff = new DataDynamics.ActiveReports.TextBox();
			this.txtStatus = new DataDynamics.ActiveReports.TextBox();
			this.txtTaskType = new DataDynamics.ActiveReports.TextBox();
			this.txtRDueDate = new DataDynamics.ActiveReports.TextBox();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtPageCount = new DataDynamics.ActiveReports.ReportInfo();
			((System.ComponentModel.ISupportInitialize)(this.lblReportFontLike2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPreparedFor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPreparedAppDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblApplicationNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStaff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportFontLike)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportFontLike1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPrintDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAppId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStaff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaskType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRDueDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPageCount)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.CanShrink = true;
			// The header holds the title, print date, subreport and column captions, framed by the
			// two horizontal rules.
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lblReportFontLike2,
																							  this.lblPreparedFor,
																							  this.lblPreparedAppDate,
																							  this.lblApplicationNumber,
																							  this.lblStaff,
																							  this.line1,
																							  this.lblReportFontLike,
																							  this.subReport1,
																							  this.lblReportFontLike1,
																							  this.lblPrintDate,
																							  this.line2});
			// 2.53125 in is just past line2 at 2.5 in, so the lower rule sits inside the header's
			// bottom edge.
			this.PageHeader.Height = 2.53125F;
			this.PageHeader.Name = "PageHeader";
			// Attaches the lazy subreport setup to every page-header format.
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// lblReportFontLike2
			// 
			this.lblReportFontLike2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblReportFontLike2.HyperLink = null;
			this.lblReportFontLike2.Location = ((System.Drawing.PointF)(resources.GetObject("lblReportFontLike2.Location")));
			this.lblReportFontLike2.Name = "lblReportFontLike2";
			// Caption widths match the detail text boxes: 1.8125 for txtAppId, 0.9375 for
			// txtStaff, 1.25 for txtStatus, 1 each for txtTaskType and txtRDueDate, and 1.0625 for
			// textBox1. They sum to 7.0625 in, inside the 7.375 in rules.
			this.lblReportFontLike2.Size = new System.Drawing.SizeF(1.8125F, 0.1875F);
			// Caption text is fixed; what a column really shows is decided by the DataField of the
			// text box paired with it.
			this.lblReportFontLike2.Text = "DUE DATE";
			this.lblReportFontLike2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// lblPreparedFor
			// 
			this.lblPreparedFor.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPreparedFor.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPreparedFor.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPreparedFor.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPreparedFor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPreparedFor.HyperLink = null;
			this.lblPreparedFor.Location = ((System.Drawing.PointF)(resources.GetObject("lblPreparedFor.Location")));
			this.lblPreparedFor.Name = "lblPreparedFor";
			this.lblPreparedFor.Size = new System.Drawing.SizeF(0.9375F, 0.1875F);
			this.lblPreparedFor.Text = "TASK";
			this.lblPreparedFor.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// lblPreparedAppDate
			// 
			this.lblPreparedAppDate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPreparedAppDate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPreparedAppDate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPreparedAppDate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPreparedAppDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPreparedAppDate.HyperLink = null;
			this.lblPreparedAppDate.Location = ((System.Drawing.PointF)(resources.GetObject("lblPreparedAppDate.Location")));
			this.lblPreparedAppDate.Name = "lblPreparedAppDate";
			this.lblPreparedAppDate.Size = new System.Drawing.SizeF(1.25F, 0.1875F);
			this.lblPreparedAppDate.Text = "STATUS";
			this.lblPreparedAppDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// lblApplicationNumber
			// 
			this.lblApplicationNumber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblApplicationNumber.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblApplicationNumber.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblApplicationNumber.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblApplicationNumber.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblApplicationNumber.HyperLink = null;
			this.lblApplicationNumber.Location = ((System.Drawing.PointF)(resources.GetObject("lblApplicationNumber.Location")));
			this.lblApplicationNumber.Name = "lblApplicationNumber";
			this.lblApplicationNumber.Size = new System.Drawing.SizeF(1F, 0.1875F);
			this.lblApplicationNumber.Text = "FILLED BY";
			this.lblApplicationNumber.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// lblStaff
			// 
			this.lblStaff.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblStaff.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblStaff.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblStaff.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblStaff.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStaff.HyperLink = null;
			this.lblStaff.Location = ((System.Drawing.PointF)(resources.GetObject("lblStaff.Location")));
			this.lblStaff.Name = "lblStaff";
			this.lblStaff.Size = new System.Drawing.SizeF(1F, 0.1875F);
			this.lblStaff.Text = "PRIORITY";
			this.lblStaff.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
			// The rules span 0 to 7.375 in, the same width as the title and the subreport;
			// PrintWidth 7.4375 leaves 0.0625 in beyond them.
			this.line1.X2 = 7.375F;
			// line1 at 2.1875 in and line2 at 2.5 in are 0.3125 in apart.
			this.line1.Y1 = 2.1875F;
			this.line1.Y2 = 2.1875F;
			// 
			// lblReportFontLike
			// 
			this.lblReportFontLike.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblReportFontLike.HyperLink = null;
			this.lblReportFontLike.Location = ((System.Drawing.PointF)(resources.GetObject("lblReportFontLike.Location")));
			this.lblReportFontLike.Name = "lblReportFontLike";
			this.lblReportFontLike.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
			this.lblReportFontLike.Text = "REMARKS";
			this.lblReportFontLike.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
			// Left null in the layout; PageHeader_Format supplies the instance on first use.
			this.subReport1.Report = null;
			this.subReport1.ReportName = "subReport1";
			// At 1.5 in tall it takes most of the 2.53125 in header.
			this.subReport1.Size = new System.Drawing.SizeF(7.375F, 1.5F);
			// 
			// lblReportFontLike1
			// 
			this.lblReportFontLike1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblReportFontLike1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			// The title is the only 18 pt regular label; the other header labels are 8.25 pt bold
			// and the print date is 9 pt bold.
			this.lblReportFontLike1.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblReportFontLike1.HyperLink = null;
			this.lblReportFontLike1.Location = ((System.Drawing.PointF)(resources.GetObject("lblReportFontLike1.Location")));
			this.lblReportFontLike1.Name = "lblReportFontLike1";
			this.lblReportFontLike1.Size = new System.Drawing.SizeF(7.375F, 0.3125F);
			// Fixed banner text across the full 7.375 in width.
			this.lblReportFontLike1.Text = "Example Law Chambers";
			// 
			// lblPrintDate
			// 
			this.lblPrintDate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPrintDate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPrintDate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPrintDate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblPrintDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPrintDate.HyperLink = null;
			this.lblPrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("lblPrintDate.Location")));
			this.lblPrintDate.Name = "lblPrintDate";
			this.lblPrintDate.Size = new System.Drawing.SizeF(2.9375F, 0.1875F);
			// Placeholder only; the constructor replaces it with "Print Date : " plus the supplied
			// text.
			this.lblPrintDate.Text = "PrintDate";
			this.lblPrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
			this.line2.Y1 = 2.5F;
			this.line2.Y2 = 2.5F;
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.txtAppId,
																						  this.txtStaff,
																						  this.txtStatus,
																						  this.txtTaskType,
																						  this.txtRDueDate,
																						  this.textBox1,
																						  this.line3});
			// One detail band per fetched row, a third of an inch tall.
			this.Detail.Height = 0.3333333F;
			this.Detail.Name = "Detail";
			// 
			// txtAppId
			// 
			this.txtAppId.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAppId.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAppId.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAppId.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			// Shows the RoDueDate field, already reduced to a short date by GetValue when it
			// parses.
			this.txtAppId.DataField = "RoDueDate";
			this.txtAppId.DistinctField = null;
			this.txtAppId.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAppId.Location = ((System.Drawing.PointF)(resources.GetObject("txtAppId.Location")));
			this.txtAppId.Name = "txtAppId";
			this.txtAppId.OutputFormat = null;
			this.txtAppId.Size = new System.Drawing.SizeF(1.8125F, 0.1875F);
			this.txtAppId.Text = "txtAppId";
			this.txtAppId.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtStaff
			// 
			this.txtStaff.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStaff.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStaff.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStaff.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			// Shows the Matter field.
			this.txtStaff.DataField = "Matter";
			this.txtStaff.DistinctField = null;
			this.txtStaff.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtStaff.Location = ((System.Drawing.PointF)(resources.GetObject("txtStaff.Location")));
			this.txtStaff.Name = "txtStaff";
			this.txtStaff.OutputFormat = null;
			this.txtStaff.Size = new System.Drawing.SizeF(0.9375F, 0.1875F);
			this.txtStaff.Text = "txtStaff";
			this.txtStaff.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtStatus
			// 
			this.txtStatus.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStatus.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStatus.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtStatus.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			// Shows the Staff field.
			this.txtStatus.DataField = "Staff";
			this.txtStatus.DistinctField = null;
			this.txtStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtStatus.Location = ((System.Drawing.PointF)(resources.GetObject("txtStatus.Location")));
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.OutputFormat = null;
			this.txtStatus.Size = new System.Drawing.SizeF(1.25F, 0.1875F);
			this.txtStatus.Text = "txtStatus";
			this.txtStatus.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtTaskType
			// 
			this.txtTaskType.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTaskType.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTaskType.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTaskType.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			// Shows the Status field.
			this.txtTaskType.DataField = "Status";
			this.txtTaskType.DistinctField = null;
			this.txtTaskType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTaskType.Location = ((System.Drawing.PointF)(resources.GetObject("txtTaskType.Location")));
			this.txtTaskType.Name = "txtTaskType";
			this.txtTaskType.OutputFormat = null;
			this.txtTaskType.Size = new System.Drawing.SizeF(1F, 0.1875F);
			this.txtTaskType.Text = "txtTaskType";
			this.txtTaskType.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtRDueDate
			// 
			this.txtRDueDate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRDueDate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRDueDate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRDueDate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			// Shows the CommitTo field.
			this.txtRDueDate.DataField = "CommitTo";
			this.txtRDueDate.DistinctField = null;
			this.txtRDueDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtRDueDate.Location = ((System.Drawing.PointF)(resources.GetObject("txtRDueDate.Location")));
			this.txtRDueDate.Name = "txtRDueDate";
			this.txtRDueDate.OutputFormat = null;
			this.txtRDueDate.Size = new System.Drawing.SizeF(1F, 0.1875F);
			this.txtRDueDate.Text = "txtRDueDate";
			this.txtRDueDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			// Shows the Remarks field in the 1.0625 in column.
			this.textBox1.DataField = "Remarks";
			this.textBox1.DistinctField = null;
			this.textBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.textBox1.Location = ((System.Drawing.PointF)(resources.GetObject("textBox1.Location")));
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = null;
			this.textBox1.Size = new System.Drawing.SizeF(1.0625F, 0.1875F);
			this.textBox1.Text = "textBox1";
			this.textBox1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
			// At 0.3125 in inside a 0.3333333 in band, the rule falls about 0.02 in above each
			// row's bottom edge and separates consecutive tasks.
			this.line3.Y1 = 0.3125F;
			this.line3.Y2 = 0.3125F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.txtPageCount});
			// Footer 0.2395833 in high, holding only the page-number box.
			this.PageFooter.Height = 0.2395833F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// txtPageCount
			// 
			this.txtPageCount.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtPageCount.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPageCount.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPageCount.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPageCount.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPageCount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// The {PageNumber} token is filled in as each page renders, giving "Page : 1", "Page :
			// 2" and so on.
			this.txtPageCount.FormatString = "Page : {PageNumber}";
			this.txtPageCount.Location = ((System.Drawing.PointF)(resources.GetObject("txtPageCount.Location")));
			this.txtPageCount.Name = "txtPageCount";
			this.txtPageCount.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
			this.txtPageCount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			// 
			// rptTasks
			// 
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.6F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
			// A4 in inches is 8.267716 wide by 11.69291 high. With a 0.6 in left and 0 in right
			// margin the usable width is 8.267716 − 0.6 = 7.667716 in, which holds the 7.4375 in
			// PrintWidth with about 0.23 in to spare.
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			// Keep this at or below the 7.667716 in usable width if controls are widened.
			this.PrintWidth = 7.4375F;
			// Sections are added in the order header, detail, footer, which is the order the
			// engine lays them out on each page.
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			// The engine raises DataInitialize before it calls FetchData, so dt is always set
			// before the first row is read. ReportEnd then releases the subreport after the last
			// page.
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptTasks_FetchData);
			this.ReportEnd += new System.EventHandler(this.rptTasks_ReportEnd);
			this.DataInitialize += new System.EventHandler(this.rptTasks_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblReportFontLike2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPreparedFor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPreparedAppDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblApplicationNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStaff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportFontLike)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportFontLike1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPrintDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAppId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStaff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaskType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRDueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPageCount)).EndInit();
		}
	}
}

/*
 * Prints mailing labels two per detail row from ClientMaster rows, in either a client mode or an
 * opposite-counsel mode. The constructor chooses the mode in ByLocation. Report_DataInitialize
 * then registers twelve fields and loads the matching rows into dtTemplate. Each Report_FetchData
 * call fills Field1–Field6 for the left label and Field7–Field12 for the right, moving the shared
 * dtCount cursor forward. Report_ReportEnd releases the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;

namespace AdvocateManual.Reports
{
	/// <summary>
	/// Summary description for rptLableReport.
	/// </summary>
	public class rptLableReport : DataDynamics.ActiveReports.ActiveReport3
	{
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
		private System.ComponentModel.IContainer components = null;
        private DataDynamics.ActiveReports.Shape shp1;
        private DataDynamics.ActiveReports.Shape shp2;
        private DataDynamics.ActiveReports.TextBox Caption1;
        private DataDynamics.ActiveReports.TextBox TextBox8;
        private DataDynamics.ActiveReports.TextBox TextBox4;
        private DataDynamics.ActiveReports.TextBox TextBox9;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.Label Label2;
        private DataDynamics.ActiveReports.TextBox Caption2;
        private DataDynamics.ActiveReports.TextBox TextBox16;
        private DataDynamics.ActiveReports.TextBox TextBox18;
        private DataDynamics.ActiveReports.TextBox Caption3;
        private DataDynamics.ActiveReports.ReportInfo ReportInfo1;
        private System.Data.DataTable dtTemplate;
        /// <summary>
        /// Index of the next dtTemplate row to print; it keeps its value across FetchData calls, so
        /// each row is printed once.
        /// </summary>
        private int dtCount = 0;
        /// <summary>
        /// "CT" selects the client query and the sheriff address lines; any other value selects the
        /// opposite-counsel query.
        /// </summary>
        private string ByLocation;
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptLableReport));
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.shp1 = new DataDynamics.ActiveReports.Shape();
            this.shp2 = new DataDynamics.ActiveReports.Shape();
            this.Caption1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox9 = new DataDynamics.ActiveReports.TextBox();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Caption2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox16 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox18 = new DataDynamics.ActiveReports.TextBox();
            this.Caption3 = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.ReportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.Caption1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Caption2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Caption3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportInfo1)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.CanShrink = true;
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shp1,
            this.shp2,
            this.Caption1,
            this.TextBox8,
            this.TextBox4,
            this.TextBox9,
            this.Label1,
            this.Label2,
            this.Caption2,
            this.TextBox16,
            this.TextBox18,
            this.Caption3});
            this.Detail.Height = 1.427083F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // shp1
            // 
            this.shp1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp1.Location = ((System.Drawing.PointF)(resources.GetObject("shp1.Location")));
            this.shp1.Name = "shp1";
            this.shp1.Size = new System.Drawing.SizeF(3.5625F, 1.3125F);
            // 
            // shp2
            // 
            this.shp2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp2.Location = ((System.Drawing.PointF)(resources.GetObject("shp2.Location")));
            this.shp2.Name = "shp2";
            this.shp2.Size = new System.Drawing.SizeF(3.6875F, 1.3125F);
            // 
            // Caption1
            // 
            this.Caption1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption1.DataField = "Field1";
            this.Caption1.DistinctField = null;
            this.Caption1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Caption1.Location = ((System.Drawing.PointF)(resources.GetObject("Caption1.Location")));
            this.Caption1.Name = "Caption1";
            this.Caption1.OutputFormat = null;
            this.Caption1.Size = new System.Drawing.SizeF(3.5625F, 0.1875F);
            this.Caption1.Text = "Caption1";
            // 
            // TextBox8
            // 
            this.TextBox8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox8.DataField = "Field3";
            this.TextBox8.DistinctField = null;
            this.TextBox8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox8.Location = ((System.Drawing.PointF)(resources.GetObject("TextBox8.Location")));
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.OutputFormat = null;
            this.TextBox8.Size = new System.Drawing.SizeF(3.5625F, 0.5F);
            this.TextBox8.Text = "TextBox8";
            // 
            // TextBox4
            // 
            this.TextBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox4.DataField = "Field4";
            this.TextBox4.DistinctField = null;
            this.TextBox4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.TextBox4.Location = ((System.Drawing.PointF)(resources.GetObject("TextBox4.Location")));
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.OutputFormat = null;
            this.TextBox4.Size = new System.Drawing.SizeF(3.5625F, 0.1875F);
            this.TextBox4.Text = "TextBox4";
            // 
            // TextBox9
            // 
            this.TextBox9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox9.DataField = "Field5";
            this.TextBox9.DistinctField = null;
            this.TextBox9.Font = new System.Drawing.Font("Arial", 9.75F);
            this.TextBox9.Location = ((System.Drawing.PointF)(resources.GetObject("TextBox9.Location")));
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.OutputFormat = null;
            this.TextBox9.Size = new System.Drawing.SizeF(3.5625F, 0.1875F);
            this.TextBox9.Text = "TextBox9";
            // 
            // Label1
            // 
            this.Label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.HyperLink = null;
            this.Label1.Location = ((System.Drawing.PointF)(resources.GetObject("Label1.Location")));
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.SizeF(0.25F, 0.1875F);
            this.Label1.Text = "#";
            // 
            // Label2
            // 
            this.Label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.HyperLink = null;
            this.Label2.Location = ((System.Drawing.PointF)(resources.GetObject("Label2.Location")));
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.SizeF(0.25F, 0.1875F);
            this.Label2.Text = "#";
            // 
            // Caption2
            // 
            this.Caption2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption2.DataField = "Field10";
            this.Caption2.DistinctField = null;
            this.Caption2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Caption2.Location = ((System.Drawing.PointF)(resources.GetObject("Caption2.Location")));
            this.Caption2.Name = "Caption2";
            this.Caption2.OutputFormat = null;
            this.Caption2.Size = new System.Drawing.SizeF(3.4375F, 0.1875F);
            this.Caption2.Text = "Caption2";
            // 
            // TextBox16
            // 
            this.TextBox16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox16.DataField = "Field11";
            this.TextBox16.DistinctField = null;
            this.TextBox16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox16.Location = ((System.Drawing.PointF)(resources.GetObject("TextBox16.Location")));
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.OutputFormat = null;
            this.TextBox16.Size = new System.Drawing.SizeF(3.4375F, 0.1875F);
            this.TextBox16.Text = "TextBox16";
            // 
            // TextBox18
            // 
            this.TextBox18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TextBox18.DataField = "Field9";
            this.TextBox18.DistinctField = null;
            this.TextBox18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox18.Location = ((System.Drawing.PointF)(resources.GetObject("TextBox18.Location")));
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.OutputFormat = null;
            this.TextBox18.Size = new System.Drawing.SizeF(3.4375F, 0.5F);
            this.TextBox18.Text = "TextBox18";
            // 
            // Caption3
            // 
            this.Caption3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Caption3.DataField = "Field7";
            this.Caption3.DistinctField = null;
            this.Caption3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Caption3.Location = ((System.Drawing.PointF)(resources.GetObject("Caption3.Location")));
            this.Caption3.Name = "Caption3";
            this.Caption3.OutputFormat = null;
            this.Caption3.Size = new System.Drawing.SizeF(3.4375F, 0.1875F);
            this.Caption3.Text = "Caption3";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.ReportInfo1});
            this.PageFooter.Height = 0.2395833F;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportInfo1
            // 
            this.ReportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.ReportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.ReportInfo1.Location = ((System.Drawing.PointF)(resources.GetObject("ReportInfo1.Location")));
            this.ReportInfo1.Name = "ReportInfo1";
            this.ReportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.ReportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            // 
            // rptLableReport
            // 
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.4375F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Report_FetchData);
            this.ReportEnd += new System.EventHandler(this.Report_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.Caption1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Caption2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Caption3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportInfo1)).EndInit();
        }

        //Main Constructor
        public rptLableReport(string ReportType)
        {
            ByLocation = "";
            InitializeComponent();
            // "Clients" becomes "CT"; any other string is kept as is and takes the non-CT
            // branches.
            ByLocation = ReportType == "Clients" ? "CT" : ReportType;
        }
        //Code Initializing Fields and Data
        private void Report_DataInitialize(object sender, EventArgs eArgs)
        {
           
            // FetchData sets Field1–Field12 by name, so all twelve must exist before the first
            // fetch.
            for (int i = 1; i < 13; i++)
               Fields.Add("Field" + i.ToString());
           
            // Both queries alias their columns to the same names, so FetchData reads one column
            // set in either mode. In the non-CT query City, State and Zip are empty strings.
            if (ByLocation == "CT")
                dtTemplate = Functions.GetTableData("Select ClientID AS SylaniaID, ClientID AS PartyID, ClientName AS FirstName, '' AS MiddleName, FathersName AS LastName, Address AS Address1, Taluka AS Address2, City, State, Pin AS Zip From ClientMaster Where CaseDisposed IS NULL OR CaseDisposed = 0 Order By ClientName");
            else 
                dtTemplate = Functions.GetTableData("Select ClientID AS SylaniaID, ClientID AS PartyID, OppositeCounsel AS FirstName, '' AS MiddleName, '' AS LastName, SenderAdr AS Address1, '' AS Address2, '' AS City, '' AS State, '' AS Zip From ClientMaster Where OppositeCounsel <> '' Order By OppositeCounsel");

            Functions.ChangeFont(PageHeader.Controls);
            Functions.ChangeFont(Detail.Controls);
            Functions.ChangeFont(PageFooter.Controls);
        }

        //Fills the left and the right label of one detail row
        private void Report_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Clearing every field keeps the previous row's right label from showing again when
            // only one row is left.
            for (int i = 1; i < 13; i++)
                Fields["Field" + i.ToString()].Value = "";

            bool firstLabel = true;
            int fldIndex = 0;
            while (true)
            {
                // With 3 rows, the first fetch fills rows 0 and 1. The second fills row 2, then
                // finds no more rows with firstLabel false, so EOF stays false and the row prints
                // with a blank right label. The third fetch finds no rows before the first label
                // and sets EOF true, which ends the report.
                if (dtCount >= dtTemplate.Rows.Count)
                {
                    eArgs.EOF = firstLabel;
                    return;
                }

                // Both queries alias ClientID as PartyID and as SylaniaID, so either branch yields
                // the client ID.
                if (ByLocation == "CT")
                    Fields["Field" + (1 + fldIndex)].Value = dtTemplate.Rows[dtCount]["PartyID"].ToString();
                else
                    Fields["Field" + (1 + fldIndex)].Value = dtTemplate.Rows[dtCount]["SylaniaID"].ToString();

                if (dtTemplate.Rows[dtCount]["LastName"].ToString().Length > 0)
                    Fields["Field" + (2 + fldIndex)].Value = dtTemplate.Rows[dtCount]["LastName"].ToString();
                else
                    Fields["Field" + (2 + fldIndex)].Value = "";

                // The third line is built as FirstName, then a comma only if a first name exists,
                // then Address1, then a space and Address2 if the text so far is non-empty. For
                // example "Ram", "12 Main" and "" give "Ram,12 Main ".
                Fields["Field" + (3 + fldIndex)].Value = dtTemplate.Rows[dtCount]["FirstName"].ToString() != "" ?
                    dtTemplate.Rows[dtCount]["FirstName"].ToString() : "";

                if (Fields["Field" + (3 + fldIndex)].Value.ToString() != "")
                   Fields["Field" + (3 + fldIndex)].Value = Fields["Field" + (3 + fldIndex)].Value + ",";

                Fields["Field" + (3 + fldIndex)].Value = Fields["Field" + (3 + fldIndex)].Value +
                dtTemplate.Rows[dtCount]["Address1"].ToString();

                if (Fields["Field" + (3 + fldIndex)].Value.ToString() != "")
                    Fields["Field" + (3 + fldIndex)].Value = Fields["Field" + (3 + fldIndex)].Value + " " +
                    dtTemplate.Rows[dtCount]["Address2"].ToString();

                // The ", " separator is added only when City and State are both present: "Pune"
                // and "MH" give "Pune, MH", while "Pune" and "" give "Pune".
                Fields["Field" + (4 + fldIndex)].Value = dtTemplate.Rows[dtCount]["City"].ToString();
                if ((dtTemplate.Rows[dtCount]["City"].ToString() != "") && (dtTemplate.Rows[dtCount]["State"].ToString() != ""))
                    Fields["Field" + (4 + fldIndex)].Value = Fields["Field" + (4 + fldIndex)].Value + ", ";

                Fields["Field" + (4 + fldIndex)].Value = Fields["Field" + (4 + fldIndex)].Value +
                    dtTemplate.Rows[dtCount]["State"].ToString();

                if (ByLocation == "CT")
                {
                    // Zip follows the prefix, then ", City" when City and State are both present.
                    // The sixth line is two spaces, State, " #" and Zip.
                    Fields["Field" + (5 + fldIndex)].Value = "C/O Sheriff's Office, Court Tax : " + dtTemplate.Rows[dtCount]["Zip"].ToString();
                    if ((dtTemplate.Rows[dtCount]["City"].ToString() != "") && (dtTemplate.Rows[dtCount]["State"].ToString() != ""))
                        Fields["Field" + (5 + fldIndex)].Value = Fields["Field" + (5 + fldIndex)].Value + ", ";

                    Fields["Field" + (5 + fldIndex)].Value = Fields["Field" + (5 + fldIndex)].Value +
                        dtTemplate.Rows[dtCount]["City"].ToString();

                    Fields["Field" + (6 + fldIndex)].Value = "  " + dtTemplate.Rows[dtCount]["State"].ToString() + " #" +
                        dtTemplate.Rows[dtCount]["Zip"].ToString();
                }
                else
                {
                    // In this mode City and State come from the query as empty, so the condition
                    // fails and the line is the prefix plus an empty Zip and City.
                    Fields["Field" + (5 + fldIndex)].Value = "C/O RIVERTON BORO : " + dtTemplate.Rows[dtCount]["Zip"].ToString();
                    if ((dtTemplate.Rows[dtCount]["City"].ToString() != "") && (dtTemplate.Rows[dtCount]["State"].ToString() != ""))
                        Fields["Field" + (5 + fldIndex)].Value = Fields["Field" + (5 + fldIndex)].Value + ", ";

                    Fields["Field" + (5 + fldIndex)].Value = Fields["Field" + (5 + fldIndex)].Value +
                        dtTemplate.Rows[dtCount]["City"].ToString();

                    Fields["Field" + (6 + fldIndex)].Value = "";
                }

                // After the second label the loop breaks and the row is printed. After the first
                // label the field offset moves to Field7–Field12.
                dtCount++;
                if (!firstLabel)
                    break;
                fldIndex = 6;
                firstLabel = false;
            }
            // EOF false tells the report engine this fetch produced a row to print.
            eArgs.EOF = false;
        }
        private void Report_ReportEnd(object sender, EventArgs eArgs)
        {
            // Drops the loaded rows when the report finishes.
            dtTemplate = null;
        }
    }
}

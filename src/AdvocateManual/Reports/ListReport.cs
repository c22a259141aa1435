/*
 * Prints a query's rows as columns under a letter head. The constructor keeps the query and
 * columns and lays out a caption and a bound text box per column. At report start the query's
 * table becomes the data source and the report font is applied.
 */
using System;
using System.Drawing;

namespace AdvocateManual.Reports
{
    // A list of rows under the letter head, a column each: the books, contacts and exhibits reports.
    public class ListReport : DataDynamics.ActiveReports.ActiveReport3
    {
        private readonly string sql;
        private readonly string[] Columns;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.SubReport subReport1;

        // The columns are those of the query, shown under their captions in the given widths (inches).
        protected ListReport(string title, string sql, string[] columns, string[] captions, float[] widths)
        {
            this.sql = sql;
            // Set before InitializeComponent, which reads it; captions and widths need at least as
            // many entries as there are columns.
            Columns = columns;
            InitializeComponent(title, captions, widths);
        }

        private void ListReport_ReportStart(object sender, EventArgs e)
        {
            DataSource = Functions.GetTableData(sql);
            Functions.ChangeFont(PageHeader.Controls);
            Functions.ChangeFont(Detail.Controls);
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            // The letter head is made once, on the first page header.
            if (subReport1.Report == null)
                subReport1.Report = new rptSubHeader();
        }

        private void ListReport_ReportEnd(object sender, EventArgs e)
        {
            subReport1.Dispose();
        }

        private void InitializeComponent(string title, string[] Captions, float[] Widths)
        {
            PageHeader = new DataDynamics.ActiveReports.PageHeader { Name = "PageHeader", Height = 2.1F };
            Detail = new DataDynamics.ActiveReports.Detail { Name = "Detail", Height = 0.25F };
            PageFooter = new DataDynamics.ActiveReports.PageFooter { Name = "PageFooter", Height = 0.25F };
            subReport1 = new DataDynamics.ActiveReports.SubReport { Name = "subReport1", Location = new PointF(0F, 0F), Size = new SizeF(7.25F, 1.5F) };
            PageHeader.Controls.Add(subReport1);
            PageHeader.Controls.Add(new DataDynamics.ActiveReports.Label { Name = "lblTitle", Text = title, Font = new Font("Tahoma", 14F, FontStyle.Bold), Location = new PointF(0F, 1.5F), Size = new SizeF(7.25F, 0.3F), Alignment = DataDynamics.ActiveReports.TextAlignment.Center });
            float x = 0F;
            for (int i = 0; i < Columns.Length; i++)
            {
                PageHeader.Controls.Add(new DataDynamics.ActiveReports.Label { Name = "lbl" + Columns[i], Text = Captions[i], Font = new Font("Tahoma", 8.25F, FontStyle.Bold), Location = new PointF(x, 1.85F), Size = new SizeF(Widths[i], 0.2F) });
                Detail.Controls.Add(new DataDynamics.ActiveReports.TextBox { Name = "txt" + Columns[i], DataField = Columns[i], Font = new Font("Tahoma", 8.25F), Location = new PointF(x, 0.03F), Size = new SizeF(Widths[i], 0.2F) });
                x += Widths[i];
            }
            PageFooter.Controls.Add(new DataDynamics.ActiveReports.ReportInfo { Name = "reportInfo1", FormatString = "Page {PageNumber} of {PageCount}", Location = new PointF(2.5F, 0F), Size = new SizeF(2.25F, 0.2F), Alignment = DataDynamics.ActiveReports.TextAlignment.Center });
            PageHeader.Format += PageHeader_Format;
            PageSettings.Margins.Left = 0.6F;
            PageSettings.Margins.Right = 0.4F;
            PrintWidth = 7.25F;
            Sections.Add(PageHeader);
            Sections.Add(Detail);
            Sections.Add(PageFooter);
            ReportStart += ListReport_ReportStart;
            ReportEnd += ListReport_ReportEnd;
        }
    }
}

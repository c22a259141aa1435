using System;
using System.Drawing;

namespace AdvocateManual.Reports
{
    // The library books of frmLibraryMaster (LibraryBooks) under the letter head (frmMain's books report).
    public class rptBooks : DataDynamics.ActiveReports.ActiveReport3
    {
        private static readonly string[] Columns = { "BookTitle", "BookAuthor", "Publisher", "Subject", "YearPublication", "Count", "Price" };
        private static readonly string[] Captions = { "Book Title", "Author", "Publisher", "Subject", "Rack No", "Count", "Cost" };
        private static readonly float[] Widths = { 1.75F, 1.25F, 1.125F, 1F, 0.75F, 0.5F, 0.75F };
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.SubReport subReport1;

        public rptBooks()
        {
            InitializeComponent();
        }

        private void rptBooks_ReportStart(object sender, EventArgs e)
        {
            DataSource = Functions.GetTableData("SELECT " + string.Join(", ", Columns).Replace("Count", "[Count]") + " FROM LibraryBooks ORDER BY BookTitle");
            Functions.ChangeFont(PageHeader.Controls);
            Functions.ChangeFont(Detail.Controls);
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            if (subReport1.Report == null)
                subReport1.Report = new rptSubHeader();
        }

        private void rptBooks_ReportEnd(object sender, EventArgs e)
        {
            subReport1.Dispose();
        }

        private void InitializeComponent()
        {
            PageHeader = new DataDynamics.ActiveReports.PageHeader { Name = "PageHeader", Height = 2.1F };
            Detail = new DataDynamics.ActiveReports.Detail { Name = "Detail", Height = 0.25F };
            PageFooter = new DataDynamics.ActiveReports.PageFooter { Name = "PageFooter", Height = 0.25F };
            subReport1 = new DataDynamics.ActiveReports.SubReport { Name = "subReport1", Location = new PointF(0F, 0F), Size = new SizeF(7.25F, 1.5F) };
            PageHeader.Controls.Add(subReport1);
            PageHeader.Controls.Add(new DataDynamics.ActiveReports.Label { Name = "lblTitle", Text = "Library Books", Font = new Font("Tahoma", 14F, FontStyle.Bold), Location = new PointF(0F, 1.5F), Size = new SizeF(7.25F, 0.3F), Alignment = DataDynamics.ActiveReports.TextAlignment.Center });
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
            ReportStart += rptBooks_ReportStart;
            ReportEnd += rptBooks_ReportEnd;
        }
    }
}

// Stand-in for DataDynamics ActiveReports 3 (not served by any registry). Not a report renderer:
// Run() raises the report's events in ActiveReports' order (ReportStart, DataInitialize, FetchData
// until EOF, each section's Format before its controls are read, ReportEnd), lays the sections
// out on pages and keeps, per page, the text each visible control printed and where (Document).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
    public class Field
    {
        public Field(string name) { Name = name; }
        public string Name { get; private set; }
        public object Value { get; set; }
    }

    public class FieldCollection : Collection<Field>
    {
        public Field Add(string name) { Field field = new Field(name); Add(field); return field; }
        public Field this[string name] { get { return this.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)); } }
    }

    public class SectionCollection : Collection<Section>
    {
        public Section this[string name] { get { return this.FirstOrDefault(s => s.Name == name); } }
    }

    public class Margins
    {
        public float Top { get; set; } = 1;
        public float Bottom { get; set; } = 1;
        public float Left { get; set; } = 1;
        public float Right { get; set; } = 1;
    }

    public class PageSettings
    {
        public Margins Margins { get; } = new Margins();
        public float PaperHeight { get; set; } = 11;
        public float PaperWidth { get; set; } = 8.5f;
        public PageOrientation Orientation { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
        public bool DefaultPaperSize { get; set; }
    }

    public class ActiveReport3 : Component
    {
        public class FetchEventArgs : EventArgs
        {
            public bool EOF { get; set; }
        }

        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        private Page page;
        private float y;
        private bool breakBefore;
        private readonly List<PageItem> pageCounts = new List<PageItem>();

        public string Name { get; set; }
        public SectionCollection Sections { get; } = new SectionCollection();
        public FieldCollection Fields { get; } = new FieldCollection();
        public PageSettings PageSettings { get; } = new PageSettings();
        public DDCssLib.StyleSheet StyleSheet { get; } = new DDCssLib.StyleSheet();
        public float PrintWidth { get; set; } = 6.5f;
        public object DataSource { get; set; }
        public Document.Document Document { get; private set; } = new Document.Document();

        public event EventHandler ReportStart;
        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;
        public event EventHandler ReportEnd;

        private float PageHeight
        {
            get
            {
                return Document.PaperSize.Height - PageSettings.Margins.Top - PageSettings.Margins.Bottom;
            }
        }

        public void Run() { Run(false); }

        public void Run(bool syncDocument)
        {
            bool landscape = PageSettings.Orientation == PageOrientation.Landscape;
            Document = new Document.Document
            {
                PaperSize = landscape ? new SizeF(PageSettings.PaperHeight, PageSettings.PaperWidth) : new SizeF(PageSettings.PaperWidth, PageSettings.PaperHeight),
                Origin = new PointF(PageSettings.Margins.Left, PageSettings.Margins.Top)
            };
            page = null;
            pageCounts.Clear();
            foreach (Section section in Sections)
                foreach (TextBox box in section.Controls.OfType<TextBox>()) box.Sum = 0;
            ReportStart?.Invoke(this, EventArgs.Empty);
            // A DataTable or DataView is the only source read here, and any other DataSource gives
            // no rows. ActiveReports also binds other sources, such as a data reader.
            DataView rows = DataSource is DataTable ? ((DataTable)DataSource).DefaultView : DataSource as DataView;
            if (rows != null)
                foreach (DataColumn column in rows.Table.Columns)
                    if (Fields[column.ColumnName] == null) Fields.Add(column.ColumnName);
            DataInitialize?.Invoke(this, EventArgs.Empty);

            List<GroupHeader> groups = Sections.OfType<GroupHeader>().ToList();
            object[] keys = new object[groups.Count];
            int printed = 0;
            while (true)
            {
                FetchEventArgs fetch = new FetchEventArgs { EOF = rows == null || printed >= rows.Count };
                if (!fetch.EOF)
                    foreach (DataColumn column in rows.Table.Columns) Fields[column.ColumnName].Value = rows[printed][column.ColumnName];
                if (FetchData != null) FetchData(this, fetch);
                else if (rows == null) fetch.EOF = printed > 0;
                if (fetch.EOF) break;
                // Sums here only ever add up and go back to zero only when Run starts, so
                // SummaryRunning and DistinctField change nothing. ActiveReports restarts a
                // SubTotal at each break of its group when SummaryRunning is Group.
                AddToSummaries();

                if (printed == 0) PrintSections<ReportHeader>();
                for (int level = 0; level < groups.Count; level++)
                {
                    Field field = Fields[groups[level].DataField ?? ""];
                    object key = field == null ? null : field.Value;
                    if (printed > 0 && Equals(Convert.ToString(key), Convert.ToString(keys[level]))) continue;
                    if (printed > 0) CloseGroups(groups, level);
                    for (int open = level; open < groups.Count; open++)
                    {
                        Field openField = Fields[groups[open].DataField ?? ""];
                        keys[open] = openField == null ? null : openField.Value;
                        Print(groups[open]);
                    }
                    break;
                }
                PrintSections<Detail>();
                printed++;
            }
            if (printed > 0) CloseGroups(groups, 0);
            else
            {
                // A report that fetched no record still prints its detail once.
                PrintSections<ReportHeader>();
                PrintSections<Detail>();
            }
            PrintSections<ReportFooter>();
            EndPage();
            foreach (PageItem item in pageCounts) item.Text = item.Text.Replace("{PageCount}", Document.Pages.Count.ToString());
            ReportEnd?.Invoke(this, EventArgs.Empty);
        }

        // Each summary text box adds the value its field has for the record just fetched (numbers given as text too).
        private void AddToSummaries()
        {
            foreach (Section section in Sections)
                foreach (TextBox box in section.Controls.OfType<TextBox>().Where(b => b.SummaryType != SummaryType.None && !string.IsNullOrEmpty(b.DataField)))
                {
                    Field field = Fields[box.DataField];
                    double value;
                    if (field != null && field.Value != null && double.TryParse(Convert.ToString(field.Value, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value))
                        box.Sum += value;
                }
        }

        // The footers of the groups from the innermost one out to the given level.
        private void CloseGroups(List<GroupHeader> groups, int level)
        {
            List<GroupFooter> footers = Sections.OfType<GroupFooter>().ToList();
            for (int close = groups.Count - 1; close >= level; close--)
                if (groups.Count - 1 - close < footers.Count) Print(footers[groups.Count - 1 - close]);
        }

        private void PrintSections<T>() where T : Section
        {
            foreach (T section in Sections.OfType<T>()) Print(section);
        }

        private float FooterHeight { get { return Sections.OfType<PageFooter>().Where(f => f.Visible).Sum(f => f.Height); } }

        private void StartPage()
        {
            page = new Page();
            Document.Pages.Add(page);
            y = 0;
            breakBefore = false;
            foreach (PageHeader header in Sections.OfType<PageHeader>()) Lay(header);
        }

        private void EndPage()
        {
            if (page == null) StartPage();
            y = PageHeight - FooterHeight;
            foreach (PageFooter footer in Sections.OfType<PageFooter>()) Lay(footer);
        }

        private void Print(Section section)
        {
            if (page == null) StartPage();
            // Only NewPage and the space left on the page decide a break here, and KeepTogether
            // and GroupKeepTogether are never read. ActiveReports keeps such a section or group on
            // one page where it can.
            if (breakBefore || section.NewPage == NewPage.Before || section.NewPage == NewPage.BeforeAfter
                || (y + section.Height > PageHeight - FooterHeight && y > 0))
            {
                EndPage();
                StartPage();
            }
            Lay(section);
            if (section.NewPage == NewPage.After || section.NewPage == NewPage.BeforeAfter) breakBefore = true;
        }

        // Binds, formats and prints one section at the current position of the page.
        private void Lay(Section section)
        {
            foreach (ARControl control in section.Controls)
            {
                Field field = string.IsNullOrEmpty(control.DataField) ? null : Fields[control.DataField];
                TextBox summary = control as TextBox;
                if (summary != null && summary.SummaryType != SummaryType.None) control.Bind(summary.Sum);
                else if (field != null) control.Bind(field.Value);
            }
            section.RaiseFormat();
            if (!section.Visible) return;
            foreach (ARControl control in section.Controls.Where(c => c.Visible))
            {
                SubReport sub = control as SubReport;
                if (sub != null && sub.Report != null)
                {
                    // The subreport runs with its own page settings, and only its first page is
                    // copied in, at the control's place. The parent section still moves down by
                    // just its own Height. In ActiveReports a subreport grows its section and can
                    // go on to further pages.
                    sub.Report.Run();
                    if (sub.Report.Document.Pages.Count > 0)
                        foreach (PageItem item in sub.Report.Document.Pages[0].Items)
                            page.Items.Add(item.MovedBy(control.Left, y + control.Top));
                    continue;
                }
                PageItem printed = control.Print(y, Document.Pages.Count);
                if (printed == null) continue;
                page.Items.Add(printed);
                if (printed.Text != null && printed.Text.Contains("{PageCount}")) pageCounts.Add(printed);
            }
            y += section.Height;
        }
    }
}

// Stand-in for DataDynamics ActiveReports 3 (not served by any registry): the report's sections and
// controls. Each control gives what it prints (its text, or its line) at the section's position.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
    public enum BorderLineStyle { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, ThickSolid, ExtraThickSolid, ThickDash, ThickDot, ThickDashDot, ThickDashDotDot, ThickDouble }
    public enum TextAlignment { Left, Right, Center, Justify }
    public enum VerticalTextAlignment { Top, Middle, Bottom }
    public enum SummaryRunning { None, Group, All }
    public enum SummaryType { None, SubTotal, GrandTotal, PageTotal, PageCount }
    public enum SizeModes { Clip, Stretch, Zoom }
    public enum NewPage { None, Before, After, BeforeAfter }
    public enum GroupKeepTogether { None, FirstDetail, All }

    public class Border
    {
        public BorderLineStyle BottomStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
        public BorderLineStyle TopStyle { get; set; }
        public Color BottomColor { get; set; } = Color.Black;
        public Color LeftColor { get; set; } = Color.Black;
        public Color RightColor { get; set; } = Color.Black;
        public Color TopColor { get; set; } = Color.Black;
    }

    public class ControlCollection : Collection<ARControl>
    {
        public void AddRange(ARControl[] controls) { foreach (ARControl control in controls) Add(control); }
        public ARControl this[string name] { get { return this.FirstOrDefault(c => c.Name == name); } }
    }

    public abstract class Section : Component
    {
        public string Name { get; set; }
        public float Height { get; set; }
        /// <summary>
        /// CanGrow, CanShrink, KeepTogether, PrintAtBottom, ColumnSpacing and BackColor are only
        /// stored here. The report always moves down by Height, so a section never grows to fit its
        /// controls or shrinks, as ActiveReports sections do with CanGrow or CanShrink.
        /// </summary>
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool Visible { get; set; } = true;
        public bool KeepTogether { get; set; }
        public bool PrintAtBottom { get; set; }
        public float ColumnSpacing { get; set; }
        public NewPage NewPage { get; set; }
        public Color BackColor { get; set; }
        public ControlCollection Controls { get; } = new ControlCollection();
        public event EventHandler Format;
        internal void RaiseFormat() { Format?.Invoke(this, EventArgs.Empty); }
    }

    public class ReportHeader : Section { }
    public class ReportFooter : Section { }
    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class Detail : Section { }
    public class GroupFooter : Section { }

    public class GroupHeader : Section
    {
        public string DataField { get; set; }
        public GroupKeepTogether GroupKeepTogether { get; set; }
    }

    public abstract class ARControl : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public PointF Location { get; set; }
        public SizeF Size { get; set; }
        public float Left { get { return Location.X; } set { Location = new PointF(value, Location.Y); } }
        public float Top { get { return Location.Y; } set { Location = new PointF(Location.X, value); } }
        public float Width { get { return Size.Width; } set { Size = new SizeF(value, Size.Height); } }
        public float Height { get { return Size.Height; } set { Size = new SizeF(Size.Width, value); } }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public virtual string DataField { get; set; }
        /// <summary>
        /// Border settings, like the ForeColor and BackColor of controls, never reach the page
        /// items, so everything prints black and without borders here. ActiveReports draws them.
        /// </summary>
        public Border Border { get; } = new Border();
        public Font Font { get; set; } = new Font("Arial", 10f);
        public void BeginInit() { }
        public void EndInit() { }

        internal virtual void Bind(object value) { }
        /// <summary>
        /// The base gives no text, so Picture and Shape print nothing here. ActiveReports draws
        /// their image or outline.
        /// </summary>
        internal virtual string PrintedText(int pageNumber) { return null; }
        internal virtual TextAlignment PrintedAlignment { get { return TextAlignment.Left; } }

        internal virtual PageItem Print(float sectionTop, int pageNumber)
        {
            string text = PrintedText(pageNumber);
            return text == null ? null : new PageItem(text, new RectangleF(Left, sectionTop + Top, Width, Height), Font, PrintedAlignment);
        }
    }

    public class Label : ARControl
    {
        public string Text { get; set; } = "";
        public string HyperLink { get; set; }
        public TextAlignment Alignment { get; set; }
        public VerticalTextAlignment VerticalAlignment { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; }
        internal override void Bind(object value) { Text = Convert.ToString(value); }
        internal override string PrintedText(int pageNumber) { return Text ?? ""; }
        internal override TextAlignment PrintedAlignment { get { return Alignment; } }
    }

    public class TextBox : ARControl
    {
        private object value;
        public string Text { get; set; } = "";
        public string DistinctField { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; }
        public string OutputFormat { get; set; }
        public string HyperLink { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        // A summary box shows the sum of its DataField over the records fetched so far (the report keeps it).
        public SummaryType SummaryType { get; set; }
        internal double Sum { get; set; }
        public TextAlignment Alignment { get; set; }
        public VerticalTextAlignment VerticalAlignment { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }

        // Setting the value shows it as the text, in the output format.
        public object Value
        {
            get { return value; }
            set
            {
                this.value = value;
                IFormattable formattable = value as IFormattable;
                Text = value == null || value == DBNull.Value ? "" : formattable != null && !string.IsNullOrEmpty(OutputFormat) ? formattable.ToString(OutputFormat, null) : value.ToString();
            }
        }

        internal override void Bind(object value) { Value = value; }
        internal override string PrintedText(int pageNumber) { return Text ?? ""; }
        internal override TextAlignment PrintedAlignment { get { return Alignment; } }
    }

    public class ReportInfo : ARControl
    {
        public string FormatString { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        public TextAlignment Alignment { get; set; }
        public VerticalTextAlignment VerticalAlignment { get; set; }

        // {PageNumber} now, {RunDateTime} or {RunDateTime:format}; {PageCount} once the report has run.
        internal override string PrintedText(int pageNumber)
        {
            string text = (FormatString ?? "").Replace("{PageNumber}", pageNumber.ToString());
            int start;
            while ((start = text.IndexOf("{RunDateTime", StringComparison.Ordinal)) >= 0)
            {
                int end = text.IndexOf('}', start);
                string format = text.Substring(start + 12, end - start - 12).TrimStart(':');
                text = text.Substring(0, start) + DateTime.Now.ToString(format.Length == 0 ? "G" : format) + text.Substring(end + 1);
            }
            return text;
        }
        internal override TextAlignment PrintedAlignment { get { return Alignment; } }
    }

    public class Line : ARControl
    {
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
        public float LineWeight { get; set; } = 1;
        public bool AnchorBottom { get; set; }

        internal override PageItem Print(float sectionTop, int pageNumber)
        {
            // LineWeight and the border settings are ignored here, and the line becomes a page
            // item without text. ActiveReports draws the line at its LineWeight.
            return new PageItem(null, RectangleF.FromLTRB(X1, sectionTop + Y1, X2, sectionTop + Y2), Font, TextAlignment.Left);
        }
    }

    public class Shape : ARControl
    {
        public float LineWeight { get; set; } = 1;
        public Color BackColor { get; set; }
    }

    public class Picture : ARControl
    {
        public Image Image { get; set; }
        public System.IO.Stream ImageData { get; set; }
        public SizeModes SizeMode { get; set; }
        public float LineWeight { get; set; } = 1;
    }

    public class SubReport : ARControl
    {
        public ActiveReport3 Report { get; set; }
        public string ReportName { get; set; }
        public bool CloseBorder { get; set; }
    }
}

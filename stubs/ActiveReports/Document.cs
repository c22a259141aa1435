// Stand-in for DataDynamics ActiveReports 3 (not served by any registry): the document a report run
// makes, a page a run of the page's sections, each item the text a control printed and where
// (inches from the page's printable top left; an item without text is a line).
using System.Collections.Generic;
using System.Drawing;

namespace DataDynamics.ActiveReports.Document
{
    public enum PageOrientation { Default, Portrait, Landscape }

    public class PageItem
    {
        internal PageItem(string text, RectangleF bounds, Font font, TextAlignment alignment)
        {
            Text = text;
            Bounds = bounds;
            Font = font;
            Alignment = alignment;
        }

        public string Text { get; internal set; }
        public RectangleF Bounds { get; private set; }
        public Font Font { get; private set; }
        public TextAlignment Alignment { get; private set; }

        internal PageItem MovedBy(float x, float y)
        {
            return new PageItem(Text, new RectangleF(Bounds.X + x, Bounds.Y + y, Bounds.Width, Bounds.Height), Font, Alignment);
        }
    }

    public class Page
    {
        public List<PageItem> Items { get; } = new List<PageItem>();
    }

    public class Document
    {
        public string Name { get; set; }
        public SizeF PaperSize { get; internal set; } = new SizeF(8.5f, 11f);
        public PointF Origin { get; internal set; } = new PointF(1f, 1f);
        public List<Page> Pages { get; } = new List<Page>();
    }
}

// Stand-in for the DataDynamics ActiveReports 3 viewer (not served by any registry): draws the
// pages of a report's document one under the other, each item's text (or line) where it printed.
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports.Viewer
{
    public class Viewer : Panel
    {
        /// <summary>
        /// Pages are drawn at a fixed 96 pixels per inch, with no zoom or toolbar, every text in
        /// black and every line one pixel wide. The ActiveReports viewer offers zoom and a toolbar.
        /// </summary>
        private const float Dpi = 96f, Gap = 0.25f;
        private Document.Document document;

        public Viewer()
        {
            AutoScroll = true;
            BackColor = Color.Gray;
            DoubleBuffered = true;
        }

        public Document.Document Document
        {
            get { return document; }
            set
            {
                document = value;
                AutoScrollMinSize = value == null ? Size.Empty
                    : new Size((int)((value.PaperSize.Width + 2 * Gap) * Dpi), (int)(value.Pages.Count * (value.PaperSize.Height + Gap) * Dpi + Gap * Dpi));
                Invalidate();
            }
        }

        protected override void OnScroll(ScrollEventArgs se) { base.OnScroll(se); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null) return;
            Graphics g = e.Graphics;
            g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            g.PageUnit = GraphicsUnit.Pixel;
            float top = Gap;
            foreach (Page page in document.Pages)
            {
                g.FillRectangle(Brushes.White, Gap * Dpi, top * Dpi, document.PaperSize.Width * Dpi, document.PaperSize.Height * Dpi);
                float left = Gap + document.Origin.X, pageTop = top + document.Origin.Y;
                foreach (PageItem item in page.Items)
                {
                    RectangleF r = new RectangleF((left + item.Bounds.X) * Dpi, (pageTop + item.Bounds.Y) * Dpi, item.Bounds.Width * Dpi, item.Bounds.Height * Dpi);
                    if (item.Text == null)
                        g.DrawLine(Pens.Black, r.Left, r.Top, r.Right, r.Bottom);
                    else
                        using (StringFormat format = new StringFormat { Alignment = item.Alignment == TextAlignment.Right ? StringAlignment.Far : item.Alignment == TextAlignment.Center ? StringAlignment.Center : StringAlignment.Near })
                            g.DrawString(item.Text, item.Font, Brushes.Black, r, format);
                }
                top += document.PaperSize.Height + Gap;
            }
        }
    }
}

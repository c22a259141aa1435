// Stand-in for DevExpress.XtraNavBar (DevExpress WinForms, not served by any registry): a NavBarControl
// lists its groups, each a header that opens or closes it above the links of its items; clicking a link
// raises its item's LinkClicked. Only the members that the program's files call, written from those callers.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public enum NavBarDragDrop { None, Default, AllowDrag, AllowDrop }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; private set; }
    }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem
    {
        private string caption = "";
        internal NavBarGroup Group { get; set; }
        public event NavBarLinkEventHandler LinkClicked;
        public string Caption { get { return caption; } set { caption = value ?? ""; if (Group != null) Group.Changed(); } }
        internal void OnLinkClicked(NavBarItemLink link) { LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link)); }
    }

    public class NavBarItemLink
    {
        internal NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; private set; }
    }

    public class NavBarGroup
    {
        private string caption = "";
        internal NavBarControl Owner { get; set; }
        internal Collection<NavBarItemLink> ItemLinks { get; } = new Collection<NavBarItemLink>();
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        /// <summary>
        /// Setting this property only stores the flag. The links appear or disappear at the next
        /// relayout, such as a header click or an added item. DevExpress collapses or expands the
        /// group as soon as the property is set.
        /// </summary>
        public bool Expanded { get; set; } = true;

        public NavBarItemLink AddItem()
        {
            NavBarItemLink link = new NavBarItemLink(new NavBarItem { Group = this });
            ItemLinks.Add(link);
            Changed();
            return link;
        }

        internal void Changed() { if (Owner != null) Owner.Relayout(); }
    }

    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        private readonly NavBarControl owner;
        internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }
        /// <summary>
        /// Only inserting a group and clearing the collection redraw the control. A removed or
        /// replaced group stays on screen until something else calls Relayout, whereas DevExpress
        /// updates the control as soon as the collection changes.
        /// </summary>
        protected override void InsertItem(int index, NavBarGroup item) { base.InsertItem(index, item); item.Owner = owner; owner.Relayout(); }
        protected override void ClearItems() { base.ClearItems(); owner.Relayout(); }
    }

    public class OptionsNavPane { public int ExpandedWidth { get; set; } }

    /// <summary>The groups one under the other, each header followed by its links while it is open.</summary>
    public class NavBarControl : FlowLayoutPanel, ISupportInitialize
    {
        private bool initializing;

        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
        }

        public NavBarGroupCollection Groups { get; private set; }
        public NavBarGroup ActiveGroup { get; set; }
        public string ContentButtonHint { get; set; }
        /// <summary>
        /// This is stored only, and links can never be dragged here, whereas DevExpress uses these
        /// flags to let the user drag and drop links.
        /// </summary>
        public NavBarDragDrop DragDropFlags { get; set; }
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Relayout(); }

        // The width left for the headers and links beside the scroll bar.
        private int ItemWidth { get { return Math.Max(ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 8, 20); } }

        protected override void OnResize(EventArgs eventargs) { base.OnResize(eventargs); foreach (Button c in Controls.OfType<Button>()) c.Width = ItemWidth; }

        internal void Relayout()
        {
            if (initializing) return;
            SuspendLayout();
            foreach (Control old in new System.Collections.ArrayList(Controls)) ((Control)old).Dispose();
            Controls.Clear();
            int width = ItemWidth;
            foreach (NavBarGroup group in Groups)
            {
                NavBarGroup shown = group;
                Button header = new Button { Text = group.Caption, Width = width, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Font = new Font(Font, FontStyle.Bold) };
                header.Click += (s, e) => { shown.Expanded = !shown.Expanded; ActiveGroup = shown; Relayout(); };
                Controls.Add(header);
                if (!group.Expanded) continue;
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    NavBarItemLink clicked = link;
                    // A blue text that acts as a link (Mono's LinkLabel cuts the first letters of a bold font).
                    Label label = new Label { Text = link.Item.Caption, AutoSize = true, ForeColor = Color.Blue, Cursor = Cursors.Hand };
                    label.Click += (s, e) => clicked.Item.OnLinkClicked(clicked);
                    Controls.Add(label);
                }
            }
            ResumeLayout();
        }
    }
}

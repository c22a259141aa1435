// Stand-in for DevExpress.XtraBars.Docking (DevExpress WinForms, not served by any registry): a
// DockPanel is a panel with a caption docked on a side of its form; Visibility Visible shows it there,
// Hidden hides it, AutoHide keeps it in its side's AutoHideContainer as a button that shows it.
// Only the members that the program's files call, written from those callers.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class DockingOptions { public bool HideImmediatelyOnAutoHide { get; set; } }

    public class DockPanelOptions
    {
        public bool AllowDockFill { get; set; } = true;
        public bool AllowDockLeft { get; set; } = true;
        public bool AllowDockRight { get; set; } = true;
        public bool AllowDockTop { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
    }

    /// <summary>The panel's content.</summary>
    public class ControlContainer : Panel
    {
    }

    /// <summary>A strip on a side of the form holding its auto-hidden panels, each shown as a button that shows it.</summary>
    public class AutoHideContainer : FlowLayoutPanel
    {
        internal DockManager Manager { get; set; }
        internal Collection<DockPanel> Panels { get; } = new Collection<DockPanel>();

        // A panel put here belongs to the container's manager.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            DockPanel panel = e.Control as DockPanel;
            if (panel != null && !Panels.Contains(panel)) { Panels.Add(panel); panel.Manager = Manager; }
        }

        internal void Refill(DockPanel[] panels)
        {
            foreach (Button old in Controls.OfType<Button>().ToArray()) { Controls.Remove(old); old.Dispose(); }
            foreach (DockPanel panel in panels)
            {
                DockPanel shown = panel;
                Button button = new Button { Text = panel.Text, AutoSize = true, FlatStyle = FlatStyle.Flat };
                button.Click += (s, e) => shown.Show();
                Controls.Add(button);
            }
            Visible = panels.Length > 0;
            // A strip on the left or right is as wide as its widest button.
            if (Dock == System.Windows.Forms.DockStyle.Left || Dock == System.Windows.Forms.DockStyle.Right)
            {
                FlowDirection = FlowDirection.TopDown;
                Width = Controls.OfType<Button>().Select(b => b.PreferredSize.Width + 6).DefaultIfEmpty(Width).Max();
            }
        }
    }

    public class DockPanel : Panel
    {
        private readonly Label caption = new Label { Dock = System.Windows.Forms.DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };
        private DockingStyle dock = DockingStyle.Left;
        private DockVisibility visibility = DockVisibility.Visible;

        public DockPanel()
        {
            Button close = new Button { Text = "x", Dock = System.Windows.Forms.DockStyle.Right, Width = 20, FlatStyle = FlatStyle.Flat };
            close.Click += (s, e) => Visibility = Options.ShowCloseButton ? DockVisibility.Hidden : DockVisibility.AutoHide;
            caption.Controls.Add(close);
            Controls.Add(caption);
        }

        internal DockManager Manager { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Guid ID { get; set; }
        public Point FloatLocation { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public override string Text { get { return caption.Text; } set { caption.Text = value; } }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                base.Dock = value == DockingStyle.Top ? System.Windows.Forms.DockStyle.Top : value == DockingStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom
                    : value == DockingStyle.Left ? System.Windows.Forms.DockStyle.Left : value == DockingStyle.Right ? System.Windows.Forms.DockStyle.Right
                    : value == DockingStyle.Fill ? System.Windows.Forms.DockStyle.Fill : System.Windows.Forms.DockStyle.None;
            }
        }

        // Visible: docked on its side of the form; Hidden: not shown; AutoHide: a button in its side's strip.
        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Form form = Manager == null ? null : Manager.Form as Form;
                if (value == DockVisibility.Visible && form != null && Parent != form)
                {
                    if (Dock == DockingStyle.Float && SavedDock != DockingStyle.Float) Dock = SavedDock;
                    form.Controls.Add(this);
                    // Docked inside the bars and after the fill control, as the designer's order does.
                    form.Controls.SetChildIndex(this, 0);
                }
                Visible = value == DockVisibility.Visible;
                if (Manager != null) Manager.Refill();
            }
        }

        public new void Show() { Visibility = DockVisibility.Visible; BringToFront(); }
        public new void Hide() { Visibility = DockVisibility.Hidden; }
    }

    public class AutoHideContainerCollection : Collection<AutoHideContainer>
    {
        private readonly DockManager owner;
        internal AutoHideContainerCollection(DockManager owner) { this.owner = owner; }
        protected override void InsertItem(int index, AutoHideContainer item) { base.InsertItem(index, item); item.Manager = owner; }
        public void AddRange(AutoHideContainer[] containers) { foreach (AutoHideContainer container in containers) Add(container); }
    }

    public class DockPanelCollection : Collection<DockPanel>
    {
        private readonly DockManager owner;
        internal DockPanelCollection(DockManager owner) { this.owner = owner; }
        public void AddRange(DockPanel[] panels) { foreach (DockPanel panel in panels) Add(panel); }
        protected override void InsertItem(int index, DockPanel item) { base.InsertItem(index, item); item.Manager = owner; }
    }

    /// <summary>Knows the form's dock panels and the strips of its auto-hidden ones.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { AutoHideContainers = new AutoHideContainerCollection(this); HiddenPanels = new DockPanelCollection(this); RootPanels = new DockPanelCollection(this); }
        public DockManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public AutoHideContainerCollection AutoHideContainers { get; private set; }
        public DockPanelCollection HiddenPanels { get; private set; }
        public DockPanelCollection RootPanels { get; private set; }
        public StringCollection TopZIndexControls { get; } = new StringCollection();
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public int AutoHideSpeed { get; set; }
        public ContainerControl Form { get; set; }

        public void BeginInit() { }
        public void EndInit() { Refill(); }

        // Each strip lists the auto-hidden panels of its side; a strip with none takes no room.
        internal void Refill()
        {
            DockPanel[] panels = HiddenPanels.Concat(RootPanels).Concat(AutoHideContainers.SelectMany(c => c.Panels)).Distinct().Where(p => p.Visibility == DockVisibility.AutoHide).ToArray();
            foreach (AutoHideContainer container in AutoHideContainers)
                container.Refill(panels.Where(p => p.Parent == container || SideOf(p) == container.Dock).ToArray());
        }

        private static System.Windows.Forms.DockStyle SideOf(DockPanel panel)
        {
            DockingStyle side = panel.Dock == DockingStyle.Float ? panel.SavedDock : panel.Dock;
            return side == DockingStyle.Top ? System.Windows.Forms.DockStyle.Top : side == DockingStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom
                : side == DockingStyle.Left ? System.Windows.Forms.DockStyle.Left : System.Windows.Forms.DockStyle.Right;
        }

        public class StringCollection : Collection<string>
        {
            public void AddRange(string[] names) { foreach (string name in names) Add(name); }
        }
    }
}

// Stand-in for DevExpress.XtraBars (DevExpress WinForms, not served by any registry): BarManager gives
// its form menus and toolbars. Each Bar becomes a row of a Windows Forms ToolStrip (the main menu a
// MenuStrip) inside the form's BarDockControls; each BarItem becomes a menu item or toolbar button that
// raises ItemClick; a BarSubItem is a drop-down; a BarEditItem holds the box its repository item names
// (combo, text, colour). Only the members that the program's files call, written from those callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils.Menu
{
    /// <summary>What gives a control its menus: the BarManager.</summary>
    public interface IDXMenuManager
    {
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>The look of the menus and toolbars for a controller's PaintStyleName.</summary>
    public static class PaintStyles
    {
        // "Flat" and "Standard"-like names draw as the system does, every other name as Office does.
        public static ToolStripRenderer RendererFor(string paintStyleName)
        {
            string name = (paintStyleName ?? "").ToLowerInvariant();
            if (name.Contains("flat") || name.Contains("standard") || name.Contains("classic"))
                return new ToolStripSystemRenderer();
            return new ToolStripProfessionalRenderer();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A box listing the installed fonts by name.</summary>
    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        public RepositoryItemFontEdit()
        {
            foreach (FontFamily family in FontFamily.Families) Items.Add(family.Name);
        }
    }

    /// <summary>A colour picked in the colour dialog.</summary>
    public class RepositoryItemColorEdit : RepositoryItem
    {
        public RepositoryItemColorEdit() : base(new Panel()) { }
        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();
    }

    /// <summary>A text box with buttons beside it.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() : base(new TextBox()) { }
        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();
    }
}

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    [Flags]
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Width = 2 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }

    /// <summary>A category items can belong to (kept, not shown).</summary>
    public class BarManagerCategory
    {
        public BarManagerCategory(string name, Guid guid) { Name = name; Guid = guid; }
        public string Name { get; private set; }
        public Guid Guid { get; private set; }
    }

    /// <summary>A place of an item on a bar or in a sub-menu: a separator before it, a width for a box.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; Visible = true; }
        /// <summary>
        /// The caption and mostRecentlyUsed arguments are dropped, so a link whose UserDefines
        /// include Caption still shows its item's own caption, unlike DevExpress, where such a link
        /// shows the caption given here.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
            : this(item, beginGroup)
        {
            UserDefines = userDefines;
            Visible = visible;
            Width = width;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
        public bool Visible { get; private set; }
        public BarLinkUserDefines UserDefines { get; private set; }
        public int Width { get; private set; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { foreach (LinkPersistInfo link in links) Add(link); }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DisableClose { get; set; }
        public bool MultiLine { get; set; }
    }

    /// <summary>A menu bar or toolbar: the items of its links in a row of its dock.</summary>
    public class Bar
    {
        // Holds the font the appearance sets.
        private readonly Control appearanceHolder = new Control();

        public Bar() { Appearance = new AppearanceObject(appearanceHolder); }

        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        /// <summary>
        /// Only Top, Bottom, Left and Right bars are laid out in this stub, so a bar docked None or
        /// Standalone is never shown, where DevExpress floats it or puts it in its standalone dock
        /// control.
        /// </summary>
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public int DockRow { get; set; }
        public int DockCol { get; set; }
        /// <summary>
        /// Offset and FloatLocation are stored and never read here, so bars take no offset within
        /// their row and never float, as they can in DevExpress.
        /// </summary>
        public int Offset { get; set; }
        public Point FloatLocation { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Of these options, only UseWholeRow and MultiLine change the layout in this stub; the
        /// drag border, close and customization settings have no effect, unlike DevExpress.
        /// </summary>
        public BarOptions OptionsBar { get; } = new BarOptions();
        public AppearanceObject Appearance { get; private set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarManager Manager { get; internal set; }

        internal Font Font { get { return Appearance.Options.UseFont ? appearanceHolder.Font : null; } }

        public void AddItem(BarItem item)
        {
            LinksPersistInfo.Add(new LinkPersistInfo(item));
            if (Manager != null) Manager.ItemAdded(item);
        }
    }

    public class Bars : Collection<Bar>
    {
        private readonly BarManager owner;
        internal Bars(BarManager owner) { this.owner = owner; }
        public void AddRange(Bar[] bars) { foreach (Bar bar in bars) Add(bar); }
        protected override void InsertItem(int index, Bar item) { item.Manager = owner; base.InsertItem(index, item); }
    }

    public class BarItems : Collection<BarItem>
    {
        private readonly BarManager owner;
        internal BarItems(BarManager owner) { this.owner = owner; }
        public void AddRange(BarItem[] items) { foreach (BarItem item in items) Add(item); }
        protected override void InsertItem(int index, BarItem item)
        {
            item.Manager = owner;
            base.InsertItem(index, item);
        }
    }

    public class BarManagerCategoryCollection : Collection<BarManagerCategory>
    {
        public void AddRange(BarManagerCategory[] categories) { foreach (BarManagerCategory category in categories) Add(category); }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem item in items) Add(item); }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
    }

    /// <summary>The strip along one side of the form that holds the bars docked there.</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl() { TabStop = false; }
    }

    public class BarAndDockingControllerBarProperties
    {
        public bool AllowLinkLighting { get; set; } = true;
    }

    /// <summary>The look of the bars of the managers that use it.</summary>
    public class BarAndDockingController : Component, ISupportInitialize
    {
        private string paintStyleName = "Default";
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { if (container != null) container.Add(this); }

        public event EventHandler Changed;

        public string PaintStyleName
        {
            get { return paintStyleName; }
            set { paintStyleName = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public BarAndDockingControllerBarProperties PropertiesBar { get; } = new BarAndDockingControllerBarProperties();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Gives its form the menus and toolbars of its bars.</summary>
    public class BarManager : Component, ISupportInitialize, Utils.Menu.IDXMenuManager
    {
        private BarAndDockingController controller;
        private readonly BarAndDockingController defaultController = new BarAndDockingController();
        private bool initializing;
        private bool laidOut;

        public BarManager() { Bars = new Bars(this); Items = new BarItems(this); defaultController.Changed += ControllerChanged; }
        public BarManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public Bars Bars { get; private set; }
        public BarItems Items { get; private set; }
        public BarManagerCategoryCollection Categories { get; } = new BarManagerCategoryCollection();
        public BarDockControls DockControls { get; } = new BarDockControls();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Docking.DockManager DockManager { get; set; }
        public Bar StatusBar { get; set; }
        /// <summary>
        /// The Allow flags are never read in this stub, so there is no customization window,
        /// quick-customization button or toolbars popup, all of which DevExpress offers when they
        /// are on.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;

        public BarAndDockingController Controller
        {
            get { return controller; }
            set
            {
                if (controller != null) controller.Changed -= ControllerChanged;
                controller = value;
                if (controller != null) controller.Changed += ControllerChanged;
            }
        }

        public BarAndDockingController GetController() { return controller ?? defaultController; }

        // A new Id, one above the highest given so far.
        public int GetNewItemId() { return MaxItemId++; }

        // Builds the menus and toolbars now.
        public void ForceInitialize() { LayoutBars(); }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            LayoutBars();
        }

        internal void ItemAdded(BarItem item)
        {
            if (item.Manager == null) Items.Add(item);
            if (laidOut && !initializing) LayoutBars();
        }

        private void ControllerChanged(object sender, EventArgs e)
        {
            if (laidOut) LayoutBars();
        }

        /// <summary>Fills each dock control with a row of items for each row of the bars docked on its side.</summary>
        internal void LayoutBars()
        {
            if (Form == null) return;
            laidOut = true;
            foreach (BarDockControl dock in DockControls)
            {
                BarDockStyle side = dock.Dock == DockStyle.Top ? BarDockStyle.Top : dock.Dock == DockStyle.Bottom ? BarDockStyle.Bottom
                    : dock.Dock == DockStyle.Left ? BarDockStyle.Left : BarDockStyle.Right;
                Control[] old = dock.Controls.Cast<Control>().ToArray();
                dock.SuspendLayout();
                dock.Controls.Clear();
                foreach (Control control in old) control.Dispose();

                // The main menu and a bar that uses the whole row get a row of their own.
                var rows = new List<List<Bar>>();
                foreach (var row in Bars.Where(b => b.Visible && b.DockStyle == side && b.LinksPersistInfo.Any(l => l.Visible))
                    .GroupBy(b => b.DockRow).OrderBy(g => g.Key))
                {
                    foreach (Bar whole in row.Where(b => b == MainMenu || b.OptionsBar.UseWholeRow)) rows.Add(new List<Bar> { whole });
                    List<Bar> rest = row.Where(b => b != MainMenu && !b.OptionsBar.UseWholeRow).OrderBy(b => b.DockCol).ToList();
                    if (rest.Count > 0) rows.Add(rest);
                }
                int extent = 0;
                // Docked controls stack from the last one added: add the rows from the last to the first.
                for (int r = rows.Count - 1; r >= 0; r--)
                {
                    ToolStrip strip = BuildRow(rows[r], side);
                    dock.Controls.Add(strip);
                    extent += side == BarDockStyle.Top || side == BarDockStyle.Bottom ? strip.PreferredSize.Height : strip.PreferredSize.Width;
                }
                if (side == BarDockStyle.Top || side == BarDockStyle.Bottom) dock.Height = extent;
                else dock.Width = extent;
                dock.ResumeLayout();
            }
        }

        private ToolStrip BuildRow(List<Bar> bars, BarDockStyle side)
        {
            bool menu = bars.Contains(MainMenu);
            ToolStrip strip = menu ? new MenuStrip() : side == BarDockStyle.Bottom && bars.Contains(StatusBar) ? new StatusStrip() : new ToolStrip();
            // Grips are hidden and CanDockStyle is never read, so users cannot drag bars to
            // another row or side as they can in DevExpress.
            strip.GripStyle = ToolStripGripStyle.Hidden;
            strip.Renderer = Utils.Drawing.PaintStyles.RendererFor(GetController().PaintStyleName);
            strip.Dock = side == BarDockStyle.Top ? DockStyle.Top : side == BarDockStyle.Bottom ? DockStyle.Bottom : side == BarDockStyle.Left ? DockStyle.Left : DockStyle.Right;
            if (side == BarDockStyle.Left || side == BarDockStyle.Right) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            if (bars.Any(b => b.OptionsBar.MultiLine) && side != BarDockStyle.Left && side != BarDockStyle.Right)
                strip.LayoutStyle = ToolStripLayoutStyle.Flow;
            Font font = bars.Select(b => b.Font).FirstOrDefault(f => f != null);
            if (font != null) strip.Font = font;
            for (int i = 0; i < bars.Count; i++)
            {
                if (i > 0 && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                foreach (LinkPersistInfo link in bars[i].LinksPersistInfo.Where(l => l.Visible && l.Item != null))
                {
                    if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    strip.Items.Add(link.Item.CreateLink(menu, link));
                }
            }
            return strip;
        }
    }

    /// <summary>A command shown as a menu item or a toolbar button on the bars that link it.</summary>
    public class BarItem : Component
    {
        private readonly List<ToolStripItem> links = new List<ToolStripItem>();
        private string caption = "";
        private bool enabled = true;
        private bool down;
        private Image glyph;
        private string hint;

        public BarManager Manager { get; internal set; }
        public string Name { get; set; } = "";
        public int Id { get; set; }
        /// <summary>
        /// ImageIndex is kept but draws nothing in this stub, where DevExpress takes the picture at
        /// that index from the manager's image list; only Glyph gives a picture here.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
        public Guid CategoryGuid { get; set; }
        /// <summary>
        /// LargeGlyph is never drawn here, so a BarLargeButtonItem looks like a BarButtonItem,
        /// unlike DevExpress, which shows the large picture.
        /// </summary>
        public Image LargeGlyph { get; set; }

        public event ItemClickEventHandler ItemClick;

        public string Caption { get { return caption; } set { caption = value ?? ""; Update(); } }
        public string Hint { get { return hint; } set { hint = value; Update(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Update(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; Update(); } }

        // Shown pressed (a toggle that is on).
        public bool Down { get { return down; } set { down = value; Update(); } }

        public void PerformClick() { OnClick(); }

        protected virtual void OnClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        internal ToolStripItem CreateLink(bool inMenu, LinkPersistInfo info)
        {
            ToolStripItem link = CreateToolStripItem(inMenu, info);
            links.Add(link);
            link.Disposed += (s, e) => links.Remove(link);
            UpdateLink(link);
            return link;
        }

        protected internal virtual ToolStripItem CreateToolStripItem(bool inMenu, LinkPersistInfo info)
        {
            ToolStripItem link = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            link.Click += (s, e) => OnClick();
            return link;
        }

        protected void Update() { foreach (ToolStripItem link in links.ToArray()) UpdateLink(link); }

        protected virtual void UpdateLink(ToolStripItem link)
        {
            link.Enabled = enabled;
            bool inMenu = link is ToolStripMenuItem;
            if (link is ToolStripControlHost)
            {
                link.ToolTipText = hint ?? caption;
                return;
            }
            link.Text = caption;
            link.Image = glyph;
            link.ToolTipText = hint ?? caption;
            // On a toolbar an item with a picture shows the picture, its caption as tool tip.
            if (!inMenu) link.DisplayStyle = glyph != null ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.Text;
            ToolStripButton button = link as ToolStripButton;
            if (button != null) button.Checked = down;
            ToolStripMenuItem menuItem = link as ToolStripMenuItem;
            if (menuItem != null && !(this is BarSubItem)) menuItem.Checked = down;
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }

        public BarButtonItem(BarManager manager, string caption)
        {
            Caption = caption;
            if (manager != null) manager.Items.Add(this);
        }

        public bool ActAsDropDown { get; set; }
    }

    public class BarLargeButtonItem : BarButtonItem
    {
    }

    /// <summary>A sub-menu: its links drop down from it.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem() { }

        public BarSubItem(BarManager manager, string caption)
        {
            Caption = caption;
            if (manager != null) manager.Items.Add(this);
        }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public void AddItem(BarItem item)
        {
            LinksPersistInfo.Add(new LinkPersistInfo(item));
            if (item.Manager == null && Manager != null) Manager.Items.Add(item);
        }

        protected internal override ToolStripItem CreateToolStripItem(bool inMenu, LinkPersistInfo info)
        {
            ToolStripDropDownItem link = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            FillDropDown(link);
            // Items added after the menus were built show the next time it opens.
            link.DropDownOpening += (s, e) => FillDropDown(link);
            return link;
        }

        private void FillDropDown(ToolStripDropDownItem link)
        {
            ToolStripItem[] old = link.DropDownItems.Cast<ToolStripItem>().ToArray();
            link.DropDownItems.Clear();
            foreach (ToolStripItem item in old) item.Dispose();
            foreach (LinkPersistInfo sub in LinksPersistInfo.Where(l => l.Visible && l.Item != null))
            {
                if (sub.BeginGroup && link.DropDownItems.Count > 0) link.DropDownItems.Add(new ToolStripSeparator());
                link.DropDownItems.Add(sub.Item.CreateLink(true, sub));
            }
        }
    }

    /// <summary>An editor on a bar: a combo box, a text box or a colour button, as its Edit says.</summary>
    public class BarEditItem : BarItem
    {
        private object editValue;
        private bool settingValue;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; } = 100;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                OnEditValueChanged();
            }
        }

        protected virtual void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }

        private readonly List<ToolStripItem> boxes = new List<ToolStripItem>();

        protected internal override ToolStripItem CreateToolStripItem(bool inMenu, LinkPersistInfo info)
        {
            int width = info != null && (info.UserDefines & BarLinkUserDefines.Width) != 0 && info.Width > 0 ? info.Width : Width;
            ToolStripItem box;
            RepositoryItemComboBox combo = Edit as RepositoryItemComboBox;
            if (combo != null)
            {
                ToolStripComboBox comboBox = new ToolStripComboBox();
                comboBox.DropDownStyle = combo.TextEditStyle == XtraEditors.Controls.TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                foreach (object entry in combo.Items) comboBox.Items.Add(entry);
                comboBox.Size = new Size(width, comboBox.Height);
                comboBox.SelectedIndexChanged += (s, e) => TakeValue(comboBox.SelectedItem);
                comboBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) TakeValue(comboBox.Text); };
                comboBox.Leave += (s, e) => { if (comboBox.Text != Convert.ToString(editValue)) TakeValue(comboBox.Text); };
                box = comboBox;
            }
            else if (Edit is RepositoryItemColorEdit)
            {
                // The colour item is a plain button that opens the Windows colour dialog, whereas
                // DevExpress's colour editor drops down its own colour palette from an in-place
                // box.
                ToolStripButton colorButton = new ToolStripButton(Caption);
                colorButton.Click += (s, e) =>
                {
                    using (ColorDialog dialog = new ColorDialog())
                    {
                        if (editValue is Color) dialog.Color = (Color)editValue;
                        if (dialog.ShowDialog() == DialogResult.OK) TakeValue(dialog.Color);
                    }
                };
                return colorButton;
            }
            else if (Edit is RepositoryItemTextEdit)
            {
                ToolStripTextBox textBox = new ToolStripTextBox();
                textBox.Size = new Size(width, textBox.Height);
                textBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) TakeValue(textBox.Text); };
                textBox.Leave += (s, e) => TakeValue(textBox.Text);
                box = textBox;
            }
            else
            {
                // Any other editor gives an empty label in this stub, where DevExpress shows the
                // editor that the repository item defines.
                return new ToolStripLabel();
            }
            boxes.Add(box);
            box.Disposed += (s, e) => boxes.Remove(box);
            box.Text = Convert.ToString(editValue);
            return box;
        }

        private void TakeValue(object value)
        {
            if (settingValue || value == null) return;
            EditValue = value;
            OnClick();
        }

        private void ShowValue()
        {
            settingValue = true;
            try { foreach (ToolStripItem box in boxes.ToArray()) box.Text = Convert.ToString(editValue); }
            finally { settingValue = false; }
        }

        protected override void UpdateLink(ToolStripItem link)
        {
            if (link is ToolStripButton || link is ToolStripLabel) { link.Text = Caption; link.Enabled = Enabled; return; }
            base.UpdateLink(link);
        }
    }
}

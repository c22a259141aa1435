// Stand-in for DevExpress.XtraEditors (DevExpress WinForms, not served by any registry): each
// editor derives from the nearest Windows Forms control and does the work of the members the
// program calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public enum WordWrap { Default, Wrap, NoWrap }

    public class TextOptions
    {
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
    }

    /// <summary>Tool tips with a title: each control's title and text show as its tool tip.</summary>
    public class ToolTipController : System.ComponentModel.Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        public ToolTipController(System.ComponentModel.IContainer container) { if (container != null) container.Add(this); }
        public void SetTitle(Control control, string title) { toolTip.ToolTipTitle = title; }
        public void SetToolTip(Control control, string text) { toolTip.SetToolTip(control, text); }
    }

    /// <summary>The look of a control: setting a value applies it to the control.</summary>
    public class AppearanceObject
    {
        private readonly Control owner;
        public AppearanceObject(Control owner) { this.owner = owner; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get { return owner.Font; } set { owner.Font = value; } }
        public Color ForeColor { get { return owner.ForeColor; } set { owner.ForeColor = value; } }
        public Color BackColor { get { return owner.BackColor; } set { owner.BackColor = value; } }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        protected readonly Control Owner;
        public RepositoryItem(Control owner) { Owner = owner; Appearance = new AppearanceObject(owner); }
        public AppearanceObject Appearance { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit(TextBox owner) : base(owner) { }
        public int MaxLength { get { return ((TextBox)Owner).MaxLength; } set { ((TextBox)Owner).MaxLength = value == 0 ? 32767 : value; } }
        public char PasswordChar { get { return ((TextBox)Owner).PasswordChar; } set { ((TextBox)Owner).PasswordChar = value; } }
        public bool ReadOnly { get { return ((TextBox)Owner).ReadOnly; } set { ((TextBox)Owner).ReadOnly = value; } }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit(CheckBox owner) : base(owner) { }
        public string Caption { get { return Owner.Text; } set { Owner.Text = value; } }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox(ComboBox owner) : base(owner) { }
        public ComboBox.ObjectCollection Items { get { return ((ComboBox)Owner).Items; } }
    }
}

namespace DevExpress.XtraEditors
{
    public class LookAndFeelSettings
    {
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    public class XtraForm : Form
    {
        public XtraForm() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; private set; }
        public LookAndFeelSettings LookAndFeel { get; } = new LookAndFeelSettings();
        public bool AllowFormSkin { get; set; } = true;
        public Image BackgroundImageStore { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public ImageLayout BackgroundImageLayoutStore { get { return BackgroundImageLayout; } set { BackgroundImageLayout = value; } }
    }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class LabelControl : Label
    {
        public LabelControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; private set; }
        public LabelAutoSizeMode AutoSizeMode { get { return AutoSize ? LabelAutoSizeMode.Horizontal : LabelAutoSizeMode.None; } set { AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; } }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }
        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }
        public RepositoryItemTextEdit Properties { get; private set; }
        public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; private set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; private set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private DevExpress.XtraEditors.Controls.BorderStyles borderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == DevExpress.XtraEditors.Controls.BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

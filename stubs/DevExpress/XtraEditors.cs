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
    public enum HorzAlignment { Default, Near, Center, Far }

    public class TextOptions
    {
        private readonly Control owner;
        private HorzAlignment hAlignment;
        internal TextOptions(Control owner) { this.owner = owner; }
        /// <summary>
        /// WordWrap is only stored in this stub and the text is never wrapped or unwrapped by it,
        /// whereas DevExpress applies it to the text it shows.
        /// </summary>
        public WordWrap WordWrap { get; set; }

        // Far and Center align a text box's text.
        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set
            {
                hAlignment = value;
                TextBox box = owner as TextBox;
                if (box != null) box.TextAlign = value == HorzAlignment.Far ? HorizontalAlignment.Right : value == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
        }
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
    }

    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum DefaultBoolean { True, False, Default }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    /// <summary>A "please wait" box shown while a form loads.</summary>
    public class WaitDialogForm : Form
    {
        public WaitDialogForm(string caption, string title)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 50);
            Controls.Add(new Label { Text = caption, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }

    /// <summary>Tool tips with a title: each control's title and text show as its tool tip.</summary>
    public class ToolTipController : System.ComponentModel.Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        public ToolTipController(System.ComponentModel.IContainer container) { if (container != null) container.Add(this); }
        /// <summary>
        /// SetTitle ignores its control in this stub: the one ToolTip gets the title, so the last
        /// title set shows on every control's tip, unlike DevExpress, which keeps a title for each
        /// control.
        /// </summary>
        public void SetTitle(Control control, string title) { toolTip.ToolTipTitle = title; }
        public void SetToolTip(Control control, string text) { toolTip.SetToolTip(control, text); }
    }

    /// <summary>The look of a control: setting a value applies it to the control.</summary>
    public class AppearanceObject
    {
        private readonly Control owner;
        public AppearanceObject(Control owner) { this.owner = owner; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get { return textOptions ?? (textOptions = new TextOptions(owner)); } }
        private TextOptions textOptions;
        public Color BackColor2 { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Font Font { get { return owner.Font; } set { owner.Font = value; } }
        public Color ForeColor { get { return owner.ForeColor; } set { owner.ForeColor = value; } }
        // A transparent colour only where the control can show one.
        public Color BackColor
        {
            get { return owner.BackColor; }
            set { try { owner.BackColor = value; } catch (ArgumentException) { } }
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, DateTimeAdvancingCaret, RegEx, Regular, Simple, Custom }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }
    public enum ButtonPredefines { Ellipsis, Combo, Close, OK }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton button in buttons) Add(button); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        protected readonly Control Owner;
        public RepositoryItem(Control owner) { Owner = owner; Appearance = new AppearanceObject(owner); }
        public AppearanceObject Appearance { get; private set; }
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, whereas DevExpress holds back updates
        /// between them.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit() : this(new TextBox()) { }
        public RepositoryItemTextEdit(TextBox owner) : base(owner) { }
        /// <summary>
        /// In this stub 0 becomes 32767 characters, the TextBox default, where DevExpress reads 0
        /// as no limit.
        /// </summary>
        public int MaxLength { get { return ((TextBox)Owner).MaxLength; } set { ((TextBox)Owner).MaxLength = value == 0 ? 32767 : value; } }
        public char PasswordChar { get { return ((TextBox)Owner).PasswordChar; } set { ((TextBox)Owner).PasswordChar = value; } }
        public bool ReadOnly { get { return ((TextBox)Owner).ReadOnly; } set { ((TextBox)Owner).ReadOnly = value; } }
        public string NullText { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public Mask.MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public RepositoryItemDateEdit() : this(new TextBox()) { }
        public RepositoryItemDateEdit(TextBox owner) : base(owner) { VistaTimeProperties = this; }
        public Controls.TextEditStyles TextEditStyle { get; set; }
        // The least date the calendar offers.
        public DateTime MinValue { get; set; }
        public event EventHandler Popup;
        internal void OnPopup(object editor) { Popup?.Invoke(editor, EventArgs.Empty); }
        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();
        public RepositoryItemDateEdit VistaTimeProperties { get; private set; }
        public DateTime NullDate { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemTextEdit
    {
        public RepositoryItemSpinEdit(TextBox owner) : base(owner) { }
        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();
        /// <summary>
        /// MinValue and MaxValue are only stored in this stub: nothing keeps the typed or stepped
        /// number between them, unlike DevExpress's SpinEdit, which holds the value to that range.
        /// </summary>
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
    }

    /// <summary>A cell shown as a link (its image, or its caption when there is none) that raises Click.</summary>
    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
        public RepositoryItemHyperLinkEdit() { AppearanceFocused = new AppearanceObject(Owner); }
        public AppearanceObject AppearanceFocused { get; private set; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public event EventHandler Click;
        internal void OnClick(object editor) { Click?.Invoke(editor, EventArgs.Empty); }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public RepositoryItemPictureEdit(PictureBox owner) : base(owner) { }
        public bool AllowFocused { get { return Owner.TabStop; } set { Owner.TabStop = value; } }
        public string NullText { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowMenu { get; set; }
        public Controls.PictureSizeMode SizeMode
        {
            // Only Zoom reads back as itself in this stub. Stretch and Squeeze read back as Clip,
            // and Squeeze is drawn as Normal, whereas DevExpress returns the mode that was set.
            get { return ((PictureBox)Owner).SizeMode == PictureBoxSizeMode.Zoom ? Controls.PictureSizeMode.Zoom : Controls.PictureSizeMode.Clip; }
            set { ((PictureBox)Owner).SizeMode = value == Controls.PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : value == Controls.PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal; }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit(CheckBox owner) : base(owner) { }
        public string Caption { get { return Owner.Text; } set { Owner.Text = value; } }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox() : this(new ComboBox()) { }
        public RepositoryItemComboBox(ComboBox owner) : base(owner) { }
        public int MaxLength { get { return ((ComboBox)Owner).MaxLength; } set { ((ComboBox)Owner).MaxLength = value; } }

        // DisableTextEditor: the user picks from the list and cannot type.
        public Controls.TextEditStyles TextEditStyle
        {
            get { return ((ComboBox)Owner).DropDownStyle == ComboBoxStyle.DropDownList ? Controls.TextEditStyles.DisableTextEditor : Controls.TextEditStyles.Standard; }
            set { ((ComboBox)Owner).DropDownStyle = value == Controls.TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
        }
        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();
        public ComboBox.ObjectCollection Items { get { return ((ComboBox)Owner).Items; } }
    }
}

namespace DevExpress.XtraEditors
{
    public class LookAndFeelSettings
    {
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public DevExpress.LookAndFeel.LookAndFeelStyle Style { get; set; }
    }

    public enum ImageLocation { Default, TopCenter, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter }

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
        /// <summary>
        /// Vertical turns AutoSize off here and reads back as None, and Default reads back as
        /// Horizontal. In DevExpress, Vertical grows the label's height to fit its wrapped text.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get { return AutoSize ? LabelAutoSizeMode.Horizontal : LabelAutoSizeMode.None; } set { AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; } }
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? DevExpress.XtraEditors.Controls.BorderStyles.NoBorder : DevExpress.XtraEditors.Controls.BorderStyles.Simple; }
            set { base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder || value == DevExpress.XtraEditors.Controls.BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
    }

    public class RepositoryItemProgressBar : ISupportInitialize
    {
        private readonly ProgressBar owner;
        internal RepositoryItemProgressBar(ProgressBar owner) { this.owner = owner; }
        public int Maximum { get { return owner.Maximum; } set { owner.Maximum = value; } }
        public int Minimum { get { return owner.Minimum; } set { owner.Minimum = value; } }
        // The position the bar shows (the form counts its steps here).
        public int Step { get { return owner.Value; } set { owner.Value = Math.Max(owner.Minimum, Math.Min(owner.Maximum, value)); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl() { Properties = new RepositoryItemProgressBar(this); }
        public RepositoryItemProgressBar Properties { get; private set; }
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

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
    }

    /// <summary>A date typed or shown in the display format; empty is DateTime.MinValue (EditValue null).</summary>
    public class DateEdit : TextEdit
    {
        public DateEdit() { Properties = new RepositoryItemDateEdit(this); }
        public event EventHandler EditValueChanged;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); EditValueChanged?.Invoke(this, e); }
        public new RepositoryItemDateEdit Properties { get; private set; }

        public DateTime DateTime
        {
            get
            {
                DateTime value;
                string format = Properties.DisplayFormat.FormatString;
                if (format.Length > 1 && DateTime.TryParseExact(Text.Trim(), format, null, System.Globalization.DateTimeStyles.None, out value)) return value;
                return DateTime.TryParse(Text, out value) ? value : DateTime.MinValue;
            }
            set { EditValue = value; }
        }

        public new object EditValue
        {
            get { return DateTime == DateTime.MinValue ? null : (object)DateTime; }
            set
            {
                DateTime date = value is DateTime ? (DateTime)value : DateTime.MinValue;
                string format = Properties.DisplayFormat.FormatString;
                Text = date == DateTime.MinValue ? "" : format.Length > 0 ? date.ToString(format) : date.ToShortDateString();
            }
        }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties = new RepositoryItemPictureEdit(this); }
        public RepositoryItemPictureEdit Properties { get; private set; }
        public event EventHandler ImageChanged;
        public new Image Image { get { return base.Image; } set { base.Image = value; ImageChanged?.Invoke(this, EventArgs.Empty); } }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; private set; }
    }

    /// <summary>A number typed or stepped between MinValue and MaxValue; EditValueChanged as the text changes.</summary>
    public class SpinEdit : TextEdit
    {
        public SpinEdit() { Properties = new RepositoryItemSpinEdit(this); TextChanged += (s, e) => EditValueChanged?.Invoke(this, e); }
        public new RepositoryItemSpinEdit Properties { get; private set; }
        public event EventHandler EditValueChanged;
        public new object EditValue { get { decimal value; return decimal.TryParse(Text, out value) ? value : 0m; } set { Text = Convert.ToString(value); } }
    }

    /// <summary>A colour by its name in the text (as Color.FromName reads it back).</summary>
    public class ColorEdit : TextEdit
    {
        public ColorEdit() { Properties = new RepositoryItemSpinEdit(this); }
        public new RepositoryItemSpinEdit Properties { get; private set; }
        public new object EditValue { get { return Color.FromName(Text); } set { Color color = (Color)value; Text = color.IsEmpty ? "" : color.Name; } }
    }

    /// <summary>A font family chosen from the installed fonts.</summary>
    public class FontEdit : ComboBoxEdit
    {
        public FontEdit() { foreach (FontFamily family in FontFamily.Families) Items.Add(family.Name); }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; private set; }
        public LookAndFeelSettings LookAndFeel { get; } = new LookAndFeelSettings();
        private readonly ToolTip toolTip = new ToolTip();
        public string ToolTip { get { return toolTip.GetToolTip(this); } set { toolTip.SetToolTip(this, value); } }
        public ImageLocation ImageLocation
        {
            // Only MiddleLeft reads back as itself here, and MiddleRight and the rest read back as
            // MiddleCenter. Top and bottom placements are drawn centred, unlike DevExpress, which
            // returns and uses the location that was set.
            get { return ImageAlign == ContentAlignment.MiddleLeft ? ImageLocation.MiddleLeft : ImageLocation.MiddleCenter; }
            set { ImageAlign = value == ImageLocation.MiddleLeft ? ContentAlignment.MiddleLeft : value == ImageLocation.MiddleRight ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter; }
        }
        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return ButtonStyle; }
            set { ButtonStyle = value; FlatStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.Default || value == DevExpress.XtraEditors.Controls.BorderStyles.Style3D ? FlatStyle.Standard : FlatStyle.Flat; }
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; private set; }
        public LookAndFeelSettings LookAndFeel { get; } = new LookAndFeelSettings();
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

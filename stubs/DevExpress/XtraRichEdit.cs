// Stand-in for DevExpress.XtraRichEdit (DevExpress WinForms, not served by any registry): RichEditControl
// is a Windows Forms RichTextBox with the Document calls the letter forms make (load and save RTF, text
// and the text of .docx files, InsertText at the caret, ReplaceAll), printing and preview through the
// Windows Forms print dialogs (the text in the control's font), and the RichEditBarController with the
// bar items the letter forms put on their bars: each runs its command on the control; a command that a
// RichTextBox cannot do (tables, headers and footers, fields, views, line spacing ...) does nothing.
// Only the members that the program's files call, written from those callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Localization;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, OpenXml }

    public enum DocumentUnit { Document, Inch, Millimeter, Centimeter, Point }

    /// <summary>A rich text editor: a RichTextBox with a Document, files and printing.</summary>
    public class RichEditControl : RichTextBox
    {
        private Document document;
        private int updateLevel;

        public RichEditControl()
        {
            HideSelection = false;
            AcceptsTab = true;
            ContextMenuStrip = Commands.RichEditCommands.CreateContextMenu(this);
        }

        public Document Document { get { return document ?? (document = new Document(this)); } }
        public Utils.Menu.IDXMenuManager MenuManager { get; set; }
        /// <summary>
        /// This is stored only, and nothing here reads it. In DevExpress this unit sets how the
        /// control's API measures lengths.
        /// </summary>
        public DocumentUnit Unit { get; set; }

        /// <summary>The file last loaded or saved ("" for a new document).</summary>
        public string FileName { get; private set; } = "";

        /// <summary>The margins and orientation used when printing.</summary>
        // The page as printed (System.Drawing's PageSettings asks for an installed printer).
        public Margins PageMargins { get; set; } = new Margins(100, 100, 100, 100);
        public bool Landscape { get; set; }

        /// <summary>
        /// SuspendLayout holds only layout, so the text still repaints after each change in
        /// between. DevExpress stops redrawing the control until the outermost EndUpdate.
        /// </summary>
        public void BeginUpdate() { if (updateLevel++ == 0) SuspendLayout(); }
        public void EndUpdate() { if (updateLevel > 0 && --updateLevel == 0) ResumeLayout(); }

        // The format is the file's extension: .docx Office Open XML, .txt plain text, otherwise RTF.
        public void LoadDocument(string path) { LoadDocument(path, FormatOf(path)); }

        public void LoadDocument(string path, DocumentFormat format)
        {
            switch (format)
            {
                case DocumentFormat.OpenXml:
                    // Only the paragraph text, tabs and breaks of a .docx are kept. Saving it back
                    // as .docx therefore writes it without its formatting, whereas DevExpress
                    // loads and keeps that formatting.
                    Text = Export.OpenXmlFile.ReadText(path);
                    break;
                case DocumentFormat.PlainText:
                    Text = File.ReadAllText(path);
                    break;
                // Any file that is not .docx or .txt, such as HTML or DOC, is loaded as RTF. If
                // the RichTextBox rejects it with an ArgumentException, its raw contents are shown
                // as text instead. DevExpress reads those formats.
                default:
                    try { LoadFile(path, RichTextBoxStreamType.RichText); }
                    catch (ArgumentException) { Text = File.ReadAllText(path); }
                    break;
            }
            FileName = path;
            Modified = false;
        }

        public void SaveDocument(string path) { SaveDocument(path, FormatOf(path)); }

        public void SaveDocument(string path, DocumentFormat format)
        {
            switch (format)
            {
                case DocumentFormat.OpenXml: Export.OpenXmlFile.WriteText(path, Text); break;
                case DocumentFormat.PlainText: File.WriteAllText(path, Text); break;
                default:
                    // Mono's RTF writer leaves the last character of each run of text unescaped: a backslash that ends the
                    // document is escaped, and so is every brace of the body (which holds no group) but the closing one.
                    string rtf = Rtf;
                    int end = rtf.LastIndexOf("\\par");
                    if (end > 1 && rtf[end - 1] == '\\' && rtf[end - 2] != '\\') rtf = rtf.Insert(end - 1, "\\");
                    StringBuilder escaped = new StringBuilder();
                    int body = rtf.IndexOf("\\pard"), close = rtf.LastIndexOf('}'), slashes = 0;
                    for (int i = 0; i < rtf.Length; i++)
                    {
                        if (body >= 0 && i > body && i != close && (rtf[i] == '{' || rtf[i] == '}') && slashes % 2 == 0) escaped.Append('\\');
                        slashes = rtf[i] == '\\' ? slashes + 1 : 0;
                        escaped.Append(rtf[i]);
                    }
                    File.WriteAllText(path, escaped.ToString());
                    break;
            }
            FileName = path;
            Modified = false;
        }

        public void CreateNewDocument()
        {
            Clear();
            ClearUndo();
            FileName = "";
            Modified = false;
        }

        internal static DocumentFormat FormatOf(string path)
        {
            string extension = (Path.GetExtension(path) ?? "").ToLowerInvariant();
            return extension == ".docx" ? DocumentFormat.OpenXml : extension == ".txt" ? DocumentFormat.PlainText : DocumentFormat.Rtf;
        }

        /// <summary>Asks for the printer, then prints.</summary>
        public void Print()
        {
            using (PrintDocument printDocument = CreatePrintDocument())
            using (PrintDialog dialog = new PrintDialog { Document = printDocument, UseEXDialog = true })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) printDocument.Print();
            }
        }

        /// <summary>Prints on the default printer without asking.</summary>
        public void QuickPrint()
        {
            using (PrintDocument printDocument = CreatePrintDocument()) printDocument.Print();
        }

        public void ShowPrintPreview()
        {
            using (PrintDocument printDocument = CreatePrintDocument())
            using (PrintPreviewDialog dialog = new PrintPreviewDialog { Document = printDocument, Width = 800, Height = 600 })
            {
                dialog.ShowDialog(FindForm());
            }
        }

        /// <summary>The text in the control's font, page after page within the margins; a form feed starts a new page.</summary>
        internal PrintDocument CreatePrintDocument()
        {
            PrintDocument printDocument = new PrintDocument();
            printDocument.DocumentName = FileName.Length > 0 ? Path.GetFileName(FileName) : XtraRichEditLocalizer.NewDocumentName;
            printDocument.DefaultPageSettings.Margins = PageMargins;
            printDocument.DefaultPageSettings.Landscape = Landscape;
            // The plain text is printed in one font, so the bold, colours, sizes and pictures of
            // the document are lost on paper. DevExpress prints the formatted layout.
            string text = Text.Replace("\r\n", "\n");
            Font font = Font;
            int next = 0;
            printDocument.BeginPrint += (s, e) => next = 0;
            printDocument.PrintPage += (s, e) =>
            {
                string rest = text.Substring(next);
                int pageBreak = rest.IndexOf('\f');
                string part = pageBreak >= 0 ? rest.Substring(0, pageBreak) : rest;
                int chars = 0, lines;
                using (StringFormat format = new StringFormat(StringFormatFlags.LineLimit))
                {
                    if (part.Length > 0)
                    {
                        e.Graphics.MeasureString(part, font, e.MarginBounds.Size, format, out chars, out lines);
                        if (chars == 0) chars = part.Length;
                        e.Graphics.DrawString(part.Substring(0, chars), font, Brushes.Black, e.MarginBounds, format);
                    }
                }
                next += chars;
                if (pageBreak >= 0 && chars == part.Length) next++;
                e.HasMorePages = next < text.Length;
            };
            return printDocument;
        }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    [Flags]
    public enum SearchOptions { None = 0, CaseSensitive = 1, WholeWord = 2 }

    /// <summary>A place in the text, counted in characters from its start.</summary>
    public class DocumentPosition
    {
        internal DocumentPosition(int offset) { Offset = offset; }
        internal int Offset { get; private set; }
        public int ToInt() { return Offset; }
        public override string ToString() { return Offset.ToString(); }
    }

    public class DocumentRange
    {
        internal DocumentRange(int start, int length) { Start = new DocumentPosition(start); End = new DocumentPosition(start + length); Length = length; }
        public DocumentPosition Start { get; private set; }
        public DocumentPosition End { get; private set; }
        public int Length { get; private set; }
    }

    /// <summary>The text of the control: insert, replace, the whole range.</summary>
    public class SubDocument
    {
        protected readonly RichEditControl Control;
        internal SubDocument(RichEditControl control) { Control = control; }

        public DocumentRange Range { get { return new DocumentRange(0, Control.TextLength); } }

        public DocumentRange InsertText(DocumentPosition position, string text)
        {
            text = text ?? "";
            int start = Math.Max(0, Math.Min(position.Offset, Control.TextLength));
            Control.Select(start, 0);
            Control.SelectedText = text;
            Control.Select(start + text.Length, 0);
            return new DocumentRange(start, text.Length);
        }

        /// <summary>Replaces every occurrence, keeping the formatting around it; returns how many.</summary>
        public int ReplaceAll(string searchString, string replaceString, SearchOptions options)
        {
            if (string.IsNullOrEmpty(searchString)) return 0;
            replaceString = replaceString ?? "";
            int count = 0, start = 0;
            while (start < Control.TextLength)
            {
                int found = Find(searchString, start, options);
                if (found < 0) break;
                Control.Select(found, searchString.Length);
                Control.SelectedText = replaceString;
                start = found + replaceString.Length;
                count++;
            }
            if (count > 0) Control.Select(Math.Min(start, Control.TextLength), 0);
            return count;
        }

        internal int Find(string searchString, int start, SearchOptions options)
        {
            RichTextBoxFinds finds = RichTextBoxFinds.None;
            if ((options & SearchOptions.CaseSensitive) != 0) finds |= RichTextBoxFinds.MatchCase;
            if ((options & SearchOptions.WholeWord) != 0) finds |= RichTextBoxFinds.WholeWord;
            return start >= Control.TextLength ? -1 : Control.Find(searchString, start, finds);
        }
    }

    /// <summary>The control's document: the text, the caret and the selection.</summary>
    public class Document : SubDocument
    {
        internal Document(RichEditControl control) : base(control) { }

        public DocumentPosition CaretPosition { get { return new DocumentPosition(Control.SelectionStart + Control.SelectionLength); } }

        public DocumentRange Selection
        {
            get { return new DocumentRange(Control.SelectionStart, Control.SelectionLength); }
            set { Control.Select(value.Start.Offset, value.Length); }
        }
    }
}

namespace DevExpress.XtraRichEdit.Localization
{
    /// <summary>The texts the editor shows.</summary>
    public static class XtraRichEditLocalizer
    {
        /// <summary>
        /// These are fixed English texts kept as constants. DevExpress's XtraRichEditLocalizer
        /// returns its texts through GetString, so they can be replaced by translations.
        /// </summary>
        public const string FileFilter = "Rich Text Format (*.rtf)|*.rtf|Word Document (*.docx)|*.docx|Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
        public const string NewDocumentName = "Document";
        public const string SaveChanges = "Do you want to save the changes you made to the document?";
        public const string SearchNotFound = "The search item was not found.";
        public const string ReplacedCount = "{0} replacement(s) made.";
    }
}

namespace DevExpress.XtraRichEdit.Export
{
    /// <summary>The text of a Word (.docx) file: its paragraphs, tabs and breaks; no formatting.</summary>
    public static class OpenXmlFile
    {
        private const string WordNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        public static string ReadText(string path)
        {
            using (ZipArchive archive = ZipFile(path, ZipArchiveMode.Read))
            {
                ZipArchiveEntry entry = archive.GetEntry("word/document.xml");
                if (entry == null) throw new InvalidDataException(path + ": not a Word document");
                XmlDocument xml = new XmlDocument();
                using (Stream stream = entry.Open()) xml.Load(stream);
                XmlNamespaceManager names = new XmlNamespaceManager(xml.NameTable);
                names.AddNamespace("w", WordNamespace);
                List<string> paragraphs = new List<string>();
                foreach (XmlNode paragraph in xml.SelectNodes("//w:body//w:p", names))
                {
                    StringBuilder text = new StringBuilder();
                    foreach (XmlNode node in paragraph.SelectNodes(".//w:t|.//w:tab|.//w:br|.//w:cr", names))
                        text.Append(node.LocalName == "t" ? node.InnerText : node.LocalName == "tab" ? "\t" : "\n");
                    paragraphs.Add(text.ToString());
                }
                return string.Join("\n", paragraphs);
            }
        }

        public static void WriteText(string path, string text)
        {
            if (File.Exists(path)) File.Delete(path);
            using (ZipArchive archive = ZipFile(path, ZipArchiveMode.Create))
            {
                Write(archive, "[Content_Types].xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                    "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
                    "<Override PartName=\"/word/document.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml\"/></Types>");
                Write(archive, "_rels/.rels",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"word/document.xml\"/></Relationships>");
                StringBuilder body = new StringBuilder();
                foreach (string paragraph in (text ?? "").Replace("\r\n", "\n").Split('\n'))
                {
                    body.Append("<w:p>");
                    string[] pieces = paragraph.Split('\t');
                    for (int i = 0; i < pieces.Length; i++)
                    {
                        if (i > 0) body.Append("<w:r><w:tab/></w:r>");
                        if (pieces[i].Length > 0) body.Append("<w:r><w:t xml:space=\"preserve\">").Append(System.Security.SecurityElement.Escape(pieces[i])).Append("</w:t></w:r>");
                    }
                    body.Append("</w:p>");
                }
                Write(archive, "word/document.xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><w:document xmlns:w=\"" + WordNamespace + "\"><w:body>" + body + "</w:body></w:document>");
            }
        }

        private static ZipArchive ZipFile(string path, ZipArchiveMode mode)
        {
            FileStream stream = mode == ZipArchiveMode.Read ? File.OpenRead(path) : File.Create(path);
            return new ZipArchive(stream, mode);
        }

        private static void Write(ZipArchive archive, string name, string content)
        {
            using (StreamWriter writer = new StreamWriter(archive.CreateEntry(name).Open(), new UTF8Encoding(false))) writer.Write(content);
        }
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    /// <summary>What the bar items do to the control's text.</summary>
    public static class RichEditCommands
    {
        private static Font SelectionFont(RichEditControl control) { return control.SelectionFont ?? control.Font; }

        private static void SetFont(RichEditControl control, string name, float size, FontStyle style)
        {
            try { control.SelectionFont = new Font(name, size, style); }
            catch (ArgumentException) { }
        }

        public static bool HasStyle(RichEditControl control, FontStyle style) { return (SelectionFont(control).Style & style) != 0; }

        public static void ToggleStyle(RichEditControl control, FontStyle style)
        {
            Font font = SelectionFont(control);
            SetFont(control, font.FontFamily.Name, font.Size, font.Style ^ style);
        }

        public static void SetFontName(RichEditControl control, string name)
        {
            if (string.IsNullOrEmpty(name)) return;
            Font font = SelectionFont(control);
            SetFont(control, name, font.Size, font.Style);
        }

        public static void SetFontSize(RichEditControl control, float size)
        {
            if (size <= 0 || size > 1638) return;
            Font font = SelectionFont(control);
            SetFont(control, font.FontFamily.Name, size, font.Style);
        }

        public static void GrowFont(RichEditControl control, float step) { SetFontSize(control, Math.Max(1, SelectionFont(control).Size + step)); }

        public static void SetCharOffset(RichEditControl control, int offset)
        {
            control.SelectionCharOffset = control.SelectionCharOffset == offset ? 0 : offset;
        }

        public static void ClearFormatting(RichEditControl control)
        {
            control.SelectionFont = control.Font;
            control.SelectionColor = control.ForeColor;
            control.SelectionCharOffset = 0;
        }

        public static void ShowFontForm(RichEditControl control)
        {
            using (FontDialog dialog = new FontDialog { Font = SelectionFont(control), ShowColor = true, Color = control.SelectionColor })
            {
                if (dialog.ShowDialog(control.FindForm()) != DialogResult.OK) return;
                control.SelectionFont = dialog.Font;
                control.SelectionColor = dialog.Color;
            }
        }

        public static void PickColor(RichEditControl control, bool back)
        {
            using (ColorDialog dialog = new ColorDialog { Color = back ? control.SelectionBackColor : control.SelectionColor })
            {
                if (dialog.ShowDialog(control.FindForm()) != DialogResult.OK) return;
                if (back) control.SelectionBackColor = dialog.Color; else control.SelectionColor = dialog.Color;
            }
        }

        public static void Indent(RichEditControl control, int step) { control.SelectionIndent = Math.Max(0, control.SelectionIndent + step); }

        public static void Zoom(RichEditControl control, float factor)
        {
            control.ZoomFactor = Math.Max(0.1f, Math.Min(10f, control.ZoomFactor * factor));
        }

        public static void SetMargins(RichEditControl control, int topBottom, int leftRight)
        {
            control.PageMargins = new Margins(leftRight, leftRight, topBottom, topBottom);
        }

        public static void NewDocument(RichEditControl control)
        {
            if (!AskToSave(control)) return;
            control.CreateNewDocument();
        }

        public static void Open(RichEditControl control)
        {
            if (!AskToSave(control)) return;
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = XtraRichEditLocalizer.FileFilter })
            {
                if (dialog.ShowDialog(control.FindForm()) == DialogResult.OK) control.LoadDocument(dialog.FileName);
            }
        }

        public static bool Save(RichEditControl control)
        {
            if (control.FileName.Length == 0) return SaveAs(control);
            control.SaveDocument(control.FileName);
            return true;
        }

        public static bool SaveAs(RichEditControl control)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = XtraRichEditLocalizer.FileFilter, DefaultExt = "rtf", AddExtension = true })
            {
                if (control.FileName.Length > 0)
                {
                    dialog.InitialDirectory = Path.GetDirectoryName(control.FileName);
                    dialog.FileName = Path.GetFileName(control.FileName);
                    dialog.FilterIndex = RichEditControl.FormatOf(control.FileName) == DocumentFormat.OpenXml ? 2 : RichEditControl.FormatOf(control.FileName) == DocumentFormat.PlainText ? 3 : 1;
                }
                if (dialog.ShowDialog(control.FindForm()) != DialogResult.OK) return false;
                control.SaveDocument(dialog.FileName);
                return true;
            }
        }

        // False when the user cancels.
        private static bool AskToSave(RichEditControl control)
        {
            if (!control.Modified || control.TextLength == 0) return true;
            DialogResult answer = MessageBox.Show(control.FindForm(), XtraRichEditLocalizer.SaveChanges, XtraRichEditLocalizer.NewDocumentName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            return answer == DialogResult.No || (answer == DialogResult.Yes && Save(control));
        }

        public static void InsertPicture(RichEditControl control)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.bmp;*.gif;*.jpg;*.jpeg;*.png|All Files (*.*)|*.*" })
            {
                if (dialog.ShowDialog(control.FindForm()) != DialogResult.OK) return;
                using (Image image = Image.FromFile(dialog.FileName))
                {
                    // The picture goes in by way of the clipboard, which is set back to its
                    // earlier contents if it had any. DevExpress inserts a picture into the
                    // document without using the clipboard.
                    IDataObject kept = Clipboard.GetDataObject();
                    Clipboard.SetImage(image);
                    control.Paste();
                    if (kept != null) Clipboard.SetDataObject(kept);
                }
            }
        }

        public static void ShowFindForm(RichEditControl control, bool replace)
        {
            using (FindReplaceForm form = new FindReplaceForm(control, replace)) form.ShowDialog(control.FindForm());
        }

        internal static ContextMenuStrip CreateContextMenu(RichEditControl control)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("Cut", null, (s, e) => control.Cut());
            menu.Items.Add("Copy", null, (s, e) => control.Copy());
            menu.Items.Add("Paste", null, (s, e) => control.Paste());
            menu.Items.Add(new ToolStripSeparator());
            menu.Items.Add("Select All", null, (s, e) => control.SelectAll());
            return menu;
        }

        /// <summary>Find next, replace, replace all.</summary>
        private class FindReplaceForm : Form
        {
            private readonly RichEditControl control;
            private readonly TextBox findBox = new TextBox { Left = 90, Top = 12, Width = 220 };
            private readonly TextBox replaceBox = new TextBox { Left = 90, Top = 40, Width = 220 };
            private readonly CheckBox matchCase = new CheckBox { Text = "Match case", Left = 12, Top = 70, Width = 110 };
            private readonly CheckBox wholeWord = new CheckBox { Text = "Whole word", Left = 130, Top = 70, Width = 110 };

            public FindReplaceForm(RichEditControl control, bool replace)
            {
                this.control = control;
                Text = replace ? "Replace" : "Find";
                FormBorderStyle = FormBorderStyle.FixedDialog;
                MinimizeBox = MaximizeBox = false;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.CenterParent;
                ClientSize = new Size(420, 104);
                Controls.Add(new Label { Text = "Find what:", Left = 12, Top = 15, Width = 76 });
                Controls.Add(findBox);
                Controls.Add(new Label { Text = "Replace with:", Left = 12, Top = 43, Width = 76, Visible = replace });
                replaceBox.Visible = replace;
                Controls.Add(replaceBox);
                Controls.Add(matchCase);
                Controls.Add(wholeWord);
                Button findNext = new Button { Text = "Find Next", Left = 325, Top = 10, Width = 85 };
                findNext.Click += (s, e) => FindNext();
                Controls.Add(findNext);
                AcceptButton = findNext;
                if (replace)
                {
                    Button replaceOne = new Button { Text = "Replace", Left = 325, Top = 38, Width = 85 };
                    replaceOne.Click += (s, e) => ReplaceOne();
                    Button replaceAll = new Button { Text = "Replace All", Left = 325, Top = 66, Width = 85 };
                    replaceAll.Click += (s, e) =>
                        MessageBox.Show(this, string.Format(XtraRichEditLocalizer.ReplacedCount, control.Document.ReplaceAll(findBox.Text, replaceBox.Text, Options)), Text);
                    Controls.Add(replaceOne);
                    Controls.Add(replaceAll);
                }
                if (control.SelectionLength > 0 && !control.SelectedText.Contains("\n")) findBox.Text = control.SelectedText;
            }

            private SearchOptions Options
            {
                get { return (matchCase.Checked ? SearchOptions.CaseSensitive : SearchOptions.None) | (wholeWord.Checked ? SearchOptions.WholeWord : SearchOptions.None); }
            }

            private bool FindNext()
            {
                if (findBox.Text.Length == 0) return false;
                int found = control.Document.Find(findBox.Text, control.SelectionStart + control.SelectionLength, Options);
                if (found < 0) found = control.Document.Find(findBox.Text, 0, Options);
                if (found < 0) { MessageBox.Show(this, XtraRichEditLocalizer.SearchNotFound, Text); return false; }
                control.Select(found, findBox.Text.Length);
                control.ScrollToCaret();
                return true;
            }

            private void ReplaceOne()
            {
                bool selected = control.SelectionLength == findBox.Text.Length && findBox.Text.Length > 0
                    && string.Compare(control.SelectedText, findBox.Text, !matchCase.Checked) == 0;
                if (selected) control.SelectedText = replaceBox.Text;
                FindNext();
            }
        }
    }
}

namespace DevExpress.XtraRichEdit.Design
{
    /// <summary>The font sizes of the control's text.</summary>
    public class RepositoryItemRichEditFontSizeEdit : RepositoryItemComboBox
    {
        public RepositoryItemRichEditFontSizeEdit()
        {
            foreach (int size in new[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 }) Items.Add(size.ToString());
        }

        public RichEditControl Control { get; set; }
    }

    /// <summary>The paragraph styles of the control: a RichTextBox has one, "Normal".</summary>
    public class RepositoryItemRichEditStyleEdit : RepositoryItemComboBox
    {
        public RepositoryItemRichEditStyleEdit() { Items.Add("Normal"); }
        public RichEditControl Control { get; set; }
    }
}

namespace DevExpress.XtraRichEdit.UI
{
    /// <summary>An item that works on the controller's editor.</summary>
    public interface IRichEditControlItem
    {
        RichEditControl Control { get; set; }
        void UpdateState();
    }

    /// <summary>Gives each of its bar items the editor they work on.</summary>
    public class RichEditBarController : Component, ISupportInitialize
    {
        private RichEditControl control;

        public RichEditBarController() { BarItems = new RichEditBarItems(this); }

        public RichEditBarItems BarItems { get; private set; }

        public RichEditControl RichEditControl
        {
            get { return control; }
            set
            {
                if (control != null) control.SelectionChanged -= SelectionChanged;
                control = value;
                if (control != null) control.SelectionChanged += SelectionChanged;
                foreach (BarItem item in BarItems) Attach(item);
            }
        }

        internal void Attach(BarItem item)
        {
            IRichEditControlItem richEditItem = item as IRichEditControlItem;
            if (richEditItem != null) richEditItem.Control = control;
        }

        private void SelectionChanged(object sender, EventArgs e)
        {
            foreach (IRichEditControlItem item in BarItems.OfType<IRichEditControlItem>()) item.UpdateState();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RichEditBarItems : Collection<BarItem>
    {
        private readonly RichEditBarController owner;
        internal RichEditBarItems(RichEditBarController owner) { this.owner = owner; }
        protected override void InsertItem(int index, BarItem item) { base.InsertItem(index, item); owner.Attach(item); }
    }

    /// <summary>A button that runs its command on the editor; a toggle shows pressed while its state holds.</summary>
    public class RichEditCommandBarButtonItem : BarButtonItem, IRichEditControlItem
    {
        private readonly Action<RichEditControl> command;
        private readonly Func<RichEditControl, bool> isDown;

        protected RichEditCommandBarButtonItem(string caption, Action<RichEditControl> command, Func<RichEditControl, bool> isDown = null)
        {
            Caption = caption;
            this.command = command;
            this.isDown = isDown;
        }

        public RichEditControl Control { get; set; }

        protected override void OnClick()
        {
            base.OnClick();
            if (Control == null || command == null) return;
            try { command(Control); }
            catch (NotImplementedException) { }
            catch (NotSupportedException) { }
            UpdateState();
            Control.Focus();
        }

        public void UpdateState()
        {
            if (Control != null && isDown != null) Down = isDown(Control);
        }
    }

    /// <summary>A sub-menu of commands (line spacing, margins, orientation).</summary>
    public class RichEditCommandBarSubItem : BarSubItem, IRichEditControlItem
    {
        protected RichEditCommandBarSubItem(string caption) { Caption = caption; }
        public RichEditControl Control { get; set; }
        public void UpdateState() { }
    }

    /// <summary>A box on a bar whose value is applied to the selected text.</summary>
    public class RichEditCommandBarEditItem : BarEditItem, IRichEditControlItem
    {
        private readonly Action<RichEditControl, string> apply;
        private readonly Func<RichEditControl, string> read;
        private bool reading;

        protected RichEditCommandBarEditItem(string caption, Action<RichEditControl, string> apply, Func<RichEditControl, string> read)
        {
            Caption = caption;
            this.apply = apply;
            this.read = read;
        }

        public RichEditControl Control { get; set; }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (reading || Control == null || apply == null) return;
            apply(Control, Convert.ToString(EditValue));
            Control.Focus();
        }

        public void UpdateState()
        {
            if (Control == null || read == null) return;
            reading = true;
            try { EditValue = read(Control); }
            finally { reading = false; }
        }
    }

    // Bars: a toolbar of the editor's commands.
    public class RichEditBar : Bar { protected RichEditBar(string text) { Text = text; BarName = text; } }
    public class CommonBar : RichEditBar { public CommonBar() : base("Common") { } }
    public class ClipboardBar : RichEditBar { public ClipboardBar() : base("Clipboard") { } }
    public class FontBar : RichEditBar { public FontBar() : base("Font") { } }
    public class ParagraphBar : RichEditBar { public ParagraphBar() : base("Paragraph") { } }
    public class HeaderFooterToolsDesignCloseBar : RichEditBar { public HeaderFooterToolsDesignCloseBar() : base("Close") { } }
    public class ZoomBar : RichEditBar { public ZoomBar() : base("Zoom") { } }
    public class MailMergeBar : RichEditBar { public MailMergeBar() : base("Mail Merge") { } }
    public class DocumentViewsBar : RichEditBar { public DocumentViewsBar() : base("Document Views") { } }
    public class RowsAndColumnsBar : RichEditBar { public RowsAndColumnsBar() : base("Rows & Columns") { } }

    // Common: file, print, undo.
    public class FileNewItem : RichEditCommandBarButtonItem { public FileNewItem() : base("New", RichEditCommands.NewDocument) { } }
    public class FileOpenItem : RichEditCommandBarButtonItem { public FileOpenItem() : base("Open", RichEditCommands.Open) { } }
    public class FileSaveItem : RichEditCommandBarButtonItem { public FileSaveItem() : base("Save", c => RichEditCommands.Save(c)) { } }
    public class FileSaveAsItem : RichEditCommandBarButtonItem { public FileSaveAsItem() : base("Save As", c => RichEditCommands.SaveAs(c)) { } }
    public class QuickPrintItem : RichEditCommandBarButtonItem { public QuickPrintItem() : base("Quick Print", c => c.QuickPrint()) { } }
    public class PrintItem : RichEditCommandBarButtonItem { public PrintItem() : base("Print", c => c.Print()) { } }
    public class PrintPreviewItem : RichEditCommandBarButtonItem { public PrintPreviewItem() : base("Print Preview", c => c.ShowPrintPreview()) { } }
    public class UndoItem : RichEditCommandBarButtonItem { public UndoItem() : base("Undo", c => c.Undo()) { } }
    public class RedoItem : RichEditCommandBarButtonItem { public RedoItem() : base("Redo", c => c.Redo()) { } }

    // Clipboard.
    public class CutItem : RichEditCommandBarButtonItem { public CutItem() : base("Cut", c => c.Cut()) { } }
    public class CopyItem : RichEditCommandBarButtonItem { public CopyItem() : base("Copy", c => c.Copy()) { } }
    public class PasteItem : RichEditCommandBarButtonItem { public PasteItem() : base("Paste", c => c.Paste()) { } }

    // Font.
    public class ChangeFontNameItem : RichEditCommandBarEditItem
    {
        public ChangeFontNameItem() : base("Font", RichEditCommands.SetFontName, c => (c.SelectionFont ?? c.Font).FontFamily.Name) { Width = 120; }
    }

    public class ChangeFontSizeItem : RichEditCommandBarEditItem
    {
        public ChangeFontSizeItem() : base("Font Size", (c, v) => { float size; if (float.TryParse(v, out size)) RichEditCommands.SetFontSize(c, size); },
            c => (c.SelectionFont ?? c.Font).SizeInPoints.ToString("0.#")) { Width = 50; }
    }

    /// <summary>
    /// This item has no apply or read delegate, so choosing a style does nothing and the box never
    /// shows the style under the caret. DevExpress applies the chosen style.
    /// </summary>
    public class ChangeStyleItem : RichEditCommandBarEditItem { public ChangeStyleItem() : base("Style", null, null) { } }
    public class ChangeFontColorItem : RichEditCommandBarButtonItem { public ChangeFontColorItem() : base("Font Color", c => RichEditCommands.PickColor(c, false)) { } }
    public class ChangeFontBackColorItem : RichEditCommandBarButtonItem { public ChangeFontBackColorItem() : base("Highlight", c => RichEditCommands.PickColor(c, true)) { } }
    public class ToggleFontBoldItem : RichEditCommandBarButtonItem { public ToggleFontBoldItem() : base("Bold", c => RichEditCommands.ToggleStyle(c, FontStyle.Bold), c => RichEditCommands.HasStyle(c, FontStyle.Bold)) { } }
    public class ToggleFontItalicItem : RichEditCommandBarButtonItem { public ToggleFontItalicItem() : base("Italic", c => RichEditCommands.ToggleStyle(c, FontStyle.Italic), c => RichEditCommands.HasStyle(c, FontStyle.Italic)) { } }
    public class ToggleFontUnderlineItem : RichEditCommandBarButtonItem { public ToggleFontUnderlineItem() : base("Underline", c => RichEditCommands.ToggleStyle(c, FontStyle.Underline), c => RichEditCommands.HasStyle(c, FontStyle.Underline)) { } }
    // A RichTextBox has one underline and one strikeout: the double ones use them.
    public class ToggleFontDoubleUnderlineItem : RichEditCommandBarButtonItem { public ToggleFontDoubleUnderlineItem() : base("Double Underline", c => RichEditCommands.ToggleStyle(c, FontStyle.Underline)) { } }
    public class ToggleFontStrikeoutItem : RichEditCommandBarButtonItem { public ToggleFontStrikeoutItem() : base("Strikethrough", c => RichEditCommands.ToggleStyle(c, FontStyle.Strikeout), c => RichEditCommands.HasStyle(c, FontStyle.Strikeout)) { } }
    public class ToggleFontDoubleStrikeoutItem : RichEditCommandBarButtonItem { public ToggleFontDoubleStrikeoutItem() : base("Double Strikethrough", c => RichEditCommands.ToggleStyle(c, FontStyle.Strikeout)) { } }
    /// <summary>
    /// The selected text is raised five pixels at its own size, whereas DevExpress's superscript
    /// also shrinks the text. A second click drops the offset back to zero.
    /// </summary>
    public class ToggleFontSuperscriptItem : RichEditCommandBarButtonItem { public ToggleFontSuperscriptItem() : base("Superscript", c => RichEditCommands.SetCharOffset(c, 5), c => c.SelectionCharOffset > 0) { } }
    public class ToggleFontSubscriptItem : RichEditCommandBarButtonItem { public ToggleFontSubscriptItem() : base("Subscript", c => RichEditCommands.SetCharOffset(c, -5), c => c.SelectionCharOffset < 0) { } }
    public class FontSizeIncreaseItem : RichEditCommandBarButtonItem { public FontSizeIncreaseItem() : base("Grow Font", c => RichEditCommands.GrowFont(c, 2)) { } }
    public class FontSizeDecreaseItem : RichEditCommandBarButtonItem { public FontSizeDecreaseItem() : base("Shrink Font", c => RichEditCommands.GrowFont(c, -2)) { } }
    public class ClearFormattingItem : RichEditCommandBarButtonItem { public ClearFormattingItem() : base("Clear Formatting", RichEditCommands.ClearFormatting) { } }
    public class ShowFontFormItem : RichEditCommandBarButtonItem { public ShowFontFormItem() : base("Font...", RichEditCommands.ShowFontForm) { } }

    // Paragraph. A RichTextBox has no justified alignment, line spacing, paragraph spacing or numbered lists.
    public class ToggleParagraphAlignmentLeftItem : RichEditCommandBarButtonItem { public ToggleParagraphAlignmentLeftItem() : base("Align Left", c => c.SelectionAlignment = HorizontalAlignment.Left, c => c.SelectionAlignment == HorizontalAlignment.Left) { } }
    public class ToggleParagraphAlignmentCenterItem : RichEditCommandBarButtonItem { public ToggleParagraphAlignmentCenterItem() : base("Center", c => c.SelectionAlignment = HorizontalAlignment.Center, c => c.SelectionAlignment == HorizontalAlignment.Center) { } }
    public class ToggleParagraphAlignmentRightItem : RichEditCommandBarButtonItem { public ToggleParagraphAlignmentRightItem() : base("Align Right", c => c.SelectionAlignment = HorizontalAlignment.Right, c => c.SelectionAlignment == HorizontalAlignment.Right) { } }
    public class ToggleParagraphAlignmentJustifyItem : RichEditCommandBarButtonItem { public ToggleParagraphAlignmentJustifyItem() : base("Justify", null) { } }
    public class ChangeParagraphLineSpacingItem : RichEditCommandBarSubItem { public ChangeParagraphLineSpacingItem() : base("Line Spacing") { } }
    public class SetSingleParagraphSpacingItem : RichEditCommandBarButtonItem { public SetSingleParagraphSpacingItem() : base("1.0", null) { } }
    public class SetSesquialteralParagraphSpacingItem : RichEditCommandBarButtonItem { public SetSesquialteralParagraphSpacingItem() : base("1.5", null) { } }
    public class SetDoubleParagraphSpacingItem : RichEditCommandBarButtonItem { public SetDoubleParagraphSpacingItem() : base("2.0", null) { } }
    public class ShowLineSpacingFormItem : RichEditCommandBarButtonItem { public ShowLineSpacingFormItem() : base("Line Spacing Options...", null) { } }
    public class AddSpacingBeforeParagraphItem : RichEditCommandBarButtonItem { public AddSpacingBeforeParagraphItem() : base("Add Space Before Paragraph", null) { } }
    public class RemoveSpacingBeforeParagraphItem : RichEditCommandBarButtonItem { public RemoveSpacingBeforeParagraphItem() : base("Remove Space Before Paragraph", null) { } }
    public class AddSpacingAfterParagraphItem : RichEditCommandBarButtonItem { public AddSpacingAfterParagraphItem() : base("Add Space After Paragraph", null) { } }
    public class RemoveSpacingAfterParagraphItem : RichEditCommandBarButtonItem { public RemoveSpacingAfterParagraphItem() : base("Remove Space After Paragraph", null) { } }
    public class ToggleNumberingListItem : RichEditCommandBarButtonItem { public ToggleNumberingListItem() : base("Numbering", null) { } }
    public class ToggleBulletedListItem : RichEditCommandBarButtonItem { public ToggleBulletedListItem() : base("Bullets", c => c.SelectionBullet = !c.SelectionBullet, c => c.SelectionBullet) { } }
    public class ToggleMultiLevelListItem : RichEditCommandBarButtonItem { public ToggleMultiLevelListItem() : base("Multilevel List", null) { } }
    public class DecreaseIndentItem : RichEditCommandBarButtonItem { public DecreaseIndentItem() : base("Decrease Indent", c => RichEditCommands.Indent(c, -40)) { } }
    public class IncreaseIndentItem : RichEditCommandBarButtonItem { public IncreaseIndentItem() : base("Increase Indent", c => RichEditCommands.Indent(c, 40)) { } }
    public class ToggleShowWhitespaceItem : RichEditCommandBarButtonItem { public ToggleShowWhitespaceItem() : base("Show/Hide ¶", null) { } }
    public class ShowParagraphFormItem : RichEditCommandBarButtonItem { public ShowParagraphFormItem() : base("Paragraph...", null) { } }

    // Editing and inserting.
    public class FindItem : RichEditCommandBarButtonItem { public FindItem() : base("Find", c => RichEditCommands.ShowFindForm(c, false)) { } }
    public class ReplaceItem : RichEditCommandBarButtonItem { public ReplaceItem() : base("Replace", c => RichEditCommands.ShowFindForm(c, true)) { } }
    /// <summary>
    /// The break is a form feed character in the text. CreatePrintDocument starts a new page at
    /// that character, whereas DevExpress inserts a real page break into the document.
    /// </summary>
    public class InsertPageBreakItem : RichEditCommandBarButtonItem { public InsertPageBreakItem() : base("Page Break", c => c.SelectedText = "\f") { } }
    public class InsertTableItem : RichEditCommandBarButtonItem { public InsertTableItem() : base("Table", null) { } }
    public class InsertPictureItem : RichEditCommandBarButtonItem { public InsertPictureItem() : base("Picture", RichEditCommands.InsertPicture) { } }
    public class InsertBookmarkItem : RichEditCommandBarButtonItem { public InsertBookmarkItem() : base("Bookmark", null) { } }
    public class InsertHyperlinkItem : RichEditCommandBarButtonItem { public InsertHyperlinkItem() : base("Hyperlink", null) { } }
    public class InsertSymbolItem : RichEditCommandBarButtonItem { public InsertSymbolItem() : base("Symbol", null) { } }
    public class InsertTableRowAboveItem : RichEditCommandBarButtonItem { public InsertTableRowAboveItem() : base("Insert Rows Above", null) { } }
    public class InsertTableRowBelowItem : RichEditCommandBarButtonItem { public InsertTableRowBelowItem() : base("Insert Rows Below", null) { } }

    // Headers and footers: a RichTextBox has none.
    public class EditPageHeaderItem : RichEditCommandBarButtonItem { public EditPageHeaderItem() : base("Header", null) { } }
    public class EditPageFooterItem : RichEditCommandBarButtonItem { public EditPageFooterItem() : base("Footer", null) { } }
    public class InsertPageNumberItem : RichEditCommandBarButtonItem { public InsertPageNumberItem() : base("Page Number", null) { } }
    public class InsertPageCountItem : RichEditCommandBarButtonItem { public InsertPageCountItem() : base("Page Count", null) { } }
    public class GoToPageHeaderItem : RichEditCommandBarButtonItem { public GoToPageHeaderItem() : base("Go to Header", null) { } }
    public class GoToPageFooterItem : RichEditCommandBarButtonItem { public GoToPageFooterItem() : base("Go to Footer", null) { } }
    public class GoToPreviousHeaderFooterItem : RichEditCommandBarButtonItem { public GoToPreviousHeaderFooterItem() : base("Show Previous", null) { } }
    public class GoToNextHeaderFooterItem : RichEditCommandBarButtonItem { public GoToNextHeaderFooterItem() : base("Show Next", null) { } }
    public class ToggleLinkToPreviousItem : RichEditCommandBarButtonItem { public ToggleLinkToPreviousItem() : base("Link to Previous", null) { } }
    public class ToggleDifferentFirstPageItem : RichEditCommandBarButtonItem { public ToggleDifferentFirstPageItem() : base("Different First Page", null) { } }
    public class ToggleDifferentOddAndEvenPagesItem : RichEditCommandBarButtonItem { public ToggleDifferentOddAndEvenPagesItem() : base("Different Odd & Even Pages", null) { } }
    public class ClosePageHeaderFooterItem : RichEditCommandBarButtonItem { public ClosePageHeaderFooterItem() : base("Close Header and Footer", null) { } }

    // Page setup: the margins and orientation the control prints with (hundredths of an inch).
    public class ChangeSectionPageMarginsItem : RichEditCommandBarSubItem { public ChangeSectionPageMarginsItem() : base("Margins") { } }
    public class SetNormalSectionPageMarginsItem : RichEditCommandBarButtonItem { public SetNormalSectionPageMarginsItem() : base("Normal", c => RichEditCommands.SetMargins(c, 100, 100)) { } }
    public class SetNarrowSectionPageMarginsItem : RichEditCommandBarButtonItem { public SetNarrowSectionPageMarginsItem() : base("Narrow", c => RichEditCommands.SetMargins(c, 50, 50)) { } }
    public class SetModerateSectionPageMarginsItem : RichEditCommandBarButtonItem { public SetModerateSectionPageMarginsItem() : base("Moderate", c => RichEditCommands.SetMargins(c, 100, 75)) { } }
    public class SetWideSectionPageMarginsItem : RichEditCommandBarButtonItem { public SetWideSectionPageMarginsItem() : base("Wide", c => RichEditCommands.SetMargins(c, 100, 200)) { } }
    public class ChangeSectionPageOrientationItem : RichEditCommandBarSubItem { public ChangeSectionPageOrientationItem() : base("Orientation") { } }
    public class SetPortraitPageOrientationItem : RichEditCommandBarButtonItem { public SetPortraitPageOrientationItem() : base("Portrait", c => c.Landscape = false, c => !c.Landscape) { } }
    public class SetLandscapePageOrientationItem : RichEditCommandBarButtonItem { public SetLandscapePageOrientationItem() : base("Landscape", c => c.Landscape = true, c => c.Landscape) { } }

    // Views and zoom: a RichTextBox has one view.
    public class SwitchToSimpleViewItem : RichEditCommandBarButtonItem { public SwitchToSimpleViewItem() : base("Simple View", null) { } }
    public class SwitchToDraftViewItem : RichEditCommandBarButtonItem { public SwitchToDraftViewItem() : base("Draft View", null) { } }
    public class SwitchToPrintLayoutViewItem : RichEditCommandBarButtonItem { public SwitchToPrintLayoutViewItem() : base("Print Layout", null) { } }
    public class ZoomOutItem : RichEditCommandBarButtonItem { public ZoomOutItem() : base("Zoom Out", c => RichEditCommands.Zoom(c, 1 / 1.1f)) { } }
    public class ZoomInItem : RichEditCommandBarButtonItem { public ZoomInItem() : base("Zoom In", c => RichEditCommands.Zoom(c, 1.1f)) { } }

    // Mail merge fields: a RichTextBox has no fields.
    public class InsertMergeFieldItem : RichEditCommandBarButtonItem { public InsertMergeFieldItem() : base("Insert Merge Field", null) { } }
    public class ShowAllFieldCodesItem : RichEditCommandBarButtonItem { public ShowAllFieldCodesItem() : base("Show All Field Codes", null) { } }
    public class ShowAllFieldResultsItem : RichEditCommandBarButtonItem { public ShowAllFieldResultsItem() : base("Show All Field Results", null) { } }
    public class ToggleViewMergedDataItem : RichEditCommandBarButtonItem { public ToggleViewMergedDataItem() : base("View Merged Data", null) { } }
}

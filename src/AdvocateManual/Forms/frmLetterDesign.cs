/*
 * Edits a letter in a rich text editor, loading the file path given at construction, if any, when
 * the form loads. Toolbar item clicks insert the clicked item's caption at the caret as a tag,
 * then return focus to the editor.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace AdvocateManual.Forms
{
    public partial class frmLetterDesign : DevExpress.XtraEditors.XtraForm
    {
        public frmLetterDesign()
        {
            InitializeComponent();
            // An empty path lets the load handler's length check skip loading instead of failing
            // on null.
            documentPath = "";
        }

        public frmLetterDesign(string filePath)
        {
            InitializeComponent();
            documentPath = filePath;
        }

        private void InsertCaptionTag(object sender, ItemClickEventArgs e)
        {
            SubDocument doc = letterEditor.Document;

            // A caption "Client" inserts "{Client}"; the prefixed handler inserts "<<Client>>"
            // instead.
            doc.InsertText(letterEditor.Document.CaretPosition, "{" + e.Item.Caption + "}");
            letterEditor.Focus();
        }

        private void LoadDocumentOnLoad(object sender, EventArgs e)
        {
            if (documentPath.Length > 0) letterEditor.LoadDocument(documentPath);
        }

        private void InsertPrefixedCaptionTag(object sender, ItemClickEventArgs e)
        {
            SubDocument doc = letterEditor.Document;

            doc.InsertText(letterEditor.Document.CaretPosition, "<<" + e.Item.Caption + ">>");
            letterEditor.Focus();
        }
    }
}

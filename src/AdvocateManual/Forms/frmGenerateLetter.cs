/*
 * Lets the user pick a letter template from a folder tree and a client, then fills the template's
 * placeholders with that client's data inside a rich-text editor, whose bar items are bound to it
 * for editing, printing and preview. The tree is rebuilt from the Letters folder under the user's
 * Personal folder, and each file node is keyed by its full path; loading, editing and deleting all
 * use that key. Choosing a tree node or a client calls FillReplaces, which reloads the file from
 * disk, builds a placeholder-to-value dictionary from database queries, and runs a case-sensitive
 * replace-all for each entry. The replaceMode field keeps the spouse-address answer between merges
 * and is cleared whenever a tree node is selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{

    /// <summary>
    /// Merge form; the tree, the client combo and the editor are created in InitializeComponent, so
    /// that must run before anything touches them.
    /// </summary>
    public class frmGenerateLetter : DevExpress.XtraEditors.XtraForm
    {

        #region "Declarations 1"

        /// <summary>
        /// None means the user has not yet answered the spouse-address question for the current
        /// letter; Combined and Separate record the Yes or No answer.
        /// </summary>
        enum ReplaceMode { Combined = 0, Separate = 1, None = 2 };
        /// <summary>
        /// Shared between FillReplaces, which sets it after the prompt, and treeView1_AfterSelect,
        /// which resets it to None so the question comes up again for a new letter.
        /// </summary>
        ReplaceMode replaceMode = ReplaceMode.None;

        #endregion


        #region "Initializtion"

        public frmGenerateLetter()
        {
            replaceMode = ReplaceMode.None;
            // Must precede InitializeTreeView, which fills tvLetters and would fail on a control
            // that does not exist yet.
            InitializeComponent();
            InitializeTreeView();
        }

        /// <summary>
        /// Get all the files from the directory (along with sub-directories) and put in TreeView. 
        /// </summary>
        void InitializeTreeView(string sSearchString = "")
        {
            try
            {
                // BeginUpdate stops repainting while the whole tree is cleared and rebuilt; the
                // finally block guarantees the matching EndUpdate even if a directory read throws.
                tvLetters.BeginUpdate();

                // The Letters folder is created on first use so that the recursive scan below
                // always has an existing root to read.
                if (!Directory.Exists((Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\BD Management\Letters")))
                    Directory.CreateDirectory((Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\BD Management\Letters"));

                tvLetters.Nodes.Clear();
                // Image index 0 is the "Root" image in imageList1; the scanned Letters folder is
                // added beneath this fixed node.
                TreeNode rootNode = tvLetters.Nodes.Add(@"Letter Files", @"Letter Files", 0, 0);
                String strPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\BD Management\Letters";

                // The search text becomes a file-name prefix. With no text the prefix is "*",
                // giving patterns "**.rtf" and "**.docx"; with "Notice" it becomes "Notice*",
                // giving "Notice**.rtf" and "Notice**.docx".
                if (sSearchString == "") sSearchString = @"*"; else sSearchString = sSearchString + '*';

                AddDirectories(rootNode, @strPath, sSearchString);

                // Expanding everything makes matching files visible at once after a search, since
                // they may sit in any subfolder.
                tvLetters.ExpandAll();
            }
            finally
            {
                tvLetters.EndUpdate();
            }
        }

        /// <summary>
        /// Adds one node for the folder at path, then its matching files, then recurses into every
        /// subfolder. Folder nodes are added whether or not anything inside matches, so a search
        /// still shows the full folder structure.
        /// </summary>
        void AddDirectories(TreeNode node, string path, string sSearchPattern)
        {
            // For the top call this yields "Letters", so the tree reads Letter Files > Letters >
            // subfolders.
            String text = System.IO.Path.GetFileName(path);
            // Folder nodes are keyed by their bare name and use images 1 and 2 (Folder,
            // FolderOpen) for normal and selected states.
            TreeNode thisNode = node.Nodes.Add(text, text, 1, 2);
            // RTF files are listed before DOCX files within each folder because of this order.
            foreach (var name in new[] { sSearchPattern + "*.rtf", sSearchPattern + "*.docx" })
            {
                // File nodes are keyed by the full path, which FillReplaces, btnEdit_Click and
                // btnDelete_Click later pass to File.Exists, LoadDocument and File.Delete; the
                // visible text drops the extension, so "a.rtf" and "a.docx" show the same label.
                foreach (String s in System.IO.Directory.GetFiles(path, name))
                    thisNode.Nodes.Add(s, System.IO.Path.GetFileNameWithoutExtension(s), 3, 4);
            }
            // Recursion has no depth limit, and any exception from GetFiles or GetDirectories is
            // not caught here; it passes up through InitializeTreeView to its caller.
            foreach (String s in System.IO.Directory.GetDirectories(path))
                AddDirectories(thisNode, s, sSearchPattern);
        }

        bool RemoveEmptyDirectories(TreeNode node)
        {
            if (node.Nodes.Count.Equals(0))
                return true;
            for (int i = 0; i < node.Nodes.Count; i++)
                if (RemoveEmptyDirectories(node.Nodes[i]))
                    node.Nodes.RemoveAt(i);

            return false;
        }

        #endregion
        #region "Events"

        /// <summary>
        /// Opens the client picker modally; a clientID above zero counts as a selection.
        /// </summary>
        private void btnClientSelect_Click(object sender, EventArgs e)
        {
            frmClientSelect frmcl = new frmClientSelect();
            frmcl.ShowDialog();
            if (frmcl.clientID > 0)
            {
                // Setting SelectedValue lets the combo's SelectedIndexChanged handler do the work
                // of filling the boxes and re-running the merge when the index actually changes.
                cbClients.SelectedValue = frmcl.clientID.ToString();
            }
            // The picker is disposed only after clientID has been read from it.
            frmcl.Dispose();
        }

        /// <summary>
        /// Runs on every change of the combo's index; both checks are needed because the index can
        /// be valid while SelectedValue is still null during binding.
        /// </summary>
        private void cbClients_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((cbClients.SelectedIndex >= 0) && (cbClients.SelectedValue != null))
            {
                int clientID = Functions.GetInt32(cbClients.SelectedValue.ToString());
                // FathersName goes into the box labelled Salutation and ClientName into the one
                // labelled Folio; both boxes are read-only.
                txtSalutation.Text = SQLHelper.GetFieldValue("ClientMaster", "FathersName", "ClientID=" + clientID);
                txtFolio.Text = SQLHelper.GetFieldValue("ClientMaster", "ClientName", "ClientID=" + clientID);

                // Re-merges the currently selected letter for the new client.
                FillReplaces();
            }
        }

        /// <summary>
        /// Reloads the selected template and replaces its placeholders; it is called after every
        /// change of letter, client or template content, so each run starts from the unmerged file
        /// rather than an already filled document.
        /// </summary>
        private void FillReplaces(bool isFromLetter=false)
        {
            try
            {
                try
                {
                    #region "Setup Dictionary"

                    // Nothing to merge until a node is selected in the tree.
                    if (tvLetters.SelectedNode == null) return;

                    // Batches all loading and replacements so the editor repaints once, at the
                    // EndUpdate in the outer finally.
                    reLetter.BeginUpdate();
                    // Folder nodes are keyed by a bare folder name rather than a file path, so
                    // this test is what tells a letter file apart from a folder; for a folder the
                    // editor is emptied.
                    if (System.IO.File.Exists(tvLetters.SelectedNode.Name))
                    {
                        // The suffix test is case-sensitive, so only a lower-case ".docx" selects
                        // the OpenXml reader; every other file is read as RTF.
                        try { if (tvLetters.SelectedNode.Name.EndsWith(".docx"))
                                reLetter.LoadDocument(tvLetters.SelectedNode.Name, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                            else
                                reLetter.LoadDocument(tvLetters.SelectedNode.Name, DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                        }
                        catch (Exception ex)
                        {
                            // A load failure is reported but does not stop the method; merging
                            // continues on whatever the editor then holds.
                            MessageBox.Show("Invalid letter name based on field and check tab." + ex.Message, "Advocate");
                        }
                    }
                    else
                        reLetter.Text = "";

                    // Without a chosen client the template is shown with its placeholders
                    // untouched.
                    if ((cbClients.SelectedIndex >= 0) && (cbClients.Text != ""))
                    {
                        int clientid = Convert.ToInt32(cbClients.SelectedValue.ToString());
                        Dictionary<String, String> dictValues = new Dictionary<String, String>();
                        // Today's date is offered under both placeholder styles, the angle-bracket
                        // one and the designer's braced one.
                        dictValues.Add("<txt_today>", DateTime.Now.Date.ToShortDateString());
                        dictValues.Add("{Current Date}", DateTime.Now.Date.ToShortDateString());

                        // All four keys take the result of the same PersonalDet Name lookup.
                        dictValues.Add("<txt_firmname>", SQLHelper.GetFieldValue("PersonalDet", "Name"));
                        dictValues.Add("<txt_solicitorsname>", SQLHelper.GetFieldValue("PersonalDet", "Name"));
                        dictValues.Add("<txt_solicitorsname2>", SQLHelper.GetFieldValue("PersonalDet", "Name"));
                        dictValues.Add("<txt_solicitorsname3>", SQLHelper.GetFieldValue("PersonalDet", "Name"));
                        #endregion

                        // Aliases map ClientMaster columns onto the fixed names read below, and
                        // literal '' columns give empty strings for values with no source. Firm
                        // details come from MIN subselects over PersonalDet, so they are the same
                        // for every client. The LEFT JOIN picks the CaseHistory row with the
                        // latest NextHearingDate; a client with no history still returns a row,
                        // with an empty Next Hearing Date.
                        DataTable dtClient = Functions.GetTableData("SELECT c.*, c.AppFor AS RefValue1, c.ClientName AS Name, c.FathersName AS Salutation, '' AS Surname, c.PhoneNo AS Phone, '' AS Fax, '' AS DateOfBirth, c.Profession AS Occupation, "
                            + "(SELECT MIN(Name) FROM PersonalDet) AS ShortName, (SELECT MIN(Telephone) FROM PersonalDet) AS StandardPhoneNo, (SELECT MIN(FAX) FROM PersonalDet) AS FaxNo, c.City AS AddressLocality, c.State AS AddressRegion, c.Pin AS PostalCode, c.District AS Town, '' AS TownPhoneNo, c.FileNo AS LastFileNo, '' AS VATNo, '' AS DXNo, "
                            + "c.ClientName AS [Client Name], c.ClientName AS [Sir Full Name], c.FathersName AS [Sir RelationName], c.Mobile AS [Client Mobile], c.Email AS [Client Email], c.Taluka AS Landmark, c.FileNo AS [CaseFile No], c.DateOfPresentation AS [Case Registration Date], c.CourtCaseNo AS CaseDecription, c.CurStage AS [Stage Of Case], c.AppearanceDt AS [Court Entry Date], "
                            + "h.NextHearingDate AS [Next Hearing Date] FROM ClientMaster c LEFT JOIN CaseHistory h ON h.ClientID = c.ClientID AND h.NextHearingDate = (SELECT MAX(NextHearingDate) FROM CaseHistory WHERE ClientID = c.ClientID) WHERE c.ClientID=" + clientid);

                        try
                        {

                            #region "Get Client Details"

                            // An empty result adds no client keys, but the date and firm keys
                            // above are still replaced.
                            if (dtClient != null && dtClient.Rows.Count > 0)
                            {
                                // The designer's merge fields ({Caption}): the query's columns of that name, and the name's parts.
                                foreach (DataColumn col in dtClient.Columns) dictValues["{" + col.ColumnName + "}"] = dtClient.Rows[0][col] is DateTime ? ((DateTime)dtClient.Rows[0][col]).ToShortDateString() : dtClient.Rows[0][col].ToString();
                                // Splitting on single spaces: "Ram Kumar Sharma" gives First
                                // "Ram", Middle "Kumar", Last "Sharma"; "Ram Sharma" gives "Ram",
                                // "", "Sharma"; "Ram" gives "Ram", "", ""; with four words the
                                // third is dropped, because only index 1 and the last index are
                                // used.
                                string[] names = dtClient.Rows[0]["ClientName"].ToString().Split(' ');
                                // Add throws if a braced key of the same name was already filled
                                // from a column, and the outer catch then shows the error before
                                // any replacement is made.
                                dictValues.Add("{First Name}", names[0]); dictValues.Add("{Middle Name}", names.Length > 2 ? names[1] : ""); dictValues.Add("{Last Name}", names.Length > 1 ? names[names.Length - 1] : "");
                                #region "Client Contact Details"

                                // Only these four exact upper-case AppFor values lead to the
                                // spouse-address question; any other value goes straight to the
                                // single-contact keys.
                                if (dtClient.Rows[0]["RefValue1"].ToString() == "WIFE" || dtClient.Rows[0]["RefValue1"].ToString() == "HUSBAND" || dtClient.Rows[0]["RefValue1"].ToString() == "PLAINTIFF" || dtClient.Rows[0]["RefValue1"].ToString() == "DEFENDANT") 
                                {
                                    ///Check whether the user has selected Single with Same Address option. If yes show combined otherwise show separate
                                    if (replaceMode == ReplaceMode.None)
                                        if (reLetter.Text.Contains("Spouse 1") || reLetter.Text.Contains("Spouse 2"))
                                            if (System.Windows.Forms.MessageBox.Show("Do you want to produce Combined Spouse Address", "Advocate", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                                                replaceMode = ReplaceMode.Combined; else
                                                replaceMode = ReplaceMode.Separate;

                                    if (replaceMode == ReplaceMode.Combined)
                                    {
                                        dictValues.Add("<txt_contactsalutation>", dtClient.Rows[0]["Salutation"].ToString());
                                        dictValues.Add("<txt_contactname>", dtClient.Rows[0]["Name"].ToString());
                                        dictValues.Add("<txt_contactsurname>", dtClient.Rows[0]["Surname"].ToString());
                                        // Address passes through GetDateString, which blanks it
                                        // only when it equals one of four placeholder strings.
                                        dictValues.Add("<txt_address>", GetDateString(dtClient.Rows[0]["Address"].ToString()));
                                    }
                                    else
                                    {
                                        dictValues.Add("<txt_contactsalutation>", dtClient.Rows[0]["Salutation"].ToString());
                                        dictValues.Add("<txt_contactname>", dtClient.Rows[0]["Name"].ToString());
                                        dictValues.Add("<txt_contactsurname>", dtClient.Rows[0]["Surname"].ToString());
                                        dictValues.Add("<txt_address>", GetDateString(dtClient.Rows[0]["Address"].ToString()));
                                    }
                                }
                                else
                                {
                                    dictValues.Add("<txt_contactsalutation>", dtClient.Rows[0]["Salutation"].ToString());
                                    dictValues.Add("<txt_contactname>", dtClient.Rows[0]["Name"].ToString());
                                    dictValues.Add("<txt_contactsurname>", dtClient.Rows[0]["Surname"].ToString());
                                    dictValues.Add("<txt_address>", GetDateString(dtClient.Rows[0]["Address"].ToString()));
                                }

                                dictValues.Add("<txt_contactphone>", dtClient.Rows[0]["Phone"].ToString());
                                dictValues.Add("<txt_contactfax>", dtClient.Rows[0]["Fax"].ToString());
                                dictValues.Add("<txt_contactemail>", dtClient.Rows[0]["Email"].ToString());
                                // DateOfBirth is always '' from the query, so this key is replaced
                                // with an empty string.
                                dictValues.Add("<txt_dob>", GetDateString(dtClient.Rows[0]["DateOfBirth"].ToString()));

                                dictValues.Add("<txt_contactoccupation>", dtClient.Rows[0]["Occupation"].ToString());
                                dictValues.Add("<txt_firm>", dtClient.Rows[0]["ShortName"].ToString());
                                dictValues.Add("<txt_firmphone>", dtClient.Rows[0]["StandardPhoneNo"].ToString());
                                dictValues.Add("<txt_firmfax>", dtClient.Rows[0]["FaxNo"].ToString());
                                // Joins six columns with ", " even when some are empty; with
                                // Address "12 Main Rd", City "Pune", State "MH", Pin "411001",
                                // District "Pune", the result is "12 Main Rd, Pune, MH, 411001,
                                // Pune, " because TownPhoneNo is ''.
                                dictValues.Add("<txt_firmaddress>", dtClient.Rows[0]["Address"].ToString() + ", " + dtClient.Rows[0]["AddressLocality"].ToString() + ", " + dtClient.Rows[0]["AddressRegion"].ToString() + ", " + dtClient.Rows[0]["PostalCode"].ToString() + ", " + dtClient.Rows[0]["Town"].ToString() + ", " + dtClient.Rows[0]["TownPhoneNo"].ToString());
                                dictValues.Add("<txt_yourref>", dtClient.Rows[0]["LastFileNo"].ToString());
                                // VATNo and DXNo are '' in the query, so the value is the fixed
                                // text followed by the District value.
                                dictValues.Add("<txt_firmvatnumber>", "VAT No: GB" + dtClient.Rows[0]["VATNo"].ToString() + " DX No: " + dtClient.Rows[0]["DXNo"].ToString() + " " + dtClient.Rows[0]["Town"].ToString());

                                #endregion
                            }
                            #endregion
                        }
                        finally
                        {
                            // The table is released even when building the dictionary throws.
                            if (dtClient != null)
                                dtClient.Dispose();
                        }

                        #region "Contact Not Client"

                        // Looks up the client's primary linked contact; only the first matching
                        // link row is used.
                        DataTable dtLinkContact = Functions.GetTableData("Select * from MW_ClientContacts where ClientID=" + clientid + " and IsPrimary=1");
                        try
                        {
                            if (dtLinkContact != null && dtLinkContact.Rows.Count > 0)
                            {
                                // The contact's ID from the link row selects the MW_Contacts
                                // record whose fields fill the "2" keys.
                                DataTable dtContact = Functions.GetTableData("Select * from MW_Contacts where ID=" + dtLinkContact.Rows[0]["ContactID"].ToString() + "");
                                try
                                {
                                    if (dtContact != null && dtContact.Rows.Count > 0)
                                    {
                                        dictValues.Add("<txt_contactsalutation2>", dtContact.Rows[0]["Salutation"].ToString());
                                        dictValues.Add("<txt_contactname2>", dtContact.Rows[0]["Name"].ToString());
                                        dictValues.Add("<txt_contactsurname2>", dtContact.Rows[0]["Surname"].ToString());
                                        dictValues.Add("<txt_contactphone2>", dtContact.Rows[0]["Phone"].ToString());
                                        dictValues.Add("<txt_contactemail2>", dtContact.Rows[0]["Email"].ToString());
                                        // Same joining rule as the firm address: empty parts still
                                        // leave their ", " separators.
                                        dictValues.Add("<txt_address2>", dtContact.Rows[0]["Address"].ToString() + ", " + dtContact.Rows[0]["AddressLocality"].ToString() + ", " + dtContact.Rows[0]["AddressRegion"].ToString() + ", " + dtContact.Rows[0]["Town"].ToString() + ", " + dtContact.Rows[0]["PostalCode"].ToString());
                                    }
                                }
                                finally
                                {
                                    if (dtContact != null)
                                        dtContact.Dispose();
                                }
                            }
                        }
                        finally
                        {
                            if (dtLinkContact != null)
                                dtLinkContact.Dispose();
                        }

                        #endregion

                        // Applied last, so an error earlier in the method leaves the template
                        // unmerged. Keys absent from the text change nothing, and placeholders
                        // without a key stay in the letter as literal text.
                        foreach (KeyValuePair<String, String> pair in dictValues)
                            reLetter.Document.ReplaceAll(pair.Key, pair.Value, DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in lookups, parsing or duplicate keys ends up here as a single
                    // message box.
                    MessageBox.Show(ex.Message, "Advocate", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            finally
            {
                // Paired with the BeginUpdate above so the editor repaints once after all
                // replacements.
                reLetter.EndUpdate();
            }
        }

        /// <summary>
        /// Returns an empty string when the input is exactly one of four placeholder strings and
        /// the input unchanged otherwise; for example "&lt;txt_firmsolicitorname2&gt;" gives ""
        /// while "12 Main Rd" comes back as is.
        /// </summary>
        private string GetDateString(string sDate)
        {
            switch (sDate)
            {
                case "<txt_contactsurname>":
                    return "";

                case "<txt_firmsolicitorname>":
                    return "";

                case "<txt_firmsolicitorname2>":
                    return "";

                case "<txt_firmsolicitorname3>":
                    return "";
            }
            return sDate;
        }

        private void frmGenerateLetter_Load(object sender, EventArgs e)
        {
            // The combo is filled here, after construction, so its SelectedIndexChanged handler
            // only fires once the form is loading.
            Functions.Fill_Special_Combo(cbClients, "SELECT ClientID, ClientName FROM ClientMaster ORDER BY ClientName");
        }

        private void treeView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillReplaces();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A newly selected letter may or may not contain the spouse placeholders, so the
            // stored answer is cleared before merging it.
            replaceMode = ReplaceMode.None;
            FillReplaces();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Preview is skipped for an empty editor.
            if (reLetter.Text.Length > 0)
                reLetter.ShowPrintPreview();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (reLetter.Text.Length > 0)
                reLetter.Print();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            FillReplaces();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The using block disposes the designer form once its modal dialog closes.
            using (frmLetterDesign frmLetterDesignerFrm = new frmLetterDesign())
            {
                frmLetterDesignerFrm.ShowDialog();
            }
            // Rebuilding picks up files saved by the designer; it uses no search text, so all
            // letters are shown again regardless of the search box.
            InitializeTreeView();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (tvLetters.SelectedNode == null) return;

            // Only file nodes can be edited; folder nodes are ignored.
            if (System.IO.File.Exists(tvLetters.SelectedNode.Name))
            {
                using (frmLetterDesign frmLetterDesignerFrm = new frmLetterDesign(tvLetters.SelectedNode.Name))
                {
                    frmLetterDesignerFrm.ShowDialog();
                    // Re-reads the possibly changed file from disk and merges it again for the
                    // current client.
                    FillReplaces();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tvLetters.SelectedNode == null) return;

            // Of Yes, No and Cancel, only Yes deletes; folder nodes never pass the File.Exists
            // test.
            if ((System.IO.File.Exists(tvLetters.SelectedNode.Name)) && (System.Windows.Forms.MessageBox.Show("Do you want to delete selected document?", "Advocate", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes))
            {
                // The file is removed from disk before its node, so a failed delete throws and
                // leaves the tree unchanged.
                File.Delete(tvLetters.SelectedNode.Name);
                tvLetters.SelectedNode.Remove();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty and shows every letter; otherwise the text is
            // passed on exactly as typed, untrimmed.
            if (txtSearch.Text.Trim().Length > 0)
            {
                InitializeTreeView(txtSearch.Text);
            }
            else
            {
                InitializeTreeView();
            }
        }

        #endregion

        #region "Designer"

        /// <summary>
        /// Holds components created with it, barManager1 and imageList1, so Dispose can release
        /// them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnClientSelect;
        private DevExpress.XtraEditors.TextEdit txtFolio;
        private System.Windows.Forms.Label lblFolio;
        private DevExpress.XtraEditors.TextEdit txtSalutation;
        private System.Windows.Forms.Label lblSalutation;
        private System.Windows.Forms.Label lblClient;
        private System.Windows.Forms.ComboBox cbClients;
        private DevExpress.XtraEditors.GroupControl gcClient;
        /// <summary>
        /// The editor that FillReplaces loads and merges into; every rich-edit bar item is bound to
        /// it through richEditBarController1.
        /// </summary>
        private DevExpress.XtraRichEdit.RichEditControl reLetter;
        /// <summary>
        /// File nodes carry the full path in Name and the bare file name in Text.
        /// </summary>
        private System.Windows.Forms.TreeView tvLetters;
        /// <summary>
        /// Five blank 16x16 images keyed Root, Folder, FolderOpen, Letter and LetterSelected,
        /// matching the indexes 0 to 4 used when nodes are added.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel pnlLetters;
        private System.Windows.Forms.ToolStrip tsLetters;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraRichEdit.UI.ClipboardBar clipboardBar1;
        private DevExpress.XtraRichEdit.UI.CutItem cutItem1;
        private DevExpress.XtraRichEdit.UI.CopyItem copyItem1;
        private DevExpress.XtraRichEdit.UI.PasteItem pasteItem1;
        private DevExpress.XtraRichEdit.UI.FontBar fontBar1;
        private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem1;
        private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit repositoryItemRichEditFontSizeEdit1;
        private DevExpress.XtraRichEdit.UI.ChangeFontColorItem changeFontColorItem1;
        private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem changeFontBackColorItem1;
        private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem toggleFontBoldItem1;
        private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem toggleFontItalicItem1;
        private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem toggleFontUnderlineItem1;
        private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem toggleFontDoubleUnderlineItem1;
        private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem toggleFontStrikeoutItem1;
        private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem toggleFontDoubleStrikeoutItem1;
        private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem toggleFontSuperscriptItem1;
        private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem toggleFontSubscriptItem1;
        private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontSizeIncreaseItem1;
        private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontSizeDecreaseItem1;
        private DevExpress.XtraRichEdit.UI.ClearFormattingItem clearFormattingItem1;
        private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem1;
        private DevExpress.XtraRichEdit.UI.ParagraphBar paragraphBar1;
        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem toggleParagraphAlignmentLeftItem1;
        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem toggleParagraphAlignmentCenterItem1;
        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem toggleParagraphAlignmentRightItem1;
        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem toggleParagraphAlignmentJustifyItem1;
        private DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem changeParagraphLineSpacingItem1;
        private DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem setSingleParagraphSpacingItem1;
        private DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem setSesquialteralParagraphSpacingItem1;
        private DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem setDoubleParagraphSpacingItem1;
        private DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem showLineSpacingFormItem1;
        private DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem addSpacingBeforeParagraphItem1;
        private DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem removeSpacingBeforeParagraphItem1;
        private DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem addSpacingAfterParagraphItem1;
        private DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem removeSpacingAfterParagraphItem1;
        private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem toggleNumberingListItem1;
        private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem toggleBulletedListItem1;
        private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem toggleMultiLevelListItem1;
        private DevExpress.XtraRichEdit.UI.DecreaseIndentItem decreaseIndentItem1;
        private DevExpress.XtraRichEdit.UI.IncreaseIndentItem increaseIndentItem1;
        private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem toggleShowWhitespaceItem1;
        private DevExpress.XtraRichEdit.UI.ShowParagraphFormItem showParagraphFormItem1;
        private DevExpress.XtraRichEdit.UI.DocumentViewsBar documentViewsBar1;
        private DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem switchToSimpleViewItem1;
        private DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem switchToDraftViewItem1;
        private DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem switchToPrintLayoutViewItem1;
        private DevExpress.XtraRichEdit.UI.ZoomBar zoomBar1;
        private DevExpress.XtraRichEdit.UI.ZoomOutItem zoomOutItem1;
        private DevExpress.XtraRichEdit.UI.ZoomInItem zoomInItem1;
        private DevExpress.XtraRichEdit.UI.RowsAndColumnsBar rowsAndColumnsBar1;
        private DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem insertTableRowAboveItem1;
        private DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem insertTableRowBelowItem1;
        private DevExpress.XtraRichEdit.UI.CommonBar commonBar1;
        private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem1;
        private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem1;
        private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem1;
        private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem1;
        private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem1;
        private DevExpress.XtraRichEdit.UI.PrintItem printItem1;
        private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem1;
        private DevExpress.XtraRichEdit.UI.UndoItem undoItem1;
        private DevExpress.XtraRichEdit.UI.RedoItem redoItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraRichEdit.UI.ChangeStyleItem changeStyleItem1;
        private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit repositoryItemRichEditStyleEdit1;
        private DevExpress.XtraRichEdit.UI.FindItem findItem1;
        private DevExpress.XtraRichEdit.UI.ReplaceItem replaceItem1;
        private DevExpress.XtraRichEdit.UI.InsertPageBreakItem insertPageBreakItem1;
        private DevExpress.XtraRichEdit.UI.InsertTableItem insertTableItem1;
        private DevExpress.XtraRichEdit.UI.InsertPictureItem insertPictureItem1;
        private DevExpress.XtraRichEdit.UI.InsertBookmarkItem insertBookmarkItem1;
        private DevExpress.XtraRichEdit.UI.InsertHyperlinkItem insertHyperlinkItem1;
        private DevExpress.XtraRichEdit.UI.EditPageHeaderItem editPageHeaderItem1;
        private DevExpress.XtraRichEdit.UI.EditPageFooterItem editPageFooterItem1;
        private DevExpress.XtraRichEdit.UI.InsertPageNumberItem insertPageNumberItem1;
        private DevExpress.XtraRichEdit.UI.InsertPageCountItem insertPageCountItem1;
        private DevExpress.XtraRichEdit.UI.GoToPageHeaderItem goToPageHeaderItem1;
        private DevExpress.XtraRichEdit.UI.GoToPageFooterItem goToPageFooterItem1;
        private DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem goToPreviousHeaderFooterItem1;
        private DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem goToNextHeaderFooterItem1;
        private DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem toggleLinkToPreviousItem1;
        private DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem toggleDifferentFirstPageItem1;
        private DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem toggleDifferentOddAndEvenPagesItem1;
        private DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem closePageHeaderFooterItem1;
        private DevExpress.XtraRichEdit.UI.InsertSymbolItem insertSymbolItem1;
        /// <summary>
        /// Connects every rich-edit bar item to reLetter so the toolbar commands act on the merged
        /// letter.
        /// </summary>
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;
        private DevExpress.XtraRichEdit.UI.CommonBar commonBar2;
        private System.Windows.Forms.ToolStrip tsSearch;
        private System.Windows.Forms.ToolStripTextBox txtSearch;
        private System.Windows.Forms.ToolStripButton btnSearch;

        /// <summary>
        /// Releases the components container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires all controls with layout suspended until the end. The editor is added
        /// first with Fill docking, so the client group (Top), the letter panel (Left) and the bar
        /// dock controls, added after it, are laid out first and the editor takes the remaining
        /// space; tvLetters.AfterSelect is wired to treeView1_AfterSelect and the combo's
        /// SelectedIndexChanged to cbClients_SelectedIndexChanged.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenerateLetter));
            btnClientSelect = new DevExpress.XtraEditors.SimpleButton();
            txtFolio = new DevExpress.XtraEditors.TextEdit();
            lblFolio = new System.Windows.Forms.Label();
            txtSalutation = new DevExpress.XtraEditors.TextEdit();
            lblSalutation = new System.Windows.Forms.Label();
            lblClient = new System.Windows.Forms.Label();
            cbClients = new System.Windows.Forms.ComboBox();
            gcClient = new DevExpress.XtraEditors.GroupControl();
            reLetter = new DevExpress.XtraRichEdit.RichEditControl();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barStatus = new DevExpress.XtraBars.Bar();
            clipboardBar1 = new DevExpress.XtraRichEdit.UI.ClipboardBar();
            cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
            copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
            pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
            fontBar1 = new DevExpress.XtraRichEdit.UI.FontBar();
            changeFontNameItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
            repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            changeFontSizeItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
            repositoryItemRichEditFontSizeEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            changeFontColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
            changeFontBackColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
            toggleFontBoldItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
            toggleFontItalicItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
            toggleFontUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
            toggleFontDoubleUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
            toggleFontStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
            toggleFontDoubleStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
            toggleFontSuperscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
            toggleFontSubscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
            fontSizeIncreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
            fontSizeDecreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
            clearFormattingItem1 = new DevExpress.XtraRichEdit.UI.ClearFormattingItem();
            showFontFormItem1 = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
            paragraphBar1 = new DevExpress.XtraRichEdit.UI.ParagraphBar();
            toggleParagraphAlignmentLeftItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
            toggleParagraphAlignmentCenterItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
            toggleParagraphAlignmentRightItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
            toggleParagraphAlignmentJustifyItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
            changeParagraphLineSpacingItem1 = new DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem();
            setSingleParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem();
            setSesquialteralParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem();
            setDoubleParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem();
            showLineSpacingFormItem1 = new DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem();
            addSpacingBeforeParagraphItem1 = new DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem();
            removeSpacingBeforeParagraphItem1 = new DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem();
            addSpacingAfterParagraphItem1 = new DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem();
            removeSpacingAfterParagraphItem1 = new DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem();
            toggleNumberingListItem1 = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
            toggleBulletedListItem1 = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
            toggleMultiLevelListItem1 = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
            decreaseIndentItem1 = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
            increaseIndentItem1 = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
            toggleShowWhitespaceItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
            showParagraphFormItem1 = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
            documentViewsBar1 = new DevExpress.XtraRichEdit.UI.DocumentViewsBar();
            switchToSimpleViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem();
            switchToDraftViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem();
            switchToPrintLayoutViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem();
            zoomBar1 = new DevExpress.XtraRichEdit.UI.ZoomBar();
            zoomOutItem1 = new DevExpress.XtraRichEdit.UI.ZoomOutItem();
            zoomInItem1 = new DevExpress.XtraRichEdit.UI.ZoomInItem();
            rowsAndColumnsBar1 = new DevExpress.XtraRichEdit.UI.RowsAndColumnsBar();
            insertTableRowAboveItem1 = new DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem();
            insertTableRowBelowItem1 = new DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem();
            commonBar1 = new DevExpress.XtraRichEdit.UI.CommonBar();
            quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            printItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
            printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            undoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
            redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            fileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
            fileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            fileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
            changeStyleItem1 = new DevExpress.XtraRichEdit.UI.ChangeStyleItem();
            repositoryItemRichEditStyleEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit();
            findItem1 = new DevExpress.XtraRichEdit.UI.FindItem();
            replaceItem1 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
            insertPageBreakItem1 = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem();
            insertTableItem1 = new DevExpress.XtraRichEdit.UI.InsertTableItem();
            insertPictureItem1 = new DevExpress.XtraRichEdit.UI.InsertPictureItem();
            insertBookmarkItem1 = new DevExpress.XtraRichEdit.UI.InsertBookmarkItem();
            insertHyperlinkItem1 = new DevExpress.XtraRichEdit.UI.InsertHyperlinkItem();
            editPageHeaderItem1 = new DevExpress.XtraRichEdit.UI.EditPageHeaderItem();
            editPageFooterItem1 = new DevExpress.XtraRichEdit.UI.EditPageFooterItem();
            insertPageNumberItem1 = new DevExpress.XtraRichEdit.UI.InsertPageNumberItem();
            insertPageCountItem1 = new DevExpress.XtraRichEdit.UI.InsertPageCountItem();
            goToPageHeaderItem1 = new DevExpress.XtraRichEdit.UI.GoToPageHeaderItem();
            goToPageFooterItem1 = new DevExpress.XtraRichEdit.UI.GoToPageFooterItem();
            goToPreviousHeaderFooterItem1 = new DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem();
            goToNextHeaderFooterItem1 = new DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem();
            toggleLinkToPreviousItem1 = new DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem();
            toggleDifferentFirstPageItem1 = new DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem();
            toggleDifferentOddAndEvenPagesItem1 = new DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem();
            closePageHeaderFooterItem1 = new DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem();
            insertSymbolItem1 = new DevExpress.XtraRichEdit.UI.InsertSymbolItem();
            tvLetters = new System.Windows.Forms.TreeView();
            imageList1 = new System.Windows.Forms.ImageList(components);
            pnlLetters = new System.Windows.Forms.Panel();
            tsSearch = new System.Windows.Forms.ToolStrip();
            txtSearch = new System.Windows.Forms.ToolStripTextBox();
            btnSearch = new System.Windows.Forms.ToolStripButton();
            tsLetters = new System.Windows.Forms.ToolStrip();
            btnAdd = new System.Windows.Forms.ToolStripButton();
            btnEdit = new System.Windows.Forms.ToolStripButton();
            btnDelete = new System.Windows.Forms.ToolStripButton();
            richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            commonBar2 = new DevExpress.XtraRichEdit.UI.CommonBar();
            ((System.ComponentModel.ISupportInitialize)(txtFolio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSalutation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gcClient)).BeginInit();
            gcClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRichEditFontSizeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRichEditStyleEdit1)).BeginInit();
            pnlLetters.SuspendLayout();
            tsSearch.SuspendLayout();
            tsLetters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(richEditBarController1)).BeginInit();
            SuspendLayout();
            // 
            // btnClientSelect
            // 
            btnClientSelect.Location = new System.Drawing.Point(368, 50);
            btnClientSelect.Name = "btnClientSelect";
            btnClientSelect.Size = new System.Drawing.Size(93, 21);
            btnClientSelect.TabIndex = 10;
            btnClientSelect.Text = "Select Client";
            btnClientSelect.Click += new System.EventHandler(btnClientSelect_Click);
            // 
            // txtFolio
            // 
            txtFolio.Enabled = false;
            txtFolio.Location = new System.Drawing.Point(608, 51);
            txtFolio.Name = "txtFolio";
            txtFolio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtFolio.Properties.Appearance.Options.UseFont = true;
            txtFolio.Properties.ReadOnly = true;
            txtFolio.Size = new System.Drawing.Size(147, 20);
            txtFolio.TabIndex = 9;
            // 
            // lblFolio
            // 
            lblFolio.AutoSize = true;
            lblFolio.Location = new System.Drawing.Point(605, 35);
            lblFolio.Name = "lblFolio";
            lblFolio.Size = new System.Drawing.Size(51, 13);
            lblFolio.TabIndex = 12;
            lblFolio.Text = "Folio";
            // 
            // txtSalutation
            // 
            txtSalutation.EditValue = "";
            txtSalutation.Enabled = false;
            txtSalutation.Location = new System.Drawing.Point(474, 51);
            txtSalutation.Name = "txtSalutation";
            txtSalutation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSalutation.Properties.Appearance.Options.UseFont = true;
            txtSalutation.Properties.ReadOnly = true;
            txtSalutation.Size = new System.Drawing.Size(123, 20);
            txtSalutation.TabIndex = 7;
            // 
            // lblSalutation
            // 
            lblSalutation.AutoSize = true;
            lblSalutation.Location = new System.Drawing.Point(474, 35);
            lblSalutation.Name = "lblSalutation";
            lblSalutation.Size = new System.Drawing.Size(43, 13);
            lblSalutation.TabIndex = 11;
            lblSalutation.Text = "Salutation";
            // 
            // lblClient
            // 
            lblClient.AutoSize = true;
            lblClient.Location = new System.Drawing.Point(7, 34);
            lblClient.Name = "lblClient";
            lblClient.Size = new System.Drawing.Size(64, 13);
            lblClient.TabIndex = 6;
            lblClient.Text = "Client";
            // 
            // cbClients
            // 
            cbClients.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbClients.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cbClients.FormattingEnabled = true;
            cbClients.Location = new System.Drawing.Point(10, 50);
            cbClients.Name = "cbClients";
            cbClients.Size = new System.Drawing.Size(352, 21);
            cbClients.TabIndex = 8;
            cbClients.SelectedIndexChanged += new System.EventHandler(cbClients_SelectedIndexChanged);
            // 
            // gcClient
            // 
            gcClient.Controls.Add(btnClientSelect);
            gcClient.Controls.Add(cbClients);
            gcClient.Controls.Add(txtFolio);
            gcClient.Controls.Add(lblClient);
            gcClient.Controls.Add(lblFolio);
            gcClient.Controls.Add(lblSalutation);
            gcClient.Controls.Add(txtSalutation);
            gcClient.Dock = System.Windows.Forms.DockStyle.Top;
            gcClient.Location = new System.Drawing.Point(207, 53);
            gcClient.Name = "gcClient";
            gcClient.Size = new System.Drawing.Size(779, 82);
            gcClient.TabIndex = 3;
            gcClient.Text = "Client";
            // 
            // reLetter
            // 
            reLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            reLetter.Location = new System.Drawing.Point(207, 135);
            reLetter.MenuManager = barManager1;
            reLetter.Name = "reLetter";
            reLetter.Size = new System.Drawing.Size(779, 322);
            reLetter.TabIndex = 5;
            reLetter.Unit = DevExpress.XtraRichEdit.DocumentUnit.Inch;
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                barStatus, clipboardBar1, fontBar1, paragraphBar1, documentViewsBar1, zoomBar1, rowsAndColumnsBar1, commonBar1});
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                fileNewItem1, fileOpenItem1, fileSaveItem1, fileSaveAsItem1, quickPrintItem1, printItem1, printPreviewItem1, undoItem1, redoItem1,
                cutItem1, copyItem1, pasteItem1, changeFontNameItem1, changeFontSizeItem1, changeFontColorItem1, changeFontBackColorItem1,
                toggleFontBoldItem1, toggleFontItalicItem1, toggleFontUnderlineItem1, toggleFontDoubleUnderlineItem1, toggleFontStrikeoutItem1,
                toggleFontDoubleStrikeoutItem1, toggleFontSuperscriptItem1, toggleFontSubscriptItem1, fontSizeIncreaseItem1, fontSizeDecreaseItem1,
                clearFormattingItem1, showFontFormItem1, toggleParagraphAlignmentLeftItem1, toggleParagraphAlignmentCenterItem1,
                toggleParagraphAlignmentRightItem1, toggleParagraphAlignmentJustifyItem1, changeParagraphLineSpacingItem1,
                setSingleParagraphSpacingItem1, setSesquialteralParagraphSpacingItem1, setDoubleParagraphSpacingItem1, showLineSpacingFormItem1,
                addSpacingBeforeParagraphItem1, removeSpacingBeforeParagraphItem1, addSpacingAfterParagraphItem1, removeSpacingAfterParagraphItem1,
                toggleNumberingListItem1, toggleBulletedListItem1, toggleMultiLevelListItem1, decreaseIndentItem1, increaseIndentItem1,
                toggleShowWhitespaceItem1, showParagraphFormItem1, changeStyleItem1, findItem1, replaceItem1, insertPageBreakItem1,
                insertTableItem1, insertPictureItem1, insertBookmarkItem1, insertHyperlinkItem1, editPageHeaderItem1, editPageFooterItem1,
                insertPageNumberItem1, insertPageCountItem1, goToPageHeaderItem1, goToPageFooterItem1, goToPreviousHeaderFooterItem1,
                goToNextHeaderFooterItem1, toggleLinkToPreviousItem1, toggleDifferentFirstPageItem1, toggleDifferentOddAndEvenPagesItem1,
                closePageHeaderFooterItem1, insertSymbolItem1, switchToSimpleViewItem1, switchToDraftViewItem1, switchToPrintLayoutViewItem1,
                zoomOutItem1, zoomInItem1, insertTableRowAboveItem1, insertTableRowBelowItem1});
            barManager1.MaxItemId = 76;
            barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                repositoryItemFontEdit1, repositoryItemRichEditFontSizeEdit1, repositoryItemRichEditStyleEdit1});
            barManager1.StatusBar = barStatus;
            // 
            // barStatus
            // 
            barStatus.BarName = "Status bar";
            barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            barStatus.DockCol = 0;
            barStatus.DockRow = 0;
            barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            barStatus.OptionsBar.AllowQuickCustomization = false;
            barStatus.OptionsBar.DrawDragBorder = false;
            barStatus.OptionsBar.UseWholeRow = true;
            barStatus.Text = "Status bar";
            // 
            // clipboardBar1
            // 
            clipboardBar1.DockCol = 1;
            clipboardBar1.DockRow = 0;
            clipboardBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            clipboardBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(cutItem1),
                new DevExpress.XtraBars.LinkPersistInfo(copyItem1),
                new DevExpress.XtraBars.LinkPersistInfo(pasteItem1)});
            clipboardBar1.OptionsBar.AllowQuickCustomization = false;
            clipboardBar1.OptionsBar.DisableCustomization = true;
            clipboardBar1.OptionsBar.DrawDragBorder = false;
            cutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("cutItem1.Glyph")));
            cutItem1.Id = 0;
            cutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("cutItem1.LargeGlyph")));
            cutItem1.Name = "cutItem1";
            copyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("copyItem1.Glyph")));
            copyItem1.Id = 1;
            copyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyItem1.LargeGlyph")));
            copyItem1.Name = "copyItem1";
            pasteItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItem1.Glyph")));
            pasteItem1.Id = 2;
            pasteItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItem1.LargeGlyph")));
            pasteItem1.Name = "pasteItem1";
            // 
            // fontBar1
            // 
            fontBar1.DockCol = 2;
            fontBar1.DockRow = 0;
            fontBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            fontBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, changeFontNameItem1, "", false, true, true, 163),
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, changeFontSizeItem1, "", false, true, true, 50),
                new DevExpress.XtraBars.LinkPersistInfo(changeFontColorItem1),
                new DevExpress.XtraBars.LinkPersistInfo(changeFontBackColorItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleFontBoldItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleFontItalicItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleFontUnderlineItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleFontDoubleUnderlineItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleFontStrikeoutItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleFontDoubleStrikeoutItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleFontSuperscriptItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleFontSubscriptItem1),
                new DevExpress.XtraBars.LinkPersistInfo(fontSizeIncreaseItem1),
                new DevExpress.XtraBars.LinkPersistInfo(fontSizeDecreaseItem1),
                new DevExpress.XtraBars.LinkPersistInfo(clearFormattingItem1),
                new DevExpress.XtraBars.LinkPersistInfo(showFontFormItem1)});
            fontBar1.OptionsBar.AllowQuickCustomization = false;
            fontBar1.OptionsBar.DisableCustomization = true;
            fontBar1.OptionsBar.DrawDragBorder = false;
            changeFontNameItem1.Edit = repositoryItemFontEdit1;
            changeFontNameItem1.Id = 3;
            changeFontNameItem1.Name = "changeFontNameItem1";
            repositoryItemFontEdit1.AutoHeight = false;
            repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            changeFontSizeItem1.Edit = repositoryItemRichEditFontSizeEdit1;
            changeFontSizeItem1.Id = 4;
            changeFontSizeItem1.Name = "changeFontSizeItem1";
            repositoryItemRichEditFontSizeEdit1.AutoHeight = false;
            repositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemRichEditFontSizeEdit1.Control = reLetter;
            repositoryItemRichEditFontSizeEdit1.Name = "repositoryItemRichEditFontSizeEdit1";
            changeFontColorItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem1.Glyph")));
            changeFontColorItem1.Id = 5;
            changeFontColorItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem1.LargeGlyph")));
            changeFontColorItem1.Name = "changeFontColorItem1";
            changeFontBackColorItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem1.Glyph")));
            changeFontBackColorItem1.Id = 6;
            changeFontBackColorItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem1.LargeGlyph")));
            changeFontBackColorItem1.Name = "changeFontBackColorItem1";
            toggleFontBoldItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontBoldItem1.Glyph")));
            toggleFontBoldItem1.Id = 7;
            toggleFontBoldItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontBoldItem1.LargeGlyph")));
            toggleFontBoldItem1.Name = "toggleFontBoldItem1";
            toggleFontItalicItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontItalicItem1.Glyph")));
            toggleFontItalicItem1.Id = 8;
            toggleFontItalicItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontItalicItem1.LargeGlyph")));
            toggleFontItalicItem1.Name = "toggleFontItalicItem1";
            toggleFontUnderlineItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontUnderlineItem1.Glyph")));
            toggleFontUnderlineItem1.Id = 9;
            toggleFontUnderlineItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontUnderlineItem1.LargeGlyph")));
            toggleFontUnderlineItem1.Name = "toggleFontUnderlineItem1";
            toggleFontDoubleUnderlineItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleUnderlineItem1.Glyph")));
            toggleFontDoubleUnderlineItem1.Id = 10;
            toggleFontDoubleUnderlineItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleUnderlineItem1.LargeGlyph")));
            toggleFontDoubleUnderlineItem1.Name = "toggleFontDoubleUnderlineItem1";
            toggleFontStrikeoutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontStrikeoutItem1.Glyph")));
            toggleFontStrikeoutItem1.Id = 11;
            toggleFontStrikeoutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontStrikeoutItem1.LargeGlyph")));
            toggleFontStrikeoutItem1.Name = "toggleFontStrikeoutItem1";
            toggleFontDoubleStrikeoutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleStrikeoutItem1.Glyph")));
            toggleFontDoubleStrikeoutItem1.Id = 12;
            toggleFontDoubleStrikeoutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleStrikeoutItem1.LargeGlyph")));
            toggleFontDoubleStrikeoutItem1.Name = "toggleFontDoubleStrikeoutItem1";
            toggleFontSuperscriptItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSuperscriptItem1.Glyph")));
            toggleFontSuperscriptItem1.Id = 13;
            toggleFontSuperscriptItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSuperscriptItem1.LargeGlyph")));
            toggleFontSuperscriptItem1.Name = "toggleFontSuperscriptItem1";
            toggleFontSubscriptItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSubscriptItem1.Glyph")));
            toggleFontSubscriptItem1.Id = 14;
            toggleFontSubscriptItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSubscriptItem1.LargeGlyph")));
            toggleFontSubscriptItem1.Name = "toggleFontSubscriptItem1";
            fontSizeIncreaseItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fontSizeIncreaseItem1.Glyph")));
            fontSizeIncreaseItem1.Id = 15;
            fontSizeIncreaseItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fontSizeIncreaseItem1.LargeGlyph")));
            fontSizeIncreaseItem1.Name = "fontSizeIncreaseItem1";
            fontSizeDecreaseItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fontSizeDecreaseItem1.Glyph")));
            fontSizeDecreaseItem1.Id = 16;
            fontSizeDecreaseItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fontSizeDecreaseItem1.LargeGlyph")));
            fontSizeDecreaseItem1.Name = "fontSizeDecreaseItem1";
            clearFormattingItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("clearFormattingItem1.Glyph")));
            clearFormattingItem1.Id = 17;
            clearFormattingItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("clearFormattingItem1.LargeGlyph")));
            clearFormattingItem1.Name = "clearFormattingItem1";
            showFontFormItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem1.Glyph")));
            showFontFormItem1.Id = 18;
            showFontFormItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem1.LargeGlyph")));
            showFontFormItem1.Name = "showFontFormItem1";
            // 
            // paragraphBar1
            // 
            paragraphBar1.DockCol = 0;
            paragraphBar1.DockRow = 1;
            paragraphBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            paragraphBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(toggleParagraphAlignmentLeftItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleParagraphAlignmentCenterItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleParagraphAlignmentRightItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleParagraphAlignmentJustifyItem1),
                new DevExpress.XtraBars.LinkPersistInfo(changeParagraphLineSpacingItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleNumberingListItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleBulletedListItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleMultiLevelListItem1),
                new DevExpress.XtraBars.LinkPersistInfo(decreaseIndentItem1),
                new DevExpress.XtraBars.LinkPersistInfo(increaseIndentItem1),
                new DevExpress.XtraBars.LinkPersistInfo(toggleShowWhitespaceItem1),
                new DevExpress.XtraBars.LinkPersistInfo(showParagraphFormItem1)});
            paragraphBar1.OptionsBar.AllowQuickCustomization = false;
            paragraphBar1.OptionsBar.DisableCustomization = true;
            paragraphBar1.OptionsBar.DrawDragBorder = false;
            toggleParagraphAlignmentLeftItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentLeftItem1.Glyph")));
            toggleParagraphAlignmentLeftItem1.Id = 19;
            toggleParagraphAlignmentLeftItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentLeftItem1.LargeGlyph")));
            toggleParagraphAlignmentLeftItem1.Name = "toggleParagraphAlignmentLeftItem1";
            toggleParagraphAlignmentCenterItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentCenterItem1.Glyph")));
            toggleParagraphAlignmentCenterItem1.Id = 20;
            toggleParagraphAlignmentCenterItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentCenterItem1.LargeGlyph")));
            toggleParagraphAlignmentCenterItem1.Name = "toggleParagraphAlignmentCenterItem1";
            toggleParagraphAlignmentRightItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentRightItem1.Glyph")));
            toggleParagraphAlignmentRightItem1.Id = 21;
            toggleParagraphAlignmentRightItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentRightItem1.LargeGlyph")));
            toggleParagraphAlignmentRightItem1.Name = "toggleParagraphAlignmentRightItem1";
            toggleParagraphAlignmentJustifyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentJustifyItem1.Glyph")));
            toggleParagraphAlignmentJustifyItem1.Id = 22;
            toggleParagraphAlignmentJustifyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentJustifyItem1.LargeGlyph")));
            toggleParagraphAlignmentJustifyItem1.Name = "toggleParagraphAlignmentJustifyItem1";
            changeParagraphLineSpacingItem1.Id = 23;
            changeParagraphLineSpacingItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(setSingleParagraphSpacingItem1),
                new DevExpress.XtraBars.LinkPersistInfo(setSesquialteralParagraphSpacingItem1),
                new DevExpress.XtraBars.LinkPersistInfo(setDoubleParagraphSpacingItem1),
                new DevExpress.XtraBars.LinkPersistInfo(showLineSpacingFormItem1),
                new DevExpress.XtraBars.LinkPersistInfo(addSpacingBeforeParagraphItem1),
                new DevExpress.XtraBars.LinkPersistInfo(removeSpacingBeforeParagraphItem1),
                new DevExpress.XtraBars.LinkPersistInfo(addSpacingAfterParagraphItem1),
                new DevExpress.XtraBars.LinkPersistInfo(removeSpacingAfterParagraphItem1)});
            changeParagraphLineSpacingItem1.Name = "changeParagraphLineSpacingItem1";
            setSingleParagraphSpacingItem1.Id = 24;
            setSingleParagraphSpacingItem1.Name = "setSingleParagraphSpacingItem1";
            setSesquialteralParagraphSpacingItem1.Id = 25;
            setSesquialteralParagraphSpacingItem1.Name = "setSesquialteralParagraphSpacingItem1";
            setDoubleParagraphSpacingItem1.Id = 26;
            setDoubleParagraphSpacingItem1.Name = "setDoubleParagraphSpacingItem1";
            showLineSpacingFormItem1.Id = 27;
            showLineSpacingFormItem1.Name = "showLineSpacingFormItem1";
            addSpacingBeforeParagraphItem1.Id = 28;
            addSpacingBeforeParagraphItem1.Name = "addSpacingBeforeParagraphItem1";
            removeSpacingBeforeParagraphItem1.Id = 29;
            removeSpacingBeforeParagraphItem1.Name = "removeSpacingBeforeParagraphItem1";
            addSpacingAfterParagraphItem1.Id = 30;
            addSpacingAfterParagraphItem1.Name = "addSpacingAfterParagraphItem1";
            removeSpacingAfterParagraphItem1.Id = 31;
            removeSpacingAfterParagraphItem1.Name = "removeSpacingAfterParagraphItem1";
            toggleNumberingListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingListItem1.Glyph")));
            toggleNumberingListItem1.Id = 32;
            toggleNumberingListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingListItem1.LargeGlyph")));
            toggleNumberingListItem1.Name = "toggleNumberingListItem1";
            toggleBulletedListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedListItem1.Glyph")));
            toggleBulletedListItem1.Id = 33;
            toggleBulletedListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedListItem1.LargeGlyph")));
            toggleBulletedListItem1.Name = "toggleBulletedListItem1";
            toggleMultiLevelListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelListItem1.Glyph")));
            toggleMultiLevelListItem1.Id = 34;
            toggleMultiLevelListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelListItem1.LargeGlyph")));
            toggleMultiLevelListItem1.Name = "toggleMultiLevelListItem1";
            decreaseIndentItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem1.Glyph")));
            decreaseIndentItem1.Id = 35;
            decreaseIndentItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem1.LargeGlyph")));
            decreaseIndentItem1.Name = "decreaseIndentItem1";
            increaseIndentItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem1.Glyph")));
            increaseIndentItem1.Id = 36;
            increaseIndentItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem1.LargeGlyph")));
            increaseIndentItem1.Name = "increaseIndentItem1";
            toggleShowWhitespaceItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleShowWhitespaceItem1.Glyph")));
            toggleShowWhitespaceItem1.Id = 37;
            toggleShowWhitespaceItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleShowWhitespaceItem1.LargeGlyph")));
            toggleShowWhitespaceItem1.Name = "toggleShowWhitespaceItem1";
            showParagraphFormItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem1.Glyph")));
            showParagraphFormItem1.Id = 38;
            showParagraphFormItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem1.LargeGlyph")));
            showParagraphFormItem1.Name = "showParagraphFormItem1";
            // 
            // documentViewsBar1
            // 
            documentViewsBar1.DockCol = 1;
            documentViewsBar1.DockRow = 1;
            documentViewsBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            documentViewsBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(switchToSimpleViewItem1),
                new DevExpress.XtraBars.LinkPersistInfo(switchToDraftViewItem1),
                new DevExpress.XtraBars.LinkPersistInfo(switchToPrintLayoutViewItem1)});
            documentViewsBar1.OptionsBar.AllowQuickCustomization = false;
            documentViewsBar1.OptionsBar.DisableCustomization = true;
            documentViewsBar1.OptionsBar.DrawDragBorder = false;
            switchToSimpleViewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("switchToSimpleViewItem1.Glyph")));
            switchToSimpleViewItem1.Id = 39;
            switchToSimpleViewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("switchToSimpleViewItem1.LargeGlyph")));
            switchToSimpleViewItem1.Name = "switchToSimpleViewItem1";
            switchToDraftViewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("switchToDraftViewItem1.Glyph")));
            switchToDraftViewItem1.Id = 40;
            switchToDraftViewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("switchToDraftViewItem1.LargeGlyph")));
            switchToDraftViewItem1.Name = "switchToDraftViewItem1";
            switchToPrintLayoutViewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("switchToPrintLayoutViewItem1.Glyph")));
            switchToPrintLayoutViewItem1.Id = 41;
            switchToPrintLayoutViewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("switchToPrintLayoutViewItem1.LargeGlyph")));
            switchToPrintLayoutViewItem1.Name = "switchToPrintLayoutViewItem1";
            // 
            // zoomBar1
            // 
            zoomBar1.DockCol = 2;
            zoomBar1.DockRow = 1;
            zoomBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            zoomBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(zoomOutItem1),
                new DevExpress.XtraBars.LinkPersistInfo(zoomInItem1)});
            zoomBar1.OptionsBar.AllowQuickCustomization = false;
            zoomBar1.OptionsBar.DisableCustomization = true;
            zoomBar1.OptionsBar.DrawDragBorder = false;
            zoomOutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("zoomOutItem1.Glyph")));
            zoomOutItem1.Id = 42;
            zoomOutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("zoomOutItem1.LargeGlyph")));
            zoomOutItem1.Name = "zoomOutItem1";
            zoomInItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("zoomInItem1.Glyph")));
            zoomInItem1.Id = 43;
            zoomInItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("zoomInItem1.LargeGlyph")));
            zoomInItem1.Name = "zoomInItem1";
            // 
            // rowsAndColumnsBar1
            // 
            rowsAndColumnsBar1.DockCol = 3;
            rowsAndColumnsBar1.DockRow = 1;
            rowsAndColumnsBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            rowsAndColumnsBar1.FloatLocation = new System.Drawing.Point(697, 211);
            rowsAndColumnsBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(insertTableRowAboveItem1),
                new DevExpress.XtraBars.LinkPersistInfo(insertTableRowBelowItem1)});
            rowsAndColumnsBar1.OptionsBar.AllowQuickCustomization = false;
            rowsAndColumnsBar1.OptionsBar.DisableCustomization = true;
            rowsAndColumnsBar1.OptionsBar.DrawDragBorder = false;
            insertTableRowAboveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertTableRowAboveItem1.Glyph")));
            insertTableRowAboveItem1.Id = 44;
            insertTableRowAboveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertTableRowAboveItem1.LargeGlyph")));
            insertTableRowAboveItem1.Name = "insertTableRowAboveItem1";
            insertTableRowBelowItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertTableRowBelowItem1.Glyph")));
            insertTableRowBelowItem1.Id = 45;
            insertTableRowBelowItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertTableRowBelowItem1.LargeGlyph")));
            insertTableRowBelowItem1.Name = "insertTableRowBelowItem1";
            // 
            // commonBar1
            // 
            commonBar1.DockCol = 0;
            commonBar1.DockRow = 0;
            commonBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            commonBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(quickPrintItem1),
                new DevExpress.XtraBars.LinkPersistInfo(printItem1),
                new DevExpress.XtraBars.LinkPersistInfo(printPreviewItem1),
                new DevExpress.XtraBars.LinkPersistInfo(undoItem1),
                new DevExpress.XtraBars.LinkPersistInfo(redoItem1)});
            commonBar1.OptionsBar.AllowQuickCustomization = false;
            commonBar1.OptionsBar.DrawDragBorder = false;
            quickPrintItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem1.Glyph")));
            quickPrintItem1.Id = 50;
            quickPrintItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem1.LargeGlyph")));
            quickPrintItem1.Name = "quickPrintItem1";
            printItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("printItem1.Glyph")));
            printItem1.Id = 51;
            printItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItem1.LargeGlyph")));
            printItem1.Name = "printItem1";
            printPreviewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem1.Glyph")));
            printPreviewItem1.Id = 52;
            printPreviewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem1.LargeGlyph")));
            printPreviewItem1.Name = "printPreviewItem1";
            undoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("undoItem1.Glyph")));
            undoItem1.Id = 53;
            undoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("undoItem1.LargeGlyph")));
            undoItem1.Name = "undoItem1";
            redoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("redoItem1.Glyph")));
            redoItem1.Id = 54;
            redoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("redoItem1.LargeGlyph")));
            redoItem1.Name = "redoItem1";
            // 
            // barDockControls
            // 
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(986, 53);
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 457);
            barDockControlBottom.Size = new System.Drawing.Size(986, 22);
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 53);
            barDockControlLeft.Size = new System.Drawing.Size(0, 404);
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(986, 53);
            barDockControlRight.Size = new System.Drawing.Size(0, 404);
            // 
            // file items
            // 
            fileNewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem1.Glyph")));
            fileNewItem1.Id = 46;
            fileNewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem1.LargeGlyph")));
            fileNewItem1.Name = "fileNewItem1";
            fileOpenItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem1.Glyph")));
            fileOpenItem1.Id = 47;
            fileOpenItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem1.LargeGlyph")));
            fileOpenItem1.Name = "fileOpenItem1";
            fileSaveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem1.Glyph")));
            fileSaveItem1.Id = 48;
            fileSaveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem1.LargeGlyph")));
            fileSaveItem1.Name = "fileSaveItem1";
            fileSaveAsItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem1.Glyph")));
            fileSaveAsItem1.Id = 49;
            fileSaveAsItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem1.LargeGlyph")));
            fileSaveAsItem1.Name = "fileSaveAsItem1";
            changeStyleItem1.Edit = repositoryItemRichEditStyleEdit1;
            changeStyleItem1.Id = 55;
            changeStyleItem1.Name = "changeStyleItem1";
            repositoryItemRichEditStyleEdit1.AutoHeight = false;
            repositoryItemRichEditStyleEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemRichEditStyleEdit1.Control = reLetter;
            repositoryItemRichEditStyleEdit1.Name = "repositoryItemRichEditStyleEdit1";
            findItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("findItem1.Glyph")));
            findItem1.Id = 56;
            findItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("findItem1.LargeGlyph")));
            findItem1.Name = "findItem1";
            replaceItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("replaceItem1.Glyph")));
            replaceItem1.Id = 57;
            replaceItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("replaceItem1.LargeGlyph")));
            replaceItem1.Name = "replaceItem1";
            insertPageBreakItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertPageBreakItem1.Glyph")));
            insertPageBreakItem1.Id = 58;
            insertPageBreakItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertPageBreakItem1.LargeGlyph")));
            insertPageBreakItem1.Name = "insertPageBreakItem1";
            insertTableItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertTableItem1.Glyph")));
            insertTableItem1.Id = 59;
            insertTableItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertTableItem1.LargeGlyph")));
            insertTableItem1.Name = "insertTableItem1";
            insertPictureItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertPictureItem1.Glyph")));
            insertPictureItem1.Id = 60;
            insertPictureItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertPictureItem1.LargeGlyph")));
            insertPictureItem1.Name = "insertPictureItem1";
            insertBookmarkItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertBookmarkItem1.Glyph")));
            insertBookmarkItem1.Id = 61;
            insertBookmarkItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertBookmarkItem1.LargeGlyph")));
            insertBookmarkItem1.Name = "insertBookmarkItem1";
            insertHyperlinkItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertHyperlinkItem1.Glyph")));
            insertHyperlinkItem1.Id = 62;
            insertHyperlinkItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertHyperlinkItem1.LargeGlyph")));
            insertHyperlinkItem1.Name = "insertHyperlinkItem1";
            editPageHeaderItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("editPageHeaderItem1.Glyph")));
            editPageHeaderItem1.Id = 63;
            editPageHeaderItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("editPageHeaderItem1.LargeGlyph")));
            editPageHeaderItem1.Name = "editPageHeaderItem1";
            editPageFooterItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("editPageFooterItem1.Glyph")));
            editPageFooterItem1.Id = 64;
            editPageFooterItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("editPageFooterItem1.LargeGlyph")));
            editPageFooterItem1.Name = "editPageFooterItem1";
            insertPageNumberItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertPageNumberItem1.Glyph")));
            insertPageNumberItem1.Id = 65;
            insertPageNumberItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertPageNumberItem1.LargeGlyph")));
            insertPageNumberItem1.Name = "insertPageNumberItem1";
            insertPageCountItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertPageCountItem1.Glyph")));
            insertPageCountItem1.Id = 66;
            insertPageCountItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertPageCountItem1.LargeGlyph")));
            insertPageCountItem1.Name = "insertPageCountItem1";
            goToPageHeaderItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("goToPageHeaderItem1.Glyph")));
            goToPageHeaderItem1.Id = 67;
            goToPageHeaderItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("goToPageHeaderItem1.LargeGlyph")));
            goToPageHeaderItem1.Name = "goToPageHeaderItem1";
            goToPageFooterItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("goToPageFooterItem1.Glyph")));
            goToPageFooterItem1.Id = 68;
            goToPageFooterItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("goToPageFooterItem1.LargeGlyph")));
            goToPageFooterItem1.Name = "goToPageFooterItem1";
            goToPreviousHeaderFooterItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("goToPreviousHeaderFooterItem1.Glyph")));
            goToPreviousHeaderFooterItem1.Id = 69;
            goToPreviousHeaderFooterItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("goToPreviousHeaderFooterItem1.LargeGlyph")));
            goToPreviousHeaderFooterItem1.Name = "goToPreviousHeaderFooterItem1";
            goToNextHeaderFooterItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("goToNextHeaderFooterItem1.Glyph")));
            goToNextHeaderFooterItem1.Id = 70;
            goToNextHeaderFooterItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("goToNextHeaderFooterItem1.LargeGlyph")));
            goToNextHeaderFooterItem1.Name = "goToNextHeaderFooterItem1";
            toggleLinkToPreviousItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleLinkToPreviousItem1.Glyph")));
            toggleLinkToPreviousItem1.Id = 71;
            toggleLinkToPreviousItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleLinkToPreviousItem1.LargeGlyph")));
            toggleLinkToPreviousItem1.Name = "toggleLinkToPreviousItem1";
            toggleDifferentFirstPageItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleDifferentFirstPageItem1.Glyph")));
            toggleDifferentFirstPageItem1.Id = 72;
            toggleDifferentFirstPageItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleDifferentFirstPageItem1.LargeGlyph")));
            toggleDifferentFirstPageItem1.Name = "toggleDifferentFirstPageItem1";
            toggleDifferentOddAndEvenPagesItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleDifferentOddAndEvenPagesItem1.Glyph")));
            toggleDifferentOddAndEvenPagesItem1.Id = 73;
            toggleDifferentOddAndEvenPagesItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleDifferentOddAndEvenPagesItem1.LargeGlyph")));
            toggleDifferentOddAndEvenPagesItem1.Name = "toggleDifferentOddAndEvenPagesItem1";
            closePageHeaderFooterItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("closePageHeaderFooterItem1.Glyph")));
            closePageHeaderFooterItem1.Id = 74;
            closePageHeaderFooterItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("closePageHeaderFooterItem1.LargeGlyph")));
            closePageHeaderFooterItem1.Name = "closePageHeaderFooterItem1";
            insertSymbolItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("insertSymbolItem1.Glyph")));
            insertSymbolItem1.Id = 75;
            insertSymbolItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertSymbolItem1.LargeGlyph")));
            insertSymbolItem1.Name = "insertSymbolItem1";
            // 
            // tvLetters
            // 
            tvLetters.Dock = System.Windows.Forms.DockStyle.Fill;
            tvLetters.ImageIndex = 0;
            tvLetters.ImageList = imageList1;
            tvLetters.Location = new System.Drawing.Point(0, 50);
            tvLetters.Name = "tvLetters";
            tvLetters.SelectedImageIndex = 0;
            tvLetters.Size = new System.Drawing.Size(207, 354);
            tvLetters.TabIndex = 6;
            tvLetters.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(treeView1_AfterSelect);
            // 
            // imageList1
            // 
            imageList1.Images.AddRange(new System.Drawing.Image[] { new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16) });
            imageList1.TransparentColor = System.Drawing.Color.Transparent;
            imageList1.Images.SetKeyName(0, "Root");
            imageList1.Images.SetKeyName(1, "Folder");
            imageList1.Images.SetKeyName(2, "FolderOpen");
            imageList1.Images.SetKeyName(3, "Letter");
            imageList1.Images.SetKeyName(4, "LetterSelected");
            // 
            // pnlLetters
            // 
            pnlLetters.Controls.Add(tvLetters);
            pnlLetters.Controls.Add(tsSearch);
            pnlLetters.Controls.Add(tsLetters);
            pnlLetters.Dock = System.Windows.Forms.DockStyle.Left;
            pnlLetters.Location = new System.Drawing.Point(0, 53);
            pnlLetters.Name = "pnlLetters";
            pnlLetters.Size = new System.Drawing.Size(207, 404);
            pnlLetters.TabIndex = 8;
            // 
            // tsSearch
            // 
            tsSearch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { txtSearch, btnSearch });
            tsSearch.Location = new System.Drawing.Point(0, 25);
            tsSearch.Name = "tsSearch";
            tsSearch.Size = new System.Drawing.Size(207, 25);
            tsSearch.TabIndex = 9;
            tsSearch.Text = "tsSearch";
            // 
            // txtSearch
            // 
            txtSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSearch.Name = "txtSearch";
            txtSearch.Size = new System.Drawing.Size(150, 25);
            // 
            // btnSearch
            // 
            btnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnSearch.Image = AdvocateManual.Properties.Resources.Preview_16x16;
            btnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new System.Drawing.Size(23, 22);
            btnSearch.Text = "Search";
            btnSearch.Click += new System.EventHandler(btnSearch_Click);
            // 
            // tsLetters
            // 
            tsLetters.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btnAdd, btnEdit, btnDelete });
            tsLetters.Location = new System.Drawing.Point(0, 0);
            tsLetters.Name = "tsLetters";
            tsLetters.Size = new System.Drawing.Size(207, 25);
            tsLetters.TabIndex = 8;
            tsLetters.Text = "tsLetters";
            // 
            // btnAdd
            // 
            btnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnAdd.Image = AdvocateManual.Properties.Resources.New_16x16;
            btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(23, 22);
            btnAdd.Text = "New Letter";
            btnAdd.Click += new System.EventHandler(btnAdd_Click);
            // 
            // btnEdit
            // 
            btnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnEdit.Image = AdvocateManual.Properties.Resources.edit;
            btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnEdit.Name = "btnEdit";
            btnEdit.Size = new System.Drawing.Size(23, 22);
            btnEdit.Text = "Edit Letter";
            btnEdit.Click += new System.EventHandler(btnEdit_Click);
            // 
            // btnDelete
            // 
            btnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnDelete.Image = AdvocateManual.Properties.Resources.Remove_16x16;
            btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(23, 22);
            btnDelete.Text = "Delete Letter";
            btnDelete.Click += new System.EventHandler(btnDelete_Click);
            // 
            // richEditBarController1
            // 
            richEditBarController1.BarItems.Add(fileNewItem1);
            richEditBarController1.BarItems.Add(fileOpenItem1);
            richEditBarController1.BarItems.Add(fileSaveItem1);
            richEditBarController1.BarItems.Add(fileSaveAsItem1);
            richEditBarController1.BarItems.Add(quickPrintItem1);
            richEditBarController1.BarItems.Add(printItem1);
            richEditBarController1.BarItems.Add(printPreviewItem1);
            richEditBarController1.BarItems.Add(undoItem1);
            richEditBarController1.BarItems.Add(redoItem1);
            richEditBarController1.BarItems.Add(cutItem1);
            richEditBarController1.BarItems.Add(copyItem1);
            richEditBarController1.BarItems.Add(pasteItem1);
            richEditBarController1.BarItems.Add(changeFontNameItem1);
            richEditBarController1.BarItems.Add(changeFontSizeItem1);
            richEditBarController1.BarItems.Add(changeFontColorItem1);
            richEditBarController1.BarItems.Add(changeFontBackColorItem1);
            richEditBarController1.BarItems.Add(toggleFontBoldItem1);
            richEditBarController1.BarItems.Add(toggleFontItalicItem1);
            richEditBarController1.BarItems.Add(toggleFontUnderlineItem1);
            richEditBarController1.BarItems.Add(toggleFontDoubleUnderlineItem1);
            richEditBarController1.BarItems.Add(toggleFontStrikeoutItem1);
            richEditBarController1.BarItems.Add(toggleFontDoubleStrikeoutItem1);
            richEditBarController1.BarItems.Add(toggleFontSuperscriptItem1);
            richEditBarController1.BarItems.Add(toggleFontSubscriptItem1);
            richEditBarController1.BarItems.Add(fontSizeIncreaseItem1);
            richEditBarController1.BarItems.Add(fontSizeDecreaseItem1);
            richEditBarController1.BarItems.Add(clearFormattingItem1);
            richEditBarController1.BarItems.Add(showFontFormItem1);
            richEditBarController1.BarItems.Add(toggleParagraphAlignmentLeftItem1);
            richEditBarController1.BarItems.Add(toggleParagraphAlignmentCenterItem1);
            richEditBarController1.BarItems.Add(toggleParagraphAlignmentRightItem1);
            richEditBarController1.BarItems.Add(toggleParagraphAlignmentJustifyItem1);
            richEditBarController1.BarItems.Add(changeParagraphLineSpacingItem1);
            richEditBarController1.BarItems.Add(setSingleParagraphSpacingItem1);
            richEditBarController1.BarItems.Add(setSesquialteralParagraphSpacingItem1);
            richEditBarController1.BarItems.Add(setDoubleParagraphSpacingItem1);
            richEditBarController1.BarItems.Add(showLineSpacingFormItem1);
            richEditBarController1.BarItems.Add(addSpacingBeforeParagraphItem1);
            richEditBarController1.BarItems.Add(removeSpacingBeforeParagraphItem1);
            richEditBarController1.BarItems.Add(addSpacingAfterParagraphItem1);
            richEditBarController1.BarItems.Add(removeSpacingAfterParagraphItem1);
            richEditBarController1.BarItems.Add(toggleNumberingListItem1);
            richEditBarController1.BarItems.Add(toggleBulletedListItem1);
            richEditBarController1.BarItems.Add(toggleMultiLevelListItem1);
            richEditBarController1.BarItems.Add(decreaseIndentItem1);
            richEditBarController1.BarItems.Add(increaseIndentItem1);
            richEditBarController1.BarItems.Add(toggleShowWhitespaceItem1);
            richEditBarController1.BarItems.Add(showParagraphFormItem1);
            richEditBarController1.BarItems.Add(changeStyleItem1);
            richEditBarController1.BarItems.Add(findItem1);
            richEditBarController1.BarItems.Add(replaceItem1);
            richEditBarController1.BarItems.Add(insertPageBreakItem1);
            richEditBarController1.BarItems.Add(insertTableItem1);
            richEditBarController1.BarItems.Add(insertPictureItem1);
            richEditBarController1.BarItems.Add(insertBookmarkItem1);
            richEditBarController1.BarItems.Add(insertHyperlinkItem1);
            richEditBarController1.BarItems.Add(editPageHeaderItem1);
            richEditBarController1.BarItems.Add(editPageFooterItem1);
            richEditBarController1.BarItems.Add(insertPageNumberItem1);
            richEditBarController1.BarItems.Add(insertPageCountItem1);
            richEditBarController1.BarItems.Add(goToPageHeaderItem1);
            richEditBarController1.BarItems.Add(goToPageFooterItem1);
            richEditBarController1.BarItems.Add(goToPreviousHeaderFooterItem1);
            richEditBarController1.BarItems.Add(goToNextHeaderFooterItem1);
            richEditBarController1.BarItems.Add(toggleLinkToPreviousItem1);
            richEditBarController1.BarItems.Add(toggleDifferentFirstPageItem1);
            richEditBarController1.BarItems.Add(toggleDifferentOddAndEvenPagesItem1);
            richEditBarController1.BarItems.Add(closePageHeaderFooterItem1);
            richEditBarController1.BarItems.Add(insertSymbolItem1);
            richEditBarController1.BarItems.Add(switchToSimpleViewItem1);
            richEditBarController1.BarItems.Add(switchToDraftViewItem1);
            richEditBarController1.BarItems.Add(switchToPrintLayoutViewItem1);
            richEditBarController1.BarItems.Add(zoomOutItem1);
            richEditBarController1.BarItems.Add(zoomInItem1);
            richEditBarController1.BarItems.Add(insertTableRowAboveItem1);
            richEditBarController1.BarItems.Add(insertTableRowBelowItem1);
            richEditBarController1.RichEditControl = reLetter;
            // 
            // commonBar2
            // 
            commonBar2.BarName = "";
            commonBar2.DockCol = 1;
            commonBar2.DockRow = 6;
            commonBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            commonBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(fileNewItem1),
                new DevExpress.XtraBars.LinkPersistInfo(fileOpenItem1),
                new DevExpress.XtraBars.LinkPersistInfo(fileSaveItem1),
                new DevExpress.XtraBars.LinkPersistInfo(fileSaveAsItem1),
                new DevExpress.XtraBars.LinkPersistInfo(quickPrintItem1),
                new DevExpress.XtraBars.LinkPersistInfo(printItem1),
                new DevExpress.XtraBars.LinkPersistInfo(printPreviewItem1),
                new DevExpress.XtraBars.LinkPersistInfo(undoItem1),
                new DevExpress.XtraBars.LinkPersistInfo(redoItem1)});
            commonBar2.Offset = 396;
            commonBar2.Text = "";
            // 
            // frmGenerateLetter
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(986, 479);
            Controls.Add(reLetter);
            Controls.Add(gcClient);
            Controls.Add(pnlLetters);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "frmGenerateLetter";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Generate Letter";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += new System.EventHandler(frmGenerateLetter_Load);
            ((System.ComponentModel.ISupportInitialize)(txtFolio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSalutation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcClient)).EndInit();
            gcClient.ResumeLayout(false);
            gcClient.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRichEditFontSizeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemRichEditStyleEdit1)).EndInit();
            pnlLetters.ResumeLayout(false);
            pnlLetters.PerformLayout();
            tsSearch.ResumeLayout(false);
            tsSearch.PerformLayout();
            tsLetters.ResumeLayout(false);
            tsLetters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(richEditBarController1)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}

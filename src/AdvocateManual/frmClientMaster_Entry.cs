/*
 * Client master entry form that either loads an existing ClientMaster row into its editors or
 * prepares a blank entry with a newly generated file number. The constructor stores the save mode
 * and key and applies fonts. The load handler then fills the lookup combos, clears the editors and
 * binds the table-backed combos through LoadComboSources and BindComboBox. Finally it branches on
 * the save mode to LoadRecord or GenerateNextCode. LoadRecord maps a positional list of column
 * values onto the editors, so the list indices and the column order of ClientMaster must stay in
 * step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using Localization;

public partial class frmClientMaster_Entry : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// Set by the caller; OnFormLoad compares it with editmode to choose between loading a record
    /// and generating a new code.
    /// </summary>
    Functions.Savemode SaveMode;
    /// <summary>
    /// ClientID of the row to show in edit mode; LoadRecord appends it directly to its filter text.
    /// </summary>
    Int32 EditIndex;
    string lastError = "";
    /// <summary>
    /// OnFormLoad and LoadRecord both return at once when this is false; it starts as true.
    /// </summary>
    bool LoadCompleted = true;
    bool IsFormReady;

    public frmClientMaster_Entry(Functions.Savemode mode, Int32 pkFieldValue)
    {
        // The wait cursor stays on through construction and loading; the finally block in
        // OnFormLoad restores the default cursor.
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        InitializeComponent();

        this.SaveMode = mode;
        this.EditIndex = pkFieldValue;
        Functions.changeFontSettings(this,Functions.selectFont);
        // Runs after the form-wide font change, so these two editors keep the English font rather
        // than the selected one.
        Fax.Font = Functions.EnglishFont;
        currencyEdit.Font = Functions.EnglishFont;
    }

    public const string strTableName = "ClientMaster";

    /// <summary>
    /// Builds the next file number from the current highest one, keeping its zero-padded width, and
    /// returns "1" whenever there is nothing usable to build from.
    /// </summary>
    private string GenerateNextCode()
    {
        try
        {
            // Multiplying by 1 makes the maximum numeric rather than textual, so 10 ranks above 9.
            object val = Functions.GetSingleValue("select max(FileNo * 1) from ClientMaster");
            if (val != null)
            {
                int rno = Functions.GetInt32(val.ToString());
                // A numeric maximum of zero restarts the sequence at 1.
                if (rno == 0) return "1";
                else
                {
                    int len = 0;
                    // The width comes from the textual maximum, so existing padding is kept. With
                    // files 007 and 041, rno is 41 and the string maximum is 041. The pattern
                    // becomes {0:000}, giving 042.
                    val = Functions.GetSingleValue("select max(FileNo) from ClientMaster");
                    if (val != null) len = val.ToString().Length;
                    string id = "";
                    for (int i = 0; i < len; i++) id += "0";

                    // If rno + 1 needs more digits than the pattern has, the custom format prints
                    // them all: 99 with {0:00} gives 100.
                    return String.Format("{0:" + id + "}", rno + 1);
                }
            }
            return "1";
        }
        catch
        {
            // Any database or conversion failure falls back to "1" instead of surfacing an error.
            return "1";
        }
    }

    /// <summary>
    /// Prepares every editor, then either loads the chosen record or sets up a new one. Any
    /// exception is shown in a message box, and the cursor is reset in all cases.
    /// </summary>
    private void OnFormLoad(object sender, EventArgs e)
    {
        if (LoadCompleted == false) return;
        try
        {
            loadingPanel.Visible = false;
            // Existing is the default address choice; LoadRecord may switch to NewRadio when the
            // stored data calls for it.
            ExistingRadio.Checked = true;
            if (NewRadio.Checked)
            {
                NewPanel.Enabled = true;
                ExistingPanel.Enabled = false;
            }
            else ExistingPanel.Enabled = true;
            // Each Fill_Combo call passes three resolved texts and two empty strings.
            Functions.Fill_Combo(CodeComboBox, ProcessMemoryHelper.ResolveText(85308), ProcessMemoryHelper.ResolveText(85440), ProcessMemoryHelper.ResolveText(85456), "", "");
            Functions.Fill_Combo(NameComboBox, ProcessMemoryHelper.ResolveText(85474), ProcessMemoryHelper.ResolveText(85612), ProcessMemoryHelper.ResolveText(85634), "", "");
            Functions.Fill_Combo(languageBox, ProcessMemoryHelper.ResolveText(85652), ProcessMemoryHelper.ResolveText(85756), ProcessMemoryHelper.ResolveText(85776), "", "");
            Functions.Fill_Combo(TypeCombo, ProcessMemoryHelper.ResolveText(85800), ProcessMemoryHelper.ResolveText(85928), ProcessMemoryHelper.ResolveText(85960), "", "");
            Functions.Fill_Combo(billingTermsBox, ProcessMemoryHelper.ResolveText(85968), ProcessMemoryHelper.ResolveText(86072), ProcessMemoryHelper.ResolveText(86098), "", "");
            // Clearing first stops the category list from collecting duplicates if this handler
            // runs more than once.
            categoryBox.Items.Clear();
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86118));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86140));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86164));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86186));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86212));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86234));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86258));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86278));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86296));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86318));
            categoryBox.Items.Add(ProcessMemoryHelper.ResolveText(86340));

            // Blanks the combos so a new entry starts empty; in edit mode LoadRecord overwrites
            // them afterwards.
            AgentCombo.Text = "";
            AreaCombo.Text = "";
            RegionCombo.Text = "";
            TitleCombo.Text = "";
            CountryCombo.Text = "";
            CityCombo.Text = "";
            SubTypeCombo.Text = "";
            BranchCombo.Text = "";
            ExistingCombo.Text = "";
            GroupCombo.Text = "";
            StatusCombo.Text = "";
            RoleCombo.Text = "";
            languageBox.Text = "";
            categoryBox.Text = "";
            // TypeCombo defaults to its first entry instead, and stays unselected when the list is
            // empty.
            if (TypeCombo.Items.Count > 0) TypeCombo.SelectedIndex = 0;
            salesTeamBox.Text = "";
            billingTermsBox.Text = "";
            contactTypeBox.Text = "";
            RegionCombo.Text = "";
            AgentCombo.Text = "";
            // Both dates default to today with the time part removed.
            EntryDate.DateTime = System.DateTime.Now.Date;
            ExpiryDate.DateTime = System.DateTime.Now.Date;

            // Must run before LoadRecord, because binding resets each combo's text to empty and
            // would wipe values loaded earlier.
            LoadComboSources();
            if (SaveMode == Functions.Savemode.editmode)
            {
                LoadRecord();
                // Edit mode shows the follow-up group and hides the created-date label and the
                // expiry editor.
                followUpGroup.Visible = true;
                createdDateLabel.Visible = false;
                ExpiryDate.Visible = false;
            }
            else
            {
                // Add mode shows a proposed file number and hides the follow-up group.
                GeneratedCode.Text = GenerateNextCode();
                followUpGroup.Visible = false;
            }
        }
        catch (Exception ex)
        {
            // Uses the exception's source as the caption, so the box names where the failure
            // arose.
            System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
    }

    /// <summary>
    /// Binds fourteen combos, each to the table named by its resolved text. The cursor is forced to
    /// wait while the queries run.
    /// </summary>
    private void LoadComboSources()
    {
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

        BindComboBox(AgentCombo, ProcessMemoryHelper.ResolveText(86362));
        BindComboBox(AreaCombo, ProcessMemoryHelper.ResolveText(86386));
        BindComboBox(RegionCombo, ProcessMemoryHelper.ResolveText(86410));
        BindComboBox(TitleCombo, ProcessMemoryHelper.ResolveText(86444));
        BindComboBox(CountryCombo, ProcessMemoryHelper.ResolveText(86456));
        BindComboBox(CityCombo, ProcessMemoryHelper.ResolveText(86476));
        BindComboBox(SubTypeCombo, ProcessMemoryHelper.ResolveText(86490));
        BindComboBox(BranchCombo, ProcessMemoryHelper.ResolveText(86508));
        BindComboBox(ExistingCombo, ProcessMemoryHelper.ResolveText(86528));
        BindComboBox(GroupCombo, ProcessMemoryHelper.ResolveText(86554));
        BindComboBox(SourceCombo, ProcessMemoryHelper.ResolveText(86570));
        BindComboBox(StatusCombo, ProcessMemoryHelper.ResolveText(86606));
        BindComboBox(RoleCombo, ProcessMemoryHelper.ResolveText(86628));
        BindComboBox(salesTeamBox, ProcessMemoryHelper.ResolveText(86658));

        // This is not in a finally block. If a bind throws, the wait cursor remains until the
        // finally block in OnFormLoad resets it.
        this.Cursor = System.Windows.Forms.Cursors.Default;
    }

    /// <summary>
    /// Passes the list name and value straight to Functions.AddInUniqueList.
    /// </summary>
    private void AddUniqueItem(string listName, string value)
    {
        Functions.AddInUniqueList(listName, value);
    }

    /// <summary>
    /// Loads a table by appending its name to a resolved query prefix. The result is bound as the
    /// combo's data source, with a resolved column as the display text.
    /// </summary>
    private void BindComboBox(ComboBox cmb, string tblName)
    {
        DataTable dt = Functions.GetTableData(ProcessMemoryHelper.ResolveText(86678) + tblName);
        cmb.DataSource = dt;
        cmb.DisplayMember = ProcessMemoryHelper.ResolveText(86730);
        // Setting DataSource selects the first row, so the text is cleared to leave the combo
        // blank until a value is chosen or loaded.
        cmb.Text = "";
    }

    /// <summary>
    /// Fetches the ClientMaster row whose ClientID equals EditIndex as a list of strings and copies
    /// each entry by index into its editor.
    /// </summary>
    private void LoadRecord()
    {
        if (LoadCompleted == false) return;

        List<string> lst = Functions.GetTableValues("ClientMaster","*","ClientID = " + EditIndex);
        // A null result leaves every editor as OnFormLoad left it.
        if (lst == null) return;
        // The indices follow the column order returned for *, so inserting or reordering a column
        // shifts every later mapping.
        recordIdEdit.Text = lst[0];
        BranchCombo.Text = lst[1];
        AgentCombo.Text = lst[2];
        ExistingCombo.Text = lst[3];
        Notes.Text = lst[4];
        TitleCombo.Text = lst[5];
        CountryCombo.Text = lst[6];
        CityCombo.Text = lst[7];
        SubTypeCombo.Text = lst[8];
        ReferenceNumber.Text = lst[9];
        ContactNumber.Text = lst[10];
        Address.Text = lst[11];
        City.Text = lst[12];
        Email.Text = lst[13];
        Fax.Text = lst[14];
        currencyEdit.Text = lst[15];
        faxBox.Text = lst[16];
        NameComboBox.Text = lst[17];
        BranchDescription.Text = lst[18];
        GeneratedCode.Text = lst[19];
        contactTitleBox.Text = lst[20];
        GroupCombo.Text = lst[21];
        PrimaryMemo.Text = lst[22];
        // Dates pass through Functions.GetDate before reaching the date editors.
        EntryDate.EditValue = Functions.GetDate(lst[23]);
        languageBox.Text = lst[24];
        SecondaryNote.Text = lst[25];
        RegionCombo.Text = lst[26];
        CodeComboBox.Text = lst[27];
        contactWebBox.Text = lst[28];
        AreaCombo.Text = lst[29];
        BranchRemark.Text = lst[30];

        bankNameBox.Text = lst[31];
        bankAccountBox.Text = lst[32];
        bankRoutingBox.Text = lst[33];
        creditLimitBox.Text = lst[34];
        paymentTermsBox.Text = lst[35];
        discountBox.Text = lst[36];
        taxRateBox.Text = lst[37];
        shippingBox.Text = lst[38];
        notesBox.Text = lst[39];
        internalRefBox.Text = lst[40];

        categoryBox.Text = lst[41];
        ExpiryDate.EditValue = Functions.GetDate(lst[42]);
        // The match ignores case, so True or TRUE checks the box; any other text, including empty,
        // clears it.
        ApprovedCheck.Checked = (lst[43].ToUpper() == "TRUE");
        SourceCombo.Text = lst[44];
        // Selects by value rather than text, with the stored entry converted through GetInt32.
        TypeCombo.SelectedValue = Functions.GetInt32(lst[45]);
        // An empty stored value clears the editor instead of passing an empty string to GetDate.
        if (lst[46] == "") lastContactDate.EditValue = null;
        else lastContactDate.EditValue = Functions.GetDate(lst[46]);
        StatusCombo.Text = lst[47];
        RoleCombo.Text = lst[48];
        salesTeamBox.Text = lst[49];
        billingTermsBox.Text = lst[50];
        contactTypeBox.Text = lst[51];

        followUpChannelBox.Text = lst[52];
        followUpNextBox.Text = lst[53];
        followUpOwnerBox.Text = lst[54];
        followUpTagBox.Text = lst[55];
        followUpResultBox.Text = lst[56];
        followUpSubjectBox.Text = lst[57];
        primaryContactBox.Text = lst[58];
        billingNotesBox.Text = lst[59];
        billingCodeBox.Text = lst[60];
        billingNameBox.Text = lst[61];
        // Unlike the last-contact date, an empty follow-up date is still passed through GetDate.
        followUpDate.EditValue = Functions.GetDate(lst[62]);

        // A stored existing selection wins. Otherwise a stored primary contact switches to
        // NewRadio. When both are blank, the radio choice made in OnFormLoad stays.
        if (ExistingCombo.Text.Trim().Length.Equals(0) == false)
        {
            ExistingRadio.Checked = true;
        }
        else
        {
            if (primaryContactBox.Text.Trim().Length.Equals(0) == false) NewRadio.Checked = true;
        }
    }

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.PanelControl headerPanel;
    private System.Windows.Forms.Label nameLabel;
    private System.Windows.Forms.Label codeLabel;
    private DevExpress.XtraEditors.DateEdit EntryDate;
    private System.Windows.Forms.Label entryDateLabel;
    private System.Windows.Forms.Label referenceLabel;
    private System.Windows.Forms.Label descriptionLabel;
    private System.Windows.Forms.Label statusLabel;
    /// <summary>
    /// Read-only alias: it returns statusCodeBox, so LoadRecord's write to recordIdEdit.Text lands
    /// on that control.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit recordIdEdit => statusCodeBox;
    private System.Windows.Forms.Label recordCodeLabel;
    private DevExpress.XtraEditors.SimpleButton CloseButton;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private System.Windows.Forms.Label addressLabel;
    private System.Windows.Forms.Label cityLabel;
    private System.Windows.Forms.Label stateLabel;
    private System.Windows.Forms.Label zipLabel;
    private DevExpress.XtraEditors.TextEdit ReferenceNumber;
    private System.Windows.Forms.Label addressLine1Label;
    private DevExpress.XtraEditors.TextEdit ContactNumber;
    private System.Windows.Forms.Label addressLine2Label;
    private DevExpress.XtraEditors.TextEdit Address;
    private System.Windows.Forms.Label address3Label;
    private DevExpress.XtraEditors.TextEdit City;
    private System.Windows.Forms.Label stateBoxLabel;
    private DevExpress.XtraEditors.TextEdit Email;
    private System.Windows.Forms.Label zipBoxLabel;
    private DevExpress.XtraEditors.TextEdit Fax;
    private System.Windows.Forms.Label phoneLabel;
    private System.Windows.Forms.Label faxLabel;
    private DevExpress.XtraEditors.TextEdit faxBox;
    private System.Windows.Forms.Label emailLabel;
    private System.Windows.Forms.Label websiteLabel;
    private DevExpress.XtraEditors.TextEdit BranchDescription;
    private System.Windows.Forms.Label contactLabel;
    private DevExpress.XtraEditors.TextEdit GeneratedCode;
    private System.Windows.Forms.Label contactTitleLabel;
    private DevExpress.XtraEditors.TextEdit contactTitleBox;
    private System.Windows.Forms.Label contactPhoneLabel;
    private System.Windows.Forms.Label contactEmailLabel;
    private System.Windows.Forms.Label contactEmailCaption;
    private System.Windows.Forms.Label contactNotesLabel;
    private System.Windows.Forms.Label contactFaxLabel;
    private DevExpress.XtraEditors.TextEdit SecondaryNote;
    private System.Windows.Forms.Label contactMobileLabel;
    private System.Windows.Forms.Label contactMobileCaption;
    private System.Windows.Forms.Label contactWebLabel;
    private DevExpress.XtraEditors.TextEdit contactWebBox;
    private System.Windows.Forms.Label taxIdLabel;
    private System.Windows.Forms.Label taxIdCaption;
    private System.Windows.Forms.Label taxIdBox;
    private DevExpress.XtraEditors.TextEdit bankNameBox;
    private System.Windows.Forms.Label bankNameLabel;
    private DevExpress.XtraEditors.TextEdit bankAccountBox;
    private System.Windows.Forms.Label bankAccountLabel;
    private DevExpress.XtraEditors.TextEdit bankRoutingBox;
    private System.Windows.Forms.Label bankRoutingLabel;
    private DevExpress.XtraEditors.TextEdit creditLimitBox;
    private System.Windows.Forms.Label creditLimitLabel;
    private DevExpress.XtraEditors.TextEdit paymentTermsBox;
    private System.Windows.Forms.Label paymentTermsLabel;
    private DevExpress.XtraEditors.TextEdit discountBox;
    private System.Windows.Forms.Label discountLabel;
    private DevExpress.XtraEditors.TextEdit taxRateBox;
    private System.Windows.Forms.Label taxRateLabel;
    private DevExpress.XtraEditors.TextEdit shippingBox;
    private System.Windows.Forms.Label shippingLabel;
    private DevExpress.XtraEditors.TextEdit notesBox;
    private System.Windows.Forms.Label notesLabel;
    private DevExpress.XtraEditors.TextEdit internalRefBox;
    private System.Windows.Forms.Label internalRefLabel;
    private DevExpress.XtraEditors.MemoEdit Notes;
    private DevExpress.XtraEditors.PanelControl loadingPanel;
    private DevExpress.XtraEditors.SimpleButton browseButton;
    private DevExpress.XtraEditors.MemoEdit BranchRemark;
    private DevExpress.XtraEditors.MemoEdit PrimaryMemo;
    private System.Windows.Forms.Label industryLabel;
    private System.Windows.Forms.Label regionLabel;
    private DevExpress.XtraEditors.SimpleButton NextButton;
    private System.Windows.Forms.ComboBox CodeComboBox;
    private System.Windows.Forms.ComboBox NameComboBox;
    private System.Windows.Forms.ComboBox languageBox;
    private System.Windows.Forms.ComboBox categoryBox;
    private System.Windows.Forms.Label typeLabel;
    private DevExpress.XtraEditors.DateEdit ExpiryDate;
    private System.Windows.Forms.Label createdDateLabel;
    private System.Windows.Forms.CheckBox ApprovedCheck;
    private System.Windows.Forms.Label WarningLabel;
    private DevExpress.XtraEditors.ComboBoxEdit currencyEdit;
    /// <summary>
    /// Read-only alias for existingCountryCombo; binding and loading SubTypeCombo act on that
    /// control.
    /// </summary>
    private System.Windows.Forms.ComboBox SubTypeCombo => existingCountryCombo;
    private System.Windows.Forms.ComboBox CityCombo;
    private System.Windows.Forms.ComboBox CountryCombo;
    private System.Windows.Forms.ComboBox TitleCombo;
    /// <summary>
    /// Read-only alias for existingStateCombo; the radio choice in LoadRecord reads that control's
    /// text.
    /// </summary>
    private System.Windows.Forms.ComboBox ExistingCombo => existingStateCombo;
    private System.Windows.Forms.ComboBox BranchCombo;
    private System.Windows.Forms.ComboBox RegionCombo;
    /// <summary>
    /// Read-only alias for areaCombo.
    /// </summary>
    private System.Windows.Forms.ComboBox AreaCombo => areaCombo;
    private System.Windows.Forms.ComboBox AgentCombo;
    private System.Windows.Forms.ComboBox TypeCombo;
    private System.Windows.Forms.Label priorityLabel;
    private System.Windows.Forms.ComboBox GroupCombo;
    /// <summary>
    /// Read-only alias for followUpBranchCombo; SourceCombo's binding and loaded value go to that
    /// control.
    /// </summary>
    private System.Windows.Forms.ComboBox SourceCombo => followUpBranchCombo;
    private DevExpress.XtraEditors.DateEdit lastContactDate;
    private System.Windows.Forms.Label lastContactLabel;
    private System.Windows.Forms.Label nextActionLabel;
    private System.Windows.Forms.Label nextActionCaption;
    /// <summary>
    /// Read-only alias for contactModeCombo.
    /// </summary>
    private System.Windows.Forms.ComboBox RoleCombo => contactModeCombo;
    private System.Windows.Forms.ComboBox StatusCombo;
    private DevExpress.XtraTab.XtraTabControl mainTabs;
    private DevExpress.XtraTab.XtraTabPage generalTab;
    private DevExpress.XtraTab.XtraTabPage contactsTab;
    private DevExpress.XtraTab.XtraTabPage financialTab;
    private System.Windows.Forms.Label billingLabel;
    private System.Windows.Forms.Label billingCaption;
    private System.Windows.Forms.ComboBox billingTermsBox;
    private DevExpress.XtraTab.XtraTabPage notesTab;
    private DevExpress.XtraEditors.GroupControl followUpGroup;
    private DevExpress.XtraEditors.DateEdit followUpDate;
    private System.Windows.Forms.Label followUpLabel;
    private System.Windows.Forms.Label followUpNotesLabel;
    private DevExpress.XtraEditors.TextEdit followUpSubjectBox;
    private DevExpress.XtraEditors.TextEdit followUpOwnerBox;
    private DevExpress.XtraEditors.TextEdit followUpResultBox;
    private DevExpress.XtraEditors.TextEdit followUpNextBox;
    private DevExpress.XtraEditors.TextEdit followUpTagBox;
    private DevExpress.XtraEditors.TextEdit followUpChannelBox;
    private System.Windows.Forms.ComboBox contactTypeBox;
    private System.Windows.Forms.Label contactTypeLabel;
    private System.Windows.Forms.Label subjectLabel;
    private System.Windows.Forms.Label resultLabel;
    private System.Windows.Forms.Label nextLabel;
    private System.Windows.Forms.Label tagLabel;
    private System.Windows.Forms.Label channelLabel;
    private System.Windows.Forms.Label ownerLabel;
    private System.Windows.Forms.Label followUpCaption;
    private System.Windows.Forms.RadioButton ExistingRadio;
    private System.Windows.Forms.RadioButton NewRadio;
    private System.Windows.Forms.Label addressRadioLabel;
    private DevExpress.XtraEditors.TextEdit billingCodeBox;
    private DevExpress.XtraEditors.TextEdit billingNameBox;
    private System.Windows.Forms.Label billingNameLabel;
    private System.Windows.Forms.Label billingCodeLabel;
    private DevExpress.XtraEditors.TextEdit billingNotesBox;
    private System.Windows.Forms.Label billingNotesLabel;
    private System.Windows.Forms.Panel ExistingPanel;
    /// <summary>
    /// Read-only alias: enabling NewPanel in OnFormLoad enables bankPanel.
    /// </summary>
    private System.Windows.Forms.Panel NewPanel => bankPanel;
    private DevExpress.XtraEditors.TextEdit primaryContactBox;
    private System.Windows.Forms.Label primaryContactLabel;
    private System.Windows.Forms.Label existingLabel;
    private System.Windows.Forms.ComboBox salesTeamBox;
}

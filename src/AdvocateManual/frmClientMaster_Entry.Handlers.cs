/*
 * Handles the client master entry form: starting a new record, filling dependent fields from
 * database lookups, keeping code and name pickers in step, and switching between the existing and
 * new panels. Most handlers first call ProcessMemoryHelper.VerifyIntegrity with a handler-specific
 * number and take every SQL fragment and column name from ProcessMemoryHelper.ResolveText. User
 * text is spliced into those fragments with each single quote doubled. The LoadCompleted flag and
 * the form cursor are shared state that NewRecord sets while it resets the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Localization;
using StatusReporting;


public partial class frmClientMaster_Entry : DevExpress.XtraEditors.XtraForm
{
    //Form overrides dispose to clean up the component list.
    protected override void Dispose(bool disposing)
    {
        // The components container is disposed only on an explicit Dispose, not from the finalizer
        // path, and base.Dispose always runs afterwards.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void NewRecord(object sender, EventArgs e)
    {
        // NewRecord goes on only when this check returns false.
        if (ProcessMemoryHelper.VerifyIntegrity(332))
            return;

        try
        {
            Cursor = Cursors.WaitCursor;
            LoadCompleted = false;

            // The current entry is saved before anything else, so leaving for a new record passes
            // through the save path first.
            OnSaveClick(null, null);
            var fss = (new StatusReporter());
            int obs_form = SQLHelper.GetRecordCount(ProcessMemoryHelper.ResolveText(91986));
            // The record limit applies only while the status reporter is active. For example, a
            // count of 51 shows the message and leaves the form as it was, while a count of 50
            // goes on.
            if (fss.IsActiveState() && obs_form > 50)
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(92014), ProcessMemoryHelper.ResolveText(92124),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // This return still runs the finally block, so LoadCompleted and the cursor are
                // restored.
                return;

            }
            // The mode and edit index change even when the IsFormReady check below stops the
            // reset.
            SaveMode = Functions.Savemode.newmode;
            EditIndex = 0;
            
            if (!IsFormReady) return;
            LoadComboSources();
            Functions.ClearAllFields(this);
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
            // The guard matters because setting SelectedIndex to 0 on an empty combo throws.
            if (TypeCombo.Items.Count > 0) TypeCombo.SelectedIndex = 0;
            EntryDate.DateTime = DateTime.Now.Date;
            ExpiryDate.DateTime = DateTime.Now.Date;


            // The code is generated only after the fields are cleared, so the cleared field can't
            // overwrite it.
            GeneratedCode.Text = GenerateNextCode();
            ApprovedCheck.Visible = false;
            WarningLabel.Visible = false;
            SourceCombo.Visible = false;
        }
        finally
        {
            LoadCompleted = true;
            Cursor = Cursors.Default;
        }
    }
    /// <summary>
    /// Rebuilds a combo as plain strings with str appended. For items A and B and str C, the result
    /// is A, B, C. For an empty combo, it is just C. No duplicate check is made, so an item already
    /// in the list is added again.
    /// </summary>
    private void ReloadComboItems(ComboBox c1, string str)
    {
        if (!ProcessMemoryHelper.VerifyIntegrity(336)) return;

        List<string> vals = new List<string>();
        object[] items;

        if (c1.Items.Count > 0)
        {
            items = new object[c1.Items.Count];
            c1.Items.CopyTo(items, 0);
            foreach (object o in items) vals.Add(c1.GetItemText(o));
            vals.Add(str);
        }

        // The data source must be detached before Items can be cleared or added to. Bound items
        // survive only as the display text captured above.
        c1.DataSource = null;
        c1.Items.Clear();
        if (vals.Count.Equals(0))
        {
            c1.Items.Add(str);
        }
        else
        {
            int k = 0;
            for (k = 0; k < vals.Count; k++) c1.Items.Add(vals[k]);
        }
    }
    /// <summary>
    /// Looks up the name for the selected code id and writes it only when it differs, so the two
    /// pickers are not rewritten once they agree. Values that Functions.GetInt32 does not turn into
    /// a positive number are ignored.
    /// </summary>
    private void OnCodeComboChanged(object sender, EventArgs e)
    {
        var ss = Convert.ToString(CodeComboBox.SelectedValue);
        if(Functions.GetInt32(ss) > 0)
        {
            string so = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(92172), ProcessMemoryHelper.ResolveText(92198), ProcessMemoryHelper.ResolveText(92220) + ss.Replace("'", "''"));
            if (so != NameComboBox.Text)
            {
                NameComboBox.Text = so;
            }
        }
    }

    /// <summary>
    /// Mirrors OnCodeComboChanged: it looks up the code for the selected name id.
    /// </summary>
    private void OnNameComboChanged(object sender, EventArgs e)
    {
        var ss = Convert.ToString(NameComboBox.SelectedValue);
        if (Functions.GetInt32(ss) > 0)
        {
            string s1 = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(92240), ProcessMemoryHelper.ResolveText(92266), ProcessMemoryHelper.ResolveText(92282) + ss.Replace("'", "''"));
            if (s1 != CodeComboBox.Text)
            {
                CodeComboBox.Text = s1;
            }
        }
    }

    private void OnRegionChanged(object sender, EventArgs e)
    {
        // The focus check limits the lookup to changes made while the user is in the combo, so
        // text set from code does not trigger a query.
        if (!ProcessMemoryHelper.VerifyIntegrity(340) || !RegionCombo.Focused) return;
        // The fields are cleared first so values from an earlier region don't remain when the
        // lookup finds no row.
        BranchRemark.Text = "";
        BranchDescription.Text = "";

        if (RegionCombo.Text.Trim().Length > 0)
        {
            System.Data.DataTable dt = Functions.GetTableData(ProcessMemoryHelper.ResolveText(92302) + RegionCombo.Text.Replace("'", "''") + ProcessMemoryHelper.ResolveText(92446));
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Only the first returned row is used, even when the query matches several.
                    BranchRemark.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(92498)].ToString();
                    BranchDescription.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(92520)].ToString();
                }
                dt.Dispose();
            }
        }
    }
    private void OnBranchChanged(object sender, EventArgs e)
    {
        // Unlike the region handler, this one has no focus check, so any change that raises it
        // repeats the lookup.
        if (!ProcessMemoryHelper.VerifyIntegrity(344)) return;
        PrimaryMemo.Text = "";
        SecondaryNote.Text = "";
        if (BranchCombo.Text.Trim().Length > 0)
        {
            System.Data.DataTable dt = Functions.GetTableData(ProcessMemoryHelper.ResolveText(92544) + BranchCombo.Text.Replace("'", "''") + ProcessMemoryHelper.ResolveText(92686));
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    PrimaryMemo.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(92738)].ToString();
                    SecondaryNote.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(92772)].ToString();
                }
                dt.Dispose();
            }
        }
    }
    private void OnAgentChanged(object sender, EventArgs e)
    {
        if (!ProcessMemoryHelper.VerifyIntegrity(348)) return;
        try
        {
            // The same twelve fields are cleared and then refilled from the first matching row, so
            // an unknown agent leaves them empty.
            ClearAgentFields();
            if (AgentCombo.Text.Trim().Length > 0)
            {
                System.Data.DataTable dt = Functions.GetTableData(ProcessMemoryHelper.ResolveText(92796) + AgentCombo.Text.Replace("'", "''") + ProcessMemoryHelper.ResolveText(92890));
                if (dt != null && dt.Rows.Count > 0)
                {
                    ExistingCombo.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(92942)].ToString();
                    Notes.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(92968)].ToString();
                    TitleCombo.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(92986)].ToString();
                    CountryCombo.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(92998)].ToString();
                    CityCombo.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(93018)].ToString();
                    SubTypeCombo.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(93032)].ToString();
                    ReferenceNumber.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(93050)].ToString();
                    ContactNumber.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(93068)].ToString();
                    Address.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(93084)].ToString();
                    City.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(93100)].ToString();
                    Email.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(93124)].ToString();
                    Fax.Text = dt.Rows[0][ProcessMemoryHelper.ResolveText(93134)].ToString();
                }
                dt.Dispose();
            }
        }
        catch (Exception ex)
        {
            // Any failure during the lookup is shown to the user with the exception source as the
            // caption, instead of propagating.
            MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    private void ClearAgentFields()
    {
        ExistingCombo.Text = "";
        Notes.Text = "";
        TitleCombo.Text = "";
        CountryCombo.Text = "";
        CityCombo.Text = "";
        SubTypeCombo.Text = "";
        ReferenceNumber.Text = "";
        ContactNumber.Text = "";
        Address.Text = "";
        City.Text = "";
        Email.Text = "";
        Fax.Text = "";
    }

    private void OnCloseClick(object sender, EventArgs e)
    {
        // The dialog result depends on the button's current caption: Cancel when it matches the
        // resolved text, and Abort otherwise.
        if (CloseButton.Text == ProcessMemoryHelper.ResolveText(93148)) DialogResult = DialogResult.Cancel;
        else DialogResult = DialogResult.Abort;
        Close();
    }
    /// <summary>
    /// When the two radios share a group, a switch raises both toggle handlers. In either order,
    /// the checked side's panel ends up enabled and the other side's panel disabled.
    /// </summary>
    private void OnExistingToggled(object sender, EventArgs e)
    {
        if (ExistingRadio.Checked)
        {
            ExistingPanel.Enabled = true;
            NewPanel.Enabled = false;
        }
        else
        {
            NewPanel.Enabled = true;
        }
    }
    private void OnNewToggled(object sender, EventArgs e)
    {
        if (NewRadio.Checked)
        {
            NewPanel.Enabled = true;
            ExistingPanel.Enabled = false;
        }
        else
        {
            ExistingPanel.Enabled = true;
        }
    }
    private void FocusNewRadio(object sender, EventArgs e)
    {
        NewRadio.Focus();
    }
    private void FocusNextButton(object sender, EventArgs e)
    {
        // Focus moves to the Next button only while New is not selected.
        if (!NewRadio.Checked)
            NextButton.Focus();
    }
    private void FocusProductCombo(object sender, EventArgs e)
    {
        ExistingCombo.Focus();
    }
}

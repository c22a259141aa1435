/*
 * Validates the entry form's fields and saves them as one database record. OnSaveClick calls
 * ValidateInput, then fills the shared SQLHelper.CurrentCommand with one parameter per form field.
 * It then calls Queries.Insert or Queries.Update on the table named in Queries.TableName, choosing
 * by SaveMode. After a successful add, InsertAuditEntry reuses the same command and Queries object
 * for a second insert, clearing the record's parameters first and switching the table name. Errors
 * pass as strings through the lastError field, where an empty string means success. The other
 * handlers set the dialog result, change the close button caption and hide the loading panel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using DevExpress.XtraGrid;
using Localization;
using AdvocateManual;

public partial class frmClientMaster_Entry : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// Returns false at the first failed check after showing a message and moving focus to the
    /// offending control, so the user sees one problem per save attempt. It can also change
    /// ExpiryDate as a side effect in edit mode.
    /// </summary>
    private bool ValidateInput()
    {
        // Record limit check, applied only in newmode while the status reporter is active. The
        // count is compared with 50: a count of 49 lets the save go on, while 50 or more shows an
        // information message and blocks it. This check uses newmode, whereas the expiry checks
        // below use addmode and editmode.
        if (SaveMode == Functions.Savemode.newmode && new StatusReporting.StatusReporter().IsActiveState() && SQLHelper.GetRecordCount(ProcessMemoryHelper.ResolveText(91986)) >= 50) { MessageBox.Show(ProcessMemoryHelper.ResolveText(92014), ProcessMemoryHelper.ResolveText(92124), MessageBoxButtons.OK, MessageBoxIcon.Information); return false; }
        // The five required-field checks below run only when this integrity call returns false.
        // When it returns true, they are skipped and validation goes straight to the expiry,
        // category and type checks.
        if (!ProcessMemoryHelper.VerifyIntegrity(320))
        {
            if (GeneratedCode.Text.Trim().Length <= 0)
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(88328), ProcessMemoryHelper.ResolveText(88408), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                GeneratedCode.Focus();
                return false;
            }
            if (GroupCombo.Text.Trim().Length <= 0)
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(88450), ProcessMemoryHelper.ResolveText(88530), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                GroupCombo.Focus();
                return false;
            }
            if (AgentCombo.Text.Trim().Length <= 0)
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(88572), ProcessMemoryHelper.ResolveText(88658), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                AgentCombo.Focus();
                return false;
            }
            // The code and name combos must have an actual list selection, so typed text that
            // matches no item still fails here. The earlier checks accept any non-blank text.
            if (CodeComboBox.SelectedIndex < 0)
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(88706), ProcessMemoryHelper.ResolveText(88788), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                CodeComboBox.Focus();
                return false;
            }
            if (NameComboBox.SelectedIndex < 0)
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(88836), ProcessMemoryHelper.ResolveText(88920), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                NameComboBox.Focus();
                return false;
            }
        }
        // An empty expiry date blocks the save only in add mode. InsertAuditEntry, which runs only
        // after an add, stores ExpiryDate.DateTime.
        if (ExpiryDate.Text == string.Empty && SaveMode == Functions.Savemode.addmode)
        {
            MessageBox.Show(ProcessMemoryHelper.ResolveText(88966), ProcessMemoryHelper.ResolveText(89062), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            ExpiryDate.Focus();
            return false;
        }
        // In edit mode an empty expiry date is not an error. It is filled with today's date, so
        // the control shows a value once validation passes.
        if (ExpiryDate.Text == string.Empty && SaveMode == Functions.Savemode.editmode) ExpiryDate.DateTime = DateTime.Today.Date;
        if (categoryBox.Text == string.Empty)
        {
            MessageBox.Show(ProcessMemoryHelper.ResolveText(89124), ProcessMemoryHelper.ResolveText(89204), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            categoryBox.Focus();
            return false;
        }
        if (TypeCombo.Text == string.Empty)
        {
            MessageBox.Show(ProcessMemoryHelper.ResolveText(89246), ProcessMemoryHelper.ResolveText(89304), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            TypeCombo.Focus();
            // The control is both focused and shown, so that it is visible when the user is sent
            // back to it.
            TypeCombo.Show();
            return false;
        }
        return true;
    }

    /// <summary>
    /// Tests the lastError field rather than the message argument. When the test passes, it shows
    /// its own fixed message and returns true. Callers show the raw error text only when it returns
    /// false, so the user never gets both messages.
    /// </summary>
    private bool ReportErrorMessage(string message)
    {
        if (lastError.IndexOf("") > 0)
        {
            MessageBox.Show(ProcessMemoryHelper.ResolveText(89348), ProcessMemoryHelper.ResolveText(89384), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Does nothing unless integrity check 324 passes. IsFormReady is cleared at the start and set
    /// back to true only after a complete successful save. Any early return, validation failure or
    /// caught exception therefore leaves it false.
    /// </summary>
    private void OnSaveClick(object sender, EventArgs e)
    {
        if (ProcessMemoryHelper.VerifyIntegrity(324))
        {
            try
            {
                IsFormReady = false;
                if (!ValidateInput()) return;
                // Points Queries at the record table. InsertAuditEntry later changes
                // Queries.TableName, so it is set again here on every save.
                Queries.TableName = ProcessMemoryHelper.ResolveText(89402);
                // A fresh OleDbCommand is created on every save. OleDbCommand binds parameters in
                // the order they are added, so the order of the AddWithValue calls below is
                // significant.
                SQLHelper.CurrentCommand = new OleDbCommand();
                SQLHelper.CurrentCommand.Parameters.Clear();
                // Only add mode puts this extra parameter first. Edit mode instead appends
                // EditIndex after all the field parameters.
                if (SaveMode == Functions.Savemode.addmode) SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89430), EditIndex);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89452), BranchCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89474), AgentCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89500), ExistingCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89528), Notes.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89548), TitleCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89562), CountryCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89584), CityCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89600), SubTypeCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89620), ReferenceNumber.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89640), ContactNumber.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89658), Address.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89676), City.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89702), Email.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89714), Fax.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89730), currencyEdit.Text);
                // The text is converted through Functions.GetInt16, then to a string and back to
                // an int. The stored value is therefore an int, not the raw text.
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89742), int.Parse(Functions.GetInt16(faxBox.Text).ToString()));
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89754), NameComboBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89778), BranchDescription.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89804), GeneratedCode.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89822), contactTitleBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89850), GroupCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89868), PrimaryMemo.Text);
                // The entry date is passed as text formatted with a resolved format string, not as
                // a DateTime value.
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89904), EntryDate.DateTime.ToString(ProcessMemoryHelper.ResolveText(89946)));
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89952), languageBox.Text);
                // This parameter is always sent as a database null.
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89974), System.DBNull.Value);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(89998), SecondaryNote.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90024), RegionCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90060), CodeComboBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90080), contactWebBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90104), AreaCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90130), BranchRemark.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90154), bankNameBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90174), bankAccountBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90194), bankRoutingBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90216), creditLimitBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90236), paymentTermsBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90256), discountBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90272), taxRateBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90308), shippingBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90336), notesBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90360), internalRefBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90392), categoryBox.Text);
                // The checkbox is stored as 1 when checked and 0 otherwise.
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90418), ApprovedCheck.Checked ? 1 : 0);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90448), SourceCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90486), TypeCombo.SelectedValue);
                // An empty date control is sent as a database null instead of its default
                // DateTime.
                if (lastContactDate.Text == "") SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90524), System.DBNull.Value); else SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90554), lastContactDate.DateTime);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90584), StatusCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90608), RoleCombo.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90640), salesTeamBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90662), billingTermsBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90690), contactTypeBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90718), followUpChannelBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90748), followUpNextBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90768), followUpOwnerBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90798), followUpTagBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90816), followUpResultBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90838), followUpSubjectBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90864), primaryContactBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90886), billingNotesBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90906), billingCodeBox.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90928), billingNameBox.Text);
                // The cast to object gives both branches of the conditional a common type, because
                // DBNull and DateTime have no implicit conversion between them.
                SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(90946), followUpDate.Text == "" ? (object)System.DBNull.Value : followUpDate.DateTime);

                if (SaveMode == Functions.Savemode.addmode)
                {
                    // The new id comes from Functions.GetMaxId and is stored in EditIndex before
                    // the insert runs. If the insert then fails, EditIndex still holds this new
                    // value.
                    EditIndex = Convert.ToInt32(Functions.GetMaxId(ProcessMemoryHelper.ResolveText(90974), ProcessMemoryHelper.ResolveText(91002)));
                    SQLHelper.CurrentCommand.Parameters[ProcessMemoryHelper.ResolveText(91022)].Value = EditIndex;
                    lastError = Queries.Insert();
                    if (lastError != "")
                    {
                        // Functions.DBKeyErrors receives the error first. Parameters are then
                        // cleared so that a failed save leaves no parameters on the shared
                        // command.
                        Functions.DBKeyErrors(lastError);
                        if (!ReportErrorMessage(lastError)) MessageBox.Show(lastError, ProcessMemoryHelper.ResolveText(91044), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        SQLHelper.CurrentCommand.Parameters.Clear();
                        return;
                    }
                    // Runs only after the record insert has succeeded. If this second insert
                    // fails, the record row stays saved, the error is shown and the command's
                    // parameters are not cleared here.
                    lastError = InsertAuditEntry(EditIndex);
                    if (lastError != "")
                    {
                        MessageBox.Show(lastError, ProcessMemoryHelper.ResolveText(91058), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else if (SaveMode == Functions.Savemode.editmode)
                {
                    // Edit mode adds EditIndex as the last parameter, after all the field values.
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91136), EditIndex);
                    lastError = Queries.Update();
                    if (lastError != "")
                    {
                        Functions.DBKeyErrors(lastError);
                        if (!ReportErrorMessage(lastError)) MessageBox.Show(lastError, ProcessMemoryHelper.ResolveText(91158), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        SQLHelper.CurrentCommand.Parameters.Clear();
                        return;
                    }
                }

                // Parameters are cleared before LogFormValues runs, so the shared command is empty
                // after a successful save.
                SQLHelper.CurrentCommand.Parameters.Clear();
                LogFormValues();
                MessageBox.Show(ProcessMemoryHelper.ResolveText(91172), ProcessMemoryHelper.ResolveText(91226), MessageBoxButtons.OK, MessageBoxIcon.Information);
                IsFormReady = true;
                // DialogResult is set only when LoadCompleted is true. Setting a form's
                // DialogResult closes it when it was shown modally. Otherwise the form stays open
                // after the success message.
                if (LoadCompleted) base.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception from validation, parameter building or the queries is shown with
                // its source as the title. IsFormReady stays false.
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }

    /// <summary>
    /// Runs after a successful save and passes each listed combo's current text, together with a
    /// resolved key, to AddUniqueItem. It returns at once when integrity check 328 passes, which is
    /// the opposite polarity to the check that guards OnSaveClick.
    /// </summary>
    private void LogFormValues()
    {
        if (ProcessMemoryHelper.VerifyIntegrity(328)) return;
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91240), salesTeamBox.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91260), categoryBox.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91284), AgentCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91308), AreaCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91332), RegionCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91366), TitleCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91378), CityCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91392), CountryCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91412), SubTypeCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91430), BranchCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91450), ExistingCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91476), GroupCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91492), SourceCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91528), StatusCombo.Text);
        AddUniqueItem(ProcessMemoryHelper.ResolveText(91550), RoleCombo.Text);
    }

    /// <summary>
    /// Writes a second row linked to the saved record through clientId. It returns an empty string
    /// on success, the query's error text on failure, or an exception's message, so the caller
    /// handles every outcome as one string.
    /// </summary>
    private string InsertAuditEntry(int clientId)
    {
        try
        {
            // Switching Queries.TableName here means the next save must set it again, which
            // OnSaveClick does.
            Queries.TableName = ProcessMemoryHelper.ResolveText(91580);
            // Clears the record parameters still on the shared command so that only this row's
            // values are bound.
            SQLHelper.CurrentCommand.Parameters.Clear();
            // The row's own id comes from SQLHelper.GetUniqueID and is independent of the record
            // id passed as clientId.
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91606), SQLHelper.GetUniqueID(ProcessMemoryHelper.ResolveText(91630), ProcessMemoryHelper.ResolveText(91656)));
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91678), clientId);
            // This field is always stored as an empty string, and three of the fields below are
            // always database nulls.
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91700), "");
            // ExpiryDate is stored here. In add mode, ValidateInput has already rejected an empty
            // expiry date.
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91728), ExpiryDate.DateTime);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91764), CodeComboBox.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91784), NameComboBox.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91808), RegionCombo.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91834), System.DBNull.Value);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91864), System.DBNull.Value);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91902), AreaCombo.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(91936), System.DBNull.Value);
            // The result is also kept in the lastError field before being returned.
            lastError = Queries.Insert();
            return lastError;
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }

    /// <summary>
    /// The dialog result depends on the close button's current caption. A match with the resolved
    /// text gives Cancel, and any other caption gives Abort.
    /// </summary>
    private void OnCancelClick(object sender, EventArgs e)
    {
        if (CloseButton.Text == ProcessMemoryHelper.ResolveText(91954))
        {
            base.DialogResult = DialogResult.Cancel;
            return;
        }
        base.DialogResult = DialogResult.Abort;
    }

    /// <summary>
    /// Sets the close button's caption, which changes the result OnCancelClick later returns.
    /// </summary>
    private void SetCancelButtonText(object sender, EventArgs e) => CloseButton.Text = ProcessMemoryHelper.ResolveText(91970);

    /// <summary>
    /// Hides the loading panel; the sender and event arguments are ignored.
    /// </summary>
    private void HideStatusPanel(object sender, EventArgs e) => loadingPanel.Visible = false;
}

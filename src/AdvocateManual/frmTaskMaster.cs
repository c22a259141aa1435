/*
 * Windows form that lists task records in a grid and lets the user add, edit and delete them
 * through a detail panel. Focusing or clicking a grid row sets intSaveMode and intSelectedItem and
 * fills the panel through getinfo. New and Edit unlock the panel, and Save copies the panel
 * controls into the shared SQLHelper.CurrentCommand parameters before asking Queries to insert or
 * update. Queries returns a string, and any non-empty result is treated as an error that is shown
 * and ends the step. After a successful save or delete the grid is reloaded and the panel is
 * cleared and locked again.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using AdvocateManual;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public partial class frmTaskMaster : DevExpress.XtraEditors.XtraForm
{
    public const string strTableName = "TaskMaster";
    /// <summary>
    /// Compared against the new and edit values of Functions.Savemode. It starts at zero, and if it
    /// matches neither value, btn_Save_Click inserts or updates nothing but still clears and locks
    /// the panel.
    /// </summary>
    private short intSaveMode;
    /// <summary>
    /// Id of the record loaded into the panel. Save sends it as the id parameter, and on edits also
    /// as Old_id.
    /// </summary>
    private int intSelectedItem = 0;
    /// <summary>
    /// Holds the last result from Queries; an empty string is how the save and delete paths detect
    /// success.
    /// </summary>
    private string strQuery = "";

    public frmTaskMaster()
    {
        strQuery = "";
        InitializeComponent();
    }
    private void frmTaskMaster_Load(object sender, EventArgs e)
    {
        Functions.changeFontSettings(this, Functions.selectFont);
        Functions.ClearAllFields(this);
        txt_serno.Text = LigalDatabase.Properties.Resources.defid;
        Functions.ChangeControlsStatus(pnl_controlpanel, false);
        btn_Save.Enabled = false;
        btn_Delete.Enabled = false;
        getgridrecords();
        // On first load intSaveMode still has its default, so the panel is filled only if that
        // default already equals edit mode.
        if (intSaveMode == Convert.ToInt16(Functions.Savemode.editmode))
            getinfo();
        gv_Notes.OptionsNavigation.UseTabKey = false;
    }
    private void getinfo()
    {
        if (gv_Notes.FocusedRowHandle >= 0)
        {
            // The values come back in the order the column names are listed, so each index matches
            // one name. The controls do not follow the column names: txt_Cid holds Task and
            // txt_serno holds IsNotification. btn_Save_Click writes them back with the same
            // pairing, so both places must change together. The lookup uses intSelectedItem rather
            // than the focused row, so callers set it first.
            List<string> strList = Functions.GetTableValues("TaskMaster", "Task,id,filledby,taskdate,duration,priority,IsNotification,status,CategoryType,TransNo", "Id=" + intSelectedItem);
            txt_Cid.Text = strList[0];
            txt_id.Text = strList[1];
            cbo_pid.Text = strList[2];
            DTP_date.Text = strList[3];
            txt_Bno.Text = strList[4];
            txt_Petition.Text = strList[5];
            txt_serno.Text = strList[6];
            cbo_Title.Text = strList[7];
            txt_Remark.Text = strList[8];
            txt_Title.Text = strList[9];
        }
    }
    private void getgridrecords()
    {
        string strSQL = LigalDatabase.Properties.Resources.qryTMGridResult;
        // The source is cleared before the new data is assigned, and PopulateColumns then rebuilds
        // the columns from whatever the query returned.
        gc_Notes.DataSource = null;
        gc_Notes.DataSource = Functions.GetTableData(strSQL);
        gv_Notes.PopulateColumns();
        // With no data source, the lookups by column name below would have nothing to find, so the
        // method stops here.
        if (gc_Notes.DataSource == null)
            return;
        // A negative VisibleIndex hides the id column but keeps it in the view, so
        // GetFocusedRowCellValue("id") still works in the click, focus and delete handlers.
        gv_Notes.Columns["id"].VisibleIndex = -1;
        gv_Notes.Columns["Task"].Caption = "Task";
        gv_Notes.Columns["duration"].Caption = "Duration(H)";
        gv_Notes.Columns["priority"].Caption = "Priority";
        gv_Notes.Columns["taskdate"].Caption = "Task Date";
        gv_Notes.Columns["filledby"].Caption = "Filled By";
    }
    private void btn_Exit_Click(object sender, EventArgs e)
    {
        // The caption has its mnemonic ampersand stripped and is upper-cased before the
        // comparison. When the caption is anything else, the button acts as a cancel: it clears
        // and locks the panel instead of closing the form.
        if (btn_Exit.Text.Replace("&", "").ToUpper() == LigalDatabase.Properties.Resources.btnexit)
        {
            this.Close();
        }
        else
        {
            Functions.ClearAllFields(this);
            txt_serno.Text = LigalDatabase.Properties.Resources.defall;
            Functions.ChangeControlsStatus(this, false);
            Functions.SetControls(pnl_controlpanel, btn_Exit.Text);
        }
    }
    private void gv_Clients_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
        // A negative handle means no data row is focused, so the form drops back to new mode with
        // an empty panel and Delete disabled.
        if (gv_Notes.FocusedRowHandle >= 0)
        {
            intSaveMode = Convert.ToInt16(Functions.Savemode.editmode);
            intSelectedItem = Convert.ToInt32(gv_Notes.GetFocusedRowCellValue("id"));
            getinfo();
            btn_Delete.Enabled = true;
        }
        else
        {
            btn_Delete.Enabled = false;
            Functions.ClearAllFields(this);
            txt_serno.Text =LigalDatabase.Properties.Resources.defall;
            intSaveMode = Convert.ToInt16(Functions.Savemode.newmode);
        }

    }
    private void btn_Edit_Click(object sender, EventArgs e)
    {
        intSaveMode = Convert.ToInt16(Functions.Savemode.editmode);
        // If no row is selected, the handler returns after already switching intSaveMode to edit
        // mode, and the panel stays locked.
        if (gv_Notes.SelectedRowsCount >= 1)
            intSelectedItem = Convert.ToInt32(gv_Notes.GetFocusedRowCellValue("id"));
        else
            return;
        getinfo();
        Functions.ChangeControlsStatus(this, true);
        Functions.SetControls(pnl_controlpanel, btn_Edit.Text);
    }
    private void btn_New_Click(object sender, EventArgs e)
    {
        intSaveMode = Convert.ToInt16(Functions.Savemode.newmode);
        Functions.ChangeControlsStatus(this, true);
        Functions.ClearAllFields(this);
        Functions.SetControls(pnl_controlpanel, btn_New.Text);
        // New records default to today's date with the time part removed.
        DTP_date.DateTime = DateTime.Now.Date;
        txt_serno.Text = LigalDatabase.Properties.Resources.defid;
    }
    
    private bool Validations()
    {
        // Only the task text is required. Every other field is saved as typed, even when empty.
        if (txt_Cid.Text.Trim().Length == 0)
        {
            MessageBox.Show(LigalDatabase.Properties.Resources.NameAlert, LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            txt_Cid.Focus();
            return false;
        }
        return true; 
    }
    protected void btn_Save_Click(object sender, EventArgs e)
    {
        try
        {
            if (!Validations()) return;

            Queries.TableName =LigalDatabase.Properties.Resources.tblTaskname;
            // A fresh command replaces the shared one, so no parameters from an earlier delete
            // carry over into this insert or update.
            SQLHelper.CurrentCommand = new OleDbCommand();
            SQLHelper.CurrentCommand.Parameters.Clear();
            SQLHelper.CurrentCommand.Parameters.AddWithValue("task", txt_Cid.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("duration", txt_Bno.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("priority", txt_Petition.Text);
            // The date is sent as text with the day first. For example, the fifth of March becomes
            // 05/03 followed by the four-digit year.
            SQLHelper.CurrentCommand.Parameters.AddWithValue("taskdate", DTP_date.DateTime.ToString("dd/MM/yyyy"));
            SQLHelper.CurrentCommand.Parameters.AddWithValue("filledby", cbo_pid.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("status", cbo_Title.Text);
            // This is only a placeholder in new mode. It is overwritten with the GetMaxId result
            // before Insert is called.
            SQLHelper.CurrentCommand.Parameters.AddWithValue("id", intSelectedItem);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("CategoryType", txt_Remark.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("IsNotification", txt_serno.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("TransNo", txt_Title.Text);

            if (intSaveMode == Convert.ToInt16(Functions.Savemode.newmode))
            {
                int Intid = Convert.ToInt32(Functions.GetMaxId("TaskMaster", "id"));
                SQLHelper.CurrentCommand.Parameters["id"].Value = Intid;
                strQuery = Queries.Insert();
                if (strQuery != "")
                {
                    bool bResult = Functions.DBKeyErrors(strQuery);
                    if (!HideSQLLog(strQuery))
                        MessageBox.Show(strQuery, LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    return;
                }
                getgridrecords();
                MessageBox.Show(Functions.Message("DataInserted"), LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (intSaveMode == Convert.ToInt16(Functions.Savemode.editmode))
            {
                // Edits add Old_id next to id. Both carry the same intSelectedItem, because the id
                // field cannot be changed in the panel.
                SQLHelper.CurrentCommand.Parameters.AddWithValue("Old_id", intSelectedItem);
                strQuery = Queries.Update();
                // On a non-empty result the parameters are cleared and the method returns early,
                // so the panel stays open with the user's input for another try.
                if (strQuery != "")
                {
                    bool bResult = Functions.DBKeyErrors(strQuery);
                    if (!HideSQLLog(strQuery))
                        MessageBox.Show(strQuery, LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    return;
                }
                getgridrecords();
                MessageBox.Show(Functions.Message("DataUpdated"), LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            Functions.ChangeControlsStatus(this, false);
            Functions.ClearAllFields(this);
            txt_serno.Text = LigalDatabase.Properties.Resources.defall;
            Functions.SetControls(pnl_controlpanel, btn_Save.Text.Trim());
            // The shared command's parameters are cleared so the next operation starts empty.
            SQLHelper.CurrentCommand.Parameters.Clear();
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    private bool HideSQLLog(string strQuery)
    {
        // IndexOf returns a value greater than zero only when the marker is found after the first
        // character. A match at position 0 still counts as not found, and the raw query text is
        // shown.
        if (strQuery.IndexOf(LigalDatabase.Properties.Resources.UniqueKeyNull) > 0)
        {
            MessageBox.Show(LigalDatabase.Properties.Resources.MsgboxDelete, LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Returning true tells the caller a friendly warning was already shown, so the raw
            // query text is not displayed.
            return true;
        }
        return false;
    }
    private void btn_Delete_Click(object sender, EventArgs e)
    {
        try
        {
            if (gv_Notes.FocusedRowHandle < 0)
                return;
            if (MessageBox.Show(LigalDatabase.Properties.Resources.DeleteAlert, LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The transaction opens before parameters are added. Every failure path below,
                // including the catch, rolls it back.
                SQLHelper.BeginTransaction();
                SQLHelper.CurrentCommand.Parameters.Clear();
                Queries.TableName = "TaskMaster";
                // The id is read straight from the focused row, not from intSelectedItem, so the
                // row being deleted is the one currently focused in the grid.
                SQLHelper.CurrentCommand.Parameters.AddWithValue("ID", Convert.ToInt32(gv_Notes.GetFocusedRowCellValue("id")));

                strQuery = Queries.Delete();
                if (strQuery != "")
                {
                    // The raw query text is shown only when DBKeyErrors returns false.
                    if (!Functions.DBKeyErrors(strQuery))
                        MessageBox.Show(strQuery, LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    SQLHelper.RollbackTransaction();
                    return;
                }
                SQLHelper.CommitTransaction();
                Functions.ChangeControlsStatus(this, false);
                Functions.ClearAllFields(this);
                txt_serno.Text = LigalDatabase.Properties.Resources.defall;
                Functions.SetControls(pnl_controlpanel, btn_Delete.Text);
                SQLHelper.CurrentCommand.Parameters.Clear();
                // The grid reloads after the panel is cleared, so focus moving to another row can
                // then load that row into the panel.
                getgridrecords();
                MessageBox.Show(Functions.Message("DataDeleted"), LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        catch (Exception ex)
        {
            SQLHelper.RollbackTransaction();
            MessageBox.Show(ex.Message, LigalDatabase.Properties.Resources.MsgboxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    private void gridView1_Click(object sender, EventArgs e)
    {
        // Same logic as the focused-row handler, so clicking a row that is already focused reloads
        // it into the panel.
        if (gv_Notes.FocusedRowHandle >= 0)
        {
            intSaveMode = Convert.ToInt16(Functions.Savemode.editmode);
            intSelectedItem = Convert.ToInt32(gv_Notes.GetFocusedRowCellValue("id"));
            getinfo();
            btn_Delete.Enabled = true;
        }
        else
        {
            btn_Delete.Enabled = false;
            Functions.ClearAllFields(this);
            txt_serno.Text = LigalDatabase.Properties.Resources.defall;
            intSaveMode = Convert.ToInt16(Functions.Savemode.newmode);
        }
    }
}

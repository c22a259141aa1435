/*
 * A DevExpress form that maintains the CaseTypeMaster table. A grid lists every row, and focusing
 * or clicking a row loads it into the name and note fields. New, Edit, Save, Delete and Cancel
 * then insert, update or delete through the Queries and SQLHelper helpers. The saveMode field
 * decides whether Save inserts or updates, and caseTypeId carries the focused row's id into the
 * loads and updates. Queries.TableName and SQLHelper.CurrentCommand's parameters must be set
 * before each Queries call, and the grid is rebound after every successful change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using AdvocateManual;
using System.Collections.Generic;

public class frmCaseTypeMaster : DevExpress.XtraEditors.XtraForm {

    public const string strTableName = "CaseTypeMaster";
	/// <summary>
	/// Holds a Functions.Savemode value cast to short; it is set by grid focus, grid click, New and
	/// Edit, and Save compares against it to choose insert or update.
	/// </summary>
	private short saveMode;
    /// <summary>
    /// Id of the row last focused or edited; LoadSelectedRecord filters on it and the update passes
    /// it as the IntCaseTypeId parameter.
    /// </summary>
    private int caseTypeId;
    /// <summary>
    /// Text returned by Queries.Insert, Update or Delete; an empty string is treated as success.
    /// </summary>
    private string errorMessage;	
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblMode;
    private DevExpress.XtraEditors.TextEdit txtRecord;
    private DevExpress.XtraEditors.PanelControl pnlMain;
    private DevExpress.XtraGrid.GridControl grdCaseTypes;
    private DevExpress.XtraGrid.Views.Grid.GridView grvCaseTypes;
    private DevExpress.XtraEditors.SimpleButton btn_New;
    private DevExpress.XtraEditors.SimpleButton btn_Save;
    private DevExpress.XtraEditors.SimpleButton btn_Edit;
    private DevExpress.XtraEditors.SimpleButton btn_Delete;
    private DevExpress.XtraEditors.SimpleButton btn_Cancel;
    private DevExpress.XtraEditors.TextEdit txt_CaseTypeName;
    private System.Windows.Forms.Label lblCaseName;
    private DevExpress.XtraEditors.TextEdit txt_CaseNote;
    private System.Windows.Forms.Label lblCaseNote;

    public frmCaseTypeMaster()
    {
        // Starts empty so the comparisons against "" are defined before any query has run.
        this.errorMessage = "";
        this.InitializeComponent();
    }

    /// <summary>
    /// Sets the form to an idle state with panel controls, Save and Delete disabled, and opens the
    /// shared SQLHelper connection before the grid is bound.
    /// </summary>
    private void frmCaseTypeMaster_Load(Object sender, EventArgs e)
    {
        Functions.changeFontSettings(this, Functions.selectFont);
        Functions.ClearAllFields(this);
        Functions.ChangeControlsStatus(this.pnlMain, false);
        this.btn_Save.Enabled = false;
        this.btn_Delete.Enabled = false;
        SQLHelper.OpenConnection();
        this.BindGrid();
        // Binding the grid can raise the focus handler, which sets editmode; in that case the
        // focused record is loaded into the fields as well.
        if (this.saveMode == Convert.ToInt16(Functions.Savemode.editmode))
        {
            this.LoadSelectedRecord();
        }
        this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// Fills the hidden txtRecord and the two edit fields from the row whose id equals caseTypeId,
    /// so caseTypeId must be set first. values[0..2] follow the order of the column list passed to
    /// GetTableValues. Nothing is loaded when no data row is focused.
    /// </summary>
    private void LoadSelectedRecord()
    {
        if (this.grvCaseTypes.FocusedRowHandle >= 0)
        {
            List<string> values = Functions.GetTableValues("CaseTypeMaster", "IntCaseTypeId, CaseTypeName, Description", "IntCaseTypeId=" + this.caseTypeId + "");
            this.txtRecord.Text = values[0];
            this.txt_CaseTypeName.Text = values[1];
            this.txt_CaseNote.Text = values[2];
        }
    }

    /// <summary>
    /// Clearing DataSource before reassigning it forces a full reload. PopulateColumns rebuilds the
    /// columns, so the hidden id column and the captions are reapplied on every bind. The query
    /// result must contain all four named columns. IntCaseTypeId is hidden but still readable
    /// through GetFocusedRowCellValue.
    /// </summary>
    private void BindGrid()
    {
        string query = "select * from CaseTypeMaster  ";
        this.grdCaseTypes.DataSource = null;
        this.grdCaseTypes.DataSource = Functions.GetTableData(query);
        this.grvCaseTypes.PopulateColumns();
        this.grvCaseTypes.Columns["IntCaseTypeId"].VisibleIndex = -1;
        this.grvCaseTypes.Columns["CaseTypeName"].Caption = "Name";
        this.grvCaseTypes.Columns["CaseValue"].Caption = "Value";
        this.grvCaseTypes.Columns["Description"].Caption = "Remarks";
    }

    private void btn_Cancel_Click(Object sender, EventArgs e)
    {
        // The same button closes the form when its caption reads EXIT in any letter case;
        // otherwise it discards the current entry and returns the panel to its idle state.
        if (btn_Cancel.Text.ToUpper() == "EXIT")
        {
            Close();
        }
        else
        {
            Functions.ClearAllFields(this);
            Functions.ChangeControlsStatus(this, false);
            Functions.SetControls(this.pnlMain, btn_Cancel.Text);
        }
    }

    private void grvCaseTypes_FocusedRowChanged(Object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
        // Non-negative handles are data rows. Negative handles, such as the auto-filter row
        // enabled in InitializeComponent, put the form back into newmode with empty fields.
        if (grvCaseTypes.FocusedRowHandle >= 0)
        {        
             saveMode = Convert.ToInt16(Functions.Savemode.editmode);
             caseTypeId = Convert.ToInt32(grvCaseTypes.GetFocusedRowCellValue("IntCaseTypeId"));
             LoadSelectedRecord();
             btn_Delete.Enabled = true;
        }
        else
        {
            this.btn_Delete.Enabled = false;
            Functions.ClearAllFields(this);
			saveMode = Convert.ToInt16(Functions.Savemode.newmode);
        }

    }

    private void btn_Edit_Click(Object sender, EventArgs e)
    {
        
	    // editmode is set before the selection check, so it stays set even when no row is selected
	    // and the method returns early.
	    saveMode = Convert.ToInt16(Functions.Savemode.editmode);
		if (this.grvCaseTypes.SelectedRowsCount >= 1)
		{
            caseTypeId = Convert.ToInt32(this.grvCaseTypes.GetFocusedRowCellValue("IntCaseTypeId"));
		}
        else
		{
			return;
		}
        this.LoadSelectedRecord();
        Functions.ChangeControlsStatus(this, true);
        Functions.SetControls(this.pnlMain, btn_Edit.Text);
    }

    private void btn_New_Click(Object sender, EventArgs e)
    {
        saveMode = Convert.ToInt16(Functions.Savemode.newmode);
        Functions.ChangeControlsStatus(this, true);
        Functions.ClearAllFields(this);
        Functions.SetControls(this.pnlMain, btn_New.Text);
    }

    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    private bool IsValid()
    {
        return true;
    }

    protected void btn_Save_Click(object sender, EventArgs e)
    {
        try
        {
            // A name made only of spaces counts as empty, because it is trimmed before the check.
            if (string.IsNullOrEmpty(this.txt_CaseTypeName.Text.Trim()))
            {
                string message = "Case Name is Empty";
                MessageBox.Show(message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txt_CaseTypeName.Focus();
            }
            else
            {
                // Counts other rows with the same name while excluding this record's own id, so
                // saving an unchanged name on edit does not report a duplicate. Single quotes are
                // doubled: O'Brien becomes 'O''Brien' inside the condition.
                if (SQLHelper.GetRecordCount("CaseTypeMaster", "CaseTypeName='" + this.txt_CaseTypeName.Text.Replace("'", "''") + "' and IntCaseTypeId<>" + Functions.GetInt32(this.txtRecord.Text)) > 0)
                {
                    string message = "Case Name is Already Exist";
                    MessageBox.Show(message, "Validation", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txt_CaseTypeName.Focus();
                }
                else
                {
                    Queries.TableName = "CaseTypeMaster";
                    SQLHelper.CurrentCommand = new OleDbCommand();
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    // OleDb binds parameters by position, not by name. For an insert, a
                    // placeholder IntCaseTypeId is added first, giving the order id, name,
                    // description. The placeholder's value is replaced further down.
                    if (saveMode == Convert.ToInt16(Functions.Savemode.newmode))
                    {
                        SQLHelper.CurrentCommand.Parameters.AddWithValue
                            ("IntCaseTypeId", this.txtRecord.Text);
                    }
                    SQLHelper.CurrentCommand.Parameters.AddWithValue
                        ("CaseTypeName", this.txt_CaseTypeName.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue
                        ("Description", this.txt_CaseNote.Text);
                    if (saveMode == Convert.ToInt16(Functions.Savemode.newmode))
                    {
                        var maxId = Convert.ToInt32(Functions.GetMaxId("CaseTypeMaster", "IntCaseTypeId"));
                        // Replaces the text placeholder with the id from Functions.GetMaxId before
                        // inserting.
                        SQLHelper.CurrentCommand.Parameters["IntCaseTypeId"].Value = maxId;
                        this.errorMessage = Queries.Insert();
                        // On failure the parameters are cleared and the method returns, leaving
                        // the fields filled and editable so the entry can be corrected.
                        if (errorMessage != "")
                        {
							Functions.DBKeyErrors(errorMessage);
                            if(!this.HandleForeignKeyError(errorMessage)) { MessageBox.Show(errorMessage, "System Warning", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
                            SQLHelper.CurrentCommand.Parameters.Clear();
                            return;
                        }
                        else
                        {
                            BindGrid();
							MessageBox.Show(Functions.Message("Saved Successfuly"), "Save", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (saveMode == Convert.ToInt16(Functions.Savemode.editmode))
                    {
                        // For an update the id is appended last, giving the order name,
                        // description, id for Queries.Update.
                        SQLHelper.CurrentCommand.Parameters.AddWithValue
                            ("IntCaseTypeId", caseTypeId);
                        this.errorMessage = Queries.Update();
                        if (this.errorMessage != "")
                        {
							Functions.DBKeyErrors(errorMessage);
							if(!this.HandleForeignKeyError(errorMessage)) { MessageBox.Show(this.errorMessage, "System Warning", MessageBoxButtons.OK, MessageBoxIcon.Hand); }								
                            SQLHelper.CurrentCommand.Parameters.Clear();
                            return;
                        }
                        else
                        {
                            BindGrid();
							MessageBox.Show(Functions.Message("Updated Successfuly"), "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    // Runs only after a successful insert or update. It returns the form to idle
                    // using the Save caption and empties the parameters so the next command starts
                    // clean.
                    Functions.ChangeControlsStatus(this, false);
                    Functions.ClearAllFields(this);
                    Functions.SetControls(this.pnlMain, this.btn_Save.Text.Trim());
                    SQLHelper.CurrentCommand.Parameters.Clear();
                }
            }
        }
        catch (Exception ex)
        {
            // Parameters are not cleared here; the next Save still starts from a fresh command
            // because it creates a new one.
            MessageBox.Show(ex.Message, "System Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    /// <summary>
    /// Reads the errorMessage field, not its argument, so it must be called after the field is
    /// assigned; every call site passes that same field. The phrase matches only when it appears
    /// after the first character.
    /// </summary>
    private bool HandleForeignKeyError(string error)
    {
        if (this.errorMessage.IndexOf("FOREIGN KEY constraint") > 0)
        {
            MessageBox.Show("Some Values Are Depending On This Entry", "System Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }
        return false;
    }

    private void btn_Delete_Click(Object sender, EventArgs e)
    {
        try
        {
            if (this.grvCaseTypes.FocusedRowHandle < 0) return;
            if (MessageBox.Show("Are you sure that you want to delete the selected row(s)?", "Information", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The delete runs inside a transaction and reuses SQLHelper.CurrentCommand. Only
                // the focused row's id is passed as a parameter.
                SQLHelper.BeginTransaction();
                SQLHelper.CurrentCommand.Parameters.Clear();
                Queries.TableName = "CaseTypeMaster";
                SQLHelper.CurrentCommand.Parameters.AddWithValue
                    ("IntCaseTypeId", Convert.ToInt32(this.grvCaseTypes.GetFocusedRowCellValue("IntCaseTypeId")));
                this.errorMessage = Queries.Delete();
                if (this.errorMessage != "")
                {
					// When DBKeyErrors returns false, the raw error text is shown; either way the
					// transaction is rolled back.
					if(!Functions.DBKeyErrors(this.errorMessage)) { MessageBox.Show(this.errorMessage, "System Warning", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    SQLHelper.RollbackTransaction();
                    return;
                }
                else
                {
                    SQLHelper.CommitTransaction();
                    Functions.ChangeControlsStatus(this, false);
                    Functions.ClearAllFields(this);
                    Functions.SetControls(this.pnlMain, this.btn_Delete.Text);
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    BindGrid();
                    MessageBox.Show(Functions.Message("Deleted Successfuly"), "Delete", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        catch (Exception ex)
        {
            // An exception also rolls back, so a delete that fails partway is never committed.
            SQLHelper.RollbackTransaction();
            MessageBox.Show(ex.Message, "System Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    /// <summary>
    /// Repeats the focus-change logic because clicking a row that already has focus does not raise
    /// FocusedRowChanged; without this handler, such a click would not reload that row.
    /// </summary>
    private void grvCaseTypes_Click(Object sender, EventArgs e)
    {
        if (grvCaseTypes.FocusedRowHandle >= 0)
        {
            saveMode = Convert.ToInt16(Functions.Savemode.editmode);
            caseTypeId = Convert.ToInt32(grvCaseTypes.GetFocusedRowCellValue("IntCaseTypeId"));
            LoadSelectedRecord();
            btn_Delete.Enabled = true;
        }
        else
        {
            btn_Delete.Enabled = false;
            Functions.ClearAllFields(this);
            saveMode = Convert.ToInt16(Functions.Savemode.newmode);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires the events. The grid is read-only and shows an auto-filter row.
    /// txtRecord and lblMode are hidden, with txtRecord holding the loaded record id. The name
    /// field accepts at most 30 characters.
    /// </summary>
    private void InitializeComponent()
    {
        this.lblMode = new Label();
        this.txtRecord = new DevExpress.XtraEditors.TextEdit();
        this.pnlMain = new DevExpress.XtraEditors.PanelControl();
        this.grdCaseTypes = new DevExpress.XtraGrid.GridControl();
        this.grvCaseTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.btn_New = new DevExpress.XtraEditors.SimpleButton();
        this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
        this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
        this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
        this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
        this.txt_CaseTypeName = new DevExpress.XtraEditors.TextEdit();
        this.lblCaseName = new Label();
        this.txt_CaseNote = new DevExpress.XtraEditors.TextEdit();
        this.lblCaseNote = new Label();
        ((System.ComponentModel.ISupportInitialize)(this.txtRecord.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
        this.pnlMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdCaseTypes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvCaseTypes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txt_CaseTypeName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txt_CaseNote.Properties)).BeginInit();
        this.SuspendLayout();
        this.lblMode.AutoSize = true;
        this.lblMode.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.lblMode.Location = new Point(28, 370);
        this.lblMode.Name = "lblhmode";
        this.lblMode.Size = new Size(59, 11);
        this.lblMode.TabIndex = 1;
        this.lblMode.Text = "label1";
        this.lblMode.Visible = false;
        this.txtRecord.Location = new Point(103, 370);
        this.txtRecord.Name = "txtRecord";
        this.txtRecord.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.txtRecord.Properties.Appearance.Options.UseFont = true;
        this.txtRecord.Size = new Size(200, 17);
        this.txtRecord.TabIndex = 1;
        this.txtRecord.Visible = false;
        this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
        this.pnlMain.Controls.Add(this.grdCaseTypes);
        this.pnlMain.Controls.Add(this.btn_New);
        this.pnlMain.Controls.Add(this.btn_Save);
        this.pnlMain.Controls.Add(this.btn_Edit);
        this.pnlMain.Controls.Add(this.btn_Delete);
        this.pnlMain.Controls.Add(this.btn_Cancel);
        this.pnlMain.Controls.Add(this.txt_CaseTypeName);
        this.pnlMain.Controls.Add(this.lblCaseName);
        this.pnlMain.Controls.Add(this.txt_CaseNote);
        this.pnlMain.Controls.Add(this.lblCaseNote);
        this.pnlMain.Dock = DockStyle.Fill;
        this.pnlMain.Location = new Point(0, 0);
        this.pnlMain.Name = "pnlMain";
        this.pnlMain.Size = new Size(453, 392);
        this.pnlMain.TabIndex = 0;
        this.grdCaseTypes.Dock = DockStyle.Bottom;
        this.grdCaseTypes.Location = new Point(2, 126);
        this.grdCaseTypes.MainView = this.grvCaseTypes;
        this.grdCaseTypes.Name = "grdDatGridView";
        this.grdCaseTypes.Size = new Size(449, 264);
        this.grdCaseTypes.TabIndex = 7;
        this.grdCaseTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.grvCaseTypes});
        this.grvCaseTypes.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.grvCaseTypes.GridControl = this.grdCaseTypes;
        this.grvCaseTypes.Name = "grdDatGridView";
        this.grvCaseTypes.OptionsBehavior.Editable = false;
        this.grvCaseTypes.OptionsCustomization.AllowGroup = false;
        this.grvCaseTypes.OptionsDetail.ShowDetailTabs = false;
        this.grvCaseTypes.OptionsFilter.AllowColumnMRUFilterList = false;
        this.grvCaseTypes.OptionsFilter.AllowMRUFilterList = false;
        this.grvCaseTypes.OptionsMenu.EnableColumnMenu = false;
        this.grvCaseTypes.OptionsMenu.EnableFooterMenu = false;
        this.grvCaseTypes.OptionsMenu.EnableGroupPanelMenu = false;
        this.grvCaseTypes.OptionsNavigation.UseTabKey = false;
        this.grvCaseTypes.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.grvCaseTypes.OptionsView.ShowAutoFilterRow = true;
        this.grvCaseTypes.OptionsView.ShowChildrenInGroupPanel = true;
        this.grvCaseTypes.OptionsView.ShowGroupPanel = false;
        this.grvCaseTypes.OptionsView.ShowIndicator = false;
        this.grvCaseTypes.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvCaseTypes_FocusedRowChanged);
        this.grvCaseTypes.Click += new EventHandler(this.grvCaseTypes_Click);
        this.btn_New.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.btn_New.Appearance.Options.UseFont = true;
        this.btn_New.Location = new Point(27, 85);
        this.btn_New.Name = "btn_New";
        this.btn_New.Size = new Size(75, 25);
        this.btn_New.TabIndex = 0;
        this.btn_New.Text = "&New";
        this.btn_New.Click += new EventHandler(this.btn_New_Click);
        this.btn_Save.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.btn_Save.Appearance.Options.UseFont = true;
        this.btn_Save.Location = new Point(111, 85);
        this.btn_Save.Name = "btn_Save";
        this.btn_Save.Size = new Size(75, 25);
        this.btn_Save.TabIndex = 3;
        this.btn_Save.Text = "&Save";
        this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
        this.btn_Edit.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.btn_Edit.Appearance.Options.UseFont = true;
        this.btn_Edit.Location = new Point(191, 85);
        this.btn_Edit.Name = "btn_Edit";
        this.btn_Edit.Size = new Size(75, 25);
        this.btn_Edit.TabIndex = 4;
        this.btn_Edit.Text = "&Edit";
        this.btn_Edit.Click += new EventHandler(this.btn_Edit_Click);
        this.btn_Delete.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.btn_Delete.Appearance.Options.UseFont = true;
        this.btn_Delete.Location = new Point(271, 85);
        this.btn_Delete.Name = "btn_Delete";
        this.btn_Delete.Size = new Size(75, 25);
        this.btn_Delete.TabIndex = 5;
        this.btn_Delete.Text = "&Delete";
        this.btn_Delete.Click += new EventHandler(this.btn_Delete_Click);
        this.btn_Cancel.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.btn_Cancel.Appearance.Options.UseFont = true;
        this.btn_Cancel.Location = new Point(351, 85);
        this.btn_Cancel.Name = "btn_Cancel";
        this.btn_Cancel.Size = new Size(75, 25);
        this.btn_Cancel.TabIndex = 6;
        this.btn_Cancel.Text = "C&ancel";
        this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_Click);
        this.txt_CaseTypeName.Location = new Point(158, 12);
        this.txt_CaseTypeName.Name = "txt_CaseTypeName";
        this.txt_CaseTypeName.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.txt_CaseTypeName.Properties.Appearance.Options.UseFont = true;
        this.txt_CaseTypeName.Properties.MaxLength = 30;
        this.txt_CaseTypeName.Size = new Size(200, 20);
        this.txt_CaseTypeName.TabIndex = 1;
        this.lblCaseName.AutoSize = true;
        this.lblCaseName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.lblCaseName.Location = new Point(95, 15);
        this.lblCaseName.Name = "label2";
        this.lblCaseName.Size = new Size(61, 13);
        this.lblCaseName.TabIndex = 229;
        this.lblCaseName.Text = "Case Name";
        this.txt_CaseNote.Location = new Point(158, 43);
        this.txt_CaseNote.Name = "txt_CaseNote";
        this.txt_CaseNote.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.txt_CaseNote.Properties.Appearance.Options.UseFont = true;
        this.txt_CaseNote.Size = new Size(200, 20);
        this.txt_CaseNote.TabIndex = 2;
        this.lblCaseNote.AutoSize = true;
        this.lblCaseNote.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.lblCaseNote.Location = new Point(99, 46);
        this.lblCaseNote.Name = "label3";
        this.lblCaseNote.Size = new Size(57, 13);
        this.lblCaseNote.TabIndex = 231;
        this.lblCaseNote.Text = "Case Note";
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(453, 392);
        this.Controls.Add(this.pnlMain);
        this.Controls.Add(this.txtRecord);
        this.Controls.Add(this.lblMode);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "frmCaseTypeMaster";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Case Type Master Wind";
        this.Load += new EventHandler(this.frmCaseTypeMaster_Load);
        ((System.ComponentModel.ISupportInitialize)(this.txtRecord.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
        this.pnlMain.ResumeLayout(false);
        this.pnlMain.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdCaseTypes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvCaseTypes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txt_CaseTypeName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txt_CaseNote.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

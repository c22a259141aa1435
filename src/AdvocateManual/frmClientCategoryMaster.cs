/*
 * A screen for maintaining client categories. It loads every row of ClientCategoryMaster into a
 * read-only grid, and picking a row fills the name and status boxes. The New, Edit and
 * row-selection handlers set the Savemode flag, and Save reads it to choose between inserting a
 * row with a freshly computed key and updating the row whose key is in SelectedRowId. All database
 * writes go through SQLHelper.CurrentCommand, whose parameter list each handler fills and then
 * clears. After each successful write the grid is rebound and the inputs are cleared and disabled.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using AdvocateManual;
public class frmClientCategoryMaster : DevExpress.XtraEditors.XtraForm
{
	public const string strTableName = "ClientCategoryMaster";
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Label lblCategoryCode;
	private DevExpress.XtraEditors.TextEdit txtCategoryCode;
	private DevExpress.XtraEditors.PanelControl pnlControls;
	private DevExpress.XtraGrid.GridControl dgGrid;
	private DevExpress.XtraGrid.Views.Grid.GridView frmView;
	private DevExpress.XtraEditors.SimpleButton cmdNew;
	private DevExpress.XtraEditors.SimpleButton cmdSave;
	private DevExpress.XtraEditors.SimpleButton cmdEdit;
	private DevExpress.XtraEditors.SimpleButton cmdDelete;
	private DevExpress.XtraEditors.SimpleButton cmdClose;
	private DevExpress.XtraEditors.TextEdit txtCategoryName;
	private System.Windows.Forms.Label lblCategoryName;
	private DevExpress.XtraEditors.TextEdit txtCategoryStatus;
	private System.Windows.Forms.Label lblCategoryStatus;
	private short Savemode;
	/// <summary>
	/// CategoryCode of the row last focused, clicked or chosen for editing. FillControls uses it to
	/// look the record up, and Save uses it as the update key.
	/// </summary>
	private int SelectedRowId;
	/// <summary>
	/// Holds the text returned by the query helpers, where an empty string means the operation
	/// succeeded. f_IdentifyErro also reads this field.
	/// </summary>
	private string strErrorString;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The code box and its label are hidden, so the key is loaded but never shown. The grid view
	/// is not editable, so changes can only be made through the name and status boxes.
	/// </summary>
	private void InitializeComponent()
	{
		this.lblCategoryCode = new System.Windows.Forms.Label();
		this.txtCategoryCode = new DevExpress.XtraEditors.TextEdit();
		this.pnlControls = new DevExpress.XtraEditors.PanelControl();
		this.dgGrid = new DevExpress.XtraGrid.GridControl();
		this.frmView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.cmdNew = new DevExpress.XtraEditors.SimpleButton();
		this.cmdSave = new DevExpress.XtraEditors.SimpleButton();
		this.cmdEdit = new DevExpress.XtraEditors.SimpleButton();
		this.cmdDelete = new DevExpress.XtraEditors.SimpleButton();
		this.cmdClose = new DevExpress.XtraEditors.SimpleButton();
		this.txtCategoryName = new DevExpress.XtraEditors.TextEdit();
		this.lblCategoryName = new System.Windows.Forms.Label();
		this.txtCategoryStatus = new DevExpress.XtraEditors.TextEdit();
		this.lblCategoryStatus = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize) this.txtCategoryCode.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.pnlControls).BeginInit();
		this.pnlControls.SuspendLayout();
		((System.ComponentModel.ISupportInitialize) this.dgGrid).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.frmView).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.txtCategoryName.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize) this.txtCategoryStatus.Properties).BeginInit();
		this.SuspendLayout();
		//
		// lblCategoryCode
		//
		this.lblCategoryCode.AutoSize = true;
		this.lblCategoryCode.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.lblCategoryCode.Location = new System.Drawing.Point(28, 370);
		this.lblCategoryCode.Name = "lblCategoryCode";
		this.lblCategoryCode.Size = new System.Drawing.Size(59, 11);
		this.lblCategoryCode.TabIndex = 1;
		this.lblCategoryCode.Text = "Category Code";
		this.lblCategoryCode.Visible = false;
		//
		// txtCategoryCode
		//
		this.txtCategoryCode.Location = new System.Drawing.Point(103, 370);
		this.txtCategoryCode.Name = "txtCategoryCode";
		this.txtCategoryCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.txtCategoryCode.Properties.Appearance.Options.UseFont = true;
		this.txtCategoryCode.Size = new System.Drawing.Size(200, 17);
		this.txtCategoryCode.TabIndex = 1;
		this.txtCategoryCode.Visible = false;
		//
		// pnlControls
		//
		this.pnlControls.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
		this.pnlControls.Controls.Add(this.dgGrid);
		this.pnlControls.Controls.Add(this.cmdNew);
		this.pnlControls.Controls.Add(this.cmdSave);
		this.pnlControls.Controls.Add(this.cmdEdit);
		this.pnlControls.Controls.Add(this.cmdDelete);
		this.pnlControls.Controls.Add(this.cmdClose);
		this.pnlControls.Controls.Add(this.txtCategoryName);
		this.pnlControls.Controls.Add(this.lblCategoryName);
		this.pnlControls.Controls.Add(this.txtCategoryStatus);
		this.pnlControls.Controls.Add(this.lblCategoryStatus);
		this.pnlControls.Dock = System.Windows.Forms.DockStyle.Fill;
		this.pnlControls.Location = new System.Drawing.Point(0, 0);
		this.pnlControls.Name = "pnlControls";
		this.pnlControls.Size = new System.Drawing.Size(453, 361);
		this.pnlControls.TabIndex = 0;
		//
		// dgGrid
		//
		this.dgGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.dgGrid.Location = new System.Drawing.Point(2, 109);
		this.dgGrid.MainView = this.frmView;
		this.dgGrid.Name = "dgGrid";
		this.dgGrid.Size = new System.Drawing.Size(449, 250);
		this.dgGrid.TabIndex = 7;
		this.dgGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.frmView });
		//
		// frmView
		//
		this.frmView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
		this.frmView.GridControl = this.dgGrid;
		this.frmView.Name = "frmView";
		this.frmView.OptionsBehavior.Editable = false;
		this.frmView.OptionsCustomization.AllowGroup = false;
		this.frmView.OptionsDetail.ShowDetailTabs = false;
		this.frmView.OptionsFilter.AllowColumnMRUFilterList = false;
		this.frmView.OptionsFilter.AllowMRUFilterList = false;
		this.frmView.OptionsMenu.EnableColumnMenu = false;
		this.frmView.OptionsMenu.EnableFooterMenu = false;
		this.frmView.OptionsMenu.EnableGroupPanelMenu = false;
		this.frmView.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.frmView.OptionsView.ShowChildrenInGroupPanel = true;
		this.frmView.OptionsView.ShowGroupPanel = false;
		this.frmView.OptionsView.ShowIndicator = false;
		this.frmView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.frmView_FocusedRowChanged);
		this.frmView.Click += new System.EventHandler(this.frmView_Click);
		//
		// cmdNew
		//
		this.cmdNew.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.cmdNew.Appearance.Options.UseFont = true;
		this.cmdNew.Location = new System.Drawing.Point(27, 74);
		this.cmdNew.Name = "cmdNew";
		this.cmdNew.Size = new System.Drawing.Size(75, 25);
		this.cmdNew.TabIndex = 0;
		this.cmdNew.Text = "New";
		this.cmdNew.Click += new System.EventHandler(this.btn_New_Click);
		//
		// cmdSave
		//
		this.cmdSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.cmdSave.Appearance.Options.UseFont = true;
		this.cmdSave.Location = new System.Drawing.Point(108, 74);
		this.cmdSave.Name = "cmdSave";
		this.cmdSave.Size = new System.Drawing.Size(75, 25);
		this.cmdSave.TabIndex = 3;
		this.cmdSave.Text = "Save";
		this.cmdSave.Click += new System.EventHandler(this.btn_Save_Click);
		//
		// cmdEdit
		//
		this.cmdEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.cmdEdit.Appearance.Options.UseFont = true;
		this.cmdEdit.Location = new System.Drawing.Point(189, 74);
		this.cmdEdit.Name = "cmdEdit";
		this.cmdEdit.Size = new System.Drawing.Size(75, 25);
		this.cmdEdit.TabIndex = 4;
		this.cmdEdit.Text = "Edit";
		this.cmdEdit.Click += new System.EventHandler(this.btn_Edit_Click);
		//
		// cmdDelete
		//
		this.cmdDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.cmdDelete.Appearance.Options.UseFont = true;
		this.cmdDelete.Location = new System.Drawing.Point(270, 74);
		this.cmdDelete.Name = "cmdDelete";
		this.cmdDelete.Size = new System.Drawing.Size(75, 25);
		this.cmdDelete.TabIndex = 5;
		this.cmdDelete.Text = "Delete";
		this.cmdDelete.Click += new System.EventHandler(this.cmddelete_Click);
		//
		// cmdClose
		//
		this.cmdClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.cmdClose.Appearance.Options.UseFont = true;
		this.cmdClose.Location = new System.Drawing.Point(351, 74);
		this.cmdClose.Name = "cmdClose";
		this.cmdClose.Size = new System.Drawing.Size(75, 25);
		this.cmdClose.TabIndex = 6;
		this.cmdClose.Text = "Exit";
		this.cmdClose.Click += new System.EventHandler(this.btn_Close_Click);
		//
		// txtCategoryName
		//
		this.txtCategoryName.Location = new System.Drawing.Point(160, 12);
		this.txtCategoryName.Name = "txtCategoryName";
		this.txtCategoryName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.txtCategoryName.Properties.Appearance.Options.UseFont = true;
		this.txtCategoryName.Properties.MaxLength = 30;
		this.txtCategoryName.Size = new System.Drawing.Size(200, 20);
		this.txtCategoryName.TabIndex = 1;
		//
		// lblCategoryName
		//
		this.lblCategoryName.AutoSize = true;
		this.lblCategoryName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.lblCategoryName.Location = new System.Drawing.Point(92, 15);
		this.lblCategoryName.Name = "lblCategoryName";
		this.lblCategoryName.Size = new System.Drawing.Size(66, 13);
		this.lblCategoryName.TabIndex = 229;
		this.lblCategoryName.Text = "Category Name";
		//
		// txtCategoryStatus
		//
		this.txtCategoryStatus.Location = new System.Drawing.Point(160, 42);
		this.txtCategoryStatus.Name = "txtCategoryStatus";
		this.txtCategoryStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.txtCategoryStatus.Properties.Appearance.Options.UseFont = true;
		this.txtCategoryStatus.Size = new System.Drawing.Size(200, 20);
		this.txtCategoryStatus.TabIndex = 2;
		//
		// lblCategoryStatus
		//
		this.lblCategoryStatus.AutoSize = true;
		this.lblCategoryStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
		this.lblCategoryStatus.Location = new System.Drawing.Point(101, 45);
		this.lblCategoryStatus.Name = "lblCategoryStatus";
		this.lblCategoryStatus.Size = new System.Drawing.Size(57, 13);
		this.lblCategoryStatus.TabIndex = 231;
		this.lblCategoryStatus.Text = "Status";
		//
		// frmClientCategoryMaster
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(453, 361);
		this.Controls.Add(this.pnlControls);
		this.Controls.Add(this.txtCategoryCode);
		this.Controls.Add(this.lblCategoryCode);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "frmClientCategoryMaster";
		this.ShowIcon = false;
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Client Category Master";
		this.Load += new System.EventHandler(this.frmClientCategoryMaster_Load);
		((System.ComponentModel.ISupportInitialize) this.txtCategoryCode.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize) this.pnlControls).EndInit();
		this.pnlControls.ResumeLayout(false);
		this.pnlControls.PerformLayout();
		((System.ComponentModel.ISupportInitialize) this.dgGrid).EndInit();
		((System.ComponentModel.ISupportInitialize) this.frmView).EndInit();
		((System.ComponentModel.ISupportInitialize) this.txtCategoryName.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize) this.txtCategoryStatus.Properties).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	public frmClientCategoryMaster()
	{
		strErrorString = "";
		InitializeComponent();
	}

	/// <summary>
	/// The inputs are cleared and disabled, and Save and Delete stay disabled until a row or New is
	/// chosen. The connection is opened before GetBindDataCheck because binding runs a query.
	/// </summary>
	private void frmClientCategoryMaster_Load(System.Object eventSender, System.EventArgs eventArgs)
	{
		Functions.changeFontSettings(this, Functions.selectFont);
		Functions.ClearAllFields(this);
		Functions.ChangeControlsStatus(this.pnlControls, false);
		this.cmdSave.Enabled = false;
		this.cmdDelete.Enabled = false;
		SQLHelper.OpenConnection();
		GetBindDataCheck();
		if (Savemode == (short) Functions.Savemode.editmode) {
			FillControls();
		}
		this.frmView.OptionsNavigation.UseTabKey = false;
		this.Cursor = Cursors.Default;
	}

	/// <summary>
	/// Reads the record by SelectedRowId with "*", so indices 0, 1 and 2 rely on the table's column
	/// order being code, name, status. A negative focused handle means no data row is focused, for
	/// example on an empty grid, and then the boxes are left as they are.
	/// </summary>
	private void FillControls()
	{
		if (this.frmView.FocusedRowHandle >= 0) {
			List<string> Values = Functions.GetTableValues("ClientCategoryMaster", "*", "CategoryCode = " + SelectedRowId);
			this.txtCategoryCode.Text = Values[0];
			this.txtCategoryName.Text = Values[1];
			this.txtCategoryStatus.Text = Values[2];
		}
	}

	/// <summary>
	/// Clearing DataSource first makes the grid drop its old binding before PopulateColumns
	/// rebuilds the columns from the new table. The three named columns must exist in the result,
	/// or the lookups below fail.
	/// </summary>
	private void GetBindDataCheck()
	{
		string strSQL = "Select * from ClientCategoryMaster";
		this.dgGrid.DataSource = null;
		this.dgGrid.DataSource = Functions.GetTableData(strSQL);
		this.frmView.PopulateColumns();
		// A VisibleIndex of -1 hides the key column while keeping its value readable through
		// GetFocusedRowCellValue.
		this.frmView.Columns["CategoryCode"].VisibleIndex = -1;
		this.frmView.Columns["CategoryName"].Caption = "Client Category Name";
		this.frmView.Columns["CategoryStatus"].Caption = "Category Status";
		this.frmView.Columns["CategoryCode"].Caption = "Category Code";
	}

	private void btn_Close_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		// The caption "Exit", in any letter case, closes the form. Any other caption clears and
		// disables the inputs and passes that caption to SetControls.
		if (this.cmdClose.Text.ToUpper() == "EXIT") {
			this.Close();
		} else {
			Functions.ClearAllFields(this);
			Functions.ChangeControlsStatus(this, false);
			Functions.SetControls(this.pnlControls, this.cmdClose.Text);
		}
	}

	private void frmView_FocusedRowChanged(System.Object eventSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs eventArgs)
	{
		// Focusing a data row switches to edit mode and loads it. Losing the focus, for example
		// after a rebind leaves the grid empty, falls back to new mode with cleared fields.
		if (this.frmView.FocusedRowHandle >= 0) {
			Savemode = System.Convert.ToInt16(Functions.Savemode.editmode);
			SelectedRowId = System.Convert.ToInt32(this.frmView.GetFocusedRowCellValue("CategoryCode"));
			FillControls();
			this.cmdDelete.Enabled = true;
		} else {
			this.cmdDelete.Enabled = false;
			Functions.ClearAllFields(this);
			Savemode = System.Convert.ToInt16(Functions.Savemode.newmode);
		}
	}

	private void btn_Edit_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		// Edit mode is set before the selection check, so a click with no row selected still
		// leaves Savemode in edit mode.
		Savemode = System.Convert.ToInt16(Functions.Savemode.editmode);
		if (this.frmView.SelectedRowsCount >= 1) {
			SelectedRowId = System.Convert.ToInt32(this.frmView.GetFocusedRowCellValue("CategoryCode"));
		} else {
			return;
		}
		FillControls();
		Functions.ChangeControlsStatus(this, true);
		Functions.SetControls(this.pnlControls, this.cmdEdit.Text);
	}

	private void btn_New_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		Savemode = System.Convert.ToInt16(Functions.Savemode.newmode);
		Functions.ChangeControlsStatus(this, true);
		Functions.ClearAllFields(this);
		Functions.SetControls(this.pnlControls, this.cmdNew.Text);
	}

	private bool f_DataValid()
	{
		return true;
	}

	protected void btn_Save_Click(System.Object sender, System.EventArgs e)
	{
		try
		{
			// A name that is empty or only spaces blocks the save, while an empty status is
			// accepted.
			if (this.txtCategoryName.Text.Trim().Length <= 0)
			{
				MessageBox.Show("Sorry, You cannot save it without Status name.", "Client Category Master", MessageBoxButtons.OK,
				                MessageBoxIcon.Warning);
				this.txtCategoryName.Focus();
				return;
			}
			Queries.TableName = "ClientCategoryMaster";
			// A new command for each save keeps parameters from an earlier save or delete from
			// being sent again.
			SQLHelper.CurrentCommand = new OleDbCommand();
			SQLHelper.CurrentCommand.Parameters.Clear();
			if (Savemode == System.Convert.ToInt16(Functions.Savemode.newmode))
			{
				// The key is taken from Functions.GetMaxId on CategoryCode, not generated by the
				// database.
				SQLHelper.CurrentCommand.Parameters.AddWithValue("CategoryCode",
				 System.Convert.ToInt32(Functions.GetMaxId("ClientCategoryMaster", "CategoryCode")));
				SQLHelper.CurrentCommand.Parameters.AddWithValue("CategoryName", this.txtCategoryName.Text);
				SQLHelper.CurrentCommand.Parameters.AddWithValue("CategoryStatus", this.txtCategoryStatus.Text);
				strErrorString = Queries.Insert();
				if (strErrorString != "") {
					bool Temp = Functions.DBKeyErrors(strErrorString);
					// When f_IdentifyErro recognises the error it has already shown its own
					// warning, so the raw text is shown only otherwise. The parameters are cleared
					// before returning so the next attempt starts empty.
					if (!f_IdentifyErro(strErrorString)) {
						MessageBox.Show(strErrorString, "Client Category Master", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					SQLHelper.CurrentCommand.Parameters.Clear();
					return;
				} else {
					GetBindDataCheck();
					MessageBox.Show(Functions.Message("1"), "Client Category Master", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			} else if (Savemode == System.Convert.ToInt16(Functions.Savemode.editmode)) {
				SQLHelper.CurrentCommand.Parameters.AddWithValue("CategoryName", this.txtCategoryName.Text);
				SQLHelper.CurrentCommand.Parameters.AddWithValue("CategoryStatus", this.txtCategoryStatus.Text);
				SQLHelper.CurrentCommand.Parameters.AddWithValue("^CategoryCode", SelectedRowId);
				strErrorString = Queries.Update();
				if (strErrorString != "") {
					bool Temp = Functions.DBKeyErrors(strErrorString);
					if (!f_IdentifyErro(strErrorString)) {
						MessageBox.Show(strErrorString, "Client Category Master", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					SQLHelper.CurrentCommand.Parameters.Clear();
					return;
				} else {
					GetBindDataCheck();
					MessageBox.Show(Functions.Message("2"), "Client Category Master", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			// This reset also runs if Savemode matches neither mode, in which case nothing has
			// been written.
			Functions.ChangeControlsStatus(this, false);
			Functions.ClearAllFields(this);
			Functions.SetControls(this.pnlControls, this.cmdSave.Text.Trim());
			SQLHelper.CurrentCommand.Parameters.Clear();
		} catch (Exception ex) {
			MessageBox.Show(ex.Message, "Client Category Master", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}

    private bool f_IdentifyErro(string StrString)
    {
        // The match must start after the first character. For example, "constraint UNIQUE
        // violated" is caught, but text that begins with "UNIQUE " returns false.
        if (strErrorString.IndexOf("UNIQUE ") > 0)
        {
            MessageBox.Show("Sorry, Client Category Name already exists. Please enter another Category Name.", "Advocates",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }
        return false;
    }

    private void cmddelete_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		try {
			// Nothing happens unless a data row is focused.
			if (this.frmView.FocusedRowHandle < 0)
				return;
			if (MessageBox.Show(
				"Are you sure want to delete this Category Name?",
				"Client Category Master", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
				// Both deletes run in one transaction. The first is built from the key embedded in
				// the SQL text, and the second comes from Queries.Delete using the CategoryCode
				// parameter. Either one failing rolls back the whole operation.
				SQLHelper.BeginTransaction();
				SQLHelper.CurrentCommand.Parameters.Clear();
				Queries.TableName = "ClientCategoryMaster";
				SQLHelper.CurrentCommand.Parameters.AddWithValue("CategoryCode", System.Convert.ToInt32(this.frmView.GetFocusedRowCellValue("CategoryCode")));
				strErrorString = SQLHelper.ExecuteSQLStatement("Delete from ClientCategoryMaster where CategoryCode = " + System.Convert.ToInt32(this.frmView.GetFocusedRowCellValue("CategoryCode")));
				if (strErrorString != "") {
					MessageBox.Show(strErrorString, "Client Category Master", MessageBoxButtons.OK, MessageBoxIcon.Error);
					SQLHelper.CurrentCommand.Parameters.Clear();
					SQLHelper.RollbackTransaction();
					return;
				}
				strErrorString = Queries.Delete();
				if (strErrorString != "") {
					MessageBox.Show(strErrorString, "Client Category Master", MessageBoxButtons.OK, MessageBoxIcon.Error);
					SQLHelper.CurrentCommand.Parameters.Clear();
					SQLHelper.RollbackTransaction();
					return;
				}
				// The commit happens only after both deletes have returned empty error strings.
				// The grid is then rebound so the removed row disappears.
				SQLHelper.CommitTransaction();
				Functions.ChangeControlsStatus(this, false);
				Functions.ClearAllFields(this);
				Functions.SetControls(this.pnlControls, this.cmdDelete.Text);
				SQLHelper.CurrentCommand.Parameters.Clear();
				GetBindDataCheck();
				MessageBox.Show(Functions.Message("3"), "Client Category Master", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		} catch (Exception ex) {
			SQLHelper.RollbackTransaction();
			MessageBox.Show(ex.Message, "Client Category Master", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}

	private void frmView_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		// Mirrors the focus-change handler. Clicking the row that is already focused raises no
		// focus change, so this handler is what reloads that row and returns to edit mode.
		if (this.frmView.FocusedRowHandle >= 0) {
			Savemode = System.Convert.ToInt16(Functions.Savemode.editmode);
			SelectedRowId = System.Convert.ToInt32(this.frmView.GetFocusedRowCellValue("CategoryCode"));
			FillControls();
			this.cmdDelete.Enabled = true;
		} else {
			this.cmdDelete.Enabled = false;
			Functions.ClearAllFields(this);
			Savemode = System.Convert.ToInt16(Functions.Savemode.newmode);
		}
	}
}

/*
 * Lets the user list, add, edit and delete the rows of the AccHeads table, and open a report for
 * one row, using the shared helpers Functions, Queries and SQLHelper. The grid shows the table,
 * and each change of focus or click reloads the focused row into the edit fields through
 * accHeadId. New and Edit set saveMode, and Save branches on it. Save and Delete fill the static
 * SQLHelper.CurrentCommand parameters before calling Queries.Insert, Update or Delete, which
 * return an error string. After each successful write the grid is refilled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using AdvocateManual;


public class frmAccHeadsMaster : DevExpress.XtraEditors.XtraForm
{
  public const string strTableName = "AccHeads";
  /// <summary>
  /// Holds a Functions.Savemode value converted to short, set by New or Edit. If it matches neither
  /// value, Save runs no query but still resets the controls.
  /// </summary>
  private short saveMode;
  private int accHeadId;
  /// <summary>
  /// Text returned by the Queries calls; an empty string means the write succeeded.
  /// </summary>
  private string errorMessage;
  private IContainer components;
  private Label lblMessage;
  private TextEdit txtToParse;
  private PanelControl panel;
  private DevExpress.XtraGrid.GridControl gridControl1;
  private GridView gridView2;
  private SimpleButton btnNew;
  private SimpleButton btnSave;
  private SimpleButton btnEdit;
  private SimpleButton btnDelete;
  private SimpleButton btnOk;
  private Label lblName;
  private Label lblRemarks;
  private MemoEdit txtRem;
  private GridView gridView1;
  private CheckBox chkStatus;
  private TextBox txtName;
  private Label lblAccList;

  public frmAccHeadsMaster()
  {
    this.errorMessage = "";
    this.InitializeComponent();
  }

  private void frmAccHeadsMaster_Load(object sender, EventArgs e)
  {
    Functions.changeFontSettings((Form) this, Functions.selectFont);
    this.txtName.Font = Functions.selectFont;
    Functions.ClearAllFields((Control) this);
    Functions.ChangeControlsStatus((Control) this.panel, false);
    this.btnSave.Enabled = false;
    this.btnDelete.Enabled = false;
    this.chkStatus.Checked = false;
    this.txtRem.Text = "";
    this.txtName.Text = "";
    // FillGrid ends by loading the focused row, so the fields cleared above are filled again from
    // the first row.
    this.FillGrid();
    Functions.ChangeControlsStatus((Control) this, false);
    this.gridView1.OptionsNavigation.UseTabKey = false;
    this.Cursor = Cursors.Default;
  }

  /// <summary>
  /// Reads by accHeadId rather than by the focused row, so callers must set accHeadId first. With
  /// no focused data row the fields are left as they are.
  /// </summary>
  private void LoadRecord()
  {
    if (this.gridView1.FocusedRowHandle >= 0)
    {
      List<string> objAllValues = Functions.GetTableValues("AccHeads", "AccHeadid,Name,Rem,Inactive", "AccHeadid=" + (object) this.accHeadId);
      // A null result, such as no matching row, also leaves the fields unchanged.
      if (objAllValues == null)
        return;
      this.accHeadId = Functions.GetInt32(objAllValues[0]);
      this.txtName.Text = objAllValues[1];
      this.txtRem.Text = objAllValues[2];
      // The table stores Inactive, but the checkbox means active, so the value is inverted:
      // "False" in any case gives a checked box.
      this.chkStatus.Checked = objAllValues[3].ToUpper() == "FALSE";
    }
  }

  private void FillGrid()
  {
    string sSqlCmd = "SELECT AccHeadid, Name, Rem, Inactive FROM   AccHeads ORDER BY AccHeadid;";
    // Setting the source to null first makes the grid drop its old binding before the new result
    // is assigned.
    this.gridControl1.DataSource = (object) null;
    this.gridControl1.DataSource = Functions.GetTableData(sSqlCmd);
    // Columns are regenerated on every fill, so the hidden key and the captions below must be set
    // again each time.
    this.gridView1.PopulateColumns();
    if (this.gridControl1.DataSource == null)
      return;
    // Hides the key column but keeps it in the data, which GetFocusedRowCellValue("AccHeadid")
    // depends on.
    this.gridView1.Columns["AccHeadid"].VisibleIndex = -1;
    this.gridView1.Columns["Name"].Caption = "Account Head";
    this.gridView1.Columns["Inactive"].Caption = "Status";
    this.gridView1_Click(null, null);
  }

  /// <summary>
  /// With the caption Exit the button closes the form. With any other caption it abandons the
  /// current entry and reloads the focused row.
  /// </summary>
  private void btn_Ok_Click(object sender, EventArgs e)
  {
    if (this.btnOk.Text.ToUpper() == "EXIT")
    {
      this.Close();
    }
    else
    {
      Functions.ClearAllFields((Control) this);
      Functions.ChangeControlsStatus((Control) this, false);
      Functions.SetControls(this.panel, this.btnOk.Text);
      this.gridView1_Click(null, null);
    }
  }

  /// <summary>
  /// Reuses the click handler so keyboard navigation also loads the record.
  /// </summary>
  private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
  {
    this.gridView1_Click(null, null);
  }

  private void btn_Edit_Click(object sender, EventArgs e)
  {
    // saveMode is set before the selection check, so it stays in edit mode even when no row is
    // selected and the method returns.
    this.saveMode = Convert.ToInt16(Functions.Savemode.editmode);
    if (this.gridView1.SelectedRowsCount >= 1)
      this.accHeadId = Convert.ToInt32(this.gridView1.GetFocusedRowCellValue("AccHeadid"));
    else
      return;
    this.LoadRecord();
    Functions.ChangeControlsStatus((Control) this, true);
    Functions.SetControls(this.panel, this.btnEdit.Text);
  }

  private void btn_New_Click(object sender, EventArgs e)
  {
    this.saveMode = Convert.ToInt16(Functions.Savemode.newmode);
    Functions.ChangeControlsStatus((Control) this, true);
    Functions.ClearAllFields((Control) this);
    Functions.SetControls(this.panel, this.btnNew.Text);
    // New records default to active.
    this.chkStatus.Checked = true;
    this.txtRem.Text = "";
    this.txtName.Text = "";
  }

  private bool ValidateFields()
  {
    // A name made only of whitespace is rejected as empty.
    if (this.txtName.Text.Trim().Length == 0)
    {
      MessageBox.Show("Please enter the 'Name'.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      this.txtName.Focus();
      return false;
    }
    return true;
  }

  protected void btn_Save_Click(object sender, EventArgs e)
  {
    try
    {
      if (!this.ValidateFields())
        return;
      Queries.TableName = "AccHeads";
      // OleDb binds parameters by position, not by name, so the order they are added here must
      // match the command Queries builds.
      SQLHelper.CurrentCommand = new OleDbCommand();
      SQLHelper.CurrentCommand.Parameters.Clear();
      if (this.saveMode == Convert.ToInt16(Functions.Savemode.newmode))
        SQLHelper.CurrentCommand.Parameters.AddWithValue("@AccHeadid", (object) 0);
      SQLHelper.CurrentCommand.Parameters.AddWithValue("@Name", (object) this.txtName.Text);
      SQLHelper.CurrentCommand.Parameters.AddWithValue("@Rem", (object) this.txtRem.Text);
      // Stored as the inverse of the checkbox, matching how LoadRecord reads the value back.
      SQLHelper.CurrentCommand.Parameters.AddWithValue("@Inactive", (object) !this.chkStatus.Checked);
      if (this.saveMode == Convert.ToInt16(Functions.Savemode.newmode))
      {
        int Max = Convert.ToInt32(Functions.GetMaxId("AccHeads", "AccHeadid"));
        SQLHelper.CurrentCommand.Parameters["@AccHeadid"].Value = (object) Max;
        this.errorMessage = Queries.Insert();
        if (this.errorMessage != "")
        {
          // A key violation gets its own message and other errors are shown as they are. Either
          // way the form stays in entry mode so the user can correct the input.
          if (!this.CheckDuplicateName(this.errorMessage))
          {
            MessageBox.Show(this.errorMessage, "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
          }
          SQLHelper.CurrentCommand.Parameters.Clear();
          return;
        }
        this.FillGrid();
        MessageBox.Show(Functions.Message("Record Created."), "Success", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      else if (this.saveMode == Convert.ToInt16(Functions.Savemode.editmode))
      {
        // Appended after the field values, this parameter identifies the row being updated.
        SQLHelper.CurrentCommand.Parameters.AddWithValue("@Old_AccHeadid", (object) this.accHeadId);
        this.errorMessage = Queries.Update();
        if (this.errorMessage != "")
        {
          if (!this.CheckDuplicateName(this.errorMessage))
          {
            MessageBox.Show(this.errorMessage, "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
          }
          SQLHelper.CurrentCommand.Parameters.Clear();
          return;
        }
        this.FillGrid();
        MessageBox.Show(Functions.Message("Record Updated."), "Success", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      // Reached after a successful write, or when saveMode matched neither branch.
      Functions.ChangeControlsStatus((Control) this, false);
      Functions.ClearAllFields((Control) this);
      Functions.SetControls(this.panel, this.btnSave.Text.Trim());
      SQLHelper.CurrentCommand.Parameters.Clear();
    }
    catch (Exception ex)
    {
      MessageBox.Show(ex.Message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }
  }

  /// <summary>
  /// Returns true only when the error is a key error, after telling the user the name is taken.
  /// </summary>
  private bool CheckDuplicateName(string error)
  {
    if (Functions.DBKeyErrors(error))
    {
      MessageBox.Show("Account with this 'Name' already exists.\nPlease specify an different 'Name'.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      return true;
    }
    return false;
  }

  private void btn_Delete_Click(object sender, EventArgs e)
  {
    try
    {
      // Does nothing when no data row is focused or the user does not answer Yes.
      if (this.gridView1.FocusedRowHandle < 0 || MessageBox.Show("Are you sure you want to delete Account Head \n ", "Information", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        return;
      SQLHelper.BeginTransaction();
      SQLHelper.CurrentCommand.Parameters.Clear();
      Queries.TableName = "AccHeads";
      // The key is taken from the focused row, not from accHeadId.
      SQLHelper.CurrentCommand.Parameters.AddWithValue("@AccHeadid", (object) Convert.ToInt32(this.gridView1.GetFocusedRowCellValue("AccHeadid")));
      this.errorMessage = Queries.Delete();
      if (this.errorMessage != "")
      {
        // Key errors are rolled back with no message. Any other error is shown first and then
        // rolled back.
        if (!Functions.DBKeyErrors(this.errorMessage))
        {
          MessageBox.Show(this.errorMessage, "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        SQLHelper.CurrentCommand.Parameters.Clear();
        SQLHelper.RollbackTransaction();
      }
      else
      {
        SQLHelper.CommitTransaction();
        Functions.ChangeControlsStatus((Control) this, false);
        Functions.ClearAllFields((Control) this);
        Functions.SetControls(this.panel, this.btnDelete.Text);
        SQLHelper.CurrentCommand.Parameters.Clear();
        this.FillGrid();
        MessageBox.Show(Functions.Message("Record Deleted."), "Success", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
    }
    catch (Exception ex)
    {
      // An exception also rolls back the transaction opened above.
      SQLHelper.RollbackTransaction();
      MessageBox.Show(ex.Message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }
  }

  private void gridView1_Click(object sender, EventArgs e)
  {
    // A negative handle means no data row is focused, for example when the grid is empty. In that
    // case Delete is disabled and the fields are cleared.
    if (this.gridView1.FocusedRowHandle >= 0)
    {
      this.accHeadId = Convert.ToInt32(this.gridView1.GetFocusedRowCellValue("AccHeadid"));
      this.LoadRecord();
      this.btnDelete.Enabled = true;
    }
    else
    {
      this.btnDelete.Enabled = false;
      Functions.ClearAllFields((Control) this);
    }
  }

  private void gridView1_DoubleClick(object sender, EventArgs e)
  {
    if (this.gridView1.FocusedRowHandle < 0)
      return;
    // Uses accHeadId, which the click before the double-click has already set to the focused row.
    AdvocateManual.Reports.rptAcctTypeWise rptobj = new AdvocateManual.Reports.rptAcctTypeWise(this.accHeadId.ToString());
    rptobj.Run();
    Functions.openReport(rptobj.Document, "Account Type Wise Ledger");
  }

  private void AccountHead_Click(object sender, EventArgs e)
  {
    this.Close();
  }

  private void txtName_Leave(object sender, EventArgs e)
  {
    // Copies the name into the remarks only when the remarks are blank.
    if (this.txtRem.Text.Trim().Length != 0)
      return;
    this.txtRem.Text = this.txtName.Text;
  }

  protected override void Dispose(bool disposing)
  {
    // Disposes designer components, then lets the base form release its own resources.
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Creates the controls and attaches the grid and button events to the handlers above. The Load
  /// handler runs after this, when the form is shown.
  /// </summary>
  private void InitializeComponent()
  {
    this.lblMessage = new Label();
    this.txtToParse = new TextEdit();
    this.panel = new PanelControl();
    this.lblAccList = new Label();
    this.txtName = new TextBox();
    this.chkStatus = new CheckBox();
    this.txtRem = new MemoEdit();
    this.gridControl1 = new DevExpress.XtraGrid.GridControl();
    this.gridView1 = new GridView();
    this.btnNew = new SimpleButton();
    this.btnSave = new SimpleButton();
    this.btnEdit = new SimpleButton();
    this.btnDelete = new SimpleButton();
    this.btnOk = new SimpleButton();
    this.lblName = new Label();
    this.lblRemarks = new Label();
    this.gridView2 = new GridView();
    this.txtToParse.Properties.BeginInit();
    this.panel.BeginInit();
    this.panel.SuspendLayout();
    this.txtRem.Properties.BeginInit();
    this.gridControl1.BeginInit();
    this.gridView1.BeginInit();
    this.gridView2.BeginInit();
    this.SuspendLayout();
    this.lblMessage.AutoSize = true;
    this.lblMessage.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
    this.lblMessage.Location = new Point(496, 795);
    this.lblMessage.Name = "lblMessage";
    this.lblMessage.Size = new Size(48, 11);
    this.lblMessage.TabIndex = 1;
    this.lblMessage.Text = "lblMessage";
    this.lblMessage.Visible = false;
    this.txtToParse.Location = new Point(554, 792);
    this.txtToParse.Name = "txtToParse";
    this.txtToParse.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
    this.txtToParse.Properties.Appearance.Options.UseFont = true;
    this.txtToParse.Size = new Size(56, 17);
    this.txtToParse.TabIndex = 1;
    this.txtToParse.Visible = false;
    this.panel.BorderStyle = BorderStyles.Office2003;
    this.panel.Controls.Add((Control) this.lblAccList);
    this.panel.Controls.Add((Control) this.txtName);
    this.panel.Controls.Add((Control) this.chkStatus);
    this.panel.Controls.Add((Control) this.txtRem);
    this.panel.Controls.Add((Control) this.gridControl1);
    this.panel.Controls.Add((Control) this.btnNew);
    this.panel.Controls.Add((Control) this.btnSave);
    this.panel.Controls.Add((Control) this.btnEdit);
    this.panel.Controls.Add((Control) this.btnDelete);
    this.panel.Controls.Add((Control) this.btnOk);
    this.panel.Controls.Add((Control) this.lblName);
    this.panel.Controls.Add((Control) this.lblRemarks);
    this.panel.Dock = DockStyle.Fill;
    this.panel.Location = new Point(0, 0);
    this.panel.Name = "panel";
    this.panel.Size = new Size(600, 492);
    this.panel.TabIndex = 0;
    this.lblAccList.AutoSize = true;
    this.lblAccList.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
    this.lblAccList.Location = new Point(9, 250);
    this.lblAccList.Name = "lblAccList";
    this.lblAccList.Size = new Size(116, 13);
    this.lblAccList.TabIndex = 235;
    this.lblAccList.Text = "Defined Account Heads";
    this.txtName.Location = new Point(54, 19);
    this.txtName.Name = "txtName";
    this.txtName.Size = new Size(307, 21);
    this.txtName.TabIndex = 1;
    this.txtName.Leave += new EventHandler(this.txtName_Leave);
    this.chkStatus.AutoSize = true;
    this.chkStatus.Checked = true;
    this.chkStatus.CheckState = CheckState.Checked;
    this.chkStatus.Location = new Point(464, 22);
    this.chkStatus.Name = "chkStatus";
    this.chkStatus.Size = new Size(124, 17);
    this.chkStatus.TabIndex = 2;
    this.chkStatus.Text = "Status Is Active?";
    this.chkStatus.UseVisualStyleBackColor = true;
    this.txtRem.Location = new Point(54, 55);
    this.txtRem.Name = "txtRem";
    this.txtRem.Size = new Size(534, 155);
    this.txtRem.TabIndex = 3;
    this.gridControl1.Location = new Point(12, 266);
    this.gridControl1.MainView = (BaseView) this.gridView1;
    this.gridControl1.Name = "gridControl1";
    this.gridControl1.Size = new Size(576, 214);
    this.gridControl1.TabIndex = 7;
    this.gridControl1.ViewCollection.AddRange(new BaseView[1]
    {
      (BaseView) this.gridView1
    });
    this.gridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
    this.gridView1.GridControl = this.gridControl1;
    this.gridView1.Name = "gridView1";
    this.gridView1.OptionsBehavior.Editable = false;
    this.gridView1.OptionsSelection.UseIndicatorForSelection = false;
    this.gridView1.OptionsView.ShowAutoFilterRow = true;
    this.gridView1.OptionsView.ShowGroupPanel = false;
    this.gridView1.OptionsView.ShowIndicator = false;
    this.gridView1.ShowButtonMode = ShowButtonModeEnum.ShowForFocusedRow;
    this.gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
    this.gridView1.Click += new EventHandler(this.gridView1_Click);
    this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
    this.btnNew.Appearance.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
    this.btnNew.Appearance.Options.UseFont = true;
    this.btnNew.Location = new Point(185, 224);
    this.btnNew.Name = "btnNew";
    this.btnNew.Size = new Size(75, 25);
    this.btnNew.TabIndex = 0;
    this.btnNew.Text = "New";
    this.btnNew.Click += new EventHandler(this.btn_New_Click);
    this.btnSave.Appearance.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
    this.btnSave.Appearance.Options.UseFont = true;
    this.btnSave.Location = new Point(267, 224);
    this.btnSave.Name = "btnSave";
    this.btnSave.Size = new Size(75, 25);
    this.btnSave.TabIndex = 4;
    this.btnSave.Text = "Save";
    this.btnSave.Click += new EventHandler(this.btn_Save_Click);
    this.btnEdit.Appearance.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
    this.btnEdit.Appearance.Options.UseFont = true;
    this.btnEdit.Location = new Point(349, 224);
    this.btnEdit.Name = "btnEdit";
    this.btnEdit.Size = new Size(75, 25);
    this.btnEdit.TabIndex = 5;
    this.btnEdit.Text = "Edit";
    this.btnEdit.Click += new EventHandler(this.btn_Edit_Click);
    this.btnDelete.Appearance.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
    this.btnDelete.Appearance.Options.UseFont = true;
    this.btnDelete.Location = new Point(431, 224);
    this.btnDelete.Name = "btnDelete";
    this.btnDelete.Size = new Size(75, 25);
    this.btnDelete.TabIndex = 6;
    this.btnDelete.Text = "Delete";
    this.btnDelete.Click += new EventHandler(this.btn_Delete_Click);
    this.btnOk.Appearance.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
    this.btnOk.Appearance.Options.UseFont = true;
    this.btnOk.Location = new Point(513, 224);
    this.btnOk.Name = "btnOk";
    this.btnOk.Size = new Size(75, 25);
    this.btnOk.TabIndex = 8;
    this.btnOk.Text = "Exit";
    this.btnOk.Click += new EventHandler(this.btn_Ok_Click);
    this.lblName.AutoSize = true;
    this.lblName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
    this.lblName.Location = new Point(14, 22);
    this.lblName.Name = "lblName";
    this.lblName.Size = new Size(32, 13);
    this.lblName.TabIndex = 231;
    this.lblName.Text = "Name";
    this.lblRemarks.AutoSize = true;
    this.lblRemarks.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
    this.lblRemarks.Location = new Point(17, 57);
    this.lblRemarks.Name = "lblRemarks";
    this.lblRemarks.Size = new Size(29, 13);
    this.lblRemarks.TabIndex = 233;
    this.lblRemarks.Text = "Rem.";
    this.gridView2.FocusRectStyle = DrawFocusRectStyle.RowFocus;
    this.gridView2.Name = "gridView1";
    this.gridView2.OptionsBehavior.Editable = false;
    this.gridView2.OptionsCustomization.AllowGroup = false;
    this.gridView2.OptionsDetail.ShowDetailTabs = false;
    this.gridView2.OptionsFilter.AllowColumnMRUFilterList = false;
    this.gridView2.OptionsFilter.AllowMRUFilterList = false;
    this.gridView2.OptionsMenu.EnableColumnMenu = false;
    this.gridView2.OptionsMenu.EnableFooterMenu = false;
    this.gridView2.OptionsMenu.EnableGroupPanelMenu = false;
    this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.gridView2.OptionsView.ShowChildrenInGroupPanel = true;
    this.gridView2.OptionsView.ShowGroupPanel = false;
    this.gridView2.OptionsView.ShowIndicator = false;
    this.gridView2.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
    this.gridView2.Click += new EventHandler(this.gridView1_Click);
    this.AutoScaleDimensions = new SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(600, 492);
    this.Controls.Add((Control) this.panel);
    this.Controls.Add((Control) this.txtToParse);
    this.Controls.Add((Control) this.lblMessage);
    this.FormBorderStyle = FormBorderStyle.FixedSingle;
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.Name = "frmAccHeadsMaster";
    this.ShowIcon = false;
    this.ShowInTaskbar = false;
    this.StartPosition = FormStartPosition.CenterScreen;
    this.Text = "Account Heads";
    this.Load += new EventHandler(this.frmAccHeadsMaster_Load);
    this.txtToParse.Properties.EndInit();
    this.panel.EndInit();
    this.panel.ResumeLayout(false);
    this.panel.PerformLayout();
    this.txtRem.Properties.EndInit();
    this.gridControl1.EndInit();
    this.gridView1.EndInit();
    this.gridView2.EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}

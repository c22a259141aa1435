/*
 * Shows and edits rows of the UpgradeWizardSQL table in two views. A list shows each Description
 * ordered by UpgradeID, and a grid shows every column plus an "apply" checkbox column that exists
 * only in memory. Add inserts a description row with a new ID and reloads the list.
 * Double-clicking a list entry deletes by description and also reloads the list. The two grid
 * buttons work on ticked rows: one sets APPLIED=1 and reloads the grid, the other runs each ticked
 * row's sqlscript text and then closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace AdvocateManual.Forms
{
    public class frmUpgrateWizard : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl label5;
        private DevExpress.XtraEditors.SimpleButton cmdCancel;
        /// <summary>
        /// Double-clicking this list is how a patch is deleted, because the DoubleClick event is
        /// wired to cmdDelete_Click.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl lstPatches;
        private DevExpress.XtraEditors.SimpleButton cmdAdd;
        private DevExpress.XtraEditors.TextEdit txtPatchDescription;
        private DevExpress.XtraGrid.GridControl grdSQL;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSQL;
        private DevExpress.XtraEditors.SimpleButton cmdUpdate;
        private DevExpress.XtraEditors.LabelControl lblHeading;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton cmdExecuteScripts;
        protected override void Dispose(bool disposing)
        { if (disposing && (components != null))  { components.Dispose(); }  base.Dispose(disposing); }
        
        /// <summary>
        /// Creates the controls and wires the button clicks, the list double-click and Load to
        /// their handlers. BeginInit/EndInit and Suspend/ResumeLayout hold off layout until every
        /// property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lstPatches = new DevExpress.XtraEditors.ListBoxControl();
            this.cmdAdd = new DevExpress.XtraEditors.SimpleButton();
            this.txtPatchDescription = new DevExpress.XtraEditors.TextEdit();
            this.grdSQL = new DevExpress.XtraGrid.GridControl();
            this.grvSQL = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmdUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.lblHeading = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmdExecuteScripts = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lstPatches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatchDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSQL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSQL)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label5.Appearance.Options.UseFont = true;
            this.label5.Appearance.Options.UseTextOptions = true;
            this.label5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.label5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.label5.Location = new System.Drawing.Point(12, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(724, 15);
            this.label5.TabIndex = 10;
            this.label5.Text = "Applied Patches (All applied pathces should be in the grid, any differences, you " +
                "have to update applied patches)";
            // 
            // cmdCancel
            // 
            this.cmdCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmdCancel.Appearance.Options.UseFont = true;
            this.cmdCancel.Location = new System.Drawing.Point(619, 75);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(49, 24);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "&Close";
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // lstPatches
            // 
            this.lstPatches.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lstPatches.Appearance.Options.UseFont = true;
            this.lstPatches.Location = new System.Drawing.Point(12, 110);
            this.lstPatches.Name = "lstPatches";
            this.lstPatches.Size = new System.Drawing.Size(709, 82);
            this.lstPatches.TabIndex = 3;
            // 
            // cmdAdd
            // 
            this.cmdAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmdAdd.Appearance.Options.UseFont = true;
            this.cmdAdd.Location = new System.Drawing.Point(673, 75);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(49, 24);
            this.cmdAdd.TabIndex = 2;
            this.cmdAdd.Text = "&Add";
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            this.lstPatches.DoubleClick += new System.EventHandler(this.cmdDelete_Click);
            // 
            // txtPatchDescription
            // 
            this.txtPatchDescription.Location = new System.Drawing.Point(419, 77);
            this.txtPatchDescription.Name = "txtPatchDescription";
            this.txtPatchDescription.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtPatchDescription.Properties.Appearance.Options.UseFont = true;
            this.txtPatchDescription.Properties.MaxLength = 30;
            this.txtPatchDescription.Size = new System.Drawing.Size(194, 20);
            this.txtPatchDescription.TabIndex = 0;
            // 
            // grdSQL
            // 
            this.grdSQL.Location = new System.Drawing.Point(12, 239);
            this.grdSQL.MainView = this.grvSQL;
            this.grdSQL.Name = "grdSQL";
            this.grdSQL.Size = new System.Drawing.Size(709, 228);
            this.grdSQL.TabIndex = 6;
            this.grdSQL.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSQL});
            // 
            // grvSQL
            // 
            this.grvSQL.GridControl = this.grdSQL;
            this.grvSQL.Name = "grvSQL";
            this.grvSQL.OptionsView.ShowAutoFilterRow = true;
            this.grvSQL.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.grvSQL.OptionsView.ShowGroupPanel = false;
            this.grvSQL.OptionsView.ShowIndicator = false;
            // 
            // cmdUpdate
            // 
            this.cmdUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmdUpdate.Appearance.Options.UseFont = true;
            this.cmdUpdate.Location = new System.Drawing.Point(494, 211);
            this.cmdUpdate.Name = "cmdUpdate";
            this.cmdUpdate.Size = new System.Drawing.Size(111, 24);
            this.cmdUpdate.TabIndex = 4;
            this.cmdUpdate.Text = "Update &Applied";
            this.cmdUpdate.Click += new System.EventHandler(this.cmdUpdate_Click);
            // 
            // lblHeading
            // 
            this.lblHeading.Appearance.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHeading.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHeading.Appearance.Options.UseFont = true;
            this.lblHeading.Appearance.Options.UseForeColor = true;
            this.lblHeading.Location = new System.Drawing.Point(12, 3);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(374, 23);
            this.lblHeading.TabIndex = 19;
            this.lblHeading.Text = "Upgrade Wizard (Update Database)";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(12, 93);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(194, 15);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "Patch Description :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(12, 220);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(446, 15);
            this.labelControl3.TabIndex = 21;
            this.labelControl3.Text = "Applied Patches (All applied pathces should be in the grid, any differences, you " +
                "have to update applied patches)";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(319, 80);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(94, 15);
            this.labelControl4.TabIndex = 22;
            this.labelControl4.Text = "New Patch Desc :";
            // 
            // cmdExecuteScripts
            // 
            this.cmdExecuteScripts.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cmdExecuteScripts.Appearance.Options.UseFont = true;
            this.cmdExecuteScripts.Location = new System.Drawing.Point(611, 211);
            this.cmdExecuteScripts.Name = "cmdExecuteScripts";
            this.cmdExecuteScripts.Size = new System.Drawing.Size(111, 24);
            this.cmdExecuteScripts.TabIndex = 5;
            this.cmdExecuteScripts.Text = "Execute Scripts";
            this.cmdExecuteScripts.Click += new System.EventHandler(this.cmdExecuteScripts_Click);
            // 
            // frmUpgrateWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 479);
            this.Controls.Add(this.cmdExecuteScripts);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.cmdUpdate);
            this.Controls.Add(this.grdSQL);
            this.Controls.Add(this.txtPatchDescription);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lstPatches);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpgrateWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Update Wizard";
            this.Load += new System.EventHandler(this.frmUpgrateWizard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lstPatches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatchDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSQL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSQL)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public frmUpgrateWizard()
        { InitializeComponent(); }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            if (txtPatchDescription.Text.Length > 0)
            {
                // The new UpgradeID comes from SQLHelper.GetUniqueID for this table and column.
                // Single quotes in the description are doubled, so a'b becomes the literal 'a''b'.
                _ = SQLHelper.ExecuteSQLStatement("INSERT INTO UpgradeWizardSQL(" +
                    "UpgradeID,Description) VALUES ( " + SQLHelper.GetUniqueID("UpgradeWizardSQL", "UpgradeID") + "," +
                    "'" + txtPatchDescription.Text.Replace("'", "''") + "');");
                MessageBox.Show("Patch added successfully.", "Patch", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPatchDescription.Text = "";
                txtPatchDescription.Focus();
                // Only the list is refreshed, so the grid keeps its earlier rows until the form is
                // loaded again.
                GetAppliedPatches();
                return;
            }
            // Reached when the text box is empty, and nothing is written.
            MessageBox.Show("Please enter the patch description.", "Missing information", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            txtPatchDescription.Focus();
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (lstPatches.SelectedIndex >= 0)
            {
                if (MessageBox.Show("Are you sure you want to delete the selected patch?", "Warning delete", System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) { return; }
                // Rows are matched by description text, not by ID, so every row that shares the
                // selected description is removed.
                _ = SQLHelper.ExecuteSQLStatement("Delete from UpgradeWizardSQL where Description='" + lstPatches.Text.Replace("'", "''") + "'");
                GetAppliedPatches();
                return;
            }
            MessageBox.Show("Please select a patch.", "Warning Select patch", MessageBoxButtons.OK, MessageBoxIcon.Error);
            lstPatches.Focus();
        }

        private void GetAppliedPatches()
        {
            DataTable _dt = Functions.GetTableData("select Description from UpgradeWizardSQL order by UpgradeID");
            lstPatches.Items.Clear();
            // Items are plain strings and carry no UpgradeID, so later actions on the selected
            // entry go back to the table by description.
            for (int i = 0; i < _dt.Rows.Count; i++) lstPatches.Items.Add(_dt.Rows[i]["Description"].ToString());
            _dt.Dispose();
        }

        private void GetGridSQLData()
        {
            // "order by 1 DESC" sorts by the first column that select * returns, with the highest
            // value first.
            DataTable _datatable = Functions.GetTableData("select * from UpgradeWizardSQL order by 1 DESC");
            grdSQL.DataSource = _datatable;
            // If the table is null, the grid is left unbound and all column setup below is
            // skipped.
            if (_datatable == null) return;
            DataColumn dataColumn = new DataColumn();
            dataColumn.Caption = "Apply";
            dataColumn.ColumnName = "apply";
            dataColumn.DataType = System.Type.GetType("System.Boolean");
            dataColumn.DefaultValue = false;
            // The default is false, so each load starts with no row ticked.
            _datatable.Columns.Add(dataColumn);
            // Rebuilds the grid columns from the table so the added apply column appears. The
            // column lookups below depend on this.
            this.grvSQL.PopulateColumns();
            grvSQL.Columns["apply"].VisibleIndex = 0; grvSQL.Columns["description"].VisibleIndex = 1;
            // Hidden columns stay in the data source, so cmdExecuteScripts can still read
            // sqlscript from each row.
            grvSQL.Columns["sqlscript"].VisibleIndex = -1; grvSQL.Columns["APPLIED"].VisibleIndex = -1;

            grvSQL.Columns["apply"].Caption = "Select";
            grvSQL.Columns["UpgradeID"].Caption = "Pkey";
            grvSQL.Columns["Description"].Caption = "Description";
            grvSQL.Columns["APPLIED"].Caption = "Applied";

            // Widths are shares of the grid width. At 709 pixels, 0.10 gives 70.9, which rounds to
            // 71, and 0.60 gives 425.4, which rounds to 425. The five shares add up to the full
            // width.
            grvSQL.Columns["apply"].Width = Convert.ToInt32(grdSQL.Width * 0.10);
            grvSQL.Columns["UpgradeID"].Width = Convert.ToInt32(grdSQL.Width * 0.10);
            grvSQL.Columns["description"].Width = Convert.ToInt32(grdSQL.Width * 0.60);
            grvSQL.Columns["applied"].Width = Convert.ToInt32(grdSQL.Width * 0.10);
            grvSQL.Columns["applydate"].Width = Convert.ToInt32(grdSQL.Width * 0.10);
        }

        private void frmUpgrateWizard_Load(object sender, System.EventArgs e)
        {
            Functions.changeFontSettings(this, Functions.selectFont);
            lstPatches.Font = Functions.selectFont;
            // The grid is bound first and the list filled second. Each reads the table on its own.
            GetGridSQLData(); GetAppliedPatches();
            grvSQL.OptionsNavigation.UseTabKey = false;
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void cmdUpdate_Click(object sender, System.EventArgs e)
        {
            if (lstPatches.SelectedIndex < 0)
            {
                MessageBox.Show("Please select the applied patch.", "Select Applied Patch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                lstPatches.Focus();
                return;
            }
            bool patchApplied = false;
            for (int i = 0; i < grvSQL.RowCount; i++)
            {
                // The cell holds a Boolean, so ToString gives "True" or "False", and uppercasing
                // lets it match "TRUE". The loop goes on past the first ticked row.
                if (grvSQL.GetRowCellValue(i, "apply").ToString().ToUpper() == "TRUE") { patchApplied = true; }
            }

            if (!patchApplied)
            {
                MessageBox.Show("Please select the scripts to update.", "Update Applied", MessageBoxButtons.OK, MessageBoxIcon.Error);
                grvSQL.Focus();
                return;
            }
            if (lstPatches.SelectedIndex >= 0)
            {
                int wizardID = int.Parse((string)SQLHelper.GetFieldValue("UpgradeWizardSQL", "max(UpgradeID)", "Description='" + lstPatches.Text.Replace("'", "''") + "'"));
                for (int i = 0; i < grvSQL.RowCount; i++)
                {
                    if (grvSQL.GetRowCellValue(i, "apply").ToString().ToUpper() == "TRUE")
                    {
                        // Each ticked row is matched on both its UpgradeID and its description.
                        _ = SQLHelper.ExecuteSQLStatement("Update UpgradeWizardSQL SET APPLIED=1 " +
                        "WHERE UpgradeID = " + grvSQL.GetRowCellValue(i, "UpgradeID").ToString() + " and Description = '" + grvSQL.GetRowCellValue(i, "description").ToString().Replace("'", "''") + "'");
                    }
                }
                MessageBox.Show("Applied Patch Updated.", "Update Done", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading builds a new table, so every tick is cleared.
                GetGridSQLData();
            }
        }
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void cmdExecuteScripts_Click(object sender, EventArgs e)
        {
            string errors = "";
            for (int i = 0; i < grvSQL.RowCount; i++)
                if (grvSQL.GetRowCellValue(i, "apply").ToString().ToUpper() == "TRUE")
                    errors += SQLHelper.ExecuteSQLStatement(grvSQL.GetRowCellValue(i, "sqlscript").ToString());
            // Any collected text is shown with an error icon. The form closes after the message
            // either way.
            MessageBox.Show(errors == "" ? "Scripts executed." : errors, "Execute Scripts", MessageBoxButtons.OK, errors == "" ? MessageBoxIcon.Information : MessageBoxIcon.Error);
            Close();
        }
    }
}

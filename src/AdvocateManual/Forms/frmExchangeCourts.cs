/*
 * Lets the user pick two courts and run database updates that send ticked client cases from one
 * court's grid to the court picked on the other side. Each combo box's SelectedIndexChanged
 * handler reloads the grid beneath it with the ClientMaster rows stored under that court name,
 * plus an added boolean ValueHolder column for ticking rows. exchangeCourts runs one SQL statement
 * per ticked row of one grid, naming the court chosen on the opposite side, then reloads both
 * grids. btnNoSelectCourt2_Click calls the other handlers in a fixed order, with isRunning set, to
 * run three such passes in a row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using Localization;

namespace AdvocateManual.Forms
{
    public class frmExchangeCourts : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.ComboBox ddlCourt1;
        private System.Windows.Forms.Label Lablel1;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.ComboBox ddlCourt2;
        private System.Windows.Forms.Button btnMove;
        private System.Windows.Forms.Button btnExit;
        private DevExpress.XtraGrid.GridControl dgvCourt1;
        /// <summary>
        /// gridView2 is the view of the left grid dgvCourt1 and gridView3 the view of the right
        /// grid dgvCourt2; every cell read and write goes through these views, not the grid
        /// controls.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl dgvCourt2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.Button btnSelectCourt1;
        private System.Windows.Forms.Button btnNoSelectCourt1;
        private System.Windows.Forms.Button btnSelectCourt2;
        private System.Windows.Forms.Button btnNoSelectCourt2;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// True only while btnNoSelectCourt2_Click runs its chained passes; exchangeCourts then
        /// skips the empty-selection warning and rethrows errors instead of showing them, so the
        /// chain stops at the first failure.
        /// </summary>
        private bool isRunning = false;

        public frmExchangeCourts()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ddlCourt1 = new System.Windows.Forms.ComboBox();
            this.Lablel1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.ddlCourt2 = new System.Windows.Forms.ComboBox();
            this.btnSelectCourt1 = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.dgvCourt1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dgvCourt2 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnMove = new System.Windows.Forms.Button();
            this.btnNoSelectCourt1 = new System.Windows.Forms.Button();
            this.btnSelectCourt2 = new System.Windows.Forms.Button();
            this.btnNoSelectCourt2 = new System.Windows.Forms.Button();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCourt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCourt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // ddlCourt1
            // 
            this.ddlCourt1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCourt1.FormattingEnabled = true;
            this.ddlCourt1.Location = new System.Drawing.Point(12, 36);
            this.ddlCourt1.Name = "ddlCourt1";
            this.ddlCourt1.Size = new System.Drawing.Size(289, 21);
            this.ddlCourt1.Sorted = true;
            this.ddlCourt1.TabIndex = 0;
            this.ddlCourt1.SelectedIndexChanged += new System.EventHandler(this.ddlCourt1_SelectedIndexChanged);
            // 
            // Lablel1
            // 
            this.Lablel1.AutoSize = true;
            this.Lablel1.Location = new System.Drawing.Point(12, 20);
            this.Lablel1.Name = "Lablel1";
            this.Lablel1.Size = new System.Drawing.Size(96, 13);
            this.Lablel1.TabIndex = 1;
            this.Lablel1.Text = "Expert Court Master :";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(436, 20);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(96, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Expert Court Master :";
            // 
            // ddlCourt2
            // 
            this.ddlCourt2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCourt2.FormattingEnabled = true;
            this.ddlCourt2.Location = new System.Drawing.Point(439, 36);
            this.ddlCourt2.Name = "ddlCourt2";
            this.ddlCourt2.Size = new System.Drawing.Size(286, 21);
            this.ddlCourt2.Sorted = true;
            this.ddlCourt2.TabIndex = 2;
            this.ddlCourt2.SelectedIndexChanged += new System.EventHandler(this.ddlCourt2_SelectedIndexChanged);
            // 
            // btnSelectCourt1
            // 
            this.btnSelectCourt1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelectCourt1.Location = new System.Drawing.Point(391, 140);
            this.btnSelectCourt1.Name = "btnSelectCourt1";
            this.btnSelectCourt1.Size = new System.Drawing.Size(42, 32);
            this.btnSelectCourt1.TabIndex = 4;
            this.btnSelectCourt1.Text = "All";
            this.toolTipController1.SetTitle(this.btnSelectCourt1, "Select All");
            this.toolTipController1.SetToolTip(this.btnSelectCourt1, "Select all courts from left side grid to move to right side grid");
            this.btnSelectCourt1.UseVisualStyleBackColor = true;
            this.btnSelectCourt1.Click += new System.EventHandler(this.btnSelectCourt1_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(707, 481);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(107, 25);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // dgvCourt1
            // 
            this.dgvCourt1.Location = new System.Drawing.Point(12, 76);
            this.dgvCourt1.MainView = this.gridView2;
            this.dgvCourt1.Name = "dgvCourt1";
            this.dgvCourt1.Size = new System.Drawing.Size(373, 399);
            this.dgvCourt1.TabIndex = 18;
            this.dgvCourt1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.dgvCourt1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsDetail.ShowDetailTabs = false;
            this.gridView2.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView2.OptionsFilter.AllowMRUFilterList = false;
            this.gridView2.OptionsMenu.EnableColumnMenu = false;
            this.gridView2.OptionsMenu.EnableFooterMenu = false;
            this.gridView2.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView2.OptionsNavigation.UseTabKey = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // dgvCourt2
            // 
            this.dgvCourt2.Location = new System.Drawing.Point(439, 76);
            this.dgvCourt2.MainView = this.gridView3;
            this.dgvCourt2.Name = "dgvCourt2";
            this.dgvCourt2.Size = new System.Drawing.Size(373, 399);
            this.dgvCourt2.TabIndex = 19;
            this.dgvCourt2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.GridControl = this.dgvCourt2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsDetail.ShowDetailTabs = false;
            this.gridView3.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView3.OptionsFilter.AllowMRUFilterList = false;
            this.gridView3.OptionsMenu.EnableColumnMenu = false;
            this.gridView3.OptionsMenu.EnableFooterMenu = false;
            this.gridView3.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView3.OptionsNavigation.UseTabKey = false;
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            // 
            // btnMove
            // 
            this.btnMove.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMove.Location = new System.Drawing.Point(391, 178);
            this.btnMove.Name = "btnMove";
            this.btnMove.Size = new System.Drawing.Size(42, 32);
            this.btnMove.TabIndex = 20;
            this.btnMove.Text = "Move";
            this.toolTipController1.SetTitle(this.btnMove, "Move");
            this.toolTipController1.SetToolTip(this.btnMove, "Exchange courts between left and right side grid");
            this.btnMove.UseVisualStyleBackColor = true;
            this.btnMove.Click += new System.EventHandler(this.btnMove_Click);
            // 
            // btnNoSelectCourt1
            // 
            this.btnNoSelectCourt1.Location = new System.Drawing.Point(313, 37);
            this.btnNoSelectCourt1.Name = "btnNoSelectCourt1";
            this.btnNoSelectCourt1.Size = new System.Drawing.Size(72, 20);
            this.btnNoSelectCourt1.TabIndex = 21;
            this.btnNoSelectCourt1.Text = "Select None";
            this.btnNoSelectCourt1.UseVisualStyleBackColor = true;
            this.btnNoSelectCourt1.Click += new System.EventHandler(this.btnNoSelectCourt1_Click);
            // 
            // btnSelectCourt2
            // 
            this.btnSelectCourt2.Location = new System.Drawing.Point(740, 37);
            this.btnSelectCourt2.Name = "btnSelectCourt2";
            this.btnSelectCourt2.Size = new System.Drawing.Size(72, 20);
            this.btnSelectCourt2.TabIndex = 22;
            this.btnSelectCourt2.Text = "Select None";
            this.btnSelectCourt2.UseVisualStyleBackColor = true;
            this.btnSelectCourt2.Click += new System.EventHandler(this.btnSelectCourt2_Click);
            // 
            // btnNoSelectCourt2
            // 
            this.btnNoSelectCourt2.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNoSelectCourt2.Location = new System.Drawing.Point(391, 216);
            this.btnNoSelectCourt2.Name = "btnNoSelectCourt2";
            this.btnNoSelectCourt2.Size = new System.Drawing.Size(42, 39);
            this.btnNoSelectCourt2.TabIndex = 23;
            this.btnNoSelectCourt2.Text = "None";
            this.toolTipController1.SetTitle(this.btnNoSelectCourt2, "Select None");
            this.toolTipController1.SetToolTip(this.btnNoSelectCourt2, "Select none of courts from right side grid to move to left side grid");
            this.btnNoSelectCourt2.UseVisualStyleBackColor = true;
            this.btnNoSelectCourt2.Click += new System.EventHandler(this.btnNoSelectCourt2_Click);
            // 
            // frmExchangeCourts
            // 
            this.ClientSize = new System.Drawing.Size(826, 518);
            this.Controls.Add(this.btnNoSelectCourt2);
            this.Controls.Add(this.btnSelectCourt2);
            this.Controls.Add(this.btnNoSelectCourt1);
            this.Controls.Add(this.btnMove);
            this.Controls.Add(this.dgvCourt2);
            this.Controls.Add(this.dgvCourt1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSelectCourt1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.ddlCourt2);
            this.Controls.Add(this.Lablel1);
            this.Controls.Add(this.ddlCourt1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExchangeCourts";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Court Exchanger";
            this.Load += new System.EventHandler(this.frmExChangeCourts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCourt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCourt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        
        #region Actions

        /// <summary>
        /// With useAllRows true the ticked rows of the left grid are sent to ddlCourt2's court;
        /// with false the ticked rows of the right grid are sent to ddlCourt1's court. Each
        /// statement combines resolved text with the target court's name, a field looked up for the
        /// target court and the row's Code. Both grids are reloaded at the end, so all ticks are
        /// cleared.
        /// </summary>
        private void exchangeCourts(bool useAllRows)
        {
            if (ddlCourt1.Text.Trim().Length.Equals(0))
            {
                MessageBox.Show("Please select a valid Court in Left side combo box.", "Court Exchanger", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ddlCourt1.Focus();
                return;
            }
            else if (ddlCourt2.Text.Trim().Length.Equals(0))
            {
                MessageBox.Show("Please select a valid Court in Right side combo box.", "Court Exchanger", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ddlCourt2.Focus();
                return;
            }
            else if (ddlCourt1.SelectedValue.ToString() == ddlCourt2.SelectedValue.ToString())
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(397660), ProcessMemoryHelper.ResolveText(397778), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ddlCourt2.Focus();
                return;
            }

            string checkedValue = "";
            // - check whether courts are selected
            int selectedCount = 0;

            // A cell counts only if its text upper-cases to TRUE, so false and empty cells are
            // unticked; rows ticked true, false and empty give selectedCount 1.
            if (useAllRows)
            {
                for (int x = 0; x < gridView2.RowCount; x++)
                {
                    if (gridView2.GetRowCellValue(x, "ValueHolder").ToString().ToUpper() == "TRUE")
                        selectedCount++;
                }
            }
            else
            {
                for (int x = 0; x < gridView3.RowCount; x++) 
                {
                    if (gridView3.GetRowCellValue(x, "ValueHolder").ToString().ToUpper() == "TRUE")
                        selectedCount++;
                }
            }

            // The chained run skips this check, so a pass with nothing ticked runs no statements.
            // Focus goes to the left view whichever side was used.
            if (selectedCount <= 0 && !isRunning)
            {
                MessageBox.Show("Atleast One Court must be selected.", "Court Exchanger Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gridView2.Focus();
                return;
            }

            try
            {
                // Disabling the form keeps the user from changing ticks or starting another pass
                // while Application.DoEvents pumps messages between statements.
                this.Cursor = Cursors.WaitCursor;
                this.Enabled = false;                    
                string result = "";
                string targetValue = "";
                int rowCount;

                // The lookup filters on the target court's SelectedValue, quoted by escapeSql. The
                // row count is taken once, which holds because the grid is not reloaded until
                // after the loop.
                if (useAllRows)
                {
                    targetValue = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(398012), ProcessMemoryHelper.ResolveText(398038), ProcessMemoryHelper.ResolveText(398054) + escapeSql(ddlCourt2.SelectedValue));
                    rowCount = gridView2.RowCount;
                }
                else
                {
                    targetValue = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(398074), ProcessMemoryHelper.ResolveText(398100), ProcessMemoryHelper.ResolveText(398116) + escapeSql(ddlCourt1.SelectedValue));
                    rowCount = gridView3.RowCount;
                }

                checkedValue = "";
                string CourtCode = "";

                for (int index = 0; index < rowCount; index++)
                {
                    if (useAllRows)
                    {
                        checkedValue = gridView2.GetRowCellValue(index, "ValueHolder").ToString().ToUpper();
                        // Code is the ClientID alias from the grid query; it is upper-cased before
                        // going into the statement.
                        CourtCode = gridView2.GetRowCellValue(index, "Code").ToString().ToUpper();
                    }
                    else
                    {
                        checkedValue = gridView3.GetRowCellValue(index, "ValueHolder").ToString().ToUpper();
                        CourtCode = gridView3.GetRowCellValue(index, "Code").ToString().ToUpper();
                    }

                    if (checkedValue == "TRUE")
                    {
                        string sql;
                        if (useAllRows)
                            sql = ProcessMemoryHelper.ResolveText(398244) + escapeSql(ddlCourt2.Text) +
                                  ProcessMemoryHelper.ResolveText(398316) + escapeSql(targetValue) +
                                  ProcessMemoryHelper.ResolveText(398342) + escapeSql(CourtCode);
                        else
                            sql = ProcessMemoryHelper.ResolveText(398384) + escapeSql(ddlCourt1.Text) +
                                  ProcessMemoryHelper.ResolveText(398456) + escapeSql(targetValue) +
                                  ProcessMemoryHelper.ResolveText(398482) + escapeSql(CourtCode);

                        // A non-empty result marks a failed statement. Outside the chained run the
                        // user sees it and the loop stops at that row: earlier rows have already
                        // been updated, later ones are not, and the grids are still reloaded
                        // below.
                        result = SQLHelper.ExecuteSQLStatement(sql);
                        if (result.Length > 0)
                        {
                            if (isRunning)
                                throw new Exception(result);
                            MessageBox.Show("There was an error updating the courts." + System.Environment.NewLine + result, 
                                        "Court Exchanger", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }

                        Application.DoEvents();
                    }
                }

                // Calling both handlers directly re-queries both courts so each grid shows the
                // database state after the statements.
                ddlCourt1_SelectedIndexChanged(this, new EventArgs());
                ddlCourt2_SelectedIndexChanged(this, new EventArgs());
            }
            catch (Exception ex)
            {
                if (isRunning)
                    throw;
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every exit, including each pass of the chained run, so the form is
                // re-enabled after every pass while btnNoSelectCourt2_Click is still running.
                this.Enabled = true;
                this.Cursor = Cursors.Default;
            }
        }

        void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Form Actions

        /// <summary>
        /// Both combo boxes are filled from the same query over every court, with CourtName and
        /// CourtId passed as the column names, so either side can pick any court.
        /// </summary>
        void frmExChangeCourts_Load(object sender, EventArgs e)
        {
            Functions.changeFontSettings(this, Functions.selectFont);
            #region Load Current Courts
            Functions.Fill_Combo(ddlCourt1, "SELECT CourtId, CourtName FROM Court ORDER BY CourtName",
                                            "CourtName", "CourtId", "", "");

            Functions.Fill_Combo(ddlCourt2, "SELECT CourtId, CourtName FROM Court ORDER BY CourtName",
                                            "CourtName", "CourtId", "", "");
            #endregion

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A blank court name clears the grid and its columns instead of querying with an empty
        /// name. The grid is queried by the combo's display text, not by its selected value.
        /// </summary>
        private void ddlCourt1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!ddlCourt1.Text.Trim().Length.Equals(0))
            {
                createLeftGrid(ddlCourt1.Text);
            }
            else
            {
                dgvCourt1.DataSource = null;
                gridView2.PopulateColumns();
            }
        }

        private void ddlCourt2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!ddlCourt2.Text.Trim().Length.Equals(0))
            {
                createRightGrid(ddlCourt2.Text);
            }
            else
            {
                dgvCourt2.DataSource = null;
                gridView3.PopulateColumns();
            }
        }

        #endregion

        #region Custom Functions

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; a null value
        /// becomes an empty string through Convert.ToString. Example: St. John's becomes St.
        /// John''s.
        /// </summary>
        private static string escapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Loads the cases stored under courtName and adds the ValueHolder tick column, which
        /// exists only in the DataTable and is never written back. SourceCode and CourtCode are
        /// hidden, the tick column is placed first, and Code, ShortName and Name are made
        /// read-only. A null table leaves the grid as it was.
        /// </summary>
        private void createLeftGrid(string courtName)
        {
            DataTable dt1 = Functions.GetTableData("SELECT ClientID AS Code, CourtCaseNo AS ShortName, ClientName AS [Name], CaseYear, CourtName AS SourceCode, CourtCd AS CourtCode FROM ClientMaster WHERE CourtName = '" + escapeSql(courtName) + "' ORDER BY ClientID");
            if (dt1 != null)
            {
                // No default is set here, so the new column's cells start empty, and
                // exchangeCourts reads an empty cell as unticked.
                dt1.Columns.Add("ValueHolder", System.Type.GetType("System.Boolean"));

                dgvCourt1.DataSource = dt1;
                gridView2.PopulateColumns();
                gridView2.Columns["SourceCode"].VisibleIndex = -1;
                gridView2.Columns["CourtCode"].VisibleIndex = -1;
                gridView2.Columns["ValueHolder"].VisibleIndex = 0;
                gridView2.Columns["Code"].VisibleIndex = 1;
                gridView2.Columns["ShortName"].VisibleIndex = 2;
                gridView2.Columns["Name"].VisibleIndex = 3;
                gridView2.Columns["ValueHolder"].Caption = "Select";
                gridView2.Columns["Code"].Caption = "Code";
                gridView2.Columns["ShortName"].Caption = "Short Name";
                gridView2.Columns["Name"].Caption = "Court Name";
                gridView2.Columns["Code"].OptionsColumn.AllowEdit = false;
                gridView2.Columns["ShortName"].OptionsColumn.AllowEdit = false;
                gridView2.Columns["Name"].OptionsColumn.AllowEdit = false;
                gridView2.Columns[ProcessMemoryHelper.ResolveText(399906)].OptionsColumn.AllowEdit = false;
            }
        }

        private void createRightGrid(string courtName)
        {
            DataTable dt = Functions.GetTableData("SELECT ClientID AS Code, CourtCaseNo AS ShortName, ClientName AS [Name], CaseYear, CourtName AS SourceCode, CourtCd AS CourtCode FROM ClientMaster WHERE CourtName = '" + escapeSql(courtName) + "' ORDER BY ClientID");
            if (dt != null)
            {
                dt.Columns.Add("ValueHolder", System.Type.GetType("System.Boolean"));
                // The default is set on the column after it is added. Whether a cell is false or
                // empty, exchangeCourts reads it as unticked.
                dt.Columns[dt.Columns.Count - 1].DefaultValue = false;

                dgvCourt2.DataSource = dt;
                gridView3.PopulateColumns();
                gridView3.Columns["SourceCode"].VisibleIndex = -1;
                gridView3.Columns["CourtCode"].VisibleIndex = -1;
                gridView3.Columns["ValueHolder"].VisibleIndex = 0;
                gridView3.Columns["Code"].VisibleIndex = 1;
                gridView3.Columns["ShortName"].VisibleIndex = 2;
                gridView3.Columns["Name"].VisibleIndex = 3;
                gridView3.Columns["ValueHolder"].Caption = "Select";
                gridView3.Columns["Code"].Caption = "Code";
                gridView3.Columns["ShortName"].Caption = "Short Name";
                gridView3.Columns["Name"].Caption = "Court Name";
                gridView3.Columns["Code"].OptionsColumn.AllowEdit = false;
                gridView3.Columns["ShortName"].OptionsColumn.AllowEdit = false;
                gridView3.Columns["Name"].OptionsColumn.AllowEdit = false;
                gridView3.Columns["Name"].OptionsColumn.AllowEdit = false;
            }
        }

        /// <summary>
        /// Sends the ticked left-grid rows to ddlCourt2's court; the chained run calls this
        /// directly for its first two passes.
        /// </summary>
        private void btnSelectCourt1_Click(object sender, EventArgs e)
        {
            exchangeCourts(true);
        }

        /// <summary>
        /// Ticks every row of the right grid; the chained run calls it before its third pass.
        /// </summary>
        private void btnSelectCourt2_Click(object sender, EventArgs e)
        {
            for (int index = 0; index < gridView3.RowCount; index++)
                gridView3.SetRowCellValue(index, "ValueHolder", true);
        }

        /// <summary>
        /// Sends the ticked right-grid rows to ddlCourt1's court.
        /// </summary>
        private void btnMove_Click(object sender, EventArgs e)
        {
            exchangeCourts(false);
        }

        /// <summary>
        /// Ticks every row of the left grid and clears no ticks; the chained run calls it before
        /// each left-grid pass.
        /// </summary>
        private void btnNoSelectCourt1_Click(object sender, EventArgs e)
        {
            for (int index = 0; index < gridView2.RowCount; index++)
                gridView2.SetRowCellValue(index, "ValueHolder", true);
        }

        /// <summary>
        /// After both courts are chosen, at least one grid has rows and the user answers Yes, this
        /// runs a statement, refills ddlCourt2 from a resolved query and then calls the other
        /// handlers with isRunning set. Pass one sends every left-court case to the court with
        /// value 999. Pass two sends every right-court case to the original left court. Pass three
        /// sends every case of a court picked by resolved text to ddlCourt1, which then shows the
        /// original right court.
        /// </summary>
        private void btnNoSelectCourt2_Click(object sender, EventArgs e)
        {
            if (ddlCourt1.Text.Trim().Length.Equals(0) || ddlCourt2.Text.Trim().Length.Equals(0))
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(401010), ProcessMemoryHelper.ResolveText(401134), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (gridView2.RowCount == 0 && gridView3.RowCount == 0)
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(401172), ProcessMemoryHelper.ResolveText(401254), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (MessageBox.Show(ProcessMemoryHelper.ResolveText(401292), ProcessMemoryHelper.ResolveText(401418), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    this.Enabled = false;
                    this.Cursor = Cursors.WaitCursor;
                    isRunning = true;

                    string result = "";
                    // A non-empty result ends the run before any pass; the finally block still
                    // restores the form and clears isRunning.
                    result = SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(401454));
                    if (result.Trim().Length > 0)
                    {
                        MessageBox.Show(result, ProcessMemoryHelper.ResolveText(401634), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Captured first because both combo boxes are reassigned below and refilling
                    // ddlCourt2 can change its selection.
                    string leftCourtName = ddlCourt1.Text;
                    string leftCourtIndex = ddlCourt1.SelectedValue.ToString();
                    string rightCourtName = ddlCourt2.Text;
                    string rightCourtIndex = ddlCourt2.SelectedValue.ToString();
                    Application.DoEvents();

                    Functions.Fill_Combo(ddlCourt2, ProcessMemoryHelper.ResolveText(401702), ProcessMemoryHelper.ResolveText(401802),
                                         ProcessMemoryHelper.ResolveText(401824), ProcessMemoryHelper.ResolveText(401842), ProcessMemoryHelper.ResolveText(401870));
                    // Selecting 999 and reloading the right grid set up pass one: tick every left
                    // row, then send them to that court.
                    ddlCourt2.SelectedValue = 999;
                    ddlCourt2_SelectedIndexChanged(this, new EventArgs());
                    Application.DoEvents();
                    btnNoSelectCourt1_Click(this, new EventArgs());
                    Application.DoEvents();
                    btnSelectCourt1_Click(this, new EventArgs());
                    Application.DoEvents();

                    // Pass two swaps the sides: the original right court goes on the left and the
                    // original left court on the right, so ticking and sending the left grid
                    // targets the original left court.
                    ddlCourt1.SelectedValue = rightCourtIndex;
                    ddlCourt1.Text = rightCourtName;
                    ddlCourt1_SelectedIndexChanged(this, new EventArgs());
                    Application.DoEvents();
                    ddlCourt2.SelectedValue = leftCourtIndex;
                    ddlCourt2.Text = leftCourtName;
                    ddlCourt2_SelectedIndexChanged(this, new EventArgs());
                    Application.DoEvents();
                    btnNoSelectCourt1_Click(this, new EventArgs());
                    Application.DoEvents();
                    btnSelectCourt1_Click(this, new EventArgs());
                    Application.DoEvents();

                    // Pass three puts a court from resolved text on the right, ticks all its rows,
                    // and btnMove_Click sends them to ddlCourt1, which still shows the original
                    // right court.
                    ddlCourt2.SelectedValue = ProcessMemoryHelper.ResolveText(401876);
                    ddlCourt2.Text = ProcessMemoryHelper.ResolveText(401886);
                    ddlCourt2_SelectedIndexChanged(this, new EventArgs());
                    Application.DoEvents();
                    btnSelectCourt2_Click(this, new EventArgs());
                    Application.DoEvents();
                    btnMove_Click(this, new EventArgs());
                    Application.DoEvents();

                    // This result is not checked. ddlCourt2 is refilled, both combos are set back
                    // to their original court names, and both grids are reloaded.
                    result = SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(401926));
                    Functions.Fill_Combo(ddlCourt2, ProcessMemoryHelper.ResolveText(402050), ProcessMemoryHelper.ResolveText(402150),
                                         ProcessMemoryHelper.ResolveText(402172), ProcessMemoryHelper.ResolveText(402190), ProcessMemoryHelper.ResolveText(402218));
                    ddlCourt1.Text = leftCourtName;
                    ddlCourt2.Text = rightCourtName;
                    ddlCourt1_SelectedIndexChanged(this, new EventArgs());
                    ddlCourt2_SelectedIndexChanged(this, new EventArgs());
                }
                catch (Exception ex)
                {
                    // Errors rethrown by exchangeCourts during the chain land here, so the passes
                    // after a failure do not run.
                    MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                    this.Enabled = true;
                    isRunning = false;
                }
            }
        }

        #endregion
    }
}

/*
 * Maintains the DastavejMaster rows that belong to one parent record, whose id arrives through the
 * constructor and filters every grid load. LoadData fills the grid. Focusing or clicking a row
 * copies its name and default flag into the editors and reads both stored side images back from
 * the database into the picture boxes. New and Edit unlock the input panel through ResetMode, and
 * the Browse buttons write a chosen image path into hidden read-only text boxes whose change
 * handlers preview the picture. Save validates, fills parameters on the shared
 * SQLHelper.CurrentCommand and inserts or updates, with _IsEdit choosing which; Delete removes the
 * focused row and the files at its stored paths.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Data;
namespace AdvocateManual.Forms
{
    /// <summary>
    /// Summary description for frmDastavejDetails.
    /// </summary>
    public class frmDastavejDetails : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        private DevExpress.XtraEditors.TextEdit txtDastavejType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnImageBrowse;
        private DevExpress.XtraEditors.SimpleButton btnFileBrowse;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIsDefault;
        private DevExpress.XtraEditors.PictureEdit picSide1;
        private DevExpress.XtraEditors.PictureEdit picSide2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Hidden and read-only, these hold the file paths picked for side 2 and side 1; changing
        /// their Text drives the picture preview, and Save reads the image bytes from these paths.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtSide2;
        private DevExpress.XtraEditors.TextEdit txtSide1;
        private Panel panel1;
        /// <summary>
        /// Set by Edit and cleared by New and by a successful save; while true, Save updates the
        /// focused grid row instead of inserting and allows empty paths so that stored images are
        /// kept.
        /// </summary>
        bool _IsEdit = false;
        string _DastavejNo = "";
        /// <summary>
        /// Parent id: LoadData shows only rows whose ParentDastavejID equals it, and every saved
        /// row is given it as ParentDastavejID.
        /// </summary>
        int _DastavejID = 0;
        /// <summary>
        /// Releases the designer container's components only when called from Dispose rather than a
        /// finalizer, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDastavejType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnImageBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.btnFileBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbIsDefault = new DevExpress.XtraEditors.ComboBoxEdit();
            this.picSide1 = new DevExpress.XtraEditors.PictureEdit();
            this.picSide2 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSide2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSide1 = new DevExpress.XtraEditors.TextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.txtDastavejType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIsDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSide1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSide2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSide2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSide1.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDastavejType
            // 
            this.txtDastavejType.Location = new System.Drawing.Point(12, 26);
            this.txtDastavejType.Name = "txtDastavejType";
            this.txtDastavejType.Size = new System.Drawing.Size(201, 20);
            this.txtDastavejType.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(56, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Basname(*)";
            // 
            // btnImageBrowse
            // 
            this.btnImageBrowse.Location = new System.Drawing.Point(137, 272);
            this.btnImageBrowse.Name = "btnImageBrowse";
            this.btnImageBrowse.Size = new System.Drawing.Size(76, 20);
            this.btnImageBrowse.TabIndex = 3;
            this.btnImageBrowse.Text = "Browse";
            this.btnImageBrowse.Click += new System.EventHandler(this.btnImageBrowse_Click);
            // 
            // btnFileBrowse
            // 
            this.btnFileBrowse.Location = new System.Drawing.Point(360, 271);
            this.btnFileBrowse.Name = "btnFileBrowse";
            this.btnFileBrowse.Size = new System.Drawing.Size(76, 20);
            this.btnFileBrowse.TabIndex = 4;
            this.btnFileBrowse.Text = "Browse";
            this.btnFileBrowse.Click += new System.EventHandler(this.btnFileBrowse_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(360, 319);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(76, 24);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "बंद करा";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(235, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Is Default?";
            // 
            // cmbIsDefault
            // 
            this.cmbIsDefault.Location = new System.Drawing.Point(235, 27);
            this.cmbIsDefault.Name = "cmbIsDefault";
            this.cmbIsDefault.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIsDefault.Properties.Items.AddRange(new object[] { "Yes", "No" });
            this.cmbIsDefault.Size = new System.Drawing.Size(201, 20);
            this.cmbIsDefault.TabIndex = 2;
            // 
            // picSide1
            // 
            this.picSide1.Location = new System.Drawing.Point(12, 75);
            this.picSide1.Name = "picSide1";
            this.picSide1.Properties.AllowFocused = false;
            this.picSide1.Properties.ReadOnly = true;
            this.picSide1.Properties.ShowMenu = false;
            this.picSide1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picSide1.Size = new System.Drawing.Size(201, 193);
            this.picSide1.TabIndex = 12;
            // 
            // picSide2
            // 
            this.picSide2.Location = new System.Drawing.Point(235, 75);
            this.picSide2.Name = "picSide2";
            this.picSide2.Properties.AllowFocused = false;
            this.picSide2.Properties.ReadOnly = true;
            this.picSide2.Properties.ShowMenu = false;
            this.picSide2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picSide2.Size = new System.Drawing.Size(201, 193);
            this.picSide2.TabIndex = 13;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(12, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(86, 13);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "Side1 Image file";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(235, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(105, 13);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Side2 side Image file";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 372);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(424, 149);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.CornflowerBlue;
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.CornflowerBlue;
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.UseIndicatorForSelection = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.Click += new EventHandler(gridView1_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(12, 319);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(69, 24);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "New";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(87, 319);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(76, 24);
            this.btnEdit.TabIndex = 6;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(169, 319);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(89, 24);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(264, 319);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(89, 24);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Save";
            this.btnPrint.Click += new EventHandler(this.BtnSave_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 357);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(107, 13);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Available Basnames";
            // 
            // txtSide2
            // 
            this.txtSide2.Location = new System.Drawing.Point(718, 221);
            this.txtSide2.Name = "txtSide2";
            this.txtSide2.Properties.ReadOnly = true;
            this.txtSide2.Size = new System.Drawing.Size(142, 20);
            this.txtSide2.TabIndex = 5;
            this.txtSide2.Visible = false;
            this.txtSide2.TextChanged += new EventHandler(this.txtSide2_TextChanged);
            // 
            // txtSide1
            // 
            this.txtSide1.Location = new System.Drawing.Point(718, 194);
            this.txtSide1.Name = "txtSide1";
            this.txtSide1.Properties.ReadOnly = true;
            this.txtSide1.Size = new System.Drawing.Size(142, 20);
            this.txtSide1.TabIndex = 3;
            this.txtSide1.Visible = false;
            this.txtSide1.TextChanged += new EventHandler(this.txtSide1_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtDastavejType);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.btnImageBrowse);
            this.panel1.Controls.Add(this.picSide2);
            this.panel1.Controls.Add(this.btnFileBrowse);
            this.panel1.Controls.Add(this.cmbIsDefault);
            this.panel1.Controls.Add(this.picSide1);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Location = new System.Drawing.Point(3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(449, 301);
            this.panel1.TabIndex = 22;
            // 
            // frmDastavejDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 529);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.txtSide1);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtSide2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDastavejDetails";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule Details";
            this.Load += new EventHandler(this.frmDastavejDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtDastavejType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIsDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSide1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSide2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSide2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSide1.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        /// <summary>
        /// Controls must exist before the fields are set; the parent id is not used until the Load
        /// event runs LoadData, and the title is a fixed caption followed by the number passed in.
        /// </summary>
        public frmDastavejDetails(string dastavejNo, int dastavejID)
        {
            InitializeComponent();
            _DastavejNo = dastavejNo;
            _DastavejID = dastavejID;
            this.Text = "आज्ञापत्राचा तपशील-- " + dastavejNo + "";
        }
        /// <summary>
        /// One button has two roles, keyed on the caption that ResetMode last set: in view mode the
        /// caption is the close text and the form closes; in edit mode the click drops back to view
        /// mode without saving.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (btnAdd.Text == "बंद करा")
            {
                this.Close();
                return;
            }
            ResetMode(false);
        }
        private void btnImageBrowse_Click(System.Object sender, System.EventArgs e)
        {
            // An empty result, from a cancelled dialog or a caught error, leaves the current path
            // and preview unchanged.
            var str = GetFileName("आज्ञापत्र फाईल निवडा(Side1 Copy)");
            if (str.Length != 0)
                txtSide1.Text = str;
        }
        private void btnFileBrowse_Click(System.Object sender, System.EventArgs e)
        {
            var str = GetFileName("आज्ञापत्र फाईल निवडा(Side2 Copy)");
            if (str.Length != 0)
                txtSide2.Text = str;
        }
        /// <summary>
        /// Returns the selected path, or an empty string when FileName is empty after the dialog or
        /// when the dialog throws, in which case the error is shown first; the value ShowDialog
        /// returns is ignored, so only FileName decides.
        /// </summary>
        private string GetFileName(string title)
        {
            try
            {
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.Title = title;
                    dialog.Filter = "Image Files (JPEG,BMP,GIF,PNG,JPG)|*.jpg;*.jpeg;*.bmp;*.png;*.gif";
                    dialog.ShowDialog();

                    if (!string.IsNullOrEmpty(dialog.FileName))
                    {
                        return dialog.FileName;
                    }

                    return "";
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return "";
        }
        /// <summary>
        /// When the path names an existing file, the image is loaded and a Bitmap copy of it is
        /// displayed; otherwise, including an empty path, a blank bitmap the size of the picture
        /// box replaces the previous picture.
        /// </summary>
        private void txtSide1_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (File.Exists(txtSide1.Text))
            {
                var origImage = System.Drawing.Image.FromFile(txtSide1.Text);
                System.Drawing.Bitmap newImage = new System.Drawing.Bitmap(origImage);
                picSide1.Image = newImage;
            }
            else
            {
                var newbitmap = new System.Drawing.Bitmap(picSide1.Width, picSide1.Height);
                picSide1.Image = newbitmap;
            }
        }
        /// <summary>
        /// Same preview logic as side 1, applied to the side 2 path and picture box.
        /// </summary>
        private void txtSide2_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (File.Exists(txtSide2.Text))
            {
                var origImage = System.Drawing.Image.FromFile(txtSide2.Text);
                System.Drawing.Bitmap newImage = new System.Drawing.Bitmap(origImage);
                picSide2.Image = newImage;
            }
            else
            {
                var newbitmap = new System.Drawing.Bitmap(picSide2.Width, picSide1.Height);
                picSide2.Image = newbitmap;
            }
        }
        /// <summary>
        /// Fonts are applied first, then the form starts in view mode before the grid is filled;
        /// LoadData's trailing row click also ends in view mode.
        /// </summary>
        private void frmDastavejDetails_Load(object sender, EventArgs e)
        {
            Functions.changeFontSettings(this, Functions.selectFont);
            ResetMode(false);
            LoadData();
        }
        /// <summary>
        /// Reset mode controls
        /// </summary>
        private void ResetMode(bool isEdit)
        {
            panel1.Enabled = isEdit;
            btnNew.Enabled = !isEdit;
            btnEdit.Enabled = !isEdit;
            btnDelete.Enabled = !isEdit;
            btnPrint.Enabled = isEdit;
            if (isEdit)
                btnAdd.Text = "क्लिअर करा";
            else
                btnAdd.Text = "बंद करा";
        }
        /// <summary>
        /// New Button Click Event
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Edit mode comes first, then the paths are emptied; calling both handlers directly
            // makes sure the previews are blanked even when a path was already empty.
            ResetMode(true);
            txtSide2.Text = "";
            txtSide1.Text = "";
            txtSide2_TextChanged(this, new EventArgs());
            txtSide1_TextChanged(this, new EventArgs());
            txtDastavejType.Text = "";
            // Index 0 is "Yes" in the item list set up by the designer.
            cmbIsDefault.SelectedIndex = 0;
            _IsEdit = false;
            txtDastavejType.Focus();
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // A handle below zero means no row is focused, for example when the grid is empty, so
            // there is nothing to edit.
            if (gridView1.FocusedRowHandle < 0)
                return;
            _IsEdit = true;
            txtSide1.Text = "";
            txtSide2.Text = "";
            // This copies the focused row's name, default flag and stored images into the editors
            // but ends in view mode, which is why ResetMode(true) has to come after it. The paths
            // are emptied around it so that, unless a new file is browsed, Save takes the branch
            // that leaves the stored images unchanged.
            gridView1_Click(this, new EventArgs());
            txtSide1.Text = "";
            txtSide2.Text = "";
            ResetMode(true);
            txtDastavejType.Focus();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("तुम्हाला खात्री आहे का ही आज्ञापत्र माहिती  डिलीट करायची?", "आज्ञापत्र माहिती  डिलीट करा", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                // Both stored paths are read before the DELETE, while the row still exists; each
                // lookup uses the focused row's DastavejID.
                var sidePath1 = SQLHelper.GetFieldValue("DastavejMaster", "Side1Path", "DastavejID=" + Functions.GetInt32(gridView1.GetFocusedRowCellValue("DastavejID").ToString()));
                var sidePath2 = SQLHelper.GetFieldValue("DastavejMaster", "Side2Path", "DastavejID=" + Functions.GetInt32(gridView1.GetFocusedRowCellValue("DastavejID").ToString()));
                SQLHelper.ExecuteSQLStatement("DELETE FROM DastavejMaster WHERE DastavejID=" + Functions.GetInt32(gridView1.GetFocusedRowCellValue("DastavejID").ToString()));
                LoadData();
                gridView1_Click(this, new EventArgs());
                // The Exists checks skip empty or missing paths, since File.Delete throws on an
                // empty path; the files are removed only after the row is gone and the grid has
                // been reloaded.
                if (File.Exists(sidePath1)) File.Delete(sidePath1);
                if (File.Exists(sidePath2)) File.Delete(sidePath2);
                MessageBox.Show("माहिती डिलीट झाली!", "डिलीट यशस्वी", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Selects the parent's child rows ordered by DastavejType, with the display columns
        /// aliased to Marathi headers that include trailing spaces, which every column lookup here
        /// must match exactly. The id, both image blobs, the side 2 path and the default flag are
        /// hidden with VisibleIndex -1 but stay in the row, so gridView1_Click can still read
        /// DastavejID and the default flag.
        /// </summary>
        private void LoadData()
        {
            try
            {
                var dt = Functions.GetTableData("SELECT \tDastavejMaster.DastavejID\t\t\t\t\t" + System.Environment.NewLine + "\t\t\t, \tDastavejMaster.DastavejType\t\t\tAS [बेसनाव ]" + System.Environment.NewLine + "\t\t\t, \tDastavejMaster.Side1Path\t\t\t\tAS [बाजू १ फाईल पथ ]" + System.Environment.NewLine + "\t\t\t, \tDastavejMaster.Side2Path\t\t\t\tAS [बाजू २ फाईल पथ]" + System.Environment.NewLine + "\t\t\t, \tDastavejMaster.IsDefault\t\t\t\tAS [डिफॉल्ट ] " + System.Environment.NewLine + "\t\t\t, \tDastavejMaster.LSide1Image\t\t\t\t" + System.Environment.NewLine + "\t\t\t, \tLSide2Image\t\t\t\t\t\t\t" + System.Environment.NewLine + "\t\t\tFROM \tDastavejMaster" + System.Environment.NewLine + "\t\t\tWHERE ParentDastavejID = " + _DastavejID + " ORDER BY DastavejType");
                gridControl1.DataSource = dt;
                // With a null table the grid is bound to nothing and the column setup is skipped.
                if (dt is object)
                {
                    gridView1.PopulateColumns();
                    gridView1.Columns["DastavejID"].VisibleIndex = -1;
                    gridView1.Columns["LSide1Image"].VisibleIndex = -1;
                    gridView1.Columns["LSide2Image"].VisibleIndex = -1;
                    gridView1.Columns["बेसनाव "].Caption = "बेसनाव";
                    gridView1.Columns["बाजू १ फाईल पथ "].Caption = "बाजू १ फाईल पथ";
                    gridView1.Columns["बाजू २ फाईल पथ"].VisibleIndex = -1;
                    gridView1.Columns["डिफॉल्ट "].VisibleIndex = -1;
                    gridView1.OptionsView.ColumnAutoWidth = false;
                    // The visible columns take 60% and 30% of the grid width; at the designer
                    // width of 424 that is 254 and 127 pixels.
                    gridView1.Columns["बेसनाव "].Width = Convert.ToInt32(gridControl1.Width * 0.6);
                    gridView1.Columns["बाजू १ फाईल पथ "].Width = Convert.ToInt32(gridControl1.Width * 0.3);
                    // Refreshes the editors and previews from whichever row is focused after
                    // rebinding.
                    gridView1_Click(this, new EventArgs());
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Validation runs in order: name, default flag, then for new records only both paths must
        /// be filled, then any non-empty path must name an existing file. Each failure shows a
        /// warning and returns before any parameter is touched.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtDastavejType.Text.Trim().Length == 0)
                {
                    MessageBox.Show("बेसनावे टाका", "बेसनाव", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDastavejType.Focus();
                    return;
                }
                if (cmbIsDefault.Text.Trim().Length == 0)
                {
                    MessageBox.Show("बेसनाव डिफॉल्ट आहे का ते निवडा", "बेसनाव डिफॉल्ट आहे का", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cmbIsDefault.Focus();
                    return;
                }
                if (txtSide2.Text.Trim().Length == 0 && !_IsEdit)
                {
                    MessageBox.Show("बाजू २ फाईल फोटो नल आहे. फोटो पथ निवडा", "बाजू २ साठी फोटो पथ टाका", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (txtSide1.Text.Trim().Length == 0 && !_IsEdit)
                {
                    MessageBox.Show("बाजू १ फाईल फोटो नल आहे फोटो पथ निवडा", "बाजू १ साठी फोटो पथ टाका", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (!File.Exists(txtSide1.Text.Trim()) && txtSide1.Text.Trim().Length > 0)
                {
                    MessageBox.Show("बाजू १ फाईलमध्ये फोटो फाईल नाही" + System.Environment.NewLine + " परत प्रयत्न करा", "बाजू १ चे फोटो फाईल पथ निवडा", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btnImageBrowse.Focus();
                    return;
                }
                if (!File.Exists(txtSide2.Text.Trim()) && txtSide2.Text.Trim().Length > 0)
                {
                    MessageBox.Show("बाजू २ फाईलमध्ये फोटो फाईल नाही" + System.Environment.NewLine + " परत प्रयत्न करा.", "बाजू २ चे फोटो फाईल पथ निवडा", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btnFileBrowse.Focus();
                    return;
                }

                string strResult = "";
                // Parameters build up on the shared CurrentCommand, so they are cleared first;
                // Queries.TableName is set to the target table before Insert or Update is called.
                SQLHelper.CurrentCommand.Parameters.Clear();
                Queries.TableName = "DastavejMaster";
                int dastavejId;
                if (!_IsEdit)
                {
                    // A new id comes from SQLHelper.GetUniqueID for the DastavejID column; in edit
                    // mode the id is taken from the focused row further down.
                    dastavejId = SQLHelper.GetUniqueID("DastavejMaster", "DastavejID");
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@DastavejID", dastavejId);
                }
                SQLHelper.CurrentCommand.Parameters.AddWithValue("@ParentDastavejID", _DastavejID);
                SQLHelper.CurrentCommand.Parameters.AddWithValue("@DastavejType", txtDastavejType.Text);
                SQLHelper.CurrentCommand.Parameters.AddWithValue("@IsDefault", cmbIsDefault.Text);
                // An image is stored as the file's raw bytes, with its extension as the type
                // (".jpg" for scan.jpg); each parameter is added only when that side's path is
                // filled.
                if (txtSide1.Text.Trim().Length > 0)
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@LSide1Image", File.ReadAllBytes(txtSide1.Text));
                if (txtSide2.Text.Trim().Length > 0)
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@LSide2Image", File.ReadAllBytes(txtSide2.Text));
                if (txtSide1.Text.Trim().Length > 0)
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@Side1Filetype", Path.GetExtension(txtSide1.Text));
                if (txtSide2.Text.Trim().Length > 0)
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@Side2Filetype", Path.GetExtension(txtSide2.Text));
                if (_IsEdit == true)
                {
                    dastavejId = Functions.GetInt32(gridView1.GetFocusedRowCellValue("DastavejID").ToString());
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@DastavejID", dastavejId);
                    // In edit mode, which columns are written depends on which paths are filled:
                    // with both, Queries.Update runs; with one, an UPDATE writes only that side's
                    // image and type; with none, only parent, name and default flag change. A side
                    // left unbrowsed therefore keeps its stored image.
                    if (txtSide1.Text.Trim().Length > 0 & txtSide2.Text.Trim().Length > 0)
                        strResult = Queries.Update();
                    else if (txtSide1.Text.Trim().Length > 0 & txtSide2.Text.Trim().Length == 0)
                        strResult = Queries.UpdateByQuery("UPDATE DastavejMaster SET ParentDastavejID=@ParentDastavejID, DastavejType=@DastavejType, IsDefault=@IsDefault , LSide1Image=@LSide1Image, Side1Filetype=@Side1Filetype WHERE DastavejID=@DastavejID");
                    else if (txtSide1.Text.Trim().Length == 0 & txtSide2.Text.Trim().Length > 0)
                        strResult = Queries.UpdateByQuery("UPDATE DastavejMaster SET ParentDastavejID=@ParentDastavejID, DastavejType=@DastavejType, IsDefault=@IsDefault,  LSide2Image=@LSide2Image, Side2Filetype=@Side2Filetype WHERE DastavejID=@DastavejID");
                    else if (txtSide1.Text.Trim().Length == 0 & txtSide2.Text.Trim().Length == 0)
                        strResult = Queries.UpdateByQuery("UPDATE DastavejMaster SET ParentDastavejID=@ParentDastavejID, DastavejType=@DastavejType, IsDefault=@IsDefault WHERE DastavejID=@DastavejID");
                }
                else
                {
                    strResult = Queries.Insert();
                }
                // An empty string from Insert or Update means success: edit state is dropped, the
                // form returns to view mode and the grid is reloaded. Any other text is shown as
                // the error.
                if (strResult != "")
                {
                    MessageBox.Show(strResult, "Error While Saving...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    _IsEdit = false;
                    ResetMode(false);
                    LoadData();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Copies Source over Dest unless the two strings are equal; an existing Dest is deleted
        /// first, and any failure is reported in a message box rather than thrown.
        /// </summary>
        private void CopyFile(string Source, string Dest)
        {
            try
            {
                if (Source != Dest)
                {
                    if (File.Exists(Dest))
                        File.Delete(Dest);
                    File.Copy(Source, Dest, true);
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// For a focused row, fills the name and default flag from the aliased columns, then
        /// fetches each side's blob with a separate query by DastavejID and decodes it through a
        /// MemoryStream. With no focused row the editors keep their values. Either way it ends by
        /// switching to view mode, which callers that need edit mode must undo afterwards.
        /// </summary>
        private void gridView1_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                txtDastavejType.Text = gridView1.GetFocusedRowCellValue("बेसनाव ").ToString();
                cmbIsDefault.Text = gridView1.GetFocusedRowCellValue("डिफॉल्ट ").ToString();
                int Int_DastavejId = Functions.GetInt32(gridView1.GetFocusedRowCellValue("DastavejID").ToString());
                byte[] bImg = (byte[])Functions.GetSingleValue("SELECT LSide1Image from DastavejMaster WHERE DastavejID = " + Int_DastavejId);
                picSide1.Image = System.Drawing.Image.FromStream(new MemoryStream(bImg));
                byte[] b = (byte[])Functions.GetSingleValue("SELECT LSide2Image from DastavejMaster WHERE DastavejID = " + Int_DastavejId);
                picSide2.Image = System.Drawing.Image.FromStream(new MemoryStream(b));
            }
            ResetMode(false);
        }
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A focus move, including the refocus after a reload, refreshes the editors the same
            // way a click does.
            gridView1_Click(this, new EventArgs());
        }
    }
}

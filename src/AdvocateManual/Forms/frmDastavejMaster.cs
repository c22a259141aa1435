/*
 * Maintains the tbldastavej records behind a WinForms form: a read-only grid lists rows from
 * sp_ViewDastavej, and an editing panel above it holds four lookup combos plus case number, case
 * year, document number and decision text. SetFormState switches the form between two modes:
 * browsing, where the grid and action buttons are live, and editing, where only the panel, save
 * and cancel are. New and Edit both pass through btnNew_Click to refill the combos, and
 * bolUpdatting tells btnOk_Click whether to build an INSERT or an UPDATE keyed on the focused grid
 * row's Id. Inserts and updates are SQL strings assembled through SqlText and SqlNumber and run by
 * SQLHelper, and a successful save or delete reloads the grid through ViewAllRecords. The two
 * report buttons render the focused row with rptDastavejDoc, one to an RTF file and one to a
 * viewer.
 */
using System;

using System.Drawing;

using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using System.Data.SqlClient;

using System.Data;
using System.Globalization;
using AdvocateManual;
using AdvocateManual.Reports;

namespace AdvocateManual.Forms
{
	public class frmDastavejMaster : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraEditors.SimpleButton btnEdit;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnNew;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.LabelControl lblHeading;
		private DevExpress.XtraEditors.SimpleButton btnDetails;
		private DevExpress.XtraGrid.GridControl gridDastavej;
		private DevExpress.XtraGrid.Views.Grid.GridView gridDastavejView;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.LabelControl lblRangeID;
		private DevExpress.XtraEditors.LabelControl lblDastavejNo;
		private DevExpress.XtraEditors.TextEdit txtDastavejNo;
		private DevExpress.XtraEditors.LabelControl lblDastavejText;
		private DevExpress.XtraEditors.TextEdit txtCaseNo;
		private DevExpress.XtraEditors.LabelControl lblCaseNo;
		private DevExpress.XtraEditors.TextEdit txtCaseYear;
		private DevExpress.XtraEditors.LabelControl lblCourtName;
		private DevExpress.XtraEditors.LabelControl lblClaimAmount;
		private DevExpress.XtraEditors.MemoEdit txtDecisionText;
		private System.Windows.Forms.Label lblDecisionText;
		/// <summary>
		/// Holds every editing input; disabling it in browse mode keeps the fields read-only while
		/// grid clicks copy row values into them.
		/// </summary>
		private System.Windows.Forms.Panel pnlEditing;
		private System.Windows.Forms.ComboBox cmbCaseType;
		private System.Windows.Forms.ComboBox cmbCourtName;
		private System.Windows.Forms.ComboBox cmbIntolerButlerBox;
		private System.Windows.Forms.ComboBox cmbClaimAmount;
		/// <summary>
		/// False when the panel holds a new record and true when it holds the focused grid row;
		/// btnOk_Click picks INSERT or UPDATE from it, and btnNew_Click resets it.
		/// </summary>
		private bool bolUpdatting;
		private DevExpress.XtraEditors.SimpleButton btnEsutti;


		/// <summary>
		/// Releases the designer component container, when one exists, only on an explicit dispose,
		/// then lets the base form release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}


		/// <summary>
		/// Builds, places and wires the controls; the grid view is read-only with an auto-filter
		/// row, txtCaseNo has a numeric mask that shows 0 when empty, and txtDecisionText is capped
		/// at 255 characters.
		/// </summary>
		private void InitializeComponent()
		{
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.lblHeading = new DevExpress.XtraEditors.LabelControl();
            this.btnDetails = new DevExpress.XtraEditors.SimpleButton();
            this.gridDastavej = new DevExpress.XtraGrid.GridControl();
            this.gridDastavejView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.lblRangeID = new DevExpress.XtraEditors.LabelControl();
            this.lblDastavejNo = new DevExpress.XtraEditors.LabelControl();
            this.txtDastavejNo = new DevExpress.XtraEditors.TextEdit();
            this.lblDastavejText = new DevExpress.XtraEditors.LabelControl();
            this.txtCaseNo = new DevExpress.XtraEditors.TextEdit();
            this.lblCaseNo = new DevExpress.XtraEditors.LabelControl();
            this.txtCaseYear = new DevExpress.XtraEditors.TextEdit();
            this.lblCourtName = new DevExpress.XtraEditors.LabelControl();
            this.lblClaimAmount = new DevExpress.XtraEditors.LabelControl();
            this.txtDecisionText = new DevExpress.XtraEditors.MemoEdit();
            this.lblDecisionText = new System.Windows.Forms.Label();
            this.btnEsutti = new DevExpress.XtraEditors.SimpleButton();
            this.pnlEditing = new System.Windows.Forms.Panel();
            this.cmbIntolerButlerBox = new System.Windows.Forms.ComboBox();
            this.cmbClaimAmount = new System.Windows.Forms.ComboBox();
            this.cmbCourtName = new System.Windows.Forms.ComboBox();
            this.cmbCaseType = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridDastavej)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDastavejView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDastavejNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecisionText.Properties)).BeginInit();
            this.pnlEditing.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(419, 161);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(63, 24);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "saata";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(488, 161);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(63, 24);
            this.btnEdit.TabIndex = 5;
            this.btnEdit.Text = "savartun";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(626, 161);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(63, 24);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "veñDn";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(350, 161);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(63, 24);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "nawaM";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(557, 161);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(63, 24);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "hadesAMvat";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblHeading
            // 
            this.lblHeading.Location = new System.Drawing.Point(14, 9);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(68, 13);
            this.lblHeading.TabIndex = 4;
            this.lblHeading.Text = "advtkecrcId";
            // 
            // btnDetails
            // 
            this.btnDetails.Location = new System.Drawing.Point(210, 161);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(101, 24);
            this.btnDetails.TabIndex = 2;
            this.btnDetails.Text = "adke tapsIl";
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // gridDastavej
            // 
            this.gridDastavej.Location = new System.Drawing.Point(12, 191);
            this.gridDastavej.MainView = this.gridDastavejView;
            this.gridDastavej.Name = "gridDastavej";
            this.gridDastavej.Size = new System.Drawing.Size(677, 238);
            this.gridDastavej.TabIndex = 8;
            this.gridDastavej.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridDastavejView});
            // 
            // gridDastavejView
            // 
            this.gridDastavejView.GridControl = this.gridDastavej;
            this.gridDastavejView.Name = "gridDastavejView";
            this.gridDastavejView.OptionsBehavior.Editable = false;
            this.gridDastavejView.OptionsCustomization.AllowColumnMoving = false;
            this.gridDastavejView.OptionsCustomization.AllowFilter = false;
            this.gridDastavejView.OptionsCustomization.AllowGroup = false;
            this.gridDastavejView.OptionsNavigation.UseTabKey = false;
            this.gridDastavejView.OptionsSelection.UseIndicatorForSelection = false;
            this.gridDastavejView.OptionsView.ColumnAutoWidth = false;
            this.gridDastavejView.OptionsView.ShowAutoFilterRow = true;
            this.gridDastavejView.OptionsView.ShowGroupPanel = false;
            this.gridDastavejView.OptionsView.ShowIndicator = false;
            this.gridDastavejView.Click += new System.EventHandler(this.gridDastavejView_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(12, 161);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(101, 24);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "myagjHIpxm";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lblRangeID
            // 
            this.lblRangeID.Location = new System.Drawing.Point(157, 9);
            this.lblRangeID.Name = "lblRangeID";
            this.lblRangeID.Size = new System.Drawing.Size(78, 13);
            this.lblRangeID.TabIndex = 10;
            this.lblRangeID.Text = "advtkecId";
            // 
            // lblDastavejNo
            // 
            this.lblDastavejNo.Location = new System.Drawing.Point(345, 9);
            this.lblDastavejNo.Name = "lblDastavejNo";
            this.lblDastavejNo.Size = new System.Drawing.Size(56, 13);
            this.lblDastavejNo.TabIndex = 12;
            this.lblDastavejNo.Text = "dSturt no";
            // 
            // txtDastavejNo
            // 
            this.txtDastavejNo.EditValue = "";
            this.txtDastavejNo.Location = new System.Drawing.Point(157, 111);
            this.txtDastavejNo.Name = "txtDastavejNo";
            this.txtDastavejNo.Size = new System.Drawing.Size(182, 20);
            this.txtDastavejNo.TabIndex = 6;
            // 
            // lblDastavejText
            // 
            this.lblDastavejText.Location = new System.Drawing.Point(157, 96);
            this.lblDastavejText.Name = "lblDastavejText";
            this.lblDastavejText.Size = new System.Drawing.Size(37, 13);
            this.lblDastavejText.TabIndex = 14;
            this.lblDastavejText.Text = "dSturt";
            // 
            // txtCaseNo
            // 
            this.txtCaseNo.Location = new System.Drawing.Point(14, 68);
            this.txtCaseNo.Name = "txtCaseNo";
            this.txtCaseNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCaseNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCaseNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCaseNo.Properties.NullText = "0";
            this.txtCaseNo.Size = new System.Drawing.Size(128, 20);
            this.txtCaseNo.TabIndex = 4;
            // 
            // lblCaseNo
            // 
            this.lblCaseNo.Location = new System.Drawing.Point(14, 54);
            this.lblCaseNo.Name = "lblCaseNo";
            this.lblCaseNo.Size = new System.Drawing.Size(64, 13);
            this.lblCaseNo.TabIndex = 16;
            this.lblCaseNo.Text = "mamlA no";
            // 
            // txtCaseYear
            // 
            this.txtCaseYear.Location = new System.Drawing.Point(14, 111);
            this.txtCaseYear.Name = "txtCaseYear";
            this.txtCaseYear.Size = new System.Drawing.Size(128, 20);
            this.txtCaseYear.TabIndex = 5;
            // 
            // lblCourtName
            // 
            this.lblCourtName.Location = new System.Drawing.Point(14, 96);
            this.lblCourtName.Name = "lblCourtName";
            this.lblCourtName.Size = new System.Drawing.Size(30, 13);
            this.lblCourtName.TabIndex = 18;
            this.lblCourtName.Text = "vrs";
            // 
            // lblClaimAmount
            // 
            this.lblClaimAmount.Location = new System.Drawing.Point(566, 9);
            this.lblClaimAmount.Name = "lblClaimAmount";
            this.lblClaimAmount.Size = new System.Drawing.Size(53, 13);
            this.lblClaimAmount.TabIndex = 20;
            this.lblClaimAmount.Text = "BSkmt kxI";
            // 
            // txtDecisionText
            // 
            this.txtDecisionText.Location = new System.Drawing.Point(345, 68);
            this.txtDecisionText.Name = "txtDecisionText";
            this.txtDecisionText.Properties.MaxLength = 255;
            this.txtDecisionText.Size = new System.Drawing.Size(346, 63);
            this.txtDecisionText.TabIndex = 7;
            // 
            // lblDecisionText
            // 
            this.lblDecisionText.AutoSize = true;
            this.lblDecisionText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecisionText.Location = new System.Drawing.Point(342, 54);
            this.lblDecisionText.Name = "lblDecisionText";
            this.lblDecisionText.Size = new System.Drawing.Size(75, 13);
            this.lblDecisionText.TabIndex = 356;
            this.lblDecisionText.Text = "kwdC";
            // 
            // btnEsutti
            // 
            this.btnEsutti.Location = new System.Drawing.Point(119, 161);
            this.btnEsutti.Name = "btnEsutti";
            this.btnEsutti.Size = new System.Drawing.Size(85, 24);
            this.btnEsutti.TabIndex = 3;
            this.btnEsutti.Text = "iswqI";
            this.btnEsutti.Click += new System.EventHandler(this.btnEsutti_Click);
            // 
            // pnlEditing
            // 
            this.pnlEditing.Controls.Add(this.cmbCaseType);
            this.pnlEditing.Controls.Add(this.cmbCourtName);
            this.pnlEditing.Controls.Add(this.cmbIntolerButlerBox);
            this.pnlEditing.Controls.Add(this.cmbClaimAmount);
            this.pnlEditing.Controls.Add(this.lblHeading);
            this.pnlEditing.Controls.Add(this.txtDecisionText);
            this.pnlEditing.Controls.Add(this.lblRangeID);
            this.pnlEditing.Controls.Add(this.lblDecisionText);
            this.pnlEditing.Controls.Add(this.lblDastavejNo);
            this.pnlEditing.Controls.Add(this.lblDastavejText);
            this.pnlEditing.Controls.Add(this.lblClaimAmount);
            this.pnlEditing.Controls.Add(this.lblCourtName);
            this.pnlEditing.Controls.Add(this.txtDastavejNo);
            this.pnlEditing.Controls.Add(this.txtCaseYear);
            this.pnlEditing.Controls.Add(this.lblCaseNo);
            this.pnlEditing.Controls.Add(this.txtCaseNo);
            this.pnlEditing.Location = new System.Drawing.Point(0, 1);
            this.pnlEditing.Name = "pnlEditing";
            this.pnlEditing.Size = new System.Drawing.Size(705, 143);
            this.pnlEditing.TabIndex = 357;
            // 
            // cmbIntolerButlerBox
            // 
            this.cmbIntolerButlerBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbIntolerButlerBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbIntolerButlerBox.FormattingEnabled = true;
            this.cmbIntolerButlerBox.Location = new System.Drawing.Point(566, 23);
            this.cmbIntolerButlerBox.Name = "cmbIntolerButlerBox";
            this.cmbIntolerButlerBox.Size = new System.Drawing.Size(128, 21);
            this.cmbIntolerButlerBox.TabIndex = 3;
            // 
            // cmbClaimAmount
            // 
            this.cmbClaimAmount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbClaimAmount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbClaimAmount.FormattingEnabled = true;
            this.cmbClaimAmount.Location = new System.Drawing.Point(345, 23);
            this.cmbClaimAmount.Name = "cmbClaimAmount";
            this.cmbClaimAmount.Size = new System.Drawing.Size(215, 21);
            this.cmbClaimAmount.TabIndex = 2;
            this.cmbClaimAmount.SelectedIndexChanged += new System.EventHandler(this.cmbClaimAmount_SelectedIndexChanged);
            // 
            // cmbCourtName
            // 
            this.cmbCourtName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCourtName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCourtName.FormattingEnabled = true;
            this.cmbCourtName.Location = new System.Drawing.Point(14, 23);
            this.cmbCourtName.Name = "cmbCourtName";
            this.cmbCourtName.Size = new System.Drawing.Size(128, 21);
            this.cmbCourtName.TabIndex = 0;
            // 
            // cmbCaseType
            // 
            this.cmbCaseType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCaseType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCaseType.FormattingEnabled = true;
            this.cmbCaseType.Location = new System.Drawing.Point(157, 23);
            this.cmbCaseType.Name = "cmbCaseType";
            this.cmbCaseType.Size = new System.Drawing.Size(182, 21);
            this.cmbCaseType.TabIndex = 1;
            // 
            // frmDastavejMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 441);
            this.Controls.Add(this.pnlEditing);
            this.Controls.Add(this.btnEsutti);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.gridDastavej);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDastavejMaster";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "vGt dSturt Set";
            this.Load += new System.EventHandler(this.frmDastavejMaster_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridDastavej)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDastavejView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDastavejNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecisionText.Properties)).EndInit();
            this.pnlEditing.ResumeLayout(false);
            this.pnlEditing.PerformLayout();
            this.ResumeLayout(false);

		}


		public frmDastavejMaster()
		{
			//
			// Required for Windows Form Designer support
			//
           InitializeComponent();
		}

		/// <summary>
		/// Prepares text for a single-quoted SQL literal by doubling each apostrophe, so O'Neil
		/// becomes O''Neil; null yields an empty string.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Parses with the current culture and writes with the invariant one, so under a culture
		/// using comma decimals 12,5 becomes 12.5. Null, blank or unparsable text yields 0, which
		/// is also what an unselected combo gives, because Convert.ToString of a null SelectedValue
		/// is empty.
		/// </summary>
		private static string SqlNumber(string value)
		{
			decimal number;
			if (value != null && decimal.TryParse(value.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out number))
				return number.ToString(CultureInfo.InvariantCulture);
			return "0";
		}

		/// <summary>
		/// Applies the shared font, starts in browse mode and fills the grid.
		/// </summary>
		private void frmDastavejMaster_Load(object sender, System.EventArgs e)
		{
			Functions.changeFontSettings(this,Functions.selectFont);
			SetFormState(false);

			ViewAllRecords();
		}

		/// <summary>
		/// True enters editing and false returns to browsing. The grid is disabled while editing,
		/// so the focused row cannot change and btnOk_Click can still read the Id of the row being
		/// updated. The close button's caption changes as well, and btnClose_Click reads that
		/// caption to choose between closing and cancelling.
		/// </summary>
		private void SetFormState(bool Enable)
		{
            pnlEditing.Enabled = Enable;
            gridDastavej.Enabled = !Enable;

            btnNew.Enabled = !Enable;
            btnEdit.Enabled = !Enable;
            btnOk.Enabled = Enable;
            btnDetails.Enabled = !Enable;
            btnPrint.Enabled = !Enable;
            btnDelete.Enabled = !Enable;
            btnEsutti.Enabled = !Enable;

            if(Enable == true)
                btnClose.Text = "naham rdd";
            else
                btnClose.Text = "veñDn";
		}

		/// <summary>
		/// Enters editing mode for a new record and refills the combos from their enabled lookup
		/// rows each time. A fill failure is shown, but the form still stays in editing mode with
		/// empty fields.
		/// </summary>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
            SetFormState(true);
            try
            {
                //
                //Fill Combo Boxes
                //
                Functions.Fill_Combo(cmbCourtName, "Select * from Mst_areaworking where intenable = 1 order by vchAreaWorking", "vchAreaWorking", "intAreaworkingid", "", "1");
                Functions.Fill_Combo(cmbCaseType, "Select * from mstCourtCaseType where IntEnable = 1 order by vchCourtCaseType", "vchCourtCaseType", "IntCourtCaseTypeId", "", "1");
                Functions.Fill_Combo(cmbClaimAmount, "Select * from Mstclaimamount where IntEnable = 1 order by DecClaimamount", "DecClaimamount", "Intclaimamountid", "", "1");
                Functions.Fill_Combo(cmbIntolerButlerBox, "Select * from mst_IntoleratButler where Intenable = 1 order by vchIntoleratButler", "vchIntoleratButler", "IntIntoleratButlerId", "", "1");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Clearing after the fill leaves every input blank; clearing cmbClaimAmount does not
            // run its lookups because that handler ignores empty text.
            cmbCourtName.Text = "";
            cmbCaseType.Text = "";
            cmbClaimAmount.Text = "";
            cmbIntolerButlerBox.Text = "";
            txtCaseNo.Text = "";
            txtCaseYear.Text = "";
            txtDastavejNo.Text = "";
            txtDecisionText.Text = "";

            bolUpdatting = false;
            cmbCourtName.Focus();
		}

		private void btnEdit_Click(object sender, System.EventArgs e)
		{
            // Does nothing when no data row is focused, as on an empty grid.
            if (gridDastavejView.FocusedRowHandle >= 0)
            {
            // Reuses the new-record path to refill and clear the panel; that path resets the flag
            // to false, so it must be set to true only after this call.
            btnNew_Click(sender, e);
                bolUpdatting = true;
                cmbCourtName.Text = gridDastavejView.GetFocusedRowCellValue("AreaName").ToString();
                cmbCaseType.Text = gridDastavejView.GetFocusedRowCellValue("Case Type").ToString();
                cmbClaimAmount.Text = gridDastavejView.GetFocusedRowCellValue("BSkxI").ToString();
                cmbIntolerButlerBox.Text = gridDastavejView.GetFocusedRowCellValue("Butler").ToString();
                txtCaseNo.Text = gridDastavejView.GetFocusedRowCellValue("Case No").ToString();
                txtCaseYear.Text = gridDastavejView.GetFocusedRowCellValue("Case Year").ToString();
                // Setting a combo's text to a listed item can select it and fire
                // cmbClaimAmount_SelectedIndexChanged, which writes fee lookups into these two
                // fields; filling them last keeps the row's stored values.
                txtDastavejNo.Text = gridDastavejView.GetFocusedRowCellValue("DastavejNo").ToString();
                txtDecisionText.Text = gridDastavejView.GetFocusedRowCellValue("kwdC").ToString();

                SetFormState(true);
                cmbCourtName.Focus();
            }
		}

		/// <summary>
		/// Saves the panel. Three combos must show text and have a non-null SelectedValue, so typed
		/// text alone is not enough. cmbIntolerButlerBox is not checked and is saved as 0 when
		/// nothing is selected.
		/// </summary>
		private void btnOk_Click(object sender, System.EventArgs e)
		{
            if (cmbCourtName.Text.Trim().Length == 0 || cmbCourtName.SelectedValue == null)
            {
                MessageBox.Show("kLpa advk cu¿n",
                    "SmJwTuDw",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                cmbCourtName.Focus();
                return;
            }

            if (cmbCaseType.Text.Trim().Length == 0 || cmbCaseType.SelectedValue == null)
            {
                MessageBox.Show("kLpa advk vk÷rI cu¿n",
                    "SmJwTuDw",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                cmbCaseType.Focus();
                return;
            }

            if (cmbClaimAmount.Text.Trim().Length == 0 || cmbClaimAmount.SelectedValue == null)
            {
                MessageBox.Show("kLpa advk gLm[x cu¿n",
                    "SmJwTuDw",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                cmbClaimAmount.Focus();
                return;
            }

            // The code treats any non-empty result from ExecuteSQLStatement as an error message.
            string strMessage = "";
            if (!bolUpdatting)
            {
                // A new row is refused when an existing row already holds the same cmbCourtName
                // value in intDastavejNoid.
                if (SQLHelper.GetRecordCount("tbldastavej", "intDastavejNoid = " + SqlNumber(Convert.ToString(cmbCourtName.SelectedValue))) > 0)
                {
                    MessageBox.Show("sImkCgt {rkm phloMw ÝCk xOt CmtA&, lpf[o sImkCgt {rK JpoW{Mw", "SmJwTuDw",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cmbCourtName.Focus();
                    return;
                }

                // The statement lists no column names, so the value order must match the table's
                // column order; the new key comes from SQLHelper.GetUniqueID.
                strMessage = SQLHelper.ExecuteSQLStatement(
                    "Insert into tbldastavej values (" + SQLHelper.GetUniqueID("tbldastavej", "DastavejID") + "," +
                    SqlNumber(Convert.ToString(cmbCourtName.SelectedValue)) + "," +
                    SqlNumber(Convert.ToString(cmbCaseType.SelectedValue)) + "," +
                    SqlNumber(Convert.ToString(cmbClaimAmount.SelectedValue)) + "," +
                    SqlNumber(Convert.ToString(cmbIntolerButlerBox.SelectedValue)) + ",'" +
                    SqlText(txtDecisionText.Text) + "'," +
                    SqlNumber(txtCaseNo.Text) + ",'" +
                    SqlText(txtCaseYear.Text) + "','" +
                    SqlText(txtDastavejNo.Text) + "')");
            }
            else
            {
                // Applies the same duplicate rule as for a new row but excludes the row being
                // edited by its Id, so saving unchanged values succeeds.
                if (SQLHelper.GetRecordCount("tbldastavej", "DastavejId <> " + gridDastavejView.GetFocusedRowCellValue("Id").ToString() +
                    " and intDastavejNoid = " + SqlNumber(Convert.ToString(cmbCourtName.SelectedValue))) > 0)
                {
                    MessageBox.Show("sImkCgt {rkm phloMw ÝCk xOt CmtA&, lpf[o sImkCgt {rK JpoW{Mw", "SmJwTuDw",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cmbCourtName.Focus();
                    return;
                }

                // Updates the row whose Id is focused in the grid; the grid stays disabled while
                // editing, so that focus is still the row loaded by btnEdit_Click.
                strMessage = SQLHelper.ExecuteSQLStatement(
                    "Update tbldastavej set " +
                    "intDastavejNoid = " + SqlNumber(Convert.ToString(cmbCourtName.SelectedValue)) +
                    ",intmstCaseTypeid = " + SqlNumber(Convert.ToString(cmbCaseType.SelectedValue)) +
                    ",intmstclaimamountid = " + SqlNumber(Convert.ToString(cmbClaimAmount.SelectedValue)) +
                    ",intIntolerableid = " + SqlNumber(Convert.ToString(cmbIntolerButlerBox.SelectedValue)) +
                    ",vchDecisionText = '" + SqlText(txtDecisionText.Text) +
                    "',intCaseNo = " + SqlNumber(txtCaseNo.Text) +
                    ",chrCaseYear = '" + SqlText(txtCaseYear.Text) +
                    "',vchDastavejNo = '" + SqlText(txtDastavejNo.Text) +
                    "' Where DastavejId = " + gridDastavejView.GetFocusedRowCellValue("Id").ToString());
            }
            // On failure the form stays in editing mode with the user's input intact.
            if (strMessage != "")
            {
                MessageBox.Show(strMessage, "SmJwTuDw", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only a successful save leaves editing mode and reloads the grid.
            bolUpdatting = false;
            SetFormState(false);
            ViewAllRecords();
		}

		/// <summary>
		/// The caption set by SetFormState tells the two modes apart: the browse caption closes the
		/// form, and the other cancels editing without saving.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
            if (btnClose.Text == "veñDn")
            {
                this.Close();
                return;
            }

            SetFormState(false);
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
            // The && stops the confirmation dialog from appearing when no row is focused.
            if (gridDastavejView.FocusedRowHandle >= 0 && MessageBox.Show("aaph hdesAMvat krxa cab>o A@* aaNxa§MjI py»tu? KoI pCI rkmooMvat ivd[mxI phoWO&, lpf aaPkoo SvOkarjoXTa nwq", "JpkTI asLla", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string strMessage = SQLHelper.ExecuteSQLStatement("Delete from tbldastavej where dastavejid = " + gridDastavejView.GetFocusedRowCellValue("Id").ToString());
                if (strMessage != "")
                {
                    MessageBox.Show(strMessage, "SmJwTuDw", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Rows linked to the deleted Id in the two related tables are removed only after
                // the main delete reports no error.
                SQLHelper.ExecuteSQLStatement("Delete from tbldastavejPlaintiff_Defender where DastavejID = " + gridDastavejView.GetFocusedRowCellValue("Id").ToString());
                SQLHelper.ExecuteSQLStatement("Delete from DastavejMaster where ParentDastavejID = " + gridDastavejView.GetFocusedRowCellValue("Id").ToString());
                ViewAllRecords();
            }
		}

		/// <summary>
		/// Reloads the grid from sp_ViewDastavej ordered by Id. PopulateColumns rebuilds the
		/// columns on each load, so the hidden SpecialCaseId column and the captions are reapplied
		/// every time. A column name missing from the result throws and is shown in the same
		/// message box as a load failure.
		/// </summary>
		private void ViewAllRecords()
		{
            try
            {
                System.Data.DataTable dtbl = Functions.GetTableData("SELECT * FROM sp_ViewDastavej ORDER BY Id");
                gridDastavej.DataSource = dtbl;

                if (dtbl != null)
                {
                    gridDastavejView.PopulateColumns();
                    gridDastavejView.Columns["SpecialCaseId"].VisibleIndex = -1;
                    gridDastavejView.Columns["Id"].Caption = "advkez";
                    gridDastavejView.Columns["AreaName"].Caption = "advk";
                    gridDastavejView.Columns["Case Type"].Caption = "mamlA kwr aOr";
                    gridDastavejView.Columns["Case No"].Caption = "mamlA nyr";
                    gridDastavejView.Columns["Case Year"].Caption = "mamlA baXy»a~awq";
                    gridDastavejView.Columns["Butler"].Caption = "Butler";
                    gridDastavejView.Columns["BSkxI"].Caption = "BSkxI";
                    gridDastavejView.Columns["kwdC"].Caption = "kwdC";
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, e.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}

		/// <summary>
		/// Previews the clicked row in the disabled panel; as in btnEdit_Click, the two fee-driven
		/// fields are set after the claim amount so they show the row's own values.
		/// </summary>
		private void gridDastavejView_Click(object sender, System.EventArgs e)
		{
            if (gridDastavejView.FocusedRowHandle >= 0)
            {
                cmbCourtName.Text = gridDastavejView.GetFocusedRowCellValue("AreaName").ToString();
                cmbCaseType.Text = gridDastavejView.GetFocusedRowCellValue("Case Type").ToString();
                cmbClaimAmount.Text = gridDastavejView.GetFocusedRowCellValue("BSkxI").ToString();
                cmbIntolerButlerBox.Text = gridDastavejView.GetFocusedRowCellValue("Butler").ToString();
                txtCaseNo.Text = gridDastavejView.GetFocusedRowCellValue("Case No").ToString();
                txtCaseYear.Text = gridDastavejView.GetFocusedRowCellValue("Case Year").ToString();
                txtDastavejNo.Text = gridDastavejView.GetFocusedRowCellValue("DastavejNo").ToString();
                txtDecisionText.Text = gridDastavejView.GetFocusedRowCellValue("kwdC").ToString();
            }
		}

		/// <summary>
		/// Opens the details form modally for the focused row, passing its kwdC text and its Id.
		/// </summary>
		private void btnDetails_Click(object sender, System.EventArgs e)
		{
            if (gridDastavejView.FocusedRowHandle >= 0)
            {
                string strCompanyName = gridDastavejView.GetFocusedRowCellValue("kwdC").ToString();
                int intContactId = Functions.GetInt32(gridDastavejView.GetFocusedRowCellValue("Id").ToString());

                frmDastavejDetails frmCom = new frmDastavejDetails(strCompanyName, intContactId);
                frmCom.ShowDialog();
            }
		}

		/// <summary>
		/// Exports the focused row's rptDastavejDoc to an RTF file. The dialog result is not read;
		/// a cancelled dialog leaves FileName empty, which skips the export.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
            if (gridDastavejView.FocusedRowHandle >= 0)
            {
                try
                {
                    SaveFileDialog frmsavefile = new SaveFileDialog();
                    frmsavefile.Title = "sImkCgtA&haosa rIpaoa-t>";
                    frmsavefile.Filter = "haosa rIpaoa-t> cu¿n|*.rtf";
                    frmsavefile.ShowDialog();
                    if (frmsavefile.FileName.Length > 0)
                    {
                        Cursor = Cursors.WaitCursor;

                        int intDastavejId = Functions.GetInt32(gridDastavejView.GetFocusedRowCellValue("Id").ToString());
                        rptDastavejDoc rpt = new rptDastavejDoc(intDastavejId);

                        rpt.Run(true);

                        DataDynamics.ActiveReports.Document.Document doc = rpt.Document;
                        rpt.Dispose();

                        // A name without the extension gets it appended, so report becomes
                        // report.rtf, and an existing file of that name is deleted before the
                        // export writes it.
                        string fileName = frmsavefile.FileName;
                        if (!fileName.EndsWith(".rtf"))
                            fileName += ".rtf";

                        DataDynamics.ActiveReports.Export.Rtf.RtfExport objrft = new DataDynamics.ActiveReports.Export.Rtf.RtfExport();
                        if (System.IO.File.Exists(fileName))
                            System.IO.File.Delete(fileName);

                        objrft.Export(doc, fileName);
                        objrft.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // Restores the normal cursor even when the report or export throws.
                    Cursor = Cursors.Default;
                }
            }
		}

		/// <summary>
		/// Renders the focused row's rptDastavejDoc and passes the document to Functions.openReport
		/// for viewing rather than saving it to a file.
		/// </summary>
		private void btnEsutti_Click(object sender, System.EventArgs e)
		{
            if (gridDastavejView.FocusedRowHandle >= 0)
            {
                try
                {
                    Cursor = Cursors.WaitCursor;

                    int intDastavejId = Functions.GetInt32(gridDastavejView.GetFocusedRowCellValue("Id").ToString());
                    rptDastavejDoc rpt = new rptDastavejDoc(intDastavejId);
                    rpt.Run();
                    Functions.openReport(rpt.Document, "saWTU dSturt D{tAOja{");

                    rpt.Dispose();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
		}

		/// <summary>
		/// When a claim amount is selected, fills txtDecisionText and txtDastavejNo from the
		/// tblcourtsinglefee row for that claim id; the DecSingleFee value goes into txtDastavejNo.
		/// Empty combo text, as after btnNew_Click clears it, skips both lookups.
		/// </summary>
		private void cmbClaimAmount_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(cmbClaimAmount.Text.Length == 0)
				return;
			txtDecisionText.Text = SQLHelper.GetFieldValue("tblcourtsinglefee","vchDecisionText","intCaseAmountClaimId = " + SqlNumber(Convert.ToString(cmbClaimAmount.SelectedValue)));
			txtDastavejNo.Text = SQLHelper.GetFieldValue("tblcourtsinglefee","DecSingleFee","intCaseAmountClaimId = " + SqlNumber(Convert.ToString(cmbClaimAmount.SelectedValue)));
		}
	}
}

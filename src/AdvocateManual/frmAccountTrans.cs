/*
 * Maintains the AccTrans rows of one case in a DevExpress form: a grid lists the case's
 * transactions, editors show the focused row, and two panels show totals. The constructor stores
 * the case key, and Load fills the pickers and grid through ShowCaseDetils, which also refreshes
 * the editors and the totals. Add or Modify sets intSaveMode and unlocks the editors. Save
 * validates the input, then adds values to the shared SQLHelper.CurrentCommand and runs
 * Queries.Insert or Queries.Update against strTableName. Delete runs Queries.Delete inside a
 * SQLHelper transaction. AccTransID and CaseID carry the current row and case between the
 * handlers.
 */
using System.Collections.Generic;
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;

using AdvocateManual.Reports;

using AdvocateManual;
/// <summary>
/// Several designer wirings point at handlers whose names suggest other controls.
/// cbxType.SelectedIndexChanged runs txtStatus_SelectedValueChanged, and
/// cbxTranType.SelectedIndexChanged runs cbxcase_SelectedIndexChanged.
/// </summary>
public class frmAccountTrans : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// Table Name
    /// </summary>
    public const string strTableName = "AccTrans";

    /// <summary>
    /// Set to Savemode.newmode by Add or to editmode by Modify, and read by Save to choose between
    /// Insert and Update; until a button sets it, it holds the default 0.
    /// </summary>
    private short intSaveMode;
    /// <summary>
    /// Key of the row shown in the editors. It is set from the focused grid row and reset to 0 by
    /// Add. ViewSelectedDetail loads by it, the duplicate check excludes it, and Update receives it
    /// as its key.
    /// </summary>
    private int AccTransID;
    /// <summary>
    /// Case whose transactions are listed, first taken from the constructor;
    /// txtStatus_SelectedValueChanged replaces it when another case is picked while nothing is
    /// being saved.
    /// </summary>
    private int CaseID;
    /// <summary>
    /// Last error text returned by Queries; an empty string means the call succeeded, and
    /// CheckError tests this field.
    /// </summary>
    private string strErr;
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Label lblHidden1;
    private DevExpress.XtraEditors.TextEdit txtHidden;
    private System.Windows.Forms.Label lblHidden2;
    private DevExpress.XtraEditors.PanelControl groupBox2;
    private DevExpress.XtraEditors.DateEdit dtpTransDate;
    private DevExpress.XtraEditors.ComboBoxEdit cbxTranType;
    private DevExpress.XtraEditors.DateEdit dtpStatus;
    private DevExpress.XtraGrid.GridControl grdBalance;
    private DevExpress.XtraGrid.Views.Grid.GridView grvBalance;
    private DevExpress.XtraEditors.SimpleButton btn_Add;
    private DevExpress.XtraEditors.SimpleButton btn_Save;
    private DevExpress.XtraEditors.SimpleButton btn_Modify;
    private DevExpress.XtraEditors.SimpleButton btn_Delete;
    private DevExpress.XtraEditors.SimpleButton btn_Cancel;
    private DevExpress.XtraEditors.TextEdit txtID;
    private System.Windows.Forms.Label lblID;
    private System.Windows.Forms.Label lblCaseName;
    private System.Windows.Forms.Label lblStatusDate;
    private DevExpress.XtraEditors.TextEdit txtAmount;
    private System.Windows.Forms.Label lblAmount;
    private System.Windows.Forms.Label lblTranType;
    private DevExpress.XtraEditors.TextEdit txtRemark;
    private System.Windows.Forms.Label lblRemark;
    private System.Windows.Forms.Label lblPayBy;
    private System.Windows.Forms.Label lblTransDate;
    private DevExpress.XtraEditors.TextEdit txtChequeNo;
    private System.Windows.Forms.Label lblChequeNo;
    private System.Windows.Forms.Label lblBakiRem;
    private DevExpress.XtraEditors.MemoEdit txtBakiRem;
    private DevExpress.XtraEditors.SimpleButton btn_View;
    private System.Windows.Forms.Label lblBaki;
    private System.Windows.Forms.Label lblType;
    private System.Windows.Forms.ComboBox cbxType;
    private DevExpress.XtraEditors.SimpleButton btnReceipt;
    private DevExpress.XtraEditors.PanelControl pnlHeader;
    private System.Windows.Forms.Label lblHeaderType;
    private System.Windows.Forms.Label lblHeaderDate;
    private System.Windows.Forms.Label lblHeaderName;
    private DevExpress.XtraEditors.PanelControl pnlCase;
    private System.Windows.Forms.Label lblCasePaidCaption;
    private System.Windows.Forms.Label lblcasepaid;
    private System.Windows.Forms.Label lblCaseReqCaption;
    private System.Windows.Forms.Label lblCaseReq;
    private System.Windows.Forms.Label lblCaseBalCaption;
    private System.Windows.Forms.Label lblcaseBal;
    private System.Windows.Forms.Label lblOutCaption;
    private System.Windows.Forms.Label lblOut;
    private System.Windows.Forms.Label lblInCaption;
    private System.Windows.Forms.Label lblIn;
    private System.Windows.Forms.Label lblBalanceCaption;
    private System.Windows.Forms.Label lblBalance;
    internal System.Windows.Forms.Label HeaderDateLabel;
    internal System.Windows.Forms.Label HeaderTypeLabel;
    internal System.Windows.Forms.Label HeaderNameLabel;
    private System.Windows.Forms.ComboBox cbxPayBy;
    private System.Windows.Forms.ComboBox cbxCase;
    private System.Windows.Forms.ComboBox cbxBaki;
    private DevExpress.XtraEditors.PanelControl pnlAccount;

    #region constructor
    /// <summary>
    /// The argument becomes CaseID; a value above 0 limits the case picker to that one case in
    /// Load.
    /// </summary>
    public frmAccountTrans(int _AccID)
    {
        InitializeComponent();
        strErr = "";
        CaseID = _AccID;
    }
    #endregion

    #region Form Events
    /// <summary>
    /// Order matters here: the pickers are filled before ShowCaseDetils, because the totals it
    /// triggers read cbxType's selection; the controls are locked and cleared only afterwards.
    /// </summary>
    private void frmAccountTrans_Load(object sender, EventArgs e)
    {
        Functions.changeFontSettings(this, Functions.selectFont);
        HeaderNameLabel.Font = Functions.selectFont;
        HeaderTypeLabel.Font = Functions.selectFont;
        HeaderDateLabel.Font = Functions.selectFont;
        this.cbxTranType.Font = Functions.EnglishFont;
        this.cbxPayBy.Font = Functions.EnglishFont;
        this.cbxBaki.Font = Functions.EnglishFont;
        this.dtpTransDate.Font = Functions.EnglishFont;
        this.txtRemark.Font = Functions.EnglishFont;

        // With CaseID 7 the query adds "AND Cas.ID_Case=7", so the picker holds at most that one
        // case; with 0 it lists every case that has a CasesDetails row, sorted by name.
        Functions.Fill_Special_Combo(cbxType, "SELECT Cas.ID_Case, CaseName FROM Cases as cas, CasesDetails as csd where Cas.id_case = csd.id_case" + (CaseID > 0 ? " AND Cas.ID_Case=" + CaseID : "") + " ORDER BY CaseName");
        Functions.Fill_Combo_Distict(cbxCase, "Cases", "CaseName");
        Functions.Fill_Combo_Distict(cbxPayBy, "AccTrans", "PayBy");
        Functions.Fill_Combo_Distict(cbxBaki, "AccTrans", "Balance");
        btn_Save.Enabled = false;
        btn_Delete.Enabled = false;
        ShowCaseDetils();
        Functions.ChangeControlsStatus(this, false);
        // The picker stays usable only when there is more than one case to choose from, e.g.
        // disabled when opened for a single case.
        cbxType.Enabled = cbxType.Items.Count > 1;
        Functions.ClearAllFields(this);
        // No button has set intSaveMode yet, so this branch runs only when editmode's value equals
        // the field's default.
        if (intSaveMode == Convert.ToInt16(Functions.Savemode.editmode))
            ViewSelectedDetail();
        this.Cursor = Cursors.Default;

    }

    /// <summary>
    /// Loads the AccTrans row keyed by AccTransID into the editors by column position, so indexes 0
    /// to 11 must follow the column order that GetTableValues returns for AccTrans.*.
    /// </summary>
    private void ViewSelectedDetail()
    {

        // A negative handle means no data row is focused, e.g. an empty grid or the auto-filter
        // row, and the editors are left as they are.
        if (grvBalance.FocusedRowHandle >= 0)
        {
            List<string> objTableColumns = Functions.GetTableValues("AccTrans", "AccTrans.*", "AccTrans.ID_AccTrans=" + AccTransID);

            cbxCase.Text = objTableColumns[0];
            dtpStatus.Text = objTableColumns[1];
            // Save fills only one of Amount (index 2) and Withdrawal (index 3), so this shows
            // whichever is positive; Amount "0" with Withdrawal "500" shows 500.
            txtAmount.Text = Functions.GetFloat(objTableColumns[2]) > 0 ? objTableColumns[2] : objTableColumns[3];
            cbxTranType.Text = objTableColumns[4];
            txtRemark.Text = objTableColumns[5];
            // An empty date column leaves the editor's current date, since Convert.ToDateTime
            // cannot parse an empty string.
            if (objTableColumns[6] != "")
                dtpTransDate.DateTime = Convert.ToDateTime(objTableColumns[6]);

            cbxPayBy.Text = objTableColumns[7];
            cbxBaki.Text = objTableColumns[8]; ;
            txtChequeNo.Text = objTableColumns[9];
            txtBakiRem.Text = objTableColumns[10];
            cbxType.SelectedValue = objTableColumns[11];

        }
    }
    #endregion

    #region ShowCaseDetils
    /// <summary>
    /// Show All Records in TableGrid
    /// </summary>
    private void ShowCaseDetils()
    {
        // Lists every AccTrans row of CaseID. Clearing DataSource first drops the old columns so
        // PopulateColumns rebuilds them from the new table.
        string strQuery = "SELECT * FROM AccTrans WHERE ID_Case=" + CaseID;
        grdBalance.DataSource = null;
        grdBalance.DataSource = Functions.GetTableData(strQuery);
        grvBalance.PopulateColumns();


        // The named columns must exist in AccTrans or the indexer returns nothing to set. Keys and
        // detail fields are hidden, and the date, amount, withdrawal and status columns get
        // captions.
        if (grdBalance.DataSource != null)
        {

            grvBalance.Columns["ID_AccTrans"].VisibleIndex = -1;
            grvBalance.Columns["ID_Case"].VisibleIndex = -1;
            grvBalance.Columns["TranType"].VisibleIndex = -1;
            grvBalance.Columns["TranDescription"].VisibleIndex = -1;
            grvBalance.Columns["PayBy"].VisibleIndex = -1;
           
            grvBalance.Columns["Remarks"].VisibleIndex = -1;
            grvBalance.Columns["ChequeNo"].VisibleIndex = -1;
            grvBalance.Columns["Balance"].VisibleIndex = -1;
            grvBalance.Columns["BalanceRemarks"].VisibleIndex = -1;
            grvBalance.Columns["TransactionDate"].Caption = "تاریخ";
            grvBalance.Columns["Amount"].Caption = "درامد";
            grvBalance.Columns["Withdrawal"].Caption = "خرچه";

            grvBalance.Columns["StatusDate"].Caption = "تاریخ مقدمہ";
            grvBalance.Columns["Status"].Caption = "حیثیت مقدمہ";
            // Both handlers ignore their arguments. Calling them here loads the editors for the
            // newly focused row and recomputes the totals for the reloaded case.
            grvBalance_FocusedRowChanged(null, null);
            txtStatus_SelectedValueChanged(null, null);
        }
    }
    #endregion ///END ShowCaseDetils()

    #region ClickEvents
    /// <summary>
    /// Cancel Events
    /// </summary>
    private void btn_Cancel_Click(object sender, EventArgs e)
    {
        // The designer sets the text to "Close", compared case-insensitively; any other text means
        // an edit is open, and the form is reset instead of closed.
        if (btn_Cancel.Text.ToUpper() == "CLOSE")
        {
            this.Close();
            return;
        }
        Functions.ClearAllFields(this);
        Functions.ChangeControlsStatus(this, false);
        cbxType.Enabled = cbxType.Items.Count > 1;
        Functions.SetControls(this.groupBox2, btn_Cancel.Text);
        // Reloads the editors from the focused row, discarding unsaved edits.
        grvBalance_FocusedRowChanged(null, null);
    }

    #region FocsedRowChanged Events
    /// <summary>
    /// FocusedRowChanged Events
    /// </summary>
    private void grvBalance_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
        // Runs on every focus change and after reloads; a negative handle disables Delete and
        // empties the fields.
        if (grvBalance.FocusedRowHandle >= 0)
        {
            // AccTransID must be set before ViewSelectedDetail, which queries by it.
            AccTransID = Convert.ToInt32(grvBalance.GetFocusedRowCellValue("ID_AccTrans"));
            ViewSelectedDetail();
            btn_Delete.Enabled = true;
        }
        else
        {
            btn_Delete.Enabled = false;
            Functions.ClearAllFields(this);
        }
    }
    #endregion ///END FocusedRowChanged Events

    #region Modify
    /// <summary>
    /// Modify Events
    /// </summary>
    private void btn_modify_Click(object sender, EventArgs e)
    {
        // The mode is set before the row check, so with no selected row the handler returns with
        // intSaveMode already in editmode.
        intSaveMode = Convert.ToInt16(Functions.Savemode.editmode);
        if(grvBalance.SelectedRowsCount>=1)
        AccTransID = Convert.ToInt32(grvBalance.GetFocusedRowCellValue("ID_AccTrans")); else return;
        ViewSelectedDetail();
        Functions.ChangeControlsStatus(this, true);
        Functions.SetControls(this.groupBox2, btn_Modify.Text);
        
    }
    #endregion ///END Modify

    #region Add
    /// <summary>
    /// Add Events
    /// </summary>
    private void btn_Add_Click(object sender, EventArgs e)
    {
        // Starts a new entry: unlocks and clears the editors, refreshes the distinct-value lists
        // so earlier saves appear, and sets defaults.
        intSaveMode = Convert.ToInt16(Functions.Savemode.newmode);
        Functions.ChangeControlsStatus(this, true);
        Functions.ClearAllFields(this.groupBox2);
        Functions.SetControls(this.groupBox2, btn_Add.Text);
        Functions.Fill_Combo_Distict(cbxCase, "Cases", "CaseName");
        Functions.Fill_Combo_Distict(cbxPayBy, "AccTrans", "PayBy");
        Functions.Fill_Combo_Distict(cbxBaki, "AccTrans", "Balance");
        cbxCase.Text = "";
        cbxPayBy.Text = "";
        cbxBaki.Text = "";
        // Index 0 is the first transaction type, the one Save stores in the Amount column rather
        // than Withdrawal.
        cbxTranType.SelectedIndex = 0;
        // With 0, the duplicate check's "ID_AccTrans <> 0" clause excludes no stored row whose key
        // is not 0.
        AccTransID = 0;
        dtpStatus.DateTime = DateTime.Now;
        dtpTransDate.DateTime = DateTime.Now;
        // Called directly to enable the payment fields and copy the status date into the
        // transaction date.
        cbxcase_SelectedIndexChanged(null, null);
        cbxType.SelectedValue = CaseID.ToString();
    }
    #endregion ///END Add

    #region Validation
    /// <summary>
    /// Validating saving data
    /// </summary>
    private bool ValidateInputs()
    {
        // Checks run in order; the first failure shows its message, focuses that control and
        // returns false, so later checks are skipped.
        if (this.cbxCase.Text.Trim().Length == 0)
        {
            MessageBox.Show("مقدمہ نام درج کیجیے", "InputProper", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            cbxCase.Focus();
            return false;
        }
        if (dtpStatus.Text.Trim() == "")
        {
            MessageBox.Show("حیثیت مقدمہ تاریخ درج کیجیے", "InputProper", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dtpStatus.Focus();
            return false;
        }
        // Anything GetFloat turns into 0 or less is rejected, so a blank amount fails here.
        if (Functions.GetFloat(txtAmount.Text) <= 0)
        {
            MessageBox.Show("رقم درج کیجیے", "InputProper", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            txtAmount.Focus();
            return false;
        }
        // Only the second transaction type in cbxTranType needs a remark, a transaction date and a
        // pay-by entry; the other types skip these checks.
        if (this.cbxTranType.Text == "کٹوتی")
        {
            if (this.txtRemark.Text.Trim().Length == 0)
            {
                MessageBox.Show("خرچہ درج کیجیے", "InputProper", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRemark.Focus();
                return false;
            }

            if (this.dtpTransDate.Text.Length == 0)
            {
                MessageBox.Show("تاریخ ادائیگی درج کیجیے", "InputProper", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpTransDate.Focus();
                return false;
            }
            if (cbxPayBy.Text.Trim().Length == 0)
            {
                MessageBox.Show("طریقہ ادائیگی درج کیجیے", "InputProper", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbxPayBy.Focus();
                return false;
            }
        }

        // Check whether the record already exists
        if (SQLHelper.GetRecordCount("AccTrans", "ID_Case = " + CaseID + " AND TranType = '" + cbxTranType.Text + "' AND Amount + Withdrawal = " + Functions.GetFloat(txtAmount.Text) + " AND Remarks = '" + txtRemark.Text.Replace("'", "''") + "' AND ID_AccTrans <> " + AccTransID) > 0)
        {
            MessageBox.Show("Allreadyexit", "InputProper", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            cbxCase.SelectAll();
            cbxCase.Focus();
            return false;
        }
        return true;
    }
    #endregion ///END Validation

    #region Save
    /// <summary>
    /// Save Events
    /// </summary>
    protected void btn_Save_Click(Object sender, EventArgs e)
    {
        try
        {
            if (ValidateInputs() == false) return;
            Queries.TableName = strTableName;
            // A fresh command is used on each save. OleDb binds parameters by position, so the
            // order of the AddWithValue calls that follow is part of what Queries relies on.
            SQLHelper.CurrentCommand = new OleDbCommand();
            SQLHelper.CurrentCommand.Parameters.Clear();


            // Added only for new rows as a slot; its value is replaced at the next step with the
            // key from GetMaxId, not with txtID.
            if (intSaveMode == Convert.ToInt16(Functions.Savemode.newmode))
                SQLHelper.CurrentCommand.Parameters.AddWithValue("GetAutoReference", txtID.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("cbxType", cbxType.SelectedValue);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("txtID", cbxType.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("cbxcase", cbxCase.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("dtpStatus", dtpStatus.DateTime.ToString("yyyy-MM-dd"));
            // The first type fills Amount and zeroes Withdrawal, and the other two types do the
            // opposite; 500 of the second type stores Amount 0 and Withdrawal 500.
            SQLHelper.CurrentCommand.Parameters.AddWithValue("txtAmount", cbxTranType.Text == "وصولی" ? txtAmount.Text : "0");
            SQLHelper.CurrentCommand.Parameters.AddWithValue("txtWithdrawal", cbxTranType.Text == "وصولی" ? "0" : txtAmount.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("cbxTranType", cbxTranType.Text);

            SQLHelper.CurrentCommand.Parameters.AddWithValue("txtRemark", txtRemark.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("dtpTransDate", dtpTransDate.DateTime.ToString("yyyy-MM-dd"));
            SQLHelper.CurrentCommand.Parameters.AddWithValue("cbxPayBy", cbxPayBy.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("cbxBaki", cbxBaki.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("txtChequeNo", txtChequeNo.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("txtBakiRem", txtBakiRem.Text);

            if (intSaveMode == Convert.ToInt16(Functions.Savemode.newmode))
            {
                int newID;
                // The new key comes from Functions.GetMaxId over ID_AccTrans and is written into
                // the GetAutoReference slot before the insert.
                newID = Convert.ToInt32(Functions.GetMaxId("AccTrans", "ID_AccTrans"));
                SQLHelper.CurrentCommand.Parameters["GetAutoReference"].Value = newID;
                strErr = Queries.Insert();
                if (strErr != "")
                {
                    bool blnKeyErr = Functions.DBKeyErrors(strErr);
                    // CheckError shows its own warning for duplicate-key text; any other error
                    // text is shown as returned.
                    if (CheckError(strErr) == false)
                        MessageBox.Show(strErr, "SaveNew", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Clearing the parameters lets the next attempt start empty, while the form
                    // stays unlocked with the entered values for correction.
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    return;
                }
                ShowCaseDetils();
                MessageBox.Show(Functions.Message("SaveNew"), "title", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                if (intSaveMode == Convert.ToInt16(Functions.Savemode.editmode))
                {
                    // The key is added after all the field values, so it is the last positional
                    // parameter passed to Update.
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("ID_AccTrans", AccTransID);
                    strErr = Queries.Update();
                    if (strErr != "")
                    {
                        bool blnKeyErr = Functions.DBKeyErrors(strErr);
                        if (CheckError(strErr) == false)
                            MessageBox.Show(strErr, "ModifyRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        SQLHelper.CurrentCommand.Parameters.Clear();
                        return;
                    }
                    ShowCaseDetils();
                    MessageBox.Show(Functions.Message("Modified"), "title", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            // After a successful insert or update, the form is locked and cleared again, and the
            // picker returns to the current case.
            Functions.ChangeControlsStatus(this, false);
            cbxType.Enabled = cbxType.Items.Count > 1;
            Functions.ClearAllFields(this);
            cbxType.SelectedValue = CaseID.ToString();
            Functions.SetControls(this.groupBox2, this.btn_Save.Text.Trim());
            SQLHelper.CurrentCommand.Parameters.Clear();
        }
        catch (Exception ex) 
        {
            MessageBox.Show(ex.Message, "errSave", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    #endregion ///END Save

    /// <summary>
    /// Returns true, after showing its own warning, when the strErr field contains "duplicate" past
    /// its first character; the comparison is case-sensitive.
    /// </summary>
    private bool CheckError(string er)
    {
        if (strErr.IndexOf("duplicate") > 0)
        {
            MessageBox.Show("KeyErr", "title", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }
        return false;
    }


    #region Delete
    /// <summary>
    /// Delete Events
    /// </summary>
    private void btn_Delete_Click(object sender, EventArgs e)
    {
        // Confirms, then deletes the focused row inside a transaction. Error text from Queries or
        // any exception rolls it back; success commits and reloads the grid.
        try
        {
            if (grvBalance.FocusedRowHandle < 0) return;
            if (MessageBox.Show("DeleteMsg", "Del", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SQLHelper.BeginTransaction();
                // Only the key parameter is passed, so any values left from an earlier save are
                // cleared first.
                SQLHelper.CurrentCommand.Parameters.Clear();
                Queries.TableName = "AccTrans";
               
                SQLHelper.CurrentCommand.Parameters.AddWithValue("ID_AccTrans", Convert.ToInt32(grvBalance.GetFocusedRowCellValue("ID_AccTrans")));
                strErr = Queries.Delete();

                if (strErr != "")
                {
                    if (Functions.DBKeyErrors(strErr) == false)
                        MessageBox.Show(strErr, "DelRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    SQLHelper.RollbackTransaction();
                    return;
                }
                // The commit comes before the grid reload, so the reloaded list no longer contains
                // the deleted row.
                SQLHelper.CommitTransaction();
                Functions.ChangeControlsStatus(this, false);
                cbxType.Enabled = cbxType.Items.Count > 1;
                Functions.ClearAllFields(this);
                Functions.SetControls(this.groupBox2, btn_Delete.Text);
                SQLHelper.CurrentCommand.Parameters.Clear();
                ShowCaseDetils();
                MessageBox.Show(Functions.Message("Deleted"), "title", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }
        catch (Exception ex)
        {
            SQLHelper.RollbackTransaction();
            MessageBox.Show(ex.Message, "Del1", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    #endregion ///END Delete
   
    #endregion ///END ClickEvents


    #region View
    /// <summary>
    /// View Events
    /// </summary>
    private void btn_View_Click(object sender, EventArgs e)
    {
        // Builds and opens the bill report for the current CaseID, not for the focused row.
        AdvocateManual.Reports.rptClientBillReport rptobj = new AdvocateManual.Reports.rptClientBillReport(CaseID);
        rptobj.Document.Name = "";
        rptobj.Name = "";
        rptobj.Run();
        Functions.openReport(rptobj.Document, "");
    }
    #endregion ///END View
    #region Status Change
    /// <summary>
    /// Status Change Events
    /// </summary>
    private void txtStatus_SelectedValueChanged(object sender, EventArgs e)
    {
        // Runs whenever cbxType's selection changes. It switches CaseID and reloads the grid only
        // while Save is disabled and the picked case differs. ShowCaseDetils calls this handler
        // again, but CaseID then matches, so the reload happens once.
        if (cbxType.SelectedIndex >= 0)
        {
            if (!btn_Save.Enabled && CaseID != Functions.GetInt32(cbxType.SelectedValue.ToString())) { CaseID = Functions.GetInt32(cbxType.SelectedValue.ToString()); ShowCaseDetils(); }
            float pay = 0;
            float expense = 0;
            // The first panel uses the stored case totals; TOTAL 10000 and TOTALEXP 4000 give a
            // case balance of 6000.
            pay = Functions.GetFloat(SQLHelper.GetFieldValue("Cases", "TOTAL", "ID_Case=" + cbxType.SelectedValue));
            expense = Functions.GetFloat(SQLHelper.GetFieldValue("Cases", "TOTALEXP", "ID_Case=" + cbxType.SelectedValue));
            lblCaseReq.Text = pay.ToString();
            lblcasepaid.Text = expense.ToString();
            lblcaseBal.Text = Convert.ToString(pay - expense);
            
            // The second panel sums this case's transactions; 3000 in Amount and 500 in Withdrawal
            // show a balance of 2500.
            pay = Functions.GetFloat(SQLHelper.GetFieldValue("AccTrans", "SUM(amount)", "ID_Case=" + CaseID));
            expense = Functions.GetFloat(SQLHelper.GetFieldValue("AccTrans", "SUM(withdrawal)", "ID_Case=" + CaseID));
            lblIn.Text = pay.ToString();
            lblOut.Text = expense.ToString();
            lblBalance.Text = Convert.ToString(pay - expense);

        
            txtBakiRem.Text = SQLHelper.GetFieldValue("Cases", "BalanceRemarks", "ID_Case=" + cbxType.SelectedValue.ToString());
        }
        else
        {
            // With no case selected, all six total labels show placeholder text instead of
            // numbers.
            lblCaseReq.Text = "... بدنر...";
            lblcasepaid.Text = "... بدنر...";
            lblcaseBal.Text = "... بدنر...";

            lblIn.Text = "... بدنر...";
            lblOut.Text = "... بدنر...";
            lblBalance.Text = "... بدنر...";
        }
    }
    
    #endregion
    #region Detail Changed
    /// <summary>
    /// Enables the payment fields according to the transaction type
    /// </summary>
    private void cbxcase_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Runs when the transaction type changes, but only while the editors are unlocked. It
        // enables the four payment fields for every type and sets the transaction date to the
        // status date.
        if (cbxCase.Enabled==true)
        {
            bool enbl = true;
            dtpTransDate.Enabled = enbl;
            txtRemark.Enabled = enbl;
            cbxPayBy.Enabled = enbl;
            cbxBaki.Enabled = enbl;
            dtpTransDate.DateTime = dtpStatus.DateTime;
        }
    }
    #endregion

    #region Receipt
    private void btnReceipt_Click(object sender, EventArgs e)
    {
        try
        {
            // A receipt needs a focused data row with a non-empty key; that key is passed to the
            // receipt report.
            if ((grvBalance.FocusedRowHandle >= 0) && (grvBalance.GetFocusedRowCellValue("ID_AccTrans").ToString() !=""))
            {
                rptReceiptStat rptobj = new rptReceiptStat(Functions.GetInt32(grvBalance.GetFocusedRowCellValue("ID_AccTrans").ToString()));
                rptobj.Document.Name = "";
                rptobj.Name = "";
                rptobj.Run();
                Functions.openReport(rptobj.Document, "");
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    #endregion

    /// <summary>
    /// Disposes the designer component container, when present, before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    #region Designer
    /// <summary>
    /// Designer layout. It also wires the Load event, the button Click handlers, the grid's focus
    /// event and the two combo handlers that the logic above depends on.
    /// </summary>
    private void InitializeComponent()
    {
        this.lblHidden1 = new System.Windows.Forms.Label();
        this.txtHidden = new DevExpress.XtraEditors.TextEdit();
        this.lblHidden2 = new System.Windows.Forms.Label();
        this.groupBox2 = new DevExpress.XtraEditors.PanelControl();
        this.pnlAccount = new DevExpress.XtraEditors.PanelControl();
        this.lblOutCaption = new System.Windows.Forms.Label();
        this.lblInCaption = new System.Windows.Forms.Label();
        this.lblIn = new System.Windows.Forms.Label();
        this.lblBalance = new System.Windows.Forms.Label();
        this.lblOut = new System.Windows.Forms.Label();
        this.lblBalanceCaption = new System.Windows.Forms.Label();
        this.btnReceipt = new DevExpress.XtraEditors.SimpleButton();
        this.cbxBaki = new System.Windows.Forms.ComboBox();
        this.btn_View = new DevExpress.XtraEditors.SimpleButton();
        this.cbxPayBy = new System.Windows.Forms.ComboBox();
        this.cbxCase = new System.Windows.Forms.ComboBox();
        this.pnlCase = new DevExpress.XtraEditors.PanelControl();
        this.lblCasePaidCaption = new System.Windows.Forms.Label();
        this.lblcasepaid = new System.Windows.Forms.Label();
        this.lblCaseReqCaption = new System.Windows.Forms.Label();
        this.lblCaseReq = new System.Windows.Forms.Label();
        this.lblCaseBalCaption = new System.Windows.Forms.Label();
        this.lblcaseBal = new System.Windows.Forms.Label();
        this.pnlHeader = new DevExpress.XtraEditors.PanelControl();
        this.HeaderDateLabel = new System.Windows.Forms.Label();
        this.HeaderTypeLabel = new System.Windows.Forms.Label();
        this.HeaderNameLabel = new System.Windows.Forms.Label();
        this.lblHeaderType = new System.Windows.Forms.Label();
        this.lblHeaderDate = new System.Windows.Forms.Label();
        this.lblHeaderName = new System.Windows.Forms.Label();
        this.cbxType = new System.Windows.Forms.ComboBox();
        this.lblBaki = new System.Windows.Forms.Label();
        this.lblType = new System.Windows.Forms.Label();
        this.lblBakiRem = new System.Windows.Forms.Label();
        this.txtBakiRem = new DevExpress.XtraEditors.MemoEdit();
        this.dtpTransDate = new DevExpress.XtraEditors.DateEdit();
        this.cbxTranType = new DevExpress.XtraEditors.ComboBoxEdit();
        this.dtpStatus = new DevExpress.XtraEditors.DateEdit();
        this.grdBalance = new DevExpress.XtraGrid.GridControl();
        this.grvBalance = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
        this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
        this.btn_Modify = new DevExpress.XtraEditors.SimpleButton();
        this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
        this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
        this.txtID = new DevExpress.XtraEditors.TextEdit();
        this.lblID = new System.Windows.Forms.Label();
        this.lblCaseName = new System.Windows.Forms.Label();
        this.lblStatusDate = new System.Windows.Forms.Label();
        this.txtAmount = new DevExpress.XtraEditors.TextEdit();
        this.lblAmount = new System.Windows.Forms.Label();
        this.lblTranType = new System.Windows.Forms.Label();
        this.txtRemark = new DevExpress.XtraEditors.TextEdit();
        this.lblRemark = new System.Windows.Forms.Label();
        this.lblPayBy = new System.Windows.Forms.Label();
        this.lblTransDate = new System.Windows.Forms.Label();
        this.txtChequeNo = new DevExpress.XtraEditors.TextEdit();
        this.lblChequeNo = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.txtHidden.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
        this.groupBox2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlAccount)).BeginInit();
        this.pnlAccount.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlCase)).BeginInit();
        this.pnlCase.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).BeginInit();
        this.pnlHeader.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtBakiRem.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpTransDate.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpTransDate.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTranType.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpStatus.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpStatus.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdBalance)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvBalance)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtChequeNo.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblHidden1
        // 
        this.lblHidden1.AutoSize = true;
        this.lblHidden1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHidden1.Location = new System.Drawing.Point(622, 187);
        this.lblHidden1.Name = "lblHidden1";
        this.lblHidden1.Size = new System.Drawing.Size(92, 13);
        this.lblHidden1.TabIndex = 6;
        this.lblHidden1.Text = "Transaction No.";
        this.lblHidden1.Visible = false;
        // 
        // txtHidden
        // 
        this.txtHidden.Location = new System.Drawing.Point(738, 184);
        this.txtHidden.Name = "txtHidden";
        this.txtHidden.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtHidden.Properties.Appearance.Options.UseFont = true;
        this.txtHidden.Size = new System.Drawing.Size(31, 20);
        this.txtHidden.TabIndex = 6;
        this.txtHidden.Visible = false;
        // 
        // lblHidden2
        // 
        this.lblHidden2.AutoSize = true;
        this.lblHidden2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHidden2.Location = new System.Drawing.Point(674, 213);
        this.lblHidden2.Name = "lblHidden2";
        this.lblHidden2.Size = new System.Drawing.Size(48, 13);
        this.lblHidden2.TabIndex = 14;
        this.lblHidden2.Text = "Remarks";
        this.lblHidden2.Visible = false;
        // 
        // groupBox2
        // 
        this.groupBox2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
        this.groupBox2.Controls.Add(this.pnlAccount);
        this.groupBox2.Controls.Add(this.btnReceipt);
        this.groupBox2.Controls.Add(this.cbxBaki);
        this.groupBox2.Controls.Add(this.btn_View);
        this.groupBox2.Controls.Add(this.cbxPayBy);
        this.groupBox2.Controls.Add(this.cbxCase);
        this.groupBox2.Controls.Add(this.pnlCase);
        this.groupBox2.Controls.Add(this.pnlHeader);
        this.groupBox2.Controls.Add(this.cbxType);
        this.groupBox2.Controls.Add(this.lblBaki);
        this.groupBox2.Controls.Add(this.lblType);
        this.groupBox2.Controls.Add(this.lblBakiRem);
        this.groupBox2.Controls.Add(this.txtBakiRem);
        this.groupBox2.Controls.Add(this.dtpTransDate);
        this.groupBox2.Controls.Add(this.cbxTranType);
        this.groupBox2.Controls.Add(this.dtpStatus);
        this.groupBox2.Controls.Add(this.grdBalance);
        this.groupBox2.Controls.Add(this.btn_Add);
        this.groupBox2.Controls.Add(this.btn_Save);
        this.groupBox2.Controls.Add(this.btn_Modify);
        this.groupBox2.Controls.Add(this.btn_Delete);
        this.groupBox2.Controls.Add(this.btn_Cancel);
        this.groupBox2.Controls.Add(this.txtID);
        this.groupBox2.Controls.Add(this.lblID);
        this.groupBox2.Controls.Add(this.lblCaseName);
        this.groupBox2.Controls.Add(this.lblStatusDate);
        this.groupBox2.Controls.Add(this.txtAmount);
        this.groupBox2.Controls.Add(this.lblAmount);
        this.groupBox2.Controls.Add(this.lblTranType);
        this.groupBox2.Controls.Add(this.txtRemark);
        this.groupBox2.Controls.Add(this.lblRemark);
        this.groupBox2.Controls.Add(this.lblPayBy);
        this.groupBox2.Controls.Add(this.lblTransDate);
        this.groupBox2.Controls.Add(this.txtChequeNo);
        this.groupBox2.Controls.Add(this.lblChequeNo);
        this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupBox2.Location = new System.Drawing.Point(0, 0);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(794, 544);
        this.groupBox2.TabIndex = 0;
        // 
        // pnlAccount
        // 
        this.pnlAccount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        this.pnlAccount.Controls.Add(this.lblOutCaption);
        this.pnlAccount.Controls.Add(this.lblInCaption);
        this.pnlAccount.Controls.Add(this.lblIn);
        this.pnlAccount.Controls.Add(this.lblBalance);
        this.pnlAccount.Controls.Add(this.lblOut);
        this.pnlAccount.Controls.Add(this.lblBalanceCaption);
        this.pnlAccount.Location = new System.Drawing.Point(533, 70);
        this.pnlAccount.Name = "pnlAccount";
        this.pnlAccount.Size = new System.Drawing.Size(248, 100);
        this.pnlAccount.TabIndex = 279;
        // 
        // lblOutCaption
        // 
        this.lblOutCaption.AutoSize = true;
        this.lblOutCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblOutCaption.Location = new System.Drawing.Point(17, 36);
        this.lblOutCaption.Name = "lblOutCaption";
        this.lblOutCaption.Size = new System.Drawing.Size(91, 16);
        this.lblOutCaption.TabIndex = 273;
        this.lblOutCaption.Text = "Expenses";
        // 
        // lblInCaption
        // 
        this.lblInCaption.AutoSize = true;
        this.lblInCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblInCaption.Location = new System.Drawing.Point(17, 12);
        this.lblInCaption.Name = "lblInCaption";
        this.lblInCaption.Size = new System.Drawing.Size(100, 16);
        this.lblInCaption.TabIndex = 269;
        this.lblInCaption.Text = "Received";
        // 
        // lblIn
        // 
        this.lblIn.AutoSize = true;
        this.lblIn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblIn.ForeColor = System.Drawing.Color.SlateGray;
        this.lblIn.Location = new System.Drawing.Point(129, 13);
        this.lblIn.Name = "lblIn";
        this.lblIn.Size = new System.Drawing.Size(35, 14);
        this.lblIn.TabIndex = 270;
        this.lblIn.Text = "0";
        // 
        // lblBalance
        // 
        this.lblBalance.AutoSize = true;
        this.lblBalance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblBalance.ForeColor = System.Drawing.Color.Red;
        this.lblBalance.Location = new System.Drawing.Point(129, 61);
        this.lblBalance.Name = "lblBalance";
        this.lblBalance.Size = new System.Drawing.Size(35, 14);
        this.lblBalance.TabIndex = 272;
        this.lblBalance.Text = "0";
        // 
        // lblOut
        // 
        this.lblOut.AutoSize = true;
        this.lblOut.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblOut.ForeColor = System.Drawing.Color.MediumSeaGreen;
        this.lblOut.Location = new System.Drawing.Point(129, 37);
        this.lblOut.Name = "lblOut";
        this.lblOut.Size = new System.Drawing.Size(35, 14);
        this.lblOut.TabIndex = 274;
        this.lblOut.Text = "0";
        // 
        // lblBalanceCaption
        // 
        this.lblBalanceCaption.AutoSize = true;
        this.lblBalanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblBalanceCaption.Location = new System.Drawing.Point(17, 60);
        this.lblBalanceCaption.Name = "lblBalanceCaption";
        this.lblBalanceCaption.Size = new System.Drawing.Size(95, 16);
        this.lblBalanceCaption.TabIndex = 271;
        this.lblBalanceCaption.Text = "Balance";
        // 
        // btnReceipt
        // 
        this.btnReceipt.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnReceipt.Appearance.Options.UseFont = true;
        this.btnReceipt.Location = new System.Drawing.Point(556, 271);
        this.btnReceipt.Name = "btnReceipt";
        this.btnReceipt.Size = new System.Drawing.Size(112, 25);
        this.btnReceipt.TabIndex = 13;
        this.btnReceipt.Text = "Receipt";
        this.btnReceipt.Click += new System.EventHandler(this.btnReceipt_Click);
        // 
        // cbxBaki
        // 
        this.cbxBaki.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cbxBaki.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cbxBaki.FormattingEnabled = true;
        this.cbxBaki.Location = new System.Drawing.Point(362, 203);
        this.cbxBaki.Name = "cbxBaki";
        this.cbxBaki.Size = new System.Drawing.Size(140, 21);
        this.cbxBaki.TabIndex = 10;
        // 
        // btn_View
        // 
        this.btn_View.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_View.Appearance.Options.UseFont = true;
        this.btn_View.Location = new System.Drawing.Point(674, 271);
        this.btn_View.Name = "btn_View";
        this.btn_View.Size = new System.Drawing.Size(107, 25);
        this.btn_View.TabIndex = 14;
        this.btn_View.Text = "Report";
        this.btn_View.Click += new System.EventHandler(this.btn_View_Click);
        // 
        // cbxPayBy
        // 
        this.cbxPayBy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cbxPayBy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cbxPayBy.FormattingEnabled = true;
        this.cbxPayBy.Location = new System.Drawing.Point(85, 203);
        this.cbxPayBy.Name = "cbxPayBy";
        this.cbxPayBy.Size = new System.Drawing.Size(178, 21);
        this.cbxPayBy.TabIndex = 9;
        // 
        // cbxCase
        // 
        this.cbxCase.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cbxCase.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cbxCase.FormattingEnabled = true;
        this.cbxCase.Location = new System.Drawing.Point(85, 102);
        this.cbxCase.Name = "cbxCase";
        this.cbxCase.Size = new System.Drawing.Size(178, 21);
        this.cbxCase.TabIndex = 3;
        // 
        // pnlCase
        // 
        this.pnlCase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        this.pnlCase.Controls.Add(this.lblCasePaidCaption);
        this.pnlCase.Controls.Add(this.lblcasepaid);
        this.pnlCase.Controls.Add(this.lblCaseReqCaption);
        this.pnlCase.Controls.Add(this.lblCaseReq);
        this.pnlCase.Controls.Add(this.lblCaseBalCaption);
        this.pnlCase.Controls.Add(this.lblcaseBal);
        this.pnlCase.Location = new System.Drawing.Point(533, 175);
        this.pnlCase.Name = "pnlCase";
        this.pnlCase.Size = new System.Drawing.Size(248, 88);
        this.pnlCase.TabIndex = 277;
        // 
        // lblCasePaidCaption
        // 
        this.lblCasePaidCaption.AutoSize = true;
        this.lblCasePaidCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCasePaidCaption.Location = new System.Drawing.Point(22, 34);
        this.lblCasePaidCaption.Name = "lblCasePaidCaption";
        this.lblCasePaidCaption.Size = new System.Drawing.Size(91, 16);
        this.lblCasePaidCaption.TabIndex = 273;
        this.lblCasePaidCaption.Text = "Case Paid";
        // 
        // lblcasepaid
        // 
        this.lblcasepaid.AutoSize = true;
        this.lblcasepaid.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblcasepaid.ForeColor = System.Drawing.Color.MediumSeaGreen;
        this.lblcasepaid.Location = new System.Drawing.Point(134, 35);
        this.lblcasepaid.Name = "lblcasepaid";
        this.lblcasepaid.Size = new System.Drawing.Size(35, 14);
        this.lblcasepaid.TabIndex = 274;
        this.lblcasepaid.Text = "0";
        // 
        // lblCaseReqCaption
        // 
        this.lblCaseReqCaption.AutoSize = true;
        this.lblCaseReqCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCaseReqCaption.Location = new System.Drawing.Point(22, 10);
        this.lblCaseReqCaption.Name = "lblCaseReqCaption";
        this.lblCaseReqCaption.Size = new System.Drawing.Size(100, 16);
        this.lblCaseReqCaption.TabIndex = 269;
        this.lblCaseReqCaption.Text = "Case Fee";
        // 
        // lblCaseReq
        // 
        this.lblCaseReq.AutoSize = true;
        this.lblCaseReq.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCaseReq.ForeColor = System.Drawing.Color.SlateGray;
        this.lblCaseReq.Location = new System.Drawing.Point(134, 11);
        this.lblCaseReq.Name = "lblCaseReq";
        this.lblCaseReq.Size = new System.Drawing.Size(35, 14);
        this.lblCaseReq.TabIndex = 270;
        this.lblCaseReq.Text = "0";
        // 
        // lblCaseBalCaption
        // 
        this.lblCaseBalCaption.AutoSize = true;
        this.lblCaseBalCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCaseBalCaption.Location = new System.Drawing.Point(22, 58);
        this.lblCaseBalCaption.Name = "lblCaseBalCaption";
        this.lblCaseBalCaption.Size = new System.Drawing.Size(95, 16);
        this.lblCaseBalCaption.TabIndex = 271;
        this.lblCaseBalCaption.Text = "Case Balance";
        // 
        // lblcaseBal
        // 
        this.lblcaseBal.AutoSize = true;
        this.lblcaseBal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblcaseBal.ForeColor = System.Drawing.Color.Red;
        this.lblcaseBal.Location = new System.Drawing.Point(134, 59);
        this.lblcaseBal.Name = "lblcaseBal";
        this.lblcaseBal.Size = new System.Drawing.Size(35, 14);
        this.lblcaseBal.TabIndex = 272;
        this.lblcaseBal.Text = "0";
        // 
        // pnlHeader
        // 
        this.pnlHeader.Controls.Add(this.HeaderDateLabel);
        this.pnlHeader.Controls.Add(this.HeaderTypeLabel);
        this.pnlHeader.Controls.Add(this.HeaderNameLabel);
        this.pnlHeader.Controls.Add(this.lblHeaderType);
        this.pnlHeader.Controls.Add(this.lblHeaderDate);
        this.pnlHeader.Controls.Add(this.lblHeaderName);
        this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlHeader.Location = new System.Drawing.Point(2, 2);
        this.pnlHeader.Name = "pnlHeader";
        this.pnlHeader.Size = new System.Drawing.Size(790, 51);
        this.pnlHeader.TabIndex = 276;
        // 
        // HeaderDateLabel
        // 
        this.HeaderDateLabel.BackColor = System.Drawing.Color.Yellow;
        this.HeaderDateLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.HeaderDateLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.HeaderDateLabel.Location = new System.Drawing.Point(654, 13);
        this.HeaderDateLabel.Name = "HeaderDateLabel";
        this.HeaderDateLabel.Size = new System.Drawing.Size(116, 21);
        this.HeaderDateLabel.TabIndex = 237;
        this.HeaderDateLabel.Text = "";
        this.HeaderDateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // HeaderTypeLabel
        // 
        this.HeaderTypeLabel.BackColor = System.Drawing.Color.Yellow;
        this.HeaderTypeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.HeaderTypeLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.HeaderTypeLabel.Location = new System.Drawing.Point(459, 13);
        this.HeaderTypeLabel.Name = "HeaderTypeLabel";
        this.HeaderTypeLabel.Size = new System.Drawing.Size(132, 21);
        this.HeaderTypeLabel.TabIndex = 236;
        this.HeaderTypeLabel.Text = "";
        this.HeaderTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // HeaderNameLabel
        // 
        this.HeaderNameLabel.BackColor = System.Drawing.Color.Yellow;
        this.HeaderNameLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.HeaderNameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.HeaderNameLabel.Location = new System.Drawing.Point(44, 13);
        this.HeaderNameLabel.Name = "HeaderNameLabel";
        this.HeaderNameLabel.Size = new System.Drawing.Size(363, 21);
        this.HeaderNameLabel.TabIndex = 235;
        this.HeaderNameLabel.Text = "";
        this.HeaderNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblHeaderType
        // 
        this.lblHeaderType.AutoSize = true;
        this.lblHeaderType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHeaderType.Location = new System.Drawing.Point(413, 17);
        this.lblHeaderType.Name = "lblHeaderType";
        this.lblHeaderType.Size = new System.Drawing.Size(43, 13);
        this.lblHeaderType.TabIndex = 234;
        this.lblHeaderType.Text = "Type";
        // 
        // lblHeaderDate
        // 
        this.lblHeaderDate.AutoSize = true;
        this.lblHeaderDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHeaderDate.Location = new System.Drawing.Point(597, 17);
        this.lblHeaderDate.Name = "lblHeaderDate";
        this.lblHeaderDate.Size = new System.Drawing.Size(51, 13);
        this.lblHeaderDate.TabIndex = 233;
        this.lblHeaderDate.Text = "Date";
        // 
        // lblHeaderName
        // 
        this.lblHeaderName.AutoSize = true;
        this.lblHeaderName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHeaderName.Location = new System.Drawing.Point(7, 17);
        this.lblHeaderName.Name = "lblHeaderName";
        this.lblHeaderName.Size = new System.Drawing.Size(34, 13);
        this.lblHeaderName.TabIndex = 232;
        this.lblHeaderName.Text = "Name";
        // 
        // cbxType
        // 
        this.cbxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbxType.FormattingEnabled = true;
        this.cbxType.Location = new System.Drawing.Point(85, 68);
        this.cbxType.Name = "cbxType";
        this.cbxType.Size = new System.Drawing.Size(178, 21);
        this.cbxType.TabIndex = 1;
        this.cbxType.Tag = "Picker";
        this.cbxType.SelectedIndexChanged += new System.EventHandler(this.txtStatus_SelectedValueChanged);
        // 
        // lblBaki
        // 
        this.lblBaki.AutoSize = true;
        this.lblBaki.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblBaki.Location = new System.Drawing.Point(287, 206);
        this.lblBaki.Name = "lblBaki";
        this.lblBaki.Size = new System.Drawing.Size(70, 13);
        this.lblBaki.TabIndex = 272;
        this.lblBaki.Text = "Balance";
        // 
        // lblType
        // 
        this.lblType.AutoSize = true;
        this.lblType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblType.Location = new System.Drawing.Point(22, 71);
        this.lblType.Name = "lblType";
        this.lblType.Size = new System.Drawing.Size(60, 13);
        this.lblType.TabIndex = 270;
        this.lblType.Text = "Case";
        // 
        // lblBakiRem
        // 
        this.lblBakiRem.AutoSize = true;
        this.lblBakiRem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblBakiRem.Location = new System.Drawing.Point(14, 240);
        this.lblBakiRem.Name = "lblBakiRem";
        this.lblBakiRem.Size = new System.Drawing.Size(68, 13);
        this.lblBakiRem.TabIndex = 264;
        this.lblBakiRem.Text = "Bal. Remarks";
        // 
        // txtBakiRem
        // 
        this.txtBakiRem.Location = new System.Drawing.Point(85, 238);
        this.txtBakiRem.Name = "txtBakiRem";
        this.txtBakiRem.Size = new System.Drawing.Size(417, 66);
        this.txtBakiRem.TabIndex = 12;
        // 
        // dtpTransDate
        // 
        this.dtpTransDate.EditValue = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
        this.dtpTransDate.Location = new System.Drawing.Point(362, 169);
        this.dtpTransDate.Name = "dtpTransDate";
        this.dtpTransDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dtpTransDate.Properties.Appearance.Options.UseFont = true;
        this.dtpTransDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpTransDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
        this.dtpTransDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpTransDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
        this.dtpTransDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpTransDate.Properties.Mask.EditMask = "dd/MM/yyyy";
        this.dtpTransDate.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtpTransDate.Properties.NullDate = new System.DateTime(2008, 12, 2, 12, 50, 58, 0);
        this.dtpTransDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dtpTransDate.Size = new System.Drawing.Size(140, 20);
        this.dtpTransDate.TabIndex = 8;
        // 
        // cbxTranType
        // 
        this.cbxTranType.Location = new System.Drawing.Point(362, 136);
        this.cbxTranType.Name = "cbxTranType";
        this.cbxTranType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbxTranType.Properties.Appearance.Options.UseFont = true;
        this.cbxTranType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbxTranType.Properties.Items.AddRange(new object[] {
            "وصولی",
            "کٹوتی",
            "خرچہ"});
        this.cbxTranType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.cbxTranType.Size = new System.Drawing.Size(140, 20);
        this.cbxTranType.TabIndex = 6;
        this.cbxTranType.SelectedIndexChanged += new System.EventHandler(this.cbxcase_SelectedIndexChanged);
        // 
        // dtpStatus
        // 
        this.dtpStatus.EditValue = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
        this.dtpStatus.Location = new System.Drawing.Point(362, 103);
        this.dtpStatus.Name = "dtpStatus";
        this.dtpStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dtpStatus.Properties.Appearance.Options.UseFont = true;
        this.dtpStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpStatus.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
        this.dtpStatus.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpStatus.Properties.EditFormat.FormatString = "dd/MM/yyyy";
        this.dtpStatus.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpStatus.Properties.Mask.EditMask = "dd/MM/yyyy";
        this.dtpStatus.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtpStatus.Properties.NullDate = new System.DateTime(2008, 12, 2, 12, 50, 58, 0);
        this.dtpStatus.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dtpStatus.Size = new System.Drawing.Size(140, 20);
        this.dtpStatus.TabIndex = 4;
        // 
        // grdBalance
        // 
        this.grdBalance.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.grdBalance.Location = new System.Drawing.Point(2, 350);
        this.grdBalance.MainView = this.grvBalance;
        this.grdBalance.Name = "grdBalance";
        this.grdBalance.Size = new System.Drawing.Size(790, 192);
        this.grdBalance.TabIndex = 19;
        this.grdBalance.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBalance});
        // 
        // grvBalance
        // 
        this.grvBalance.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.grvBalance.GridControl = this.grdBalance;
        this.grvBalance.Name = "grvBalance";
        this.grvBalance.OptionsBehavior.Editable = false;
        this.grvBalance.OptionsCustomization.AllowGroup = false;
        this.grvBalance.OptionsDetail.ShowDetailTabs = false;
        this.grvBalance.OptionsFilter.AllowColumnMRUFilterList = false;
        this.grvBalance.OptionsFilter.AllowMRUFilterList = false;
        this.grvBalance.OptionsMenu.EnableColumnMenu = false;
        this.grvBalance.OptionsMenu.EnableFooterMenu = false;
        this.grvBalance.OptionsMenu.EnableGroupPanelMenu = false;
        this.grvBalance.OptionsNavigation.UseTabKey = false;
        this.grvBalance.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.grvBalance.OptionsView.ShowAutoFilterRow = true;
        this.grvBalance.OptionsView.ShowChildrenInGroupPanel = true;
        this.grvBalance.OptionsView.ShowGroupPanel = false;
        this.grvBalance.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvBalance_FocusedRowChanged);
        // 
        // btn_Add
        // 
        this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_Add.Appearance.Options.UseFont = true;
        this.btn_Add.Location = new System.Drawing.Point(103, 319);
        this.btn_Add.Name = "btn_Add";
        this.btn_Add.Size = new System.Drawing.Size(75, 25);
        this.btn_Add.TabIndex = 0;
        this.btn_Add.Text = "Add";
        this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
        // 
        // btn_Save
        // 
        this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_Save.Appearance.Options.UseFont = true;
        this.btn_Save.Location = new System.Drawing.Point(184, 319);
        this.btn_Save.Name = "btn_Save";
        this.btn_Save.Size = new System.Drawing.Size(75, 25);
        this.btn_Save.TabIndex = 15;
        this.btn_Save.Text = "Save";
        this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
        // 
        // btn_Modify
        // 
        this.btn_Modify.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_Modify.Appearance.Options.UseFont = true;
        this.btn_Modify.Location = new System.Drawing.Point(265, 319);
        this.btn_Modify.Name = "btn_Modify";
        this.btn_Modify.Size = new System.Drawing.Size(75, 25);
        this.btn_Modify.TabIndex = 16;
        this.btn_Modify.Text = "Modify";
        this.btn_Modify.Click += new System.EventHandler(this.btn_modify_Click);
        // 
        // btn_Delete
        // 
        this.btn_Delete.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_Delete.Appearance.Options.UseFont = true;
        this.btn_Delete.Location = new System.Drawing.Point(346, 319);
        this.btn_Delete.Name = "btn_Delete";
        this.btn_Delete.Size = new System.Drawing.Size(75, 25);
        this.btn_Delete.TabIndex = 17;
        this.btn_Delete.Text = "Delete";
        this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
        // 
        // btn_Cancel
        // 
        this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btn_Cancel.Appearance.Options.UseFont = true;
        this.btn_Cancel.Location = new System.Drawing.Point(427, 319);
        this.btn_Cancel.Name = "btn_Cancel";
        this.btn_Cancel.Size = new System.Drawing.Size(75, 25);
        this.btn_Cancel.TabIndex = 18;
        this.btn_Cancel.Text = "Close";
        this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
        // 
        // txtID
        // 
        this.txtID.Location = new System.Drawing.Point(538, 509);
        this.txtID.Name = "txtID";
        this.txtID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtID.Properties.Appearance.Options.UseFont = true;
        this.txtID.Size = new System.Drawing.Size(74, 20);
        this.txtID.TabIndex = 234;
        this.txtID.Visible = false;
        // 
        // lblID
        // 
        this.lblID.AutoSize = true;
        this.lblID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblID.Location = new System.Drawing.Point(531, 511);
        this.lblID.Name = "lblID";
        this.lblID.Size = new System.Drawing.Size(30, 13);
        this.lblID.TabIndex = 233;
        this.lblID.Text = "ID";
        this.lblID.Visible = false;
        // 
        // lblCaseName
        // 
        this.lblCaseName.AutoSize = true;
        this.lblCaseName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCaseName.Location = new System.Drawing.Point(19, 107);
        this.lblCaseName.Name = "lblCaseName";
        this.lblCaseName.Size = new System.Drawing.Size(63, 13);
        this.lblCaseName.TabIndex = 237;
        this.lblCaseName.Text = "Case Name";
        // 
        // lblStatusDate
        // 
        this.lblStatusDate.AutoSize = true;
        this.lblStatusDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStatusDate.Location = new System.Drawing.Point(288, 107);
        this.lblStatusDate.Name = "lblStatusDate";
        this.lblStatusDate.Size = new System.Drawing.Size(69, 13);
        this.lblStatusDate.TabIndex = 239;
        this.lblStatusDate.Text = "Status Date";
        // 
        // txtAmount
        // 
        this.txtAmount.Location = new System.Drawing.Point(85, 136);
        this.txtAmount.Name = "txtAmount";
        this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtAmount.Properties.Appearance.Options.UseFont = true;
        this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
        this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.txtAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtAmount.Properties.NullText = "0";
        this.txtAmount.Size = new System.Drawing.Size(178, 20);
        this.txtAmount.TabIndex = 5;
        // 
        // lblAmount
        // 
        this.lblAmount.AutoSize = true;
        this.lblAmount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAmount.Location = new System.Drawing.Point(11, 140);
        this.lblAmount.Name = "lblAmount";
        this.lblAmount.Size = new System.Drawing.Size(71, 13);
        this.lblAmount.TabIndex = 240;
        this.lblAmount.Text = "Amount";
        // 
        // lblTranType
        // 
        this.lblTranType.AutoSize = true;
        this.lblTranType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTranType.Location = new System.Drawing.Point(303, 140);
        this.lblTranType.Name = "lblTranType";
        this.lblTranType.Size = new System.Drawing.Size(54, 13);
        this.lblTranType.TabIndex = 242;
        this.lblTranType.Text = "Trans. Type";
        // 
        // txtRemark
        // 
        this.txtRemark.Location = new System.Drawing.Point(85, 169);
        this.txtRemark.Name = "txtRemark";
        this.txtRemark.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtRemark.Properties.Appearance.Options.UseFont = true;
        this.txtRemark.Size = new System.Drawing.Size(178, 20);
        this.txtRemark.TabIndex = 7;
        // 
        // lblRemark
        // 
        this.lblRemark.AutoSize = true;
        this.lblRemark.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblRemark.Location = new System.Drawing.Point(26, 173);
        this.lblRemark.Name = "lblRemark";
        this.lblRemark.Size = new System.Drawing.Size(56, 13);
        this.lblRemark.TabIndex = 243;
        this.lblRemark.Text = "Remarks";
        // 
        // lblPayBy
        // 
        this.lblPayBy.AutoSize = true;
        this.lblPayBy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPayBy.Location = new System.Drawing.Point(22, 206);
        this.lblPayBy.Name = "lblPayBy";
        this.lblPayBy.Size = new System.Drawing.Size(60, 13);
        this.lblPayBy.TabIndex = 247;
        this.lblPayBy.Text = "Pay By";
        // 
        // lblTransDate
        // 
        this.lblTransDate.AutoSize = true;
        this.lblTransDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTransDate.Location = new System.Drawing.Point(295, 173);
        this.lblTransDate.Name = "lblTransDate";
        this.lblTransDate.Size = new System.Drawing.Size(62, 13);
        this.lblTransDate.TabIndex = 249;
        this.lblTransDate.Text = "Trans. Date";
        // 
        // txtChequeNo
        // 
        this.txtChequeNo.Location = new System.Drawing.Point(362, 68);
        this.txtChequeNo.Name = "txtChequeNo";
        this.txtChequeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtChequeNo.Properties.Appearance.Options.UseFont = true;
        this.txtChequeNo.Size = new System.Drawing.Size(140, 20);
        this.txtChequeNo.TabIndex = 2;
        // 
        // lblChequeNo
        // 
        this.lblChequeNo.AutoSize = true;
        this.lblChequeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblChequeNo.Location = new System.Drawing.Point(295, 72);
        this.lblChequeNo.Name = "lblChequeNo";
        this.lblChequeNo.Size = new System.Drawing.Size(64, 13);
        this.lblChequeNo.TabIndex = 250;
        this.lblChequeNo.Text = "Cheque No.";
        // 
        // frmAccountTrans
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(794, 544);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.txtHidden);
        this.Controls.Add(this.lblHidden1);
        this.Controls.Add(this.lblHidden2);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "frmAccountTrans";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Account Transactions";
        this.Load += new System.EventHandler(this.frmAccountTrans_Load);
        ((System.ComponentModel.ISupportInitialize)(this.txtHidden.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlAccount)).EndInit();
        this.pnlAccount.ResumeLayout(false);
        this.pnlAccount.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlCase)).EndInit();
        this.pnlCase.ResumeLayout(false);
        this.pnlCase.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).EndInit();
        this.pnlHeader.ResumeLayout(false);
        this.pnlHeader.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtBakiRem.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpTransDate.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpTransDate.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTranType.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpStatus.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpStatus.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdBalance)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvBalance)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtChequeNo.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}

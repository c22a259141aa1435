/*
 * Builds a maintenance form from a table name, a key column, and parallel column and caption
 * arrays. The constructor lays out one label and editor per column in two halves, plus five
 * buttons; Load fills the client combos and binds the grid, and focusing a grid row reads that row
 * back into the editors. Save puts parameters on SQLHelper.CurrentCommand in the order the Queries
 * statements expect and calls Insert or Update, while Delete does the same inside a transaction.
 * saveMode and rowId, set by New, Edit and row focus, decide which statement Save runs and which
 * row it targets.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    // A master form over one table: a grid of its rows and a field a column, New/Edit/Save/Delete/Exit
    // through Queries (<table>Ins: the key first, then the columns; <table>Upd: the columns, then the key;
    // <table>Del: the key). The first column must be filled; a ClientID column is chosen from the clients.
    public class MasterGridForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// title captions the form and its message boxes; table and key name the table and the
        /// integer key column that every query and parameter uses.
        /// </summary>
        private readonly string title, table, key;
        /// <summary>
        /// Read in parallel by index: Captions[i] labels Columns[i] in the layout, in the grid and
        /// in the required-field message, so Captions must be at least as long as Columns.
        /// </summary>
        private readonly string[] Columns, Captions;
        /// <summary>
        /// Holds Functions.Savemode.newmode or editmode as a short; Save compares it with newmode
        /// to choose Insert or Update. It keeps its default until New, Edit or a focused row sets
        /// it.
        /// </summary>
        private short saveMode;
        /// <summary>
        /// Key of the row last focused or edited; LoadSelectedRecord filters on it and Update binds
        /// it as the last parameter.
        /// </summary>
        private int rowId;
        private string errorMessage = "";
        protected DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraGrid.GridControl grdRows;
        protected DevExpress.XtraGrid.Views.Grid.GridView grvRows;
        protected DevExpress.XtraEditors.SimpleButton btn_New, btn_Save, btn_Edit, btn_Delete, btn_Exit;
        /// <summary>
        /// One editor per column, at the same index as Columns: a ComboBoxEdit for ClientID, a
        /// TextEdit otherwise. Derived forms reach fields by this index.
        /// </summary>
        protected Control[] txtFields;
        /// <summary>
        /// Layout rows, half the column count rounded up; the buttons sit one row below the last
        /// field, and the form grows 30 pixels per row.
        /// </summary>
        private int rows;

        protected MasterGridForm(string title, string table, string key, string[] columns, string[] captions)
        {
            this.title = title;
            this.table = table;
            this.key = key;
            Columns = columns;
            Captions = captions;
            // InitializeComponent reads Columns, Captions and title, so the fields must be
            // assigned first.
            InitializeComponent();
        }

        // The grid's query: the key and the columns; a form may show more.
        protected virtual string GridQuery()
        {
            // With key K, columns {A, B} and table T this gives SELECT K, A, B FROM T ORDER BY A;
            // BindGrid later hides the column named K.
            return "SELECT " + key + ", " + string.Join(", ", Columns) + " FROM " + table + " ORDER BY " + Columns[0];
        }

        private void MasterGridForm_Load(object sender, EventArgs e)
        {
            Functions.changeFontSettings(this, Functions.selectFont);
            // Each editor that is a ComboBox is filled with the clients, displayed by ClientName
            // and valued by ClientID.
            foreach (Control field in txtFields)
                if (field is ComboBox)
                    Functions.Fill_Combo((ComboBox)field, "SELECT ClientID, ClientName FROM ClientMaster ORDER BY ClientName", "ClientName", "ClientID", "", "");
            Functions.ClearAllFields(this);
            // Editors start disabled, and Save and Delete stay off until New, Edit or a focused
            // row enables them.
            Functions.ChangeControlsStatus(pnlMain, false);
            btn_Save.Enabled = false;
            btn_Delete.Enabled = false;
            BindGrid();
        }

        private void BindGrid()
        {
            grdRows.DataSource = Functions.GetTableData(GridQuery());
            grvRows.PopulateColumns();
            // Setting VisibleIndex to -1 hides the key but keeps it in the data, so row focus can
            // still read it; the indexer needs the grid query to return a column named key.
            grvRows.Columns[key].VisibleIndex = -1;
            // A ClientID column is captioned under ClientName, which the overriding grid queries
            // join in; the null check skips any column the query doesn't return.
            for (int i = 0; i < Columns.Length; i++)
                if (grvRows.Columns[Columns[i] == "ClientID" ? "ClientName" : Columns[i]] != null)
                    grvRows.Columns[Columns[i] == "ClientID" ? "ClientName" : Columns[i]].Caption = Captions[i];
        }

        private void LoadSelectedRecord()
        {
            // Reads this row's Columns in order, filtered by key=rowId, and matches values[i] to
            // txtFields[i]; a null result leaves the editors as they were.
            List<string> values = Functions.GetTableValues(table, string.Join(", ", Columns), key + "=" + rowId);
            if (values == null)
                return;
            for (int i = 0; i < txtFields.Length; i++)
            {
                ComboBox combo = txtFields[i] as ComboBox;
                // A text editor takes the string as it is; a combo selects the item whose
                // ValueMember value, as a string, equals it, so a stored ClientID 7 picks the
                // client with ClientID 7. With no match the selection is unchanged.
                if (combo == null)
                    txtFields[i].Text = values[i];
                else
                    for (int item = 0; item < combo.Items.Count; item++)
                        if (Convert.ToString(((System.Data.DataRowView)combo.Items[item])[combo.ValueMember]) == values[i])
                            combo.SelectedIndex = item;
            }
        }

        // The value a column is saved with: its field's text or chosen client; a form may store another.
        protected virtual object ValueOf(int column)
        {
            Control field = txtFields[column];
            // Combos give SelectedValue as a string (an unchosen one becomes ""); text fields give
            // their trimmed text.
            return field is ComboBox ? Convert.ToString(((ComboBox)field).SelectedValue) : field.Text.Trim();
        }

        // After a row is saved (its key given): a form may write what goes with it.
        protected virtual void Saved(int id)
        {
        }

        private void grvRows_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Delete is enabled only while a real row is focused, since a negative handle means no
            // data row.
            btn_Delete.Enabled = grvRows.FocusedRowHandle >= 0;
            if (grvRows.FocusedRowHandle >= 0)
            {
                // Focusing a row switches to edit mode and loads it, so a Save after a focus
                // updates that row.
                saveMode = Convert.ToInt16(Functions.Savemode.editmode);
                rowId = Convert.ToInt32(grvRows.GetFocusedRowCellValue(key));
                LoadSelectedRecord();
            }
        }

        private void btn_New_Click(object sender, EventArgs e)
        {
            saveMode = Convert.ToInt16(Functions.Savemode.newmode);
            Functions.ChangeControlsStatus(pnlMain, true);
            Functions.ClearAllFields(pnlMain);
            Functions.SetControls(pnlMain, btn_New.Text);
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            if (grvRows.FocusedRowHandle < 0)
                return;
            saveMode = Convert.ToInt16(Functions.Savemode.editmode);
            rowId = Convert.ToInt32(grvRows.GetFocusedRowCellValue(key));
            LoadSelectedRecord();
            Functions.ChangeControlsStatus(pnlMain, true);
            Functions.SetControls(pnlMain, btn_Edit.Text);
        }

        protected void btn_Save_Click(object sender, EventArgs e)
        {
            // The first column is the required one; with ClientID first, an unchosen client
            // converts to "" and is refused.
            if (Convert.ToString(ValueOf(0)) == "")
            {
                MessageBox.Show("Please enter the " + Captions[0] + ".", title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Queries.TableName = table;
            // A fresh command replaces the shared one, so no parameters from an earlier statement
            // carry over.
            SQLHelper.CurrentCommand = new OleDbCommand();
            bool isNew = saveMode == Convert.ToInt16(Functions.Savemode.newmode);
            // A new row's key comes from Functions.GetMaxId on the key column; an edit keeps
            // rowId.
            int id = isNew ? Functions.GetMaxId(table, key) : rowId;
            // OleDb binds by position, so the order matters: Insert takes the key and then the
            // columns, Update takes the columns and then the key.
            if (isNew)
                SQLHelper.CurrentCommand.Parameters.AddWithValue(key, id);
            for (int i = 0; i < Columns.Length; i++)
                SQLHelper.CurrentCommand.Parameters.AddWithValue(Columns[i], ValueOf(i));
            if (!isNew)
                SQLHelper.CurrentCommand.Parameters.AddWithValue(key, rowId);
            errorMessage = isNew ? Queries.Insert() : Queries.Update();
            SQLHelper.CurrentCommand.Parameters.Clear();
            if (errorMessage != "")
            {
                // DBKeyErrors decides whether the generic error box appears; either way the form
                // stays in its mode with the input kept.
                if (!Functions.DBKeyErrors(errorMessage))
                    MessageBox.Show(errorMessage, Functions.ComErrorMSG, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Saved runs only after a successful statement, with the new or edited key, and before
            // the grid is reread.
            Saved(id);
            BindGrid();
            MessageBox.Show(Functions.Message(isNew ? "DataInserted" : "DataUpdated"), title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            Functions.ChangeControlsStatus(pnlMain, false);
            Functions.SetControls(pnlMain, btn_Save.Text);
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (grvRows.FocusedRowHandle < 0)
                return;
            if (MessageBox.Show("Are you sure you want to delete the selected record?", title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The delete runs inside SQLHelper's transaction, rolled back on any error text and
            // committed otherwise; its key comes from the focused grid row, not from rowId.
            SQLHelper.BeginTransaction();
            SQLHelper.CurrentCommand.Parameters.Clear();
            Queries.TableName = table;
            SQLHelper.CurrentCommand.Parameters.AddWithValue(key, Convert.ToInt32(grvRows.GetFocusedRowCellValue(key)));
            errorMessage = Queries.Delete();
            SQLHelper.CurrentCommand.Parameters.Clear();
            if (errorMessage != "")
            {
                SQLHelper.RollbackTransaction();
                if (!Functions.DBKeyErrors(errorMessage))
                    MessageBox.Show(errorMessage, Functions.ComErrorMSG, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            SQLHelper.CommitTransaction();
            Functions.ClearAllFields(pnlMain);
            BindGrid();
            MessageBox.Show(Functions.Message("DataDeleted"), title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            // Once & is stripped, a caption of EXIT closes the form; any other caption cancels
            // editing and reloads the focused row.
            if (btn_Exit.Text.Replace("&", "").ToUpper() == "EXIT")
            {
                Close();
                return;
            }
            Functions.ChangeControlsStatus(pnlMain, false);
            Functions.SetControls(pnlMain, btn_Exit.Text);
            if (grvRows.FocusedRowHandle >= 0)
                LoadSelectedRecord();
        }

        private DevExpress.XtraEditors.SimpleButton AddButton(string name, string text, int x, EventHandler click)
        {
            // Buttons go one 30-pixel row below the last field row: with 4 columns rows is 2, so y
            // is 17 + 60 = 77.
            var button = new DevExpress.XtraEditors.SimpleButton { Name = name, Text = text, Location = new Point(x, 17 + rows * 30), Size = new Size(75, 25) };
            button.Click += click;
            pnlMain.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Fields fill the left half first: with 5 columns rows is 3, so fields 0–2 sit at x 10 and
        /// fields 3–4 at x 305, each at y 12 + (i % 3) * 30.
        /// </summary>
        private void InitializeComponent()
        {
            pnlMain = new DevExpress.XtraEditors.PanelControl { Name = "pnlMain", Dock = DockStyle.Fill };
            grdRows = new DevExpress.XtraGrid.GridControl { Name = "grdRows", Dock = DockStyle.Bottom, Size = new Size(600, 260) };
            grvRows = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "grvRows", GridControl = grdRows };
            grdRows.MainView = grvRows;
            grvRows.OptionsBehavior.Editable = false;
            grvRows.OptionsView.ShowGroupPanel = false;
            grvRows.FocusedRowChanged += grvRows_FocusedRowChanged;
            pnlMain.Controls.Add(grdRows);
            txtFields = new Control[Columns.Length];
            rows = (Columns.Length + 1) / 2;
            for (int i = 0; i < Columns.Length; i++)
            {
                int x = i < rows ? 10 : 305, y = 12 + (i % rows) * 30;
                pnlMain.Controls.Add(new Label { Text = Captions[i], Location = new Point(x, y + 3), Size = new Size(80, 15) });
                if (Columns[i] == "ClientID")
                    txtFields[i] = new DevExpress.XtraEditors.ComboBoxEdit { DropDownStyle = ComboBoxStyle.DropDownList };
                else
                    txtFields[i] = new DevExpress.XtraEditors.TextEdit();
                txtFields[i].Name = "txt_" + Columns[i];
                txtFields[i].Location = new Point(x + 85, y);
                txtFields[i].Size = new Size(195, 20);
                pnlMain.Controls.Add(txtFields[i]);
            }
            btn_New = AddButton("btn_New", "&New", 95, btn_New_Click);
            btn_Save = AddButton("btn_Save", "&Save", 180, btn_Save_Click);
            btn_Edit = AddButton("btn_Edit", "&Edit", 265, btn_Edit_Click);
            btn_Delete = AddButton("btn_Delete", "&Delete", 350, btn_Delete_Click);
            btn_Exit = AddButton("btn_Exit", "E&xit", 435, btn_Exit_Click);
            ClientSize = new Size(600, 312 + rows * 30);
            Controls.Add(pnlMain);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = GetType().Name;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = title;
            Load += MasterGridForm_Load;
        }
    }
}

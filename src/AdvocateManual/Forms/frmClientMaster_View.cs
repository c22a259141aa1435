/*
 * Lists ClientMaster cases in a read-only grid over a DataView whose RowFilter follows the search
 * box as the user types. Editing opens frmClientMaster_Entry modally for the current row's
 * ClientID, and the table is reloaded afterwards so the changes show.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// The client cases (frmMain's "Client Case View" menu): the cases of the register with a search over the
    /// client name and case number; Edit or a double click opens the case in the client case form in edit mode,
    /// and the list is read again when it closes.
    /// </summary>
    public class frmClientMaster_View : DevExpress.XtraEditors.XtraForm
    {
        private readonly TextBox txtSearch = new TextBox { Dock = DockStyle.Top };
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
        };
        private readonly DevExpress.XtraEditors.SimpleButton btnEdit = new DevExpress.XtraEditors.SimpleButton { Text = "Edit", Dock = DockStyle.Right };
        private DataView cases;

        public frmClientMaster_View()
        {
            Text = "Client Case View";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(760, 480);
            ShowInTaskbar = false;
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnEdit);
            Controls.Add(grid);
            Controls.Add(txtSearch);
            // Docked controls are laid out from the last added to the first, so the grid, added
            // first, fills whatever the search box and button panel leave.
            Controls.Add(buttons);
            LoadCases();
            txtSearch.TextChanged += (s, e) => Search();
            btnEdit.Click += (s, e) => EditCase();
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) EditCase(); };
        }

        private void LoadCases()
        {
            // A null result becomes an empty table, so the view and filter still work with no
            // columns.
            DataTable table = Functions.GetTableData("SELECT ClientID, ClientName, CourtCaseNo, CaseYear, CourtName, CurStage FROM ClientMaster ORDER BY ClientName") ?? new DataTable();
            cases = table.DefaultView;
            grid.DataSource = cases;
            Search();
        }

        private void Search()
        {
            // Escapes the text for a DataView LIKE: quotes are doubled and [, % and * are
            // bracketed so they match literally, so 50% becomes 50[%].
            string text = txtSearch.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            // Without a ClientName column, as in the empty table, the filter is cleared instead of
            // naming columns that aren't there.
            cases.RowFilter = cases.Table.Columns.Contains("ClientName") ? "ClientName LIKE '%" + text + "%' OR CourtCaseNo LIKE '%" + text + "%'" : "";
        }

        private void EditCase()
        {
            if (grid.CurrentRow == null) return;
            // The row's ClientID is read from its DataRowView and converted to an int by
            // Functions.GetInt32 before opening the entry form in edit mode.
            using (Form frm = new frmClientMaster_Entry(Functions.Savemode.editmode, Functions.GetInt32(Convert.ToString(((DataRowView)grid.CurrentRow.DataBoundItem)["ClientID"]))))
                frm.ShowDialog();
            // Rereads the table after the dialog closes; Search then reapplies the current filter.
            LoadCases();
        }
    }
}

/*
 * Loads the client list once and shows it through the table's DataView, so each key in the search
 * box only resets the view's RowFilter and the grid follows without a new query. OK, Enter or a
 * double click end the dialog with OK, and FormClosing then reads ClientID from the grid's current
 * row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// Picks a client of the client register: a search box over the list of clients (id, name, city,
    /// mobile); OK or a double click keeps the client's id in clientID, Cancel leaves it 0.
    /// </summary>
    public class frmClientSelect : DevExpress.XtraEditors.XtraForm
    {
        public int clientID;

        private readonly TextBox txtSearch = new TextBox { Dock = DockStyle.Top };
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
        };
        private readonly DataView clients;

        public frmClientSelect()
        {
            Text = "Select Client";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 380);
            MinimizeBox = false;
            ShowInTaskbar = false;
            Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnOK);
            buttons.Controls.Add(btnCancel);
            // Docking lays out the last added controls first, so adding the Fill grid first leaves
            // it only the room the search box and button panel leave free.
            Controls.Add(grid);
            Controls.Add(txtSearch);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            DataTable table = Functions.GetTableData("SELECT ClientID, ClientName, City, Mobile FROM ClientMaster ORDER BY ClientName") ?? new DataTable();
            clients = table.DefaultView;
            grid.DataSource = clients;
            // Quotes are doubled and [, % and * are bracketed so they match as plain text: typing
            // 50% gives ClientName LIKE '%50[%]%'. [ is escaped before % and * so their new
            // brackets are not escaped again. With no ClientName column, as in the empty table
            // used when the query gives null, the filter is cleared.
            txtSearch.TextChanged += (s, e) => clients.RowFilter = table.Columns.Contains("ClientName")
                ? "ClientName LIKE '%" + txtSearch.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]") + "%'" : "";
            // RowIndex is -1 on the header row, so double clicking it does nothing.
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) { DialogResult = DialogResult.OK; Close(); } };
            FormClosing += (s, e) =>
            {
                clientID = DialogResult == DialogResult.OK && grid.CurrentRow != null
                    ? Functions.GetInt32(Convert.ToString(((DataRowView)grid.CurrentRow.DataBoundItem)["ClientID"])) : 0;
            };
        }
    }
}

/*
 * Renames a court chosen from a combo and, in the same SQLHelper transaction, rewrites the court
 * name in each ClientMaster row that held the old name. Both updates share
 * SQLHelper.CurrentCommand, with parameters cleared between them. Any error text rolls both back;
 * success commits, reports the old and new names and refills the combo.
 */
using System;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    // Renames a court; the cases of the client register filed in it (ClientMaster.CourtName) take the
    // new name too (frmMain's change court menu).
    public class frmChangeCourt : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.ComboBoxEdit ddlCourt;
        private DevExpress.XtraEditors.TextEdit txtNewName;
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public frmChangeCourt()
        {
            InitializeComponent();
        }

        private void frmChangeCourt_Load(object sender, EventArgs e)
        {
            Functions.changeFontSettings(this, Functions.selectFont);
            FillCourts();
        }

        private void FillCourts()
        {
            // Item 0 is the "Select A Court" placeholder valued 0, which the change check refuses.
            Functions.Fill_Combo(ddlCourt, "SELECT CourtId, CourtName FROM Court ORDER BY CourtName", "CourtName", "CourtId", "Select A Court", "0");
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            // SelectedIndex 0 is the placeholder and -1 means nothing is chosen; a blank new name
            // is refused too.
            if (ddlCourt.SelectedIndex <= 0 || txtNewName.Text.Trim() == "")
            {
                MessageBox.Show("Please select a Court and enter its new name.", "Change Court", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The old name is read from the combo text before any update, because ClientMaster is
            // matched on the name, not the id.
            string oldName = ddlCourt.Text;
            SQLHelper.BeginTransaction();
            SQLHelper.CurrentCommand.CommandText = "UPDATE Court SET CourtName = ? WHERE CourtId = ?";
            SQLHelper.CurrentCommand.Parameters.Clear();
            SQLHelper.CurrentCommand.Parameters.AddWithValue("CourtName", txtNewName.Text.Trim());
            SQLHelper.CurrentCommand.Parameters.AddWithValue("CourtId", Convert.ToInt32(ddlCourt.SelectedValue));
            string error = SQLHelper.ExecuteNonQuery();
            // The second update runs only if the first returned no error text, so a failure leaves
            // error set for the rollback below.
            if (error == "")
            {
                SQLHelper.CurrentCommand.CommandText = "UPDATE ClientMaster SET CourtName = ? WHERE CourtName = ?";
                SQLHelper.CurrentCommand.Parameters.Clear();
                SQLHelper.CurrentCommand.Parameters.AddWithValue("CourtName", txtNewName.Text.Trim());
                // The ? marks are bound by position, so the parameters must follow their order
                // (new name, then old) whatever they are called.
                SQLHelper.CurrentCommand.Parameters.AddWithValue("OldName", oldName);
                error = SQLHelper.ExecuteNonQuery();
            }
            SQLHelper.CurrentCommand.Parameters.Clear();
            if (error != "")
            {
                SQLHelper.RollbackTransaction();
                MessageBox.Show(error, Functions.ComErrorMSG, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            SQLHelper.CommitTransaction();
            MessageBox.Show("The Court '" + oldName + "' is now '" + txtNewName.Text.Trim() + "'.", "Change Court", MessageBoxButtons.OK, MessageBoxIcon.Information);
            txtNewName.Text = "";
            // Refills the combo so it lists the new name.
            FillCourts();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            ddlCourt = new DevExpress.XtraEditors.ComboBoxEdit { Name = "ddlCourt", Location = new Point(110, 15), Size = new Size(250, 20), DropDownStyle = ComboBoxStyle.DropDownList };
            txtNewName = new DevExpress.XtraEditors.TextEdit { Name = "txtNewName", Location = new Point(110, 45), Size = new Size(250, 20) };
            btnChange = new DevExpress.XtraEditors.SimpleButton { Name = "btnChange", Text = "&Change", Location = new Point(200, 80), Size = new Size(75, 25) };
            btnClose = new DevExpress.XtraEditors.SimpleButton { Name = "btnClose", Text = "C&lose", Location = new Point(285, 80), Size = new Size(75, 25) };
            btnChange.Click += btnChange_Click;
            btnClose.Click += btnClose_Click;
            Controls.Add(new Label { Text = "Court", Location = new Point(10, 18), Size = new Size(95, 15) });
            Controls.Add(new Label { Text = "New Name", Location = new Point(10, 48), Size = new Size(95, 15) });
            Controls.AddRange(new Control[] { ddlCourt, txtNewName, btnChange, btnClose });
            ClientSize = new Size(380, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmChangeCourt";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Change Court Name";
            Load += frmChangeCourt_Load;
        }
    }
}

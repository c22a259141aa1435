using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    // The courts (the Court table that rptCourts, rptSubHeader and frmExchangeCourts read): new, edit,
    // save, delete (frmMain's court master menu).
    public class frmCourtMaster : DevExpress.XtraEditors.XtraForm
    {
        private static readonly string[] Columns = { "CourtName", "Abbrev", "CourtLevel", "Area", "Ddist", "Distcty", "State", "Zip", "Phone" };
        private static readonly string[] Captions = { "Court Name", "Short Name", "Level", "Address", "District", "City", "State", "Zip", "Phone" };
        private short saveMode;
        private int courtId;
        private string errorMessage = "";
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraGrid.GridControl grdCourts;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCourts;
        private DevExpress.XtraEditors.SimpleButton btn_New, btn_Save, btn_Edit, btn_Delete, btn_Exit;
        private DevExpress.XtraEditors.TextEdit[] txtFields;

        public frmCourtMaster()
        {
            InitializeComponent();
        }

        private void frmCourtMaster_Load(object sender, EventArgs e)
        {
            Functions.changeFontSettings(this, Functions.selectFont);
            Functions.ClearAllFields(this);
            Functions.ChangeControlsStatus(pnlMain, false);
            btn_Save.Enabled = false;
            btn_Delete.Enabled = false;
            BindGrid();
        }

        private void BindGrid()
        {
            grdCourts.DataSource = Functions.GetTableData("SELECT CourtId, " + string.Join(", ", Columns) + " FROM Court ORDER BY CourtName");
            grvCourts.PopulateColumns();
            grvCourts.Columns["CourtId"].VisibleIndex = -1;
            for (int i = 0; i < Columns.Length; i++)
                grvCourts.Columns[Columns[i]].Caption = Captions[i];
        }

        private void LoadSelectedRecord()
        {
            List<string> values = Functions.GetTableValues("Court", string.Join(", ", Columns), "CourtId=" + courtId);
            if (values == null)
                return;
            for (int i = 0; i < txtFields.Length; i++)
                txtFields[i].Text = values[i];
        }

        private void grvCourts_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            btn_Delete.Enabled = grvCourts.FocusedRowHandle >= 0;
            if (grvCourts.FocusedRowHandle >= 0)
            {
                saveMode = Convert.ToInt16(Functions.Savemode.editmode);
                courtId = Convert.ToInt32(grvCourts.GetFocusedRowCellValue("CourtId"));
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
            if (grvCourts.FocusedRowHandle < 0)
                return;
            saveMode = Convert.ToInt16(Functions.Savemode.editmode);
            courtId = Convert.ToInt32(grvCourts.GetFocusedRowCellValue("CourtId"));
            LoadSelectedRecord();
            Functions.ChangeControlsStatus(pnlMain, true);
            Functions.SetControls(pnlMain, btn_Edit.Text);
        }

        protected void btn_Save_Click(object sender, EventArgs e)
        {
            if (txtFields[0].Text.Trim() == "")
            {
                MessageBox.Show("Please enter the Court Name.", "Court Master", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Queries.TableName = "Court";
            SQLHelper.CurrentCommand = new OleDbCommand();
            bool isNew = saveMode == Convert.ToInt16(Functions.Savemode.newmode);
            if (isNew)
                SQLHelper.CurrentCommand.Parameters.AddWithValue("CourtId", Functions.GetMaxId("Court", "CourtId"));
            for (int i = 0; i < Columns.Length; i++)
                SQLHelper.CurrentCommand.Parameters.AddWithValue(Columns[i], txtFields[i].Text.Trim());
            if (!isNew)
                SQLHelper.CurrentCommand.Parameters.AddWithValue("CourtId", courtId);
            errorMessage = isNew ? Queries.Insert() : Queries.Update();
            SQLHelper.CurrentCommand.Parameters.Clear();
            if (errorMessage != "")
            {
                if (!Functions.DBKeyErrors(errorMessage))
                    MessageBox.Show(errorMessage, Functions.ComErrorMSG, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BindGrid();
            MessageBox.Show(Functions.Message(isNew ? "DataInserted" : "DataUpdated"), "Court Master", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Functions.ChangeControlsStatus(pnlMain, false);
            Functions.SetControls(pnlMain, btn_Save.Text);
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (grvCourts.FocusedRowHandle < 0)
                return;
            if (MessageBox.Show("Are you sure you want to delete the selected Court?", "Court Master", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            SQLHelper.BeginTransaction();
            SQLHelper.CurrentCommand.Parameters.Clear();
            Queries.TableName = "Court";
            SQLHelper.CurrentCommand.Parameters.AddWithValue("CourtId", Convert.ToInt32(grvCourts.GetFocusedRowCellValue("CourtId")));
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
            MessageBox.Show(Functions.Message("DataDeleted"), "Court Master", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            if (btn_Exit.Text.Replace("&", "").ToUpper() == "EXIT")
            {
                Close();
                return;
            }
            Functions.ChangeControlsStatus(pnlMain, false);
            Functions.SetControls(pnlMain, btn_Exit.Text);
            if (grvCourts.FocusedRowHandle >= 0)
                LoadSelectedRecord();
        }

        private DevExpress.XtraEditors.SimpleButton AddButton(string name, string text, int x, EventHandler click)
        {
            var button = new DevExpress.XtraEditors.SimpleButton { Name = name, Text = text, Location = new Point(x, 170), Size = new Size(75, 25) };
            button.Click += click;
            pnlMain.Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            pnlMain = new DevExpress.XtraEditors.PanelControl { Name = "pnlMain", Dock = DockStyle.Fill };
            grdCourts = new DevExpress.XtraGrid.GridControl { Name = "grdCourts", Dock = DockStyle.Bottom, Size = new Size(600, 260) };
            grvCourts = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "grvCourts", GridControl = grdCourts };
            grdCourts.MainView = grvCourts;
            grvCourts.OptionsBehavior.Editable = false;
            grvCourts.OptionsView.ShowGroupPanel = false;
            grvCourts.FocusedRowChanged += grvCourts_FocusedRowChanged;
            pnlMain.Controls.Add(grdCourts);
            txtFields = new DevExpress.XtraEditors.TextEdit[Columns.Length];
            for (int i = 0; i < Columns.Length; i++)
            {
                int x = i < 5 ? 10 : 305, y = 12 + (i % 5) * 30;
                pnlMain.Controls.Add(new Label { Text = Captions[i], Location = new Point(x, y + 3), Size = new Size(80, 15) });
                txtFields[i] = new DevExpress.XtraEditors.TextEdit { Name = "txt_" + Columns[i], Location = new Point(x + 85, y), Size = new Size(195, 20) };
                pnlMain.Controls.Add(txtFields[i]);
            }
            btn_New = AddButton("btn_New", "&New", 95, btn_New_Click);
            btn_Save = AddButton("btn_Save", "&Save", 180, btn_Save_Click);
            btn_Edit = AddButton("btn_Edit", "&Edit", 265, btn_Edit_Click);
            btn_Delete = AddButton("btn_Delete", "&Delete", 350, btn_Delete_Click);
            btn_Exit = AddButton("btn_Exit", "E&xit", 435, btn_Exit_Click);
            ClientSize = new Size(600, 470);
            Controls.Add(pnlMain);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCourtMaster";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Court Master";
            Load += frmCourtMaster_Load;
        }
    }
}

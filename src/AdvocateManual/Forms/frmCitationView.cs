/*
 * Searches the vwClientCitation view for one text across client, party, attorney and case number,
 * fills a read-only grid, and prints the focused row's client citation. Load runs the search with
 * an empty box, so the pattern '%%' lists every citation at first; Enter also searches through
 * AcceptButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AdvocateManual.Reports;

namespace AdvocateManual.Forms
{
    // Finds the citations (vwClientCitation) whose client, party, attorney or case number holds the text
    // typed, and prints the chosen client's citation with rptClientCitation (frmMain's citation view menu).
    public class frmCitationView : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton btnSearch, btnPrint, btnClose;
        private DevExpress.XtraGrid.GridControl gcCitations;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCitations;

        public frmCitationView()
        {
            InitializeComponent();
        }

        private void frmCitationView_Load(object sender, EventArgs e)
        {
            Functions.changeFontSettings(this, Functions.selectFont);
            btnSearch_Click(sender, e);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so the typed text stays inside the SQL literal; O'Neil
            // gives the pattern '%O''Neil%'.
            string text = "'%" + txtSearch.Text.Trim().Replace("'", "''") + "%'";
            gcCitations.DataSource = Functions.GetTableData("SELECT ClientID, ClientName, PartyName, WhoHasCase, AttorneyName, CaseNumber, LastCommunicationDate FROM vwClientCitation WHERE ClientName LIKE " + text
                + " OR PartyName LIKE " + text + " OR AttorneyName LIKE " + text + " OR CaseNumber LIKE " + text + " ORDER BY ClientName, LastCommunicationDate");
            // The columns are rebuilt on each search, so hiding and captioning are repeated; each
            // indexer needs that column name in the query.
            gvCitations.PopulateColumns();
            gvCitations.Columns["ClientID"].VisibleIndex = -1;
            gvCitations.Columns["ClientName"].Caption = "Client";
            gvCitations.Columns["PartyName"].Caption = "Party Name";
            gvCitations.Columns["WhoHasCase"].Caption = "Who Has Case";
            gvCitations.Columns["AttorneyName"].Caption = "Attorney";
            gvCitations.Columns["CaseNumber"].Caption = "Case Number";
            gvCitations.Columns["LastCommunicationDate"].Caption = "Last Contact";
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (gvCitations.FocusedRowHandle < 0)
            {
                MessageBox.Show("Please select a citation.", "Citation View", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The report is built from the focused row's ClientID and run, and its document goes
            // to Functions.openReport.
            rptClientCitation report = new rptClientCitation(Convert.ToInt32(gvCitations.GetFocusedRowCellValue("ClientID")));
            report.Run();
            Functions.openReport(report.Document, "Client Citation");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            txtSearch = new DevExpress.XtraEditors.TextEdit { Name = "txtSearch", Location = new Point(60, 12), Size = new Size(250, 20) };
            btnSearch = new DevExpress.XtraEditors.SimpleButton { Name = "btnSearch", Text = "&Search", Location = new Point(320, 10), Size = new Size(75, 25) };
            btnPrint = new DevExpress.XtraEditors.SimpleButton { Name = "btnPrint", Text = "&Print", Location = new Point(405, 10), Size = new Size(75, 25) };
            btnClose = new DevExpress.XtraEditors.SimpleButton { Name = "btnClose", Text = "C&lose", Location = new Point(490, 10), Size = new Size(75, 25) };
            gcCitations = new DevExpress.XtraGrid.GridControl { Name = "gcCitations", Dock = DockStyle.Bottom, Size = new Size(700, 360) };
            gvCitations = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gvCitations", GridControl = gcCitations };
            gcCitations.MainView = gvCitations;
            gvCitations.OptionsBehavior.Editable = false;
            gvCitations.OptionsView.ShowGroupPanel = false;
            btnSearch.Click += btnSearch_Click;
            btnPrint.Click += btnPrint_Click;
            btnClose.Click += btnClose_Click;
            Controls.Add(new Label { Text = "Find", Location = new Point(10, 15), Size = new Size(45, 15) });
            Controls.AddRange(new Control[] { txtSearch, btnSearch, btnPrint, btnClose, gcCitations });
            AcceptButton = btnSearch;
            ClientSize = new Size(700, 405);
            MinimizeBox = false;
            Name = "frmCitationView";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Citation View";
            Load += frmCitationView_Load;
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using AdvocateManual.Reports;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// One case with its hearings (the due-cases board's double click): the case details report with next dates
    /// (rptCaseDetails_WithNextDt) of the case, in the report viewer.
    /// </summary>
    public class frmCaseDetails : DevExpress.XtraEditors.XtraForm
    {
        private readonly rptCaseDetails_WithNextDt report;

        public frmCaseDetails(int caseId)
        {
            Text = "Case Details";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(900, 650);
            ShowInTaskbar = false;
            report = new rptCaseDetails_WithNextDt(caseId);
            report.Run();
            Controls.Add(new DataDynamics.ActiveReports.Viewer.Viewer { Dock = DockStyle.Fill, Document = report.Document });
        }
    }
}

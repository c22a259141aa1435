using System.Drawing;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// The calendar as a form (frmMain's "Calander" menu): the calendar control filling the window, showing this
    /// month with the hearings of each day. A date clicked, or a report chosen from a date's menu, is handed to the
    /// main window's calendar and its handlers, as if chosen there: the date closes this window and shows its board.
    /// </summary>
    public class frmCalander : DevExpress.XtraEditors.XtraForm
    {
        private readonly ucCalander calander1 = new ucCalander();

        public frmCalander(ucCalander mainCalendar, ucCalander.delDateClicked dateClicked, ucCalander.delContextMenuClicked contextMenuClicked)
        {
            Text = "Calendar";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(800, 600);
            ShowInTaskbar = false;
            calander1.Dock = DockStyle.Fill;
            Controls.Add(calander1);
            calander1.initializeCalender();
            Load += (s, e) => calander1.RenderCalander();
            calander1.DateClicked += (s, e) =>
            {
                mainCalendar.SelectedDate = calander1.SelectedDate;
                Close();
                dateClicked(mainCalendar, e);
            };
            calander1.ContextMenuClicked += (s, e) =>
            {
                mainCalendar.SelectedCompare = calander1.SelectedCompare;
                mainCalendar.DisplayDate = calander1.DisplayDate;
                mainCalendar.SelectedReport = calander1.SelectedReport;
                contextMenuClicked(mainCalendar, e);
            };
        }
    }
}

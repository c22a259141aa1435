using System.Drawing;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// The calendar as a form (frmMain's "Calander" menu): the calendar control filling the window, showing this
    /// month with the hearings of each day.
    /// </summary>
    public class frmCalander : DevExpress.XtraEditors.XtraForm
    {
        private readonly ucCalander calander1 = new ucCalander();

        public frmCalander()
        {
            Text = "Calendar";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(800, 600);
            ShowInTaskbar = false;
            calander1.Dock = DockStyle.Fill;
            Controls.Add(calander1);
            calander1.initializeCalender();
            Load += (s, e) => calander1.RenderCalander();
        }
    }
}

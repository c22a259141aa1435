/*
 * A DevExpress form that only builds its controls on construction; its tab paint and header click
 * handlers are empty, so those events change nothing.
 */
using System;
using System.Windows.Forms;

namespace AdvocateManual.Forms
{
    public partial class frmClientMaster_Entry1 : DevExpress.XtraEditors.XtraForm
    {
        public frmClientMaster_Entry1()
        {
            // Must run in the constructor so the controls exist before the form is shown.
            InitializeComponent();
        }

        private void tabPage1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void lblHeader1_Click(object sender, EventArgs e)
        {
        }

        private void tabPage4_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}

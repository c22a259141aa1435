/*
 * Two date editors start at today; pressing OK copies both into the public fields before the
 * button's preset DialogResult closes the form, so the caller reads them after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// The due-cases board's date-range filter (frmMain's Filter button): OK keeps the dates in FromDate and
    /// ToDate (DateTime.MinValue where a date is left empty).
    /// </summary>
    public class frmFilter : XtraForm
    {
        public DateTime FromDate = DateTime.MinValue;
        /// <summary>
        /// Cancel never touches these fields, so after Cancel both stay DateTime.MinValue unless an
        /// earlier OK on the same instance set them.
        /// </summary>
        public DateTime ToDate = DateTime.MinValue;

        private readonly DateEdit dtFrom = new DateEdit { Location = new Point(90, 12), Width = 120 };
        private readonly DateEdit dtTo = new DateEdit { Location = new Point(90, 42), Width = 120 };
        private readonly SimpleButton btnOK = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(54, 78) };
        private readonly SimpleButton btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(135, 78) };

        public frmFilter()
        {
            Text = "Filter";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(230, 112);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // Chained assignment: all three properties get false.
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            dtFrom.Properties.DisplayFormat.FormatString = dtTo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtFrom.DateTime = dtTo.DateTime = DateTime.Today;
            Controls.Add(new LabelControl { Text = "From Date", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new LabelControl { Text = "To Date", Location = new Point(12, 45), AutoSize = true });
            Controls.AddRange(new Control[] { dtFrom, dtTo, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            // The two dates are copied as they stand, in whichever order the user picked them.
            btnOK.Click += (s, e) => { FromDate = dtFrom.DateTime; ToDate = dtTo.DateTime; };
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AdvocateManual.Forms
{
    /// <summary>
    /// The program's font and the reports' font (frmMain's "Font Selection" menu). Save refuses an empty or wrong size,
    /// then keeps the program's font in the config keys DefaultFont and DefaultFontSize and the reports' font in
    /// ReportFont, which the start reads (Functions.ReadFonts), the reports' heading size in the keys the reports read,
    /// and sets Functions.selectFont and Functions.ReportselectFont.
    /// </summary>
    public class frmFontSelection : XtraForm
    {
        // The heading font size keys of the reports (DailyBoardReport5, rptSubHeaderLS, AllDailyBoardReport,
        // DailyBoardReport6, DailyBoardReport7).
        private static readonly string[] ReportSizeKeys = { "ReportFontSize", "FontSize", "headerfontsize", "ReportHomeGlobalFontSize" };

        private readonly FontEdit cboFont = new FontEdit { Location = new Point(110, 12), Width = 180 };
        private readonly SpinEdit txtFontSize = new SpinEdit { Location = new Point(300, 12), Width = 50 };
        private readonly FontEdit cboReportFont = new FontEdit { Location = new Point(110, 44), Width = 180 };
        private readonly SpinEdit txtReportFontSize = new SpinEdit { Location = new Point(300, 44), Width = 50 };
        private readonly SimpleButton btnSave = new SimpleButton { Text = "Save", DialogResult = DialogResult.OK, Location = new Point(194, 82) };
        private readonly SimpleButton btnClose = new SimpleButton { Text = "Close", DialogResult = DialogResult.Cancel, Location = new Point(275, 82) };

        public frmFontSelection()
        {
            Text = "Font Selection";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(365, 118);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            Controls.Add(new LabelControl { Text = "Program Font", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Report Font", Location = new Point(12, 47), AutoSize = true });
            Controls.AddRange(new Control[] { cboFont, txtFontSize, cboReportFont, txtReportFontSize, btnSave, btnClose });
            AcceptButton = btnSave;
            CancelButton = btnClose;

            cboFont.Text = Functions.selectFont.Name;
            txtFontSize.Text = Convert.ToString(Functions.selectFont.Size);
            cboReportFont.Text = Functions.ReportselectFont.Name;
            string reportSize = XmlConfog.Read(ReportSizeKeys[0]);
            txtReportFontSize.Text = reportSize == "" ? "12" : reportSize;
            btnSave.Click += btnSave_Click;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            float size, reportSize;
            if (!float.TryParse(txtFontSize.Text, out size) || size <= 0 || !float.TryParse(txtReportFontSize.Text, out reportSize) || reportSize <= 0)
            {
                MessageBox.Show("Enter a font size greater than 0.", "Font Selection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DialogResult = DialogResult.None;
                return;
            }
            XmlConfog.Write("DefaultFont", cboFont.Text);
            XmlConfog.Write("DefaultFontSize", txtFontSize.Text);
            XmlConfog.Write("ReportFont", cboReportFont.Text);
            foreach (string key in ReportSizeKeys)
                XmlConfog.Write(key, txtReportFontSize.Text);
            Functions.selectFont = new Font(cboFont.Text, size);
            Functions.ReportselectFont = new Font(cboReportFont.Text, Functions.ReportselectFont.Size);
        }
    }
}

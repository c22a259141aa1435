/*
 * Seeds clients with hearings and checks that the calendar counts each day's hearings, follows
 * month changes and saves its settings. A second test checks that the count text is drawn dark
 * under the program's text rendering. The rest checks frmFilter's returned dates, that fonts saved
 * by frmFontSelection survive a fresh ReadFonts, the client search and edit dialog, and the case
 * details report. The static fonts in Functions are reset around the font test so other tests keep
 * the default.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AdvocateManual.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace AdvocateManual.Tests
{
    // The board's forms: the calendar, the date filter, the font selection, the client case view and the case details
    public class BoardFormsTests
    {
        [Fact]
        public void Calendar_MarksTheBoardsHearings_MonthsAndSettings()
        {
            TestData.NewDataFile();
            // The 10th of the current month, where the calendar opens, so both hearing days, the
            // 10th and the 20th, fall in the shown month.
            DateTime day = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 10);
            AddHearings(day);

            using (frmCalander form = new frmCalander(new ucCalander(), null, null))
            {
                form.Show();
                ucCalander cal = Ui.Get<ucCalander>(form, "calander1");
                Control days = Ui.Get<Control>(cal, "pnlCalander");
                // One day button per day of the month.
                Assert.Equal(DateTime.DaysInMonth(day.Year, day.Month), days.Controls.OfType<SimpleButton>().Count());
                SimpleButton tenth = days.Controls.OfType<SimpleButton>().Single(b => b.Text == "10");
                // Count labels ordered by row, then column (Top weighs 1000 times Left): 2 on the
                // 10th for clients 1 and 2 with the disposed client 4 left out, then 1 on the 20th
                // for client 3.
                Assert.Equal(new[] { "2", "1" }, days.Controls.OfType<Label>().OrderBy(l => l.Top * 1000 + l.Left).Select(l => l.Text).ToArray());
                // The 10th's count sits 5 pixels right of and below its button's corner.
                Assert.Equal("2", days.Controls.OfType<Label>().Single(l => l.Left == tenth.Left + 5 && l.Top == tenth.Top + 5).Text);
                Assert.Equal("3", Ui.Get<Control>(cal, "lblLastRighthandNoYear").Text);

                Ui.Click(cal, "btnNext");
                Assert.Equal(DateTime.DaysInMonth(day.AddMonths(1).Year, day.AddMonths(1).Month), days.Controls.OfType<SimpleButton>().Count());
                // The next month has no hearings, so it shows no count labels.
                Assert.Empty(days.Controls.OfType<Label>());
                Ui.Click(cal, "btnFinish");
                // btnFinish brings back the two count labels of the current month.
                Assert.Equal(2, days.Controls.OfType<Label>().Count());

                Ui.Click(cal, "btnSetUp");
                Ui.Get<CheckEdit>(cal, "chkStdButtons").Checked = true;
                Ui.Click(cal, "btnSaveSettings");
                // Saving the settings writes the check box's state to the configuration.
                Assert.Equal("True", XmlConfog.Read("CalStdButtons"));
            }
        }

        [Fact]
        public void Calendar_CountDrawnWithTheProgramsTextRendering()
        {
            TestData.NewDataFile();
            AddHearings(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 10));
            Application.SetCompatibleTextRenderingDefault(false); // as Program.Main sets it
            try
            {
                using (frmCalander form = new frmCalander(new ucCalander(), null, null))
                {
                    form.Show();
                    // The 10th's label, found by its count.
                    Label count = Ui.Get<Control>(Ui.Get<ucCalander>(form, "calander1"), "pnlCalander").Controls.OfType<Label>().Single(l => l.Text == "2");
                    using (var drawn = new System.Drawing.Bitmap(count.Width, count.Height))
                    {
                        // The label is drawn to a bitmap, and its inside, two pixels in from each
                        // edge, must hold a pixel darker than 0.3 brightness.
                        count.DrawToBitmap(drawn, new System.Drawing.Rectangle(0, 0, count.Width, count.Height));
                        // The count's dark text, inside the border.
                        Assert.Contains(from x in Enumerable.Range(2, count.Width - 4) from y in Enumerable.Range(2, count.Height - 4) select drawn.GetPixel(x, y), pixel => pixel.GetBrightness() < 0.3);
                    }
                }
            }
            finally { Application.SetCompatibleTextRenderingDefault(true); }
        }

        // Four cases with hearings: two on the day (and a disposed case's, left off the board), one ten days later.
        internal static void AddHearings(DateTime day)
        {
            // Hearing times are written as yyyy-MM-dd 00:00:00 text; id 4 is marked disposed and
            // id 3's hearing moves ten days on.
            foreach (int id in new[] { 1, 2, 3, 4 })
            {
                SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, CaseDisposed) VALUES (" + id + ", 'Client " + id + "', " + (id == 4 ? 1 : 0) + ")");
                SQLHelper.ExecuteSQLStatement("INSERT INTO CaseHistory (HistoryID, ClientID, NextHearingDate, CourtName) VALUES (" + id + ", " + id + ", '" + day.AddDays(id == 3 ? 10 : 0).ToString("yyyy-MM-dd") + " 00:00:00', 'District Court')");
            }
        }

        [Fact]
        public void Filter_ReturnsDates_AndFontsKeptAcrossAStart_AWrongSizeRefused()
        {
            TestData.NewDataFile();
            using (frmFilter filter = new frmFilter())
            {
                filter.Show();
                // The chosen range must come back through FromDate and ToDate after OK.
                Ui.Get<DateEdit>(filter, "dtFrom").DateTime = new DateTime(2026, 12, 1);
                Ui.Get<DateEdit>(filter, "dtTo").DateTime = new DateTime(2026, 12, 15);
                Ui.Click(filter, "btnOK");
                Assert.Equal(new DateTime(2026, 12, 1), filter.FromDate);
                Assert.Equal(new DateTime(2026, 12, 15), filter.ToDate);
            }

            using (frmFontSelection fonts = new frmFontSelection())
            {
                fonts.Show();
                Ui.Get<Control>(fonts, "cboFont").Text = "DejaVu Sans";
                Ui.Get<Control>(fonts, "txtFontSize").Text = "10";
                Ui.Get<Control>(fonts, "cboReportFont").Text = "DejaVu Serif";
                Ui.Get<Control>(fonts, "txtReportFontSize").Text = "14";
                // The first save stores all four values.
                Ui.Click(fonts, "btnSave");
                // An empty size is refused before anything is written.
                Ui.Get<Control>(fonts, "txtFontSize").Text = "";
                Assert.Equal(new[] { "Enter a font size greater than 0." }, Ui.Answering(DialogResult.OK, () => Ui.Click(fonts, "btnSave")));
            }
            // The refused save left the size of the first save in place.
            Assert.Equal("10", XmlConfog.Read("DefaultFontSize"));

            // The next start reads them; the form shows them again.
            Functions.selectFont = Functions.ReportselectFont = new System.Drawing.Font("Times New Roman", 8);
            Functions.ReadFonts();
            using (frmFontSelection again = new frmFontSelection())
                Assert.Equal(new[] { "DejaVu Sans", "10", "DejaVu Serif", "14" }, new[] { "cboFont", "txtFontSize", "cboReportFont", "txtReportFontSize" }.Select(c => Ui.Get<Control>(again, c).Text));
            Functions.selectFont = Functions.ReportselectFont = new System.Drawing.Font("Times New Roman", 8);
        }

        [Fact]
        public void ClientCaseFoundAndOpened_CaseDetailsWithHearings()
        {
            TestData.NewDataFile();
            ReportTests.AddCases();
            string opened = "";
            using (frmClientMaster_View view = new frmClientMaster_View())
            {
                view.Show();
                Ui.Get<Control>(view, "txtSearch").Text = "CRA";
                // The search keeps one row, case 2's, whose case number contains CRA.
                Assert.Equal(1, Ui.Get<DataGridView>(view, "grid").Rows.Count);
                // btnEdit opens frmClientMaster_Entry, the only form it shows; its AgentCombo must
                // hold case 2's client before the dialog is cancelled.
                Assert.Equal(new[] { "frmClientMaster_Entry" }, Ui.Dismissing(() => Ui.Click(view, "btnEdit"), entry =>
                {
                    opened = Ui.Get<Control>(entry, "AgentCombo").Text;
                    entry.DialogResult = DialogResult.Cancel;
                }));
            }
            Assert.Equal("Sunita Joshi", opened);

            using (frmCaseDetails details = new frmCaseDetails(1))
            {
                // The details form's report is read from its first rendered page.
                string[] page = Ui.Get<DataDynamics.ActiveReports.ActiveReport3>(details, "report").Document.Pages[0].Items.Select(i => i.Text).ToArray();
                // Case 1's hearing line joins date and stage with a space, and case 2's number
                // must not appear.
                Assert.Contains("10/12/2026 Cross examination", page);
                Assert.DoesNotContain("CRA 7", page);
            }
        }
    }
}

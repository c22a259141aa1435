/*
 * Runs the main window the way Program does after its licence check, on a config folder and data
 * file made fresh for each test, and drives it through its menu. Start writes default config
 * entries, shows the splash modally and transfers entries before building the window. StartAgain
 * builds a window on whatever config and data already exist, so a test can close and reopen to see
 * what was kept. Navigate calls the window's private menu handler with an item's caption, and
 * Ui.Dismissing collects the names of forms and the texts of messages opened meanwhile, running an
 * optional action on each form. The tests cover the menu, skins, the logo, login, the calendar,
 * the hearing board grid, reports, and exporting and reopening the data file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AdvocateManual.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using Xunit;

namespace AdvocateManual.Tests
{
    // The main window as Program starts it behind the licence check, and its menu's areas.
    public class MainWindowTests
    {
        internal static void Navigate(frmMain main, string item)
        {
            // NavigateForm is private and takes the menu item's caption.
            typeof(frmMain).GetMethod("NavigateForm", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { item });
        }

        // What Main runs after the licence check, on a new config and data file.
        internal static frmMain Start(out List<string> dialogs)
        {
            // Each start gets a fresh folder, and the data file lives in it too, as the last test
            // shows.
            XmlConfog.path = Path.Combine(Path.GetTempPath(), "advman-" + Guid.NewGuid().ToString("N"));
            // Confirms the config is empty before defaults are written.
            Assert.Equal("", XmlConfog.Read("InstallationType"));
            XmlConfog.CreateDefaultEntries();
            XmlConfog.Write("InstallationType", "Single");
            var splash = new frmSplash();
            // The modal splash must close with OK before entries are transferred and the window is
            // built.
            Assert.Equal(DialogResult.OK, splash.ShowDialog());
            new UniqueEntries().TransferEntries();
            return StartAgain(out dialogs, null, splash);
        }

        // The main window started on the config and data file (a next start has a splash of its own), acting on the dialogs it opens.
        internal static frmMain StartAgain(out List<string> dialogs, Action<Form> fill = null, frmSplash splash = null)
        {
            splash = splash ?? new frmSplash();
            // This is set before showing, so it applies to a reused splash as well as a new one.
            splash.doNothing = true;
            splash.Show();
            frmMain main = new frmMain(splash);
            // DoEvents lets the dialogs the window opens while loading appear inside Dismissing,
            // where fill acts on them.
            dialogs = Ui.Dismissing(() => { main.Show(); Application.DoEvents(); }, fill);
            return main;
        }

        [Fact]
        public void Start_MainWindowWithItsMenu_PersonalDetailsOnFirstRun_LayoutsSavedOnClose()
        {
            List<string> dialogs;
            frmMain main = Start(out dialogs);
            // A first run with no personal details stored asks for them.
            Assert.Equal(new[] { "frmPersonalDet" }, dialogs);
            Assert.Equal("Advocate Manual", main.Text);
            var groups = Ui.Get<NavBarControl>(main, "navBarControl1").Groups;
            Assert.Equal(new[] { "File", "Masters", "Cases", "Office", "Reports", "View", "Help" }, groups.Select(g => g.Caption));
            BarManager bars = Ui.Get<BarManager>(main, "barManager1");
            Assert.Contains(bars.Items.OfType<BarButtonItem>(), i => i.Caption == "Client Case Entry");
            Assert.Contains(bars.Items.OfType<BarButtonItem>(), i => i.Caption == "Skin: Lilian");
            // The menu has no Case Status Query item.
            Assert.DoesNotContain(bars.Items.OfType<BarButtonItem>(), i => i.Caption == "Case Status Query");

            // The calculator: stubs/calc, on the PATH as the README starts the program, runs xcalc.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
            // The stubs folder goes first on PATH so that the calculator command finds the stub.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Navigate(main, "Calculator");
            System.Diagnostics.Process calc = null;
            // Polls up to 100 times at 50 ms, about five seconds, for a process whose name ends in
            // xcalc. Reading the name of a process that has already exited throws
            // InvalidOperationException, which counts as no match.
            for (int i = 0; i < 100 && calc == null; i++, System.Threading.Thread.Sleep(50))
                calc = System.Diagnostics.Process.GetProcesses().FirstOrDefault(p => { try { return p.ProcessName.EndsWith("xcalc"); } catch (InvalidOperationException) { return false; } });
            Assert.NotNull(calc);
            // The stub is killed so it doesn't outlive the test.
            calc.Kill();

            // The chosen skin is kept in the config.
            bars.Items.OfType<BarButtonItem>().First(i => i.Caption == "Skin: Caramel").PerformClick();
            Assert.Equal("Caramel", XmlConfog.Read("CurrentSkin"));

            // The logo: set in the config, shown on the next start; removed from the menu.
            Assert.Empty(Ui.Dismissing(() => main.Close()));
            Assert.True(SQLHelper.GetRecordCount("GridColumnLayout") > 0);
            string logo = Path.Combine(XmlConfog.path, "logo.png");
            new System.Drawing.Bitmap(4, 4).Save(logo);
            XmlConfog.Write("LogoImage", logo);
            // With a personal-details row that has a title, the next start skips the details
            // dialog and uses the title as the window caption.
            SQLHelper.ExecuteSQLStatement("INSERT INTO PersonalDet (Name, EngTitle) VALUES ('R. Kulkarni', 'Kulkarni Associates')");
            main = StartAgain(out dialogs);
            Assert.Empty(dialogs);
            Assert.Equal("Kulkarni Associates", main.Text);
            Assert.True(Ui.Get<Control>(main, "pictureEdit1").Visible);
            // The single confirmation is answered Yes, after which the config entry is cleared and
            // the picture hidden.
            Assert.Equal("Remove the logo from the main window?", Ui.Answering(DialogResult.Yes, () => Navigate(main, "Remove Background Logo")).Single());
            Assert.Equal("", XmlConfog.Read("LogoImage"));
            Assert.False(Ui.Get<Control>(main, "pictureEdit1").Visible);
            Ui.Dismissing(() => main.Close());
        }
        [Fact]
        public void LoginSetUp_AskedAtTheNextStart_CalendarShownAsSet()
        {
            List<string> dialogs;
            frmMain main = Start(out dialogs);
            // Fills the id, the password and the confirming field with the same value, then
            // presses OK.
            Action<Form, string> login = (form, password) =>
            {
                Ui.Get<Control>(form, "txtLoginID").Text = "admin";
                Ui.Get<Control>(form, "txtPassword").Text = password;
                Ui.Get<Control>(form, "txtNewPassword").Text = password;
                Ui.Get<Button>(form, "btnOk").PerformClick();
            };
            // Setup shows the login form twice before the saved message, and the same password is
            // given each time.
            Assert.Equal(new[] { "frmLogin", "frmLogin", "Settings are changed & saved successfully!" },
                Ui.Dismissing(() => Navigate(main, "Login Setup"), form => login(form, "secret")));
            Ui.Dismissing(() => main.Close());

            // The next start asks for the login: a wrong password is refused, the right one lets in; the calendar opens as set.
            Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO PersonalDet (Name, ShowCalendar) VALUES ('R. Kulkarni', 'TRUE')"));
            main = StartAgain(out dialogs, form =>
            {
                // Both attempts act on one login form: the wrong password leaves it open with a
                // message, and the right one closes it.
                login(form, "wrong");
                login(form, "secret");
            });
            Assert.Equal(new[] { "frmLogin", "Invalid login id or password!" }, dialogs);
            Assert.True(main.Visible);
            Assert.True(Ui.Get<ucCalander>(main, "calander1").Visible);
            Ui.Dismissing(() => main.Close());
        }

        [Fact]
        public void CalendarForm_DateShowsItsBoard_DatesMenuRunsItsReport()
        {
            List<string> dialogs;
            frmMain main = Start(out dialogs);
            // Uses the 10th of the current month, a day button the calendar always shows.
            DateTime day = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 10);
            BoardFormsTests.AddHearings(day);
            // Finds the calendar's day button by its caption.
            Func<Form, Button> tenth = form => Ui.Get<Control>(Ui.Get<ucCalander>(form, "calander1"), "pnlCalander").Controls.OfType<DevExpress.XtraEditors.SimpleButton>().Single(b => b.Text == "10");
            // Clicking the day in the calendar form sets the board date and fills the board with
            // that day's two hearings.
            Assert.Equal(new[] { "frmCalander" }, Ui.Dismissing(() => Navigate(main, "Calendar"), form => tenth(form).PerformClick()));
            Assert.Equal(day, Ui.Get<DevExpress.XtraEditors.DateEdit>(main, "dateEdit3").DateTime);
            Assert.Equal(2, Ui.Get<GridView>(main, "gridView4").RowCount);

            // A right click on the day, then the day's report from its menu.
            Ui.Dismissing(() => Navigate(main, "Calendar"), form =>
            {
                // The right click comes first, and then the eighth item of the day's menu runs the
                // day's report.
                Ui.Mouse(tenth(form), new System.Drawing.Point(5, 5), Ui.RightButtonDown);
                tenth(form).ContextMenu.MenuItems[7].PerformClick();
                form.Close();
            });
            // CloseViewer closes the report viewer and returns its document, whose item texts are
            // searched.
            string[] texts = Ui.CloseViewer().Pages.SelectMany(p => p.Items).Select(i => i.Text).Where(t => t != null).ToArray();
            // The report lists the client who has a hearing that day and leaves out the other.
            Assert.Contains("Client 2", texts);
            Assert.DoesNotContain("Client 3", texts);
            Ui.Dismissing(() => main.Close());
        }

        [Fact]
        public void Board_ClientEnteredFromTheMenu_NextDateFollowedUp_HearingList_CalendarDay()
        {
            List<string> dialogs;
            frmMain main = Start(out dialogs);
            ReportTests.AddCourts();
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientCategoryMaster VALUES (1, 'Individual', 'Active')");
            DateTime day = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 10);
            Ui.Get<DevExpress.XtraEditors.DateEdit>(main, "dateEdit3").DateTime = day;

            var seen = Ui.Dismissing(() => Navigate(main, "Client Case Entry"), form =>
            {
                // The helper fills the entry form, and the expiry date is set to the board's day;
                // the saved case then shows on the board.
                ClientEntryTests.Fill((frmClientMaster_Entry)form, "Ramesh Patil", "RCS 101");
                Ui.Get<DevExpress.XtraEditors.DateEdit>(form, "ExpiryDate").DateTime = day;
                // This button saves the record, as the saved message that follows shows.
                Ui.Click(form, "cancelButton");
            });
            Assert.Equal(new[] { "frmClientMaster_Entry", "Record saved successfully" }, seen);
            GridView board = Ui.Get<GridView>(main, "gridView4");
            Assert.Equal(1, board.RowCount);
            Assert.Equal("Ramesh Patil", board.GetRowCellValue(0, "PartyName"));
            GridView dates = Ui.Get<GridView>(main, "gridView3");
            Assert.Equal(1, dates.RowCount);

            // A next date typed into its cell (marked, still readable), then a click on the Update link: the follow-up is a new hearing row.
            DataGridView grid = board.GridControl;
            Assert.Equal(2, board.Columns["PreviousDate"].VisibleIndex);
            Assert.Equal("Update", grid.Rows[0].Cells["colSave"].FormattedValue);
            // A click into the next-date cell, typing, then a click on another cell ends the edit
            // and marks the row Changed.
            Ui.Mouse(grid, "colNextDate", 0, Ui.ButtonDown, Ui.ButtonUp);
            Ui.Type(grid, day.AddDays(14).ToString("d"));
            Ui.Mouse(grid, "colPartyName", 0, Ui.ButtonDown, Ui.ButtonUp);
            Assert.Equal("Changed", board.GetRowCellValue(0, "Edited"));
            // Raises the grid's formatting step by reflection; the edited next-date cell gets a
            // light blue background and keeps its black text.
            var style = new DataGridViewCellFormattingEventArgs(grid.Columns["colNextDate"].Index, 0, day.AddDays(14), typeof(string), new DataGridViewCellStyle { ForeColor = System.Drawing.Color.Black });
            typeof(DataGridView).GetMethod("OnCellFormatting", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { style });
            Assert.Equal(new[] { System.Drawing.Color.LightBlue, System.Drawing.Color.Black }, new[] { style.CellStyle.BackColor, style.CellStyle.ForeColor });
            Ui.Mouse(grid, "colSave", 0, Ui.ButtonDown, Ui.ButtonUp);
            // Update adds a hearing row instead of changing the old one, leaving two rows for the
            // client, one of them on the new date.
            Assert.Equal(2, SQLHelper.GetRecordCount("CaseHistory", "ClientID = 1"));
            // The stored date is compared as text in year-month-day form with a zero time.
            Assert.Equal(1, SQLHelper.GetRecordCount("CaseHistory", "NextHearingDate = '" + day.AddDays(14).ToString("yyyy-MM-dd") + " 00:00:00'"));
            // The hearing-dates list reloads through this item and then holds both days.
            Navigate(main, "Show Hearing Bar");
            Assert.Equal(2, dates.RowCount);

            // The calendar: a click on the later day shows that day's board.
            Navigate(main, "Show or Hide Calendar");
            ucCalander calendar = Ui.Get<ucCalander>(main, "calander1");
            Assert.True(calendar.Visible);
            if (day.AddDays(14).Month != day.Month) Ui.Click(calendar, "btnNext");
            // Day 10 plus 14 days is day 24 of the same month, the button pressed here.
            Ui.Get<Control>(calendar, "pnlCalander").Controls.OfType<DevExpress.XtraEditors.SimpleButton>().Single(b => b.Text == "24").PerformClick();
            // Choosing a day hides the calendar and shows that day's one hearing.
            Assert.False(calendar.Visible);
            Assert.Equal(1, board.RowCount);
            Assert.Equal(day.AddDays(14), Ui.Get<DevExpress.XtraEditors.DateEdit>(main, "dateEdit3").DateTime);

            // A double-click on the earlier date in the hearing-dates list shows that date's board.
            Assert.Equal(day, dates.GetRowCellValue(1, "HearDate"));
            // Sends the full mouse sequence of a double click on that row's date cell.
            Ui.Mouse(dates.GridControl, "colHearDate", 1, Ui.ButtonDown, Ui.ButtonUp, Ui.DoubleClick, Ui.ButtonUp);
            Assert.Equal(day, Ui.Get<DevExpress.XtraEditors.DateEdit>(main, "dateEdit3").DateTime);
            Ui.Dismissing(() => main.Close());
        }
        // A next date not later than the hearing's is refused with a word: the cell is left, and Update writes nothing.
        [Fact]
        public void Board_NextDateNotLaterThanTheHearingRefusedAndNotWritten()
        {
            List<string> dialogs;
            frmMain main = Start(out dialogs);
            // The hearing is tomorrow, so a next date must be later than that.
            DateTime day = DateTime.Today.AddDays(1);
            BoardFormsTests.AddHearings(day);
            Ui.Get<DevExpress.XtraEditors.DateEdit>(main, "dateEdit3").DateTime = day;
            GridView board = Ui.Get<GridView>(main, "gridView4");
            DataGridView grid = board.GridControl;
            Assert.Equal(2, board.RowCount);
            Ui.Mouse(grid, "colNextDate", 0, Ui.ButtonDown, Ui.ButtonUp);
            Ui.Type(grid, day.ToString("d"));
            // Typing the hearing day itself and then leaving the cell shows a message naming the
            // day after as the earliest date allowed.
            Assert.Equal(new[] { "The date must be " + day.AddDays(1).ToShortDateString() + " or later." },
                Ui.Answering(DialogResult.OK, () => Ui.Mouse(grid, "colPartyName", 0, Ui.ButtonDown, Ui.ButtonUp)));
            // The refused edit is ended and the cell left empty.
            Assert.False(grid.IsCurrentCellInEditMode);
            Assert.Equal("", board.GetRowCellValue(0, "NextDate").ToString());
            // With nothing changed, Update shows no message and adds no row, so the hearing count
            // stays at four.
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Mouse(grid, "colSave", 0, Ui.ButtonDown, Ui.ButtonUp)));
            Assert.Equal(4, SQLHelper.GetRecordCount("CaseHistory"));
            Ui.Dismissing(() => main.Close());
        }

        [Fact]
        public void Reports_DailyBoardAndTasksFromTheMenu()
        {
            List<string> dialogs;
            frmMain main = Start(out dialogs);
            DateTime day = new DateTime(2026, 12, 10);
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName, CourtCaseNo) VALUES (1, 'Ramesh Patil', 'RCS 101')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO CaseHistory (HistoryID, ClientID, NextHearingDate, CourtName) VALUES (1, 1, '2026-12-10 00:00:00', 'Civil Court Pune')");
            // Each item opens a date filter and runs its report, and the viewer is closed so the
            // report's texts can be read.
            foreach (string item in new[] { "Daily Board Report Type 6", "Tasks Report" })
            {
                Ui.Dismissing(() => Navigate(main, item), filter =>
                {
                    Ui.Get<DateTimePicker>(filter, "dtpDate").Value = day;
                    Ui.Click(filter, "btnOk");
                });
                string[] texts = Ui.CloseViewer().Pages.SelectMany(p => p.Items).Select(i => i.Text).Where(t => t != null).ToArray();
                // The tasks report is checked for its print-date line in day/month/year form, and
                // the board report for the client's name.
                Assert.Contains(item == "Tasks Report" ? "Print Date : 10/12/2026" : "Ramesh Patil", texts);
            }
            Ui.Dismissing(() => main.Close());
        }
        // A file dialog (Mono's own form): the file name typed and its Open/Save button pressed.
        internal static void Choose(Form dialog, string file)
        {
            // The dialog form keeps the FileDialog in a private field, and its file-name box and
            // Open/Save button are private fields of FileDialog.
            object owner = dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            Func<string, Control> control = name => (Control)typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
            control("fileNameComboBox").Text = file;
            ((Button)control("openSaveButton")).PerformClick();
        }

        [Fact]
        public void DataFile_ExportedAndOpenedBack()
        {
            List<string> dialogs;
            frmMain main = Start(out dialogs);
            string copy = Path.Combine(XmlConfog.path, "copy.mdb");
            // Export shows three dialogs, the file dialog among them, and writes the copy.
            var seen = Ui.Dismissing(() => Navigate(main, "Export Data File"), dialog => Choose(dialog, copy));
            Assert.Equal(3, seen.Count);
            Assert.True(File.Exists(copy));
            // This row is added to the current file after the copy was taken.
            SQLHelper.ExecuteSQLStatement("INSERT INTO Court (CourtId, CourtName) VALUES (1, 'Civil Court Pune')");
            Assert.Equal(1, SQLHelper.GetRecordCount("Court"));

            seen = Ui.Dismissing(() => Navigate(main, "Open a Data File"), dialog => Choose(dialog, copy));
            // The opened copy doesn't have that row, which shows the window now works on the copy.
            Assert.Equal(0, SQLHelper.GetRecordCount("Court"));
            // Opening another file leaves the original file in the config folder.
            Assert.True(File.Exists(Path.Combine(XmlConfog.path, "advman.mdb")));
            Ui.Dismissing(() => main.Close());
        }
    }
}

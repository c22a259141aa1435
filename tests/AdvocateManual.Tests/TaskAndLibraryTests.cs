/*
 * Exercises the task and library forms end to end. Each test starts from a new data file and shows
 * the form, then drives it by field name or by the label beside each box. Message boxes are
 * answered through Ui.Answering. Results are checked in three places: the stored rows (through
 * SQLHelper), the form's grid, and the printed report. The private helpers find a box by where it
 * sits next to its caption, read the grid's first row by column caption, and read a report's first
 * page by where text sits under a heading, so the label-driven tests do not depend on field names.
 * The id checks rely on the new file numbering rows 1 and 2 in save order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AdvocateManual.Reports;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class TaskAndLibraryTests
    {
        /// <summary>
        /// Sets the Text of a form field found by name through Ui.Get, which uses reflection; a
        /// missing field or one that is not a Control fails with an exception.
        /// </summary>
        private static void Type(object form, string field, string text) { Ui.Get<Control>(form, field).Text = text; }

        /// <summary>
        /// Depth-first walk that lists each child before its own descendants; the starting control
        /// itself is not included.
        /// </summary>
        private static IEnumerable<Control> All(Control control) { return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))); }

        // The box a user types into beside a label: the nearest one to its right on its line.
        private static Control Beside(Control form, string label)
        {
            // Single throws unless exactly one label on the whole form has this text, so two
            // labels with the same caption would stop the lookup.
            Control caption = All(form).Single(c => c is Label && c.Text == label);
            // Only siblings under the caption's parent are candidates: they must lie to its right
            // and have a Top within 8 pixels. The leftmost candidate wins. For a label at Left 10,
            // Top 40, a box at Left 120, Top 43 beats one at Left 300, Top 40.
            return caption.Parent.Controls.Cast<Control>().Where(c => !(c is Label) && c.Left > caption.Left && Math.Abs(c.Top - caption.Top) < 8).OrderBy(c => c.Left).First();
        }

        // Types each "label=value" beside its label.
        private static void TypeByLabels(Control form, params string[] typed)
        {
            // Splits on '=' and uses parts 0 and 1, so anything after a second '=' is dropped;
            // labels such as "Remarks: " are matched with their trailing space.
            foreach (string t in typed)
                Beside(form, t.Split('=')[0]).Text = t.Split('=')[1];
        }

        // What the grid's first row shows under each caption.
        private static string[] GridRow(GridView view, params string[] captions)
        {
            // Row handle 0 is the grid's first row. First throws when no column has the caption,
            // and Convert.ToString gives an empty string for a null cell.
            return captions.Select(c => Convert.ToString(view.GetRowCellValue(0, view.Columns.First(k => k.Caption == c)))).ToArray();
        }

        // What a report printed on its first page under each heading (first line below it).
        private static string[] Printed(DataDynamics.ActiveReports.ActiveReport3 report, params string[] headings)
        {
            // Run renders the report so its Document has pages to read.
            report.Run();
            // Items without text are left out.
            var items = report.Document.Pages[0].Items.Where(i => i.Text != null).ToList();
            // For each heading, takes the first text item at exactly the same X and lower on the
            // page. This goes by item order, not by nearest Y. A heading that is absent, or has
            // nothing under it, throws.
            return headings.Select(h => items.First(i => i.Text == h)).Select(h => items.First(i => i.Bounds.X == h.Bounds.X && i.Bounds.Y > h.Bounds.Y).Text).ToArray();
        }

        [Fact]
        public void Tasks_SaveEditDelete()
        {
            // Every test begins with its own empty data file, so counts start at zero and ids at
            // 1.
            TestData.NewDataFile();
            var form = new frmTaskMaster();
            form.Show();
            // Two tasks that differ only in their text are saved, so the second one is row id 2.
            foreach (string task in new[] { "Draft plaint", "File reply" })
            {
                Ui.Click(form, "btn_New");
                // txt_Cid holds the task text and txt_Title holds TransNo, as the database checks
                // below show.
                Type(form, "txt_Cid", task);
                Type(form, "txt_Bno", "Advocate");
                Type(form, "txt_Title", "T-1");
                // The save must open exactly one message box; Ui.Answering closes it with OK and
                // returns its text.
                Assert.Equal(new[] { "Record saved successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            }
            Assert.Equal(2, SQLHelper.GetRecordCount("TaskMaster"));
            Assert.Equal("File reply", SQLHelper.GetFieldValue("TaskMaster", "Task", "id = 2"));
            Assert.Equal("T-1", SQLHelper.GetFieldValue("TaskMaster", "TransNo", "id = 2"));
            GridView view = Ui.Get<GridView>(form, "gv_Notes");
            Assert.Equal(2, view.RowCount);
            // Row 0 must be focused before Edit so the form loads it; the txt_Cid check confirms
            // the first task was loaded.
            view.FocusedRowHandle = 0;
            Ui.Click(form, "btn_Edit");
            Assert.Equal("Draft plaint", Ui.Get<Control>(form, "txt_Cid").Text);
            Type(form, "txt_Cid", "Draft written statement");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save"));
            // The edit rewrites row 1 in place rather than adding a row, which the unchanged count
            // of 2 confirms.
            Assert.Equal("Draft written statement", SQLHelper.GetFieldValue("TaskMaster", "Task", "id = 1"));
            Assert.Equal(2, SQLHelper.GetRecordCount("TaskMaster"));
            view.FocusedRowHandle = 1;
            // Delete asks for confirmation, answered Yes, and removes the focused second row.
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete"));
            Assert.Equal(1, SQLHelper.GetRecordCount("TaskMaster"));
            Assert.Equal("Exit", Ui.Get<Control>(form, "btn_Exit").Text);
            Ui.Click(form, "btn_Exit");
            // Exit may either close or hide the form, and both are accepted.
            Assert.True(form.IsDisposed || !form.Visible);
        }

        // Job 23: each value typed beside its label is stored in the column of that name, shown under it in the grid and
        // printed under it in the Tasks report, the task's text under TASK; the notification box edited leaves the task's number as it is.
        [Fact]
        public void Tasks_EachValueTypedByItsLabelIsStoredShownAndPrintedUnderIt()
        {
            TestData.NewDataFile();
            var form = new frmTaskMaster();
            form.Show();
            Ui.Click(form, "btn_New");
            // Values are entered by their visible labels, punctuation and trailing space included,
            // so this covers the layout as well as the mapping to columns.
            TypeByLabels(form, "Task=Draft plaint", "Filled By=Adavocate", "Task Duration(H)=3", "Priority/Level=High", "Status=Written Statement", "Remarks: =File by Friday", "Is Notification Send ?=Yes");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save"));
            // Stored column names differ from the labels: Filled By goes to filledby, Task
            // Duration(H) to duration, Is Notification Send ? to IsNotification.
            Assert.Equal(new[] { "Adavocate", "3", "High", "Written Statement", "Yes" }, SQLHelper.GetMultipleFieldValue("TaskMaster", "filledby, duration, priority, status, IsNotification", "id = 1"));
            GridView view = Ui.Get<GridView>(form, "gv_Notes");
            // Grid captions differ again from the form labels (Duration(H), Priority).
            Assert.Equal(new[] { "Adavocate", "3", "High" }, GridRow(view, "Filled By", "Duration(H)", "Priority"));
            view.FocusedRowHandle = 0;
            Ui.Click(form, "btn_Edit");
            Assert.Equal("High", Beside(form, "Priority/Level").Text);
            // Only the notification box changes in this edit; row 1 must take the new value while
            // the next new task still becomes id 2.
            TypeByLabels(form, "Is Notification Send ?=No");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save"));
            Ui.Click(form, "btn_New");
            TypeByLabels(form, "Task=File reply");
            Assert.Equal(new[] { "Record saved successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            Assert.Equal("No", SQLHelper.GetFieldValue("TaskMaster", "IsNotification", "id = 1"));
            Assert.Equal("File reply", SQLHelper.GetFieldValue("TaskMaster", "Task", "id = 2"));
            // rptTasks is given tomorrow in yyyyMMdd form and an empty string. The expected values
            // are the first task's, so its row must be the one printed under each heading.
            Assert.Equal(new[] { "Draft plaint", "Adavocate", "High", "Written Statement", "File by Friday" },
                Printed(new rptTasks(DateTime.Now.AddDays(1).ToString("yyyyMMdd"), ""), "TASK", "FILLED BY", "PRIORITY", "STATUS", "REMARKS"));
            form.Close();
        }

        [Fact]
        public void Books_SaveEditDelete()
        {
            TestData.NewDataFile();
            var form = new frmLibraryMaster();
            form.Show();
            foreach (string title in new[] { "CPC Commentary", "Evidence Act" })
            {
                Ui.Click(form, "btn_New");
                // txt_GenreName holds the book title and txt_openingning the count, as the
                // BookTitle and [Count] checks below show.
                Type(form, "txt_Rblib", "R-3");
                Type(form, "txt_place", "Shelf A");
                Type(form, "txt_GenreName", title);
                Type(form, "txt_openingning", "2");
                Type(form, "txt_price", "450");
                // Adding a book shows its own save message, which differs from the update message
                // checked after the edit.
                Assert.Equal(new[] { "A new book has been saved." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            }
            Assert.Equal(2, SQLHelper.GetRecordCount("LibraryBooks"));
            Assert.Equal("Evidence Act", SQLHelper.GetFieldValue("LibraryBooks", "BookTitle", "LibraryBookID = 2"));
            GridView view = Ui.Get<GridView>(form, "gridView1");
            Assert.Equal(2, view.RowCount);
            // The grid must have a column keyed Count, matching the bracketed [Count] column in
            // the table.
            Assert.NotNull(view.Columns["Count"]);
            view.FocusedRowHandle = 0;
            Ui.Click(form, "btn_Edit");
            Assert.Equal("CPC Commentary", Ui.Get<Control>(form, "txt_GenreName").Text);
            Type(form, "txt_openingning", "5");
            // Saving an edited book replaces the stored count on book 1 rather than adding a row.
            Assert.Equal(new[] { "The selected book has been updated." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            Assert.Equal("5", SQLHelper.GetFieldValue("LibraryBooks", "[Count]", "LibraryBookID = 1"));
            Assert.Equal(2, SQLHelper.GetRecordCount("LibraryBooks"));
            view.FocusedRowHandle = 1;
            // Contains rather than Equal, because the delete opens more than one box, the
            // confirmation answered Yes among them.
            Assert.Contains("The selected book has been deleted.", Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete")));
            Assert.Equal(1, SQLHelper.GetRecordCount("LibraryBooks"));
            Ui.Click(form, "btn_Exit");
            Assert.True(form.IsDisposed || !form.Visible);
        }

        // Job 23: each value typed beside its label is stored in the column of that name, shown under it in the grid and
        // printed under it in the Library Books report; an empty required box is named by its label; the date shows as a date.
        [Fact]
        public void Books_EachValueTypedByItsLabelIsStoredShownAndPrintedUnderIt()
        {
            TestData.NewDataFile();
            var form = new frmLibraryMaster();
            form.Show();
            Ui.Click(form, "btn_New");
            // A new book starts with today's date in dd/MM/yyyy form beside the date label.
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Beside(form, "Book Date *").Text);
            // Saving with every box empty names the rack number first; once it is filled, the book
            // place is named next. The checks follow that order.
            Assert.Equal(new[] { "Please fill rack no" }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            TypeByLabels(form, "Rack No=R-3");
            Assert.Equal(new[] { "Please fill book place" }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            TypeByLabels(form, "Book Place=Shelf A", "Book Title=Evidence Act", "Author Name=Sarkar", "Course=LLB", "Publisher=LexisNexis", "Subject=Evidence", "Category=Acts", "Edition No=5", "Count=2");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save"));
            Assert.Equal(new[] { "Shelf A", "Evidence Act", "Sarkar", "LexisNexis", "Evidence", "Acts", "LLB", "5", "2" },
                SQLHelper.GetMultipleFieldValue("LibraryBooks", "BookPlace, BookTitle, BookAuthor, Publisher, Subject, Category, ReferenceMode, Pages, [Count]", "LibraryBookID = 1"));
            Assert.Equal(new[] { "Shelf A", "Evidence Act", "Sarkar", "LexisNexis", "Evidence", "Acts", "LLB", "5", "2" },
                GridRow(Ui.Get<GridView>(form, "gridView1"), "Book Place", "Book Title", "Author", "Publisher", "Subject", "Category", "Course", "Edition No", "Count"));
            // After one save, the category and subject combos list only the single value stored so
            // far.
            Assert.Equal(new object[] { "Acts" }, ((ComboBox)Beside(form, "Category")).Items.Cast<object>());
            Assert.Equal(new object[] { "Evidence" }, ((ComboBox)Beside(form, "Subject")).Items.Cast<object>());
            // Rack No is printed by the report even though the column list above does not read it
            // back.
            Assert.Equal(new[] { "Evidence Act", "Sarkar", "LexisNexis", "Evidence", "R-3" }, Printed(new rptBooks(), "Book Title", "Author", "Publisher", "Subject", "Rack No"));
            form.Close();
        }
    }
}

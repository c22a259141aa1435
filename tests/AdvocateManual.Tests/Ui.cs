using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AdvocateManual.Tests
{
    /// <summary>Drives forms as a user would: their controls by name, their buttons, and the message boxes they open.</summary>
    public static class Ui
    {
        public static T Get<T>(object form, string field)
        {
            // Only fields visible on the runtime type are found; a missing name gives a null
            // FieldInfo and a NullReferenceException.
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Click(object form, string button)
        {
            Button control = Get<Button>(form, button);
            // Fails with the button's name rather than clicking a button a user could not click.
            Assert.True(control.Enabled && control.Visible, button + " cannot be clicked");
            control.PerformClick();
        }

        /// <summary>Runs the action, answering each message box it opens; returns the texts of those boxes.</summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            // A Forms timer ticks on the UI thread, so it answers only while the action pumps
            // messages, for example inside a message box or ShowDialog.
            using (Timer timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    // Copied first, because answering a box closes it and changes
                    // Application.OpenForms.
                    foreach (Form open in new List<Form>(EnumerateOpenForms()))
                    {
                        // A message box is recognised by its non-public msgbox_text field; other
                        // forms are left alone.
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        // Hidden boxes are skipped, so one already answered is not counted twice.
                        if (text == null || !open.Visible) continue;
                        texts.Add((string)text.GetValue(open));
                        open.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>Runs the action, acting on each dialog it opens once the dialog is modal: fill handles a form
        /// (message boxes are answered Yes), otherwise the dialog is closed with OK; returns the dialogs' types or texts.</summary>
        public static List<string> Dismissing(Action action, Action<Form> fill = null)
        {
            var seen = new List<string>();
            var filled = new List<Form>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Modeless forms are ignored, and a form already handed to fill is not
                        // handed over again on later ticks.
                        if (!open.Visible || !open.Modal || filled.Contains(open)) continue;
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        seen.Add(text != null ? (string)text.GetValue(open) : open.GetType().Name);
                        // BeginInvoke runs fill after this tick returns, in the dialog's own modal
                        // loop.
                        if (text == null && fill != null) { filled.Add(open); open.BeginInvoke(fill, open); continue; }
                        open.DialogResult = text != null ? DialogResult.Yes : DialogResult.OK;
                        open.Close();
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }

        /// <summary>Closes the report viewer opened last (checking its title when one is given) and returns its document.</summary>
        public static DataDynamics.ActiveReports.Document.Document CloseViewer(string title = null)
        {
            // This is the last viewer in OpenForms order, and Last throws if none is open. The
            // document is taken before the form closes.
            Form form = Application.OpenForms.Cast<Form>().Last(f => f.Controls.OfType<DataDynamics.ActiveReports.Viewer.Viewer>().Any());
            if (title != null) Assert.Equal(title, form.Text);
            var document = form.Controls.OfType<DataDynamics.ActiveReports.Viewer.Viewer>().Single().Document;
            form.Close();
            return document;
        }

        /// <summary>
        /// Windows message numbers for left button down, up, double-click and right button down.
        /// </summary>
        public const int ButtonDown = 0x201, ButtonUp = 0x202, DoubleClick = 0x203, RightButtonDown = 0x204;

        /// <summary>Sends a grid the mouse's messages at the middle of a cell.</summary>
        public static void Mouse(DataGridView grid, string column, int row, params int[] messages)
        {
            Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns[column].Index, row, false);
            Mouse(grid, new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2), messages);
        }

        /// <summary>Sends a control the mouse's messages (a button down, up, double-click) at a point.</summary>
        public static void Mouse(Control control, Point at, params int[] messages)
        {
            // wParam flags the button held: 1 for left, 2 for right, and 0 on release. lParam
            // packs Y into the high 16 bits and X into the low 16, so (10, 5) gives 0x0005000A.
            foreach (int message in messages) Send(control, message, message == ButtonUp ? 0 : message == RightButtonDown ? 2 : 1, (at.Y << 16) | at.X);
            Application.DoEvents();
        }

        /// <summary>Types the text into the control, a character message each.</summary>
        public static void Type(Control control, string text)
        {
            // 0x102 is WM_CHAR, sent once per character.
            foreach (char c in text) Send(control, 0x102, c, 0);
        }

        private static void Send(Control control, int message, int wParam, int lParam)
        {
            // Calls the protected WndProc directly, bypassing the message queue. Reading Handle
            // creates the window if it does not exist yet.
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { Message.Create(control.Handle, message, (IntPtr)wParam, (IntPtr)lParam) });
        }

        private static IEnumerable<Form> EnumerateOpenForms()
        {
            foreach (Form form in Application.OpenForms) yield return form;
        }
    }
}

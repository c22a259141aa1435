using System;
using System.Collections.Generic;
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
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Click(object form, string button)
        {
            Button control = Get<Button>(form, button);
            Assert.True(control.Enabled && control.Visible, button + " cannot be clicked");
            control.PerformClick();
        }

        /// <summary>Runs the action, answering each message box it opens; returns the texts of those boxes.</summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in new List<Form>(EnumerateOpenForms()))
                    {
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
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
                        if (!open.Visible || !open.Modal || filled.Contains(open)) continue;
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        seen.Add(text != null ? (string)text.GetValue(open) : open.GetType().Name);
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
            Form form = Application.OpenForms.Cast<Form>().Last(f => f.Controls.OfType<DataDynamics.ActiveReports.Viewer.Viewer>().Any());
            if (title != null) Assert.Equal(title, form.Text);
            var document = form.Controls.OfType<DataDynamics.ActiveReports.Viewer.Viewer>().Single().Document;
            form.Close();
            return document;
        }

        private static IEnumerable<Form> EnumerateOpenForms()
        {
            foreach (Form form in Application.OpenForms) yield return form;
        }
    }
}

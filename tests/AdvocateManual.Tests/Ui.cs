using System;
using System.Collections.Generic;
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

        private static IEnumerable<Form> EnumerateOpenForms()
        {
            foreach (Form form in Application.OpenForms) yield return form;
        }
    }
}

/*
 * Tests the login form in its three modes, and the help window. Mode 1 with no stored login
 * accepts the pair and stores it, and mode 3 checks against the stored pair. Mode 2 edits the
 * stored password and saves only when the new password is typed twice. Each change is kept in
 * XmlConfog under a fresh folder. The help test places help.rtf beside the program, checks the
 * topic tree, and fires a topic's private click handler to see the text jump to that topic.
 */
using System.IO;
using System.Windows.Forms;
using AdvocateManual.Forms;
using Xunit;

namespace AdvocateManual.Tests
{
    public class LoginAndSettingsTests
    {
        /// <summary>
        /// Fills the id, the password and, when given, the confirming field, then presses OK with
        /// every box answered OK. It returns the form so its DialogResult shows whether the login
        /// was accepted.
        /// </summary>
        private static frmLogin Login(int mode, string id, string password, string confirm, out System.Collections.Generic.List<string> messages)
        {
            var form = new frmLogin(mode);
            form.Show();
            Ui.Get<Control>(form, "txtLoginID").Text = id;
            Ui.Get<Control>(form, "txtPassword").Text = password;
            if (confirm != null) Ui.Get<Control>(form, "txtNewPassword").Text = confirm;
            messages = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnOk"));
            return form;
        }

        [Fact]
        public void Login_FirstOneIsKeptThenCheckedAndThePasswordChanged()
        {
            XmlConfog.path = Path.Combine(Path.GetTempPath(), "advman-" + System.Guid.NewGuid().ToString("N"), "config");
            Assert.Equal(DialogResult.OK, Login(1, "admin", "secret", null, out var shown).DialogResult);
            Assert.Empty(shown);
            Assert.Equal("admin", XmlConfog.Read("LoginID"));

            // A refused login leaves DialogResult at None, so the form stays open.
            Assert.Equal(DialogResult.None, Login(3, "admin", "wrong", null, out shown).DialogResult);
            Assert.Equal(new[] { "Invalid login id or password!" }, shown);

            var settings = new frmLogin(2);
            settings.Show();
            // The settings mode shows the stored password.
            Assert.Equal("secret", Ui.Get<Control>(settings, "txtPassword").Text);
            Ui.Get<Control>(settings, "txtPassword").Text = "n3w";
            Assert.Equal(new[] { "Invalid New Password. Please enter the same new password of password." }, Ui.Answering(DialogResult.OK, () => Ui.Click(settings, "btnOk")));
            Ui.Get<Control>(settings, "txtNewPassword").Text = "n3w";
            Assert.Equal(new[] { "Settings are changed & saved successfully!" }, Ui.Answering(DialogResult.OK, () => Ui.Click(settings, "btnOk")));

            // Once a password is stored, mode 1 with the old pair is refused while mode 3 accepts
            // the new one.
            Assert.Equal(DialogResult.None, Login(1, "admin", "secret", null, out shown).DialogResult);
            Assert.Equal(DialogResult.OK, Login(3, "admin", "n3w", null, out shown).DialogResult);
        }
    
        [Fact]
        public void Help_ShowsItsTopicsAndGoesToTheOneClicked()
        {
            // The help file ships beside the program; under the test host the program's folder is the host's.
            string installed = Path.Combine(Application.StartupPath, "help.rtf");
            // The file is copied only when missing, and at the end only a copied file is deleted.
            bool copied = !File.Exists(installed);
            if (copied) File.Copy(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "help.rtf"), installed);
            var form = new frmHelp();
            form.Show();
            TreeView topics = Ui.Get<TreeView>(form, "tvHelpMenu");
            RichTextBox text = Ui.Get<RichTextBox>(form, "rtbHelp");
            Assert.Equal(7, topics.Nodes[0].Nodes.Count);
            Assert.Contains("Advocate Manual", text.Text);
            TreeNode node = topics.Nodes[0].Nodes[1];
            // The handler is private, so it is invoked by reflection with a left click on the
            // second topic.
            typeof(frmHelp).GetMethod("tvHelpMenu_NodeMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(form, new object[] { topics, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
            // The clicked topic's heading is selected, and the text at the selection start begins
            // with it.
            Assert.Equal("২।", text.SelectedText);
            Assert.StartsWith("২।", text.Text.Substring(text.SelectionStart, node.Text.Length));
            form.Close();
            if (copied) File.Delete(installed);
        }
    }
}

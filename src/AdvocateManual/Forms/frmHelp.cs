/*
 * Shows a help window with a tree of numbered topic headings on the left and a read-only rich-text
 * pane on the right, filled from help.rtf in the application's startup folder. On load the tree is
 * rebuilt and the file is loaded if it exists. Clicking a topic node searches the loaded text for
 * that topic's numeral-and-danda prefix as a whole word and selects it, which scrolls the pane to
 * that point. Node labels are matched by exact string, so renaming a node in the load handler
 * means changing its comparison in the click handler too.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;

using System.Drawing;
using System.Windows.Forms;


namespace AdvocateManual.Forms
{
    /// <summary>
    /// Summary description for frmHelp.
    /// </summary>
    public class frmHelp : DevExpress.XtraEditors.XtraForm
    {
     
        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

      

        
        private System.Windows.Forms.RichTextBox rtbHelp;
        
        /// <summary>
        /// Releases the component container only on explicit disposal (disposing true), then always
        /// lets the base form clean up.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
                if (components != null) 
                    components.Dispose();
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        
        
		
        /// <summary>
        /// The tree docks to the left 258 pixels, and the fill-docked text box takes the remaining
        /// 488 of the 746-pixel client width.
        /// </summary>
        private void InitializeComponent()
        {
            this.rtbHelp = new System.Windows.Forms.RichTextBox();
            this.tvHelpMenu = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // rtbHelp
            // 
            this.rtbHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbHelp.Location = new System.Drawing.Point(258, 0);
            this.rtbHelp.Name = "rtbHelp";
            this.rtbHelp.ReadOnly = true;
            this.rtbHelp.Size = new System.Drawing.Size(488, 495);
            this.rtbHelp.TabIndex = 0;
            this.rtbHelp.Text = "";
            // 
            // tvHelpMenu
            // 
            this.tvHelpMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvHelpMenu.Location = new System.Drawing.Point(0, 0);
            this.tvHelpMenu.Name = "tvHelpMenu";
            this.tvHelpMenu.Size = new System.Drawing.Size(258, 495);
            this.tvHelpMenu.TabIndex = 1;
            this.tvHelpMenu.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvHelpMenu_NodeMouseClick);
            // 
            // frmHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(746, 495);
            this.Controls.Add(this.rtbHelp);
            this.Controls.Add(this.tvHelpMenu);
            this.Name = "frmHelp";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "সাহায্য";
            this.Load += new System.EventHandler(this.frmHelp_Load);
            this.ResumeLayout(false);

        }
       
        #endregion
     
        private System.Windows.Forms.TreeView tvHelpMenu;
        




        #region Constructor
        public frmHelp()
        {
            InitializeComponent();

        }
        #endregion

        #region Events and Methods

        private void frmHelp_Load(object sender, EventArgs e)
        {
            // Applies the program's shared font choice to this form before the topic tree is
            // filled.
            Functions.changeFontSettings(this, Functions.selectFont);
            // Clearing first means a repeated Load cannot leave duplicate topic nodes.
            tvHelpMenu.Nodes.Clear();

            TreeNode helpNode = tvHelpMenu.Nodes.Add("সাহায্য");
            helpNode.Nodes.Add("১। ম্যানুয়াল ব্যবহারের পূর্বে সতর্কবাণী");
            helpNode.Nodes.Add("২। আপনার কম্পিউটারে বাংলা ফন্ট ইনস্টালকরণ");
            helpNode.Nodes.Add("৩। সাধারণ ও বেসিক আইটি সমস্যার সমাধান");
            helpNode.Nodes.Add("৪। ইন্টারনেট কেন্দ্রিক কম্পিউটার সমস্যার সমাধান");
            helpNode.Nodes.Add("৫। কম্পিউটার ভাইরাস হলে করণীয় কি");
            helpNode.Nodes.Add("৭। ইন্টারনেট ব্যবহারের ১২ উপায়");
            helpNode.Nodes.Add("৮। কম্পিউটার পাসওয়ার্ডের প্রকারভেদ ও নিরাপত্তা");
            // Expanding the root shows every topic without an extra click.
            helpNode.ExpandAll();

            // Keeps the found heading highlighted after focus returns to the tree.
            rtbHelp.HideSelection = false;

            // Without the file the pane stays empty, every Find in the click handler returns -1,
            // and clicks select nothing.
            if ( File.Exists(Path.Combine(Application.StartupPath, "help.rtf")) )
                rtbHelp.LoadFile( Path.Combine(Application.StartupPath, "help.rtf"));

        }

        /// <summary>
        /// Compares the clicked node's text with each topic label. The root node matches none, so
        /// clicking it does nothing, and any exception is reported in a message box.
        /// </summary>
        private void tvHelpMenu_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            try
            {
                if (e.Node.Text == "১। ম্যানুয়াল ব্যবহারের পূর্বে সতর্কবাণী")
                {
                    // Find returns the match's character index, or -1. This search begins at
                    // offset 100, so an earlier occurrence is skipped.
                    int start = rtbHelp.Find("১।", 100, RichTextBoxFinds.WholeWord);
                    // A match at index 0 is also treated as no match. For a match at 250, the
                    // selection becomes 250 to 252, because the numeral and the danda are two
                    // UTF-16 characters.
                    if (start > 0)
                    {
                        // Focus is given both before and after selecting only in this branch.
                        rtbHelp.Focus();
                        rtbHelp.SelectionStart = start;
                        rtbHelp.SelectionLength = "১।".Length;
                        rtbHelp.Select();
                        rtbHelp.Focus();
                    }
                }
                if (e.Node.Text == "২। আপনার কম্পিউটারে বাংলা ফন্ট ইনস্টালকরণ")
                {
                    // This and the later topics, except the ৭। topic, start searching at offset
                    // 700, so any occurrence of the prefix before that offset is passed over.
                    int start = rtbHelp.Find("২।", 700, RichTextBoxFinds.WholeWord);
                    if (start > 0)
                    {
                        rtbHelp.Focus();
                        rtbHelp.SelectionStart = start;
                        rtbHelp.SelectionLength = "২।".Length;
                        rtbHelp.Select();
                    }
                }
                if (e.Node.Text == "৩। সাধারণ ও বেসিক আইটি সমস্যার সমাধান")
                {
                    int start = rtbHelp.Find("৩।", 700, RichTextBoxFinds.WholeWord);
                    if (start > 0)
                    {
                        rtbHelp.Focus();
                        rtbHelp.SelectionStart = start;
                        rtbHelp.SelectionLength = "৩।".Length;
                        rtbHelp.Select();
                    }
                }
                if (e.Node.Text == "৪। ইন্টারনেট কেন্দ্রিক কম্পিউটার সমস্যার সমাধান")
                {
                    int start = rtbHelp.Find("৪।", 700, RichTextBoxFinds.WholeWord);
                    if (start > 0)
                    {
                        rtbHelp.Focus();
                        rtbHelp.SelectionStart = start;
                        rtbHelp.SelectionLength = "৪।".Length;
                        rtbHelp.Select();
                    }
                }
                if (e.Node.Text == "৫। কম্পিউটার ভাইরাস হলে করণীয় কি")
                {
                    int start = rtbHelp.Find("৫।", 700, RichTextBoxFinds.WholeWord);
                    if (start > 0)
                    {
                        rtbHelp.Focus();
                        rtbHelp.SelectionStart = start;
                        rtbHelp.SelectionLength = "৫।".Length;
                        rtbHelp.Select();
                    }

                }
                if (e.Node.Text == "৭। ইন্টারনেট ব্যবহারের ১২ উপায়")
                {
                    // The search for this topic starts at the beginning of the text, not at offset
                    // 700.
                    int start = rtbHelp.Find("৭।", 0, RichTextBoxFinds.WholeWord);
                    if (start > 0)
                    {
                        rtbHelp.Focus();
                        rtbHelp.SelectionStart = start;
                        rtbHelp.SelectionLength = "৭।".Length;
                        rtbHelp.Select();
                    }
                }
                if (e.Node.Text == "৮। কম্পিউটার পাসওয়ার্ডের প্রকারভেদ ও নিরাপত্তা")
                {
                    int start = rtbHelp.Find("৮।", 700, RichTextBoxFinds.WholeWord);
                    if (start > 0)
                    {
                        rtbHelp.Focus();
                        rtbHelp.SelectionStart = start;
                        rtbHelp.SelectionLength = "৮।".Length;
                        rtbHelp.Select();
                    }
                }
            }
            catch (Exception exc)
            {
                // The exception message serves as both the text and the caption.
                MessageBox.Show( exc.Message, exc.Message, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            }
        }
        #endregion
    }
}

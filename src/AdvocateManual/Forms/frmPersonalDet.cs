/*
 * Shows and edits a single-row table of the advocate's personal and letterhead details in a
 * DevExpress form. On load, BindControls reads the row into the text boxes by column position, and
 * the logo path drives a preview image and a size label. On save, the user's fields become
 * positional OleDb parameters on the shared SQLHelper.CurrentCommand. Queries.Delete is called
 * before the parameters are added and Queries.Insert after. If the insert reports no error, the
 * form is cleared and offers an application restart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using AdvocateManual.Forms;
using Localization;

namespace AdvocateManual
{
    public class frmPersonalDet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Table read and written by this form; the save handler assigns the same name as a literal
        /// rather than through this constant.
        /// </summary>
        public const string strTableName = "PersonalDet";
        /// <summary>
        /// Holds the text returned by the last Queries.Insert call; an empty string means the
        /// insert reported no error.
        /// </summary>
        string strErrKeys;


        public frmPersonalDet()
        {
            strErrKeys = "";
            // The wait dialog is created before the try so the catch can dispose it if
            // InitializeComponent throws after it was shown.
            DevExpress.Utils.WaitDialogForm wf = null;
              
            try
            {                
                wf = new DevExpress.Utils.WaitDialogForm("Loading Controls", "Please wait...");
                wf.Show();
                InitializeComponent();
                wf.Dispose();
            }
            catch (Exception ex)
            {
                if (wf != null)
                    wf.Dispose();
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }      

        #region Loads       

        private void form_Load(object sender, EventArgs e)
        {
            DevExpress.Utils.WaitDialogForm wf = null;
            try
            {
                wf = new DevExpress.Utils.WaitDialogForm("Preparing Controls...", "Please wait...");
                wf.Show();
                // Fonts are applied to the whole form first, then the two fee boxes are switched
                // to the English font, so reversing these lines would let the form-wide font
                // overwrite them.
                Functions.changeFontSettings(this, Functions.selectFont);
                txt_Fee.Font = Functions.EnglishFont;
                txt_UrdFee.Font = Functions.EnglishFont;
                // Values are loaded after the fonts are set, so the filled text is shown in its
                // final font.
                BindControls();
                wf.Dispose();                
            }
            catch (Exception ex)
            {
                if (wf != null)
                    wf.Dispose();
                MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Functions
        private void BindControls()
        {
            // Permission code 740 gates reading; without access the fields stay empty and no query
            // runs.
            if (Program.Access.TableAccess(Program.myconn, Program.usergroup, 740) == true)
            {
             // The returned list is read strictly by position, so index 0 to 20 must follow the
             // column order of the PersonalDet table.
             List<string> ls =Functions.GetTableValues("SELECT * FROM PersonalDet;");
                 if (ls==null)
                     return;
                txt_Name.Text=ls[0];
                txt_FatherName.Text=ls[1];
                txt_Address.Text=ls[2];
                txt_Telephone.Text=ls[3];
                txt_Mobile.Text=ls[4];
                txt_FAX.Text=ls[5];
                txt_email.Text=ls[6];
                txt_CNIC.Text=ls[7];
                dte_DOB.Text=ls[8];
                txt_StampNo.Text=ls[9];
                txt_BarCouncilNo.Text=ls[10];
                txt_KandaNo.Text=ls[11];
                txt_BarId.Text=ls[12];
                txt_Fee.Text=ls[13];
                txt_Logo.Text=ls[14];
                txt_EngTilte.Text=ls[15];
                txt_EngSubtitle.Text=ls[16];
                txt_EngName.Text=ls[17];
                txt_UrduTitle.Text=ls[18];
                txt_UrdFee.Text=ls[19];
                // Case-insensitive match, so a stored "Yes" written by the save handler, or "yes",
                // both check the box, and anything else unchecks it.
                chk_CNIC.Checked= (ls[20].ToUpper() == "YES");
                // Called directly as well as through txt_Logo.TextChanged, so the preview also
                // loads when the assigned path equals the current text and no change event fires.
                PictureBox1_TextChanged(this, new EventArgs());
            }
        }

        private bool checkFields()
        {
            // Trimming first rejects a name of only spaces: "   " trims to length 0, so the user
            // is warned and focus moves back to the name box.
            if (txt_Name.Text.Trim().Length <= 0)
            {
                MessageBox.Show("Please enter valid name.");
                txt_Name.Focus();
                return false;
            }
                   
            
            return true;
        }

        private bool FieldDuplicatesErrors(string functionReturnValue)
        {
            if (strErrKeys.IndexOf("") > 0)
            {
                MessageBox.Show("Previous records detected with the same key!\nKey(s): ", "Duplicate entries", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }

        #endregion

        #region Actions
        // EVENTS -->>
        protected void btn_Save_Click(object sender, EventArgs e)
        {
            if (Program.Access.TableAccess(Program.myconn, Program.usergroup, 744) == true)
            {
                try
                {
                  
                    if (!checkFields())
                        return;

                    Queries.TableName = "PersonalDet";

                    // A fresh command is made before Delete, and its parameter list is cleared
                    // afterwards, so the insert starts with only the values added below.
                    SQLHelper.CurrentCommand = new OleDbCommand();
                    Queries.Delete();

                    SQLHelper.CurrentCommand.Parameters.Clear();
                    // OleDb binds parameters by position, not by name, so the order of these
                    // AddWithValue calls must match the column order that Queries.Insert uses.
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@Prefix", cmb_Prefix.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@Name", txt_Name.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@Fname", txt_FatherName.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@address", txt_Address.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@telephone", txt_Telephone.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@mobile", txt_Mobile.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@fax", txt_FAX.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@email", txt_email.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@CNIC", txt_CNIC.Text);
                    // The date is stored as text, e.g. 5 March 1980 becomes "05-Mar-1980"; the
                    // month abbreviation follows the current culture.
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@DOBirth", dte_DOB.DateTime.ToString("dd-MMM-yyyy"));
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@stampno", txt_StampNo.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@barcouncilno", txt_BarCouncilNo.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@kandanum", txt_KandaNo.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@barcouncil", txt_BarId.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@st_fee", txt_Fee.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@st_logo", txt_Logo.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@st_title", txt_EngTilte.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@st_subtitle", txt_EngSubtitle.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@st_advocate", txt_EngName.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@st_urdtitle", txt_UrduTitle.Text);
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@st_urdfee", txt_UrdFee.Text);
                    // Stored as "Yes" or "No", which BindControls turns back into the check state
                    // with its upper-case comparison.
                    SQLHelper.CurrentCommand.Parameters.AddWithValue("@showCNIC", (chk_CNIC.Checked ? "Yes" : "No"));
                    

                    strErrKeys = Queries.Insert();
                    // A non-empty return is treated as a failure. The text goes to
                    // Functions.DBKeyErrors first and then to the user, and the parameters are
                    // cleared so the shared command holds no stale values.
                    if (strErrKeys != "")
                    {
                        Functions.DBKeyErrors(strErrKeys);
                        if (!FieldDuplicatesErrors(strErrKeys))
                            MessageBox.Show(strErrKeys, "Error connecting database", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        SQLHelper.CurrentCommand.Parameters.Clear();
                        return;
                    }                   
                    // Fields are cleared only after a successful insert, so a failed save leaves
                    // the user's input in place to correct.
                    Functions.ClearAllFields(this);
                    if (MessageBox.Show("Please restart the application to take effect", "Settings saved", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Restarting returns at once; choosing No instead closes the dialog with
                        // OK.
                        Application.Restart();
                        return;
                    }
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }

        }      
     #endregion

        private void btn_Close_Click(object sender, EventArgs e)
        {
            // Chooses the result from the button caption: "&Close" gives Cancel, and any other
            // caption gives Abort.
            if (btn_Close.Text == "&Close")
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            else
            {
                DialogResult = DialogResult.Abort;
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            btn_Close.Text = "&Close";
        }

        /// <summary>
        /// Opens the file picker only when the admin check dialog ends with Yes, and the admin form
        /// is disposed whichever way that dialog ends.
        /// </summary>
        private void btn_Logo_Click(object sender, EventArgs e)
        {
            frmAdminCheck adminCheckForm = new frmAdminCheck();
            adminCheckForm.ShowDialog();
            if (adminCheckForm.DialogResult == DialogResult.Yes)
            {
                OpenFileDialog od = new OpenFileDialog();
                od.Title = "Select Logo For Chamber of Lawyers";
                od.Filter = "(Image format)| *.Jpeg; *.jpg;*.img; *.bmp";
                od.ShowDialog();
                // FileName stays empty when the picker is cancelled, so the previous logo path is
                // kept. Assigning a new path raises txt_Logo.TextChanged, which reloads the
                // preview.
                if (od.FileName.Length > 0)
                    txt_Logo.Text = od.FileName;
            }
            adminCheckForm.Dispose();
        }

        private void PictureBox1_TextChanged(object sender, EventArgs e)
        {
            // A path that does not exist leaves the current preview image unchanged rather than
            // clearing it.
            if (File.Exists(txt_Logo.Text))
                PictureBox1.Image = Image.FromFile(txt_Logo.Text);


        }

        private void PictureBox1_ImageChanged(object sender, EventArgs e)
        {
            // Fires after each new preview image. For a 300×80 bitmap the label reads "Dimentions:
            // H: 80  W: 300", since PhysicalDimension gives pixels for bitmaps.
            lbl_img_dimentions.Text = "Dimentions:  H: " + PictureBox1.Image.PhysicalDimension.Height.ToString() + "  W: " + PictureBox1.Image.PhysicalDimension.Width.ToString();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {

            // Wired to btn_Close's Click. Setting DialogResult on a form shown modally closes it;
            // btn_Close also carries DialogResult.Cancel from the designer.
            if (btn_Close.Text == "&Close")
            {

                DialogResult = DialogResult.Cancel;
                return;
            }
            else
            {
                DialogResult = DialogResult.Abort;
            }
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container along with the form; the controls themselves
        /// are released through base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control and wires the form's events. txt_Logo.TextChanged
        /// refreshes the preview and PictureBox1.ImageChanged updates the size label. btn_Logo,
        /// btn_Save and Load are attached to their handlers, while btn_Close is attached to
        /// btn_OK_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_Main = new DevExpress.XtraEditors.PanelControl();
            this.chk_CNIC = new DevExpress.XtraEditors.CheckEdit();
            this.txt_UrdFee = new DevExpress.XtraEditors.TextEdit();
            this.lbl_UrdFee = new System.Windows.Forms.Label();
            this.txt_UrduTitle = new DevExpress.XtraEditors.TextEdit();
            this.lbl_UrduTitle = new System.Windows.Forms.Label();
            this.lbl_img_dimentions = new System.Windows.Forms.Label();
            this.PictureBox1 = new DevExpress.XtraEditors.PictureEdit();
            this.btn_Logo = new DevExpress.XtraEditors.SimpleButton();
            this.cmb_Prefix = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Prefix = new System.Windows.Forms.Label();
            this.pnl_Hidden1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnl_Hidden2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.textEdit17 = new DevExpress.XtraEditors.TextEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.textEdit20 = new DevExpress.XtraEditors.TextEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.textEdit21 = new DevExpress.XtraEditors.TextEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Address = new DevExpress.XtraEditors.MemoEdit();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.dte_DOB = new DevExpress.XtraEditors.DateEdit();
            this.lbl_Address = new System.Windows.Forms.Label();
            this.txt_FatherName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_FatherName = new System.Windows.Forms.Label();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.txt_Logo = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Logo = new System.Windows.Forms.Label();
            this.btn_Close = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Telephone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Telephone = new System.Windows.Forms.Label();
            this.txt_Mobile = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Mobile = new System.Windows.Forms.Label();
            this.txt_FAX = new DevExpress.XtraEditors.TextEdit();
            this.lbl_FAX = new System.Windows.Forms.Label();
            this.txt_email = new DevExpress.XtraEditors.TextEdit();
            this.lbl_email = new System.Windows.Forms.Label();
            this.txt_CNIC = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CNIC = new System.Windows.Forms.Label();
            this.txt_StampNo = new DevExpress.XtraEditors.TextEdit();
            this.lbl_StampNo = new System.Windows.Forms.Label();
            this.txt_BarCouncilNo = new DevExpress.XtraEditors.TextEdit();
            this.lbl_BarCouncilNo = new System.Windows.Forms.Label();
            this.txt_KandaNo = new DevExpress.XtraEditors.TextEdit();
            this.lbl_KandaNo = new System.Windows.Forms.Label();
            this.txt_BarId = new DevExpress.XtraEditors.TextEdit();
            this.lbl_BarId = new System.Windows.Forms.Label();
            this.txt_Fee = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Fee = new System.Windows.Forms.Label();
            this.txt_EngName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_DOB = new System.Windows.Forms.Label();
            this.txt_EngSubtitle = new DevExpress.XtraEditors.TextEdit();
            this.lbl_EngSubtitle = new System.Windows.Forms.Label();
            this.txt_EngTilte = new DevExpress.XtraEditors.TextEdit();
            this.lbl_EngTitle = new System.Windows.Forms.Label();
            this.lbl_EngName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CNIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UrdFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UrduTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Prefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Hidden1)).BeginInit();
            this.pnl_Hidden1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Hidden2)).BeginInit();
            this.pnl_Hidden2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_DOB.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_DOB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FatherName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Logo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Telephone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Mobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FAX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CNIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StampNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarCouncilNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KandaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Fee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EngName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EngSubtitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EngTilte.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pnl_Main.Controls.Add(this.chk_CNIC);
            this.pnl_Main.Controls.Add(this.txt_UrdFee);
            this.pnl_Main.Controls.Add(this.lbl_UrdFee);
            this.pnl_Main.Controls.Add(this.txt_UrduTitle);
            this.pnl_Main.Controls.Add(this.lbl_UrduTitle);
            this.pnl_Main.Controls.Add(this.lbl_img_dimentions);
            this.pnl_Main.Controls.Add(this.PictureBox1);
            this.pnl_Main.Controls.Add(this.btn_Logo);
            this.pnl_Main.Controls.Add(this.cmb_Prefix);
            this.pnl_Main.Controls.Add(this.lbl_Prefix);
            this.pnl_Main.Controls.Add(this.pnl_Hidden1);
            this.pnl_Main.Controls.Add(this.pnl_Hidden2);
            this.pnl_Main.Controls.Add(this.txt_Address);
            this.pnl_Main.Controls.Add(this.lbl_Heading);
            this.pnl_Main.Controls.Add(this.dte_DOB);
            this.pnl_Main.Controls.Add(this.lbl_Address);
            this.pnl_Main.Controls.Add(this.txt_FatherName);
            this.pnl_Main.Controls.Add(this.lbl_FatherName);
            this.pnl_Main.Controls.Add(this.txt_Name);
            this.pnl_Main.Controls.Add(this.txt_Logo);
            this.pnl_Main.Controls.Add(this.lbl_Logo);
            this.pnl_Main.Controls.Add(this.btn_Close);
            this.pnl_Main.Controls.Add(this.btn_Save);
            this.pnl_Main.Controls.Add(this.txt_Telephone);
            this.pnl_Main.Controls.Add(this.lbl_Telephone);
            this.pnl_Main.Controls.Add(this.txt_Mobile);
            this.pnl_Main.Controls.Add(this.lbl_Mobile);
            this.pnl_Main.Controls.Add(this.txt_FAX);
            this.pnl_Main.Controls.Add(this.lbl_FAX);
            this.pnl_Main.Controls.Add(this.txt_email);
            this.pnl_Main.Controls.Add(this.lbl_email);
            this.pnl_Main.Controls.Add(this.txt_CNIC);
            this.pnl_Main.Controls.Add(this.lbl_CNIC);
            this.pnl_Main.Controls.Add(this.txt_StampNo);
            this.pnl_Main.Controls.Add(this.lbl_StampNo);
            this.pnl_Main.Controls.Add(this.txt_BarCouncilNo);
            this.pnl_Main.Controls.Add(this.lbl_BarCouncilNo);
            this.pnl_Main.Controls.Add(this.txt_KandaNo);
            this.pnl_Main.Controls.Add(this.lbl_KandaNo);
            this.pnl_Main.Controls.Add(this.txt_BarId);
            this.pnl_Main.Controls.Add(this.lbl_BarId);
            this.pnl_Main.Controls.Add(this.txt_Fee);
            this.pnl_Main.Controls.Add(this.lbl_Fee);
            this.pnl_Main.Controls.Add(this.txt_EngName);
            this.pnl_Main.Controls.Add(this.lbl_DOB);
            this.pnl_Main.Controls.Add(this.txt_EngSubtitle);
            this.pnl_Main.Controls.Add(this.lbl_EngSubtitle);
            this.pnl_Main.Controls.Add(this.txt_EngTilte);
            this.pnl_Main.Controls.Add(this.lbl_EngTitle);
            this.pnl_Main.Controls.Add(this.lbl_EngName);
            this.pnl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_Main.Location = new System.Drawing.Point(0, 0);
            this.pnl_Main.Name = "pnl_Main";
            this.pnl_Main.Size = new System.Drawing.Size(517, 557);
            this.pnl_Main.TabIndex = 0;
            // 
            // chk_CNIC
            // 
            this.chk_CNIC.Location = new System.Drawing.Point(341, 413);
            this.chk_CNIC.Name = "chk_CNIC";
            this.chk_CNIC.Properties.Caption = ProcessMemoryHelper.ResolveText(217228);
            this.chk_CNIC.Size = new System.Drawing.Size(122, 19);
            this.chk_CNIC.TabIndex = 20;
            // 
            // txt_UrdFee
            // 
            this.txt_UrdFee.Location = new System.Drawing.Point(137, 484);
            this.txt_UrdFee.Name = "txt_UrdFee";
            this.txt_UrdFee.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217300), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_UrdFee.Properties.Appearance.Options.UseFont = true;
            this.txt_UrdFee.Properties.MaxLength = 255;
            this.txt_UrdFee.Size = new System.Drawing.Size(324, 20);
            this.txt_UrdFee.TabIndex = 24;
            // 
            // lbl_UrdFee
            // 
            this.lbl_UrdFee.AutoSize = true;
            this.lbl_UrdFee.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217316), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_UrdFee.Location = new System.Drawing.Point(52, 487);
            this.lbl_UrdFee.Name = "lbl_UrdFee";
            this.lbl_UrdFee.Size = new System.Drawing.Size(82, 13);
            this.lbl_UrdFee.TabIndex = 370;
            this.lbl_UrdFee.Text = ProcessMemoryHelper.ResolveText(217350);
            // 
            // txt_UrduTitle
            // 
            this.txt_UrduTitle.Location = new System.Drawing.Point(138, 60);
            this.txt_UrduTitle.Name = "txt_UrduTitle";
            this.txt_UrduTitle.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217416), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_UrduTitle.Properties.Appearance.Options.UseFont = true;
            this.txt_UrduTitle.Properties.MaxLength = 100;
            this.txt_UrduTitle.Size = new System.Drawing.Size(327, 20);
            this.txt_UrduTitle.TabIndex = 2;
            // 
            // lbl_UrduTitle
            // 
            this.lbl_UrduTitle.AutoSize = true;
            this.lbl_UrduTitle.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217432), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_UrduTitle.Location = new System.Drawing.Point(35, 63);
            this.lbl_UrduTitle.Name = "lbl_UrduTitle";
            this.lbl_UrduTitle.Size = new System.Drawing.Size(100, 13);
            this.lbl_UrduTitle.TabIndex = 368;
            this.lbl_UrduTitle.Text = ProcessMemoryHelper.ResolveText(217464);
            // 
            // lbl_img_dimentions
            // 
            this.lbl_img_dimentions.AutoSize = true;
            this.lbl_img_dimentions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_img_dimentions.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217504), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_img_dimentions.Location = new System.Drawing.Point(136, 415);
            this.lbl_img_dimentions.Name = "lbl_img_dimentions";
            this.lbl_img_dimentions.Size = new System.Drawing.Size(118, 13);
            this.lbl_img_dimentions.TabIndex = 19;
            this.lbl_img_dimentions.Text = ProcessMemoryHelper.ResolveText(217552);
            this.lbl_img_dimentions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Location = new System.Drawing.Point(139, 373);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Properties.AllowFocused = false;
            this.PictureBox1.Properties.NullText = ProcessMemoryHelper.ResolveText(217622);
            this.PictureBox1.Properties.ReadOnly = true;
            this.PictureBox1.Properties.ShowMenu = false;
            this.PictureBox1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.PictureBox1.Size = new System.Drawing.Size(325, 35);
            this.PictureBox1.TabIndex = 18;
            this.PictureBox1.ImageChanged += new System.EventHandler(this.PictureBox1_ImageChanged);
            // 
            // btn_Logo
            // 
            this.btn_Logo.Image = global::AdvocateManual.Properties.Resources.folder_document;
            this.btn_Logo.Location = new System.Drawing.Point(436, 342);
            this.btn_Logo.Name = "btn_Logo";
            this.btn_Logo.Size = new System.Drawing.Size(29, 23);
            this.btn_Logo.TabIndex = 17;
            this.btn_Logo.Click += new System.EventHandler(this.btn_Logo_Click);
            // 
            // cmb_Prefix
            // 
            this.cmb_Prefix.Location = new System.Drawing.Point(139, 31);
            this.cmb_Prefix.Name = "cmb_Prefix";
            this.cmb_Prefix.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_Prefix.Properties.MaxLength = 5;
            this.cmb_Prefix.Size = new System.Drawing.Size(81, 20);
            this.cmb_Prefix.TabIndex = 0;
            // 
            // lbl_Prefix
            // 
            this.lbl_Prefix.AutoSize = true;
            this.lbl_Prefix.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217692), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_Prefix.Location = new System.Drawing.Point(82, 34);
            this.lbl_Prefix.Name = "lbl_Prefix";
            this.lbl_Prefix.Size = new System.Drawing.Size(53, 13);
            this.lbl_Prefix.TabIndex = 366;
            this.lbl_Prefix.Text = ProcessMemoryHelper.ResolveText(217724);
            // 
            // pnl_Hidden1
            // 
            this.pnl_Hidden1.Appearance.BackColor = System.Drawing.Color.Azure;
            this.pnl_Hidden1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnl_Hidden1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnl_Hidden1.Appearance.Options.UseBackColor = true;
            this.pnl_Hidden1.Controls.Add(this.simpleButton1);
            this.pnl_Hidden1.Controls.Add(this.textEdit1);
            this.pnl_Hidden1.Controls.Add(this.textEdit2);
            this.pnl_Hidden1.Controls.Add(this.textEdit3);
            this.pnl_Hidden1.Controls.Add(this.label1);
            this.pnl_Hidden1.Controls.Add(this.textEdit4);
            this.pnl_Hidden1.Controls.Add(this.label2);
            this.pnl_Hidden1.Controls.Add(this.textEdit5);
            this.pnl_Hidden1.Controls.Add(this.label3);
            this.pnl_Hidden1.Controls.Add(this.label4);
            this.pnl_Hidden1.Controls.Add(this.textEdit6);
            this.pnl_Hidden1.Controls.Add(this.label5);
            this.pnl_Hidden1.Controls.Add(this.textEdit7);
            this.pnl_Hidden1.Controls.Add(this.label6);
            this.pnl_Hidden1.Controls.Add(this.textEdit8);
            this.pnl_Hidden1.Controls.Add(this.label7);
            this.pnl_Hidden1.Controls.Add(this.textEdit9);
            this.pnl_Hidden1.Controls.Add(this.label8);
            this.pnl_Hidden1.Controls.Add(this.label9);
            this.pnl_Hidden1.Controls.Add(this.textEdit10);
            this.pnl_Hidden1.Controls.Add(this.label10);
            this.pnl_Hidden1.Controls.Add(this.label11);
            this.pnl_Hidden1.Location = new System.Drawing.Point(313, 580);
            this.pnl_Hidden1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnl_Hidden1.Name = "pnl_Hidden1";
            this.pnl_Hidden1.Size = new System.Drawing.Size(477, 271);
            this.pnl_Hidden1.TabIndex = 363;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = global::AdvocateManual.Properties.Resources.delete22;
            this.simpleButton1.Location = new System.Drawing.Point(335, 228);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(110, 34);
            this.simpleButton1.TabIndex = 361;
            this.simpleButton1.Text = ProcessMemoryHelper.ResolveText(217808);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(311, 65);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217848), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Size = new System.Drawing.Size(133, 20);
            this.textEdit1.TabIndex = 325;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(121, 65);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit2.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217892), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Size = new System.Drawing.Size(125, 20);
            this.textEdit2.TabIndex = 318;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(312, 90);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit3.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217934), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit3.Properties.Appearance.Options.UseFont = true;
            this.textEdit3.Size = new System.Drawing.Size(132, 20);
            this.textEdit3.TabIndex = 327;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(217950), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label1.Location = new System.Drawing.Point(45, 168);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 274;
            this.label1.Text = ProcessMemoryHelper.ResolveText(217984);
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(121, 164);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit4.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218052), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.Appearance.Options.UseFont = true;
            this.textEdit4.Size = new System.Drawing.Size(324, 20);
            this.textEdit4.TabIndex = 334;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218068), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label2.Location = new System.Drawing.Point(60, 193);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 281;
            this.label2.Text = ProcessMemoryHelper.ResolveText(218102);
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(121, 189);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit5.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218152), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit5.Properties.Appearance.Options.UseFont = true;
            this.textEdit5.Size = new System.Drawing.Size(324, 20);
            this.textEdit5.TabIndex = 333;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218168), 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label3.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label3.Location = new System.Drawing.Point(49, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(396, 13);
            this.label3.TabIndex = 360;
            this.label3.Text = ProcessMemoryHelper.ResolveText(218202);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218440), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label4.Location = new System.Drawing.Point(25, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 13);
            this.label4.TabIndex = 283;
            this.label4.Text = ProcessMemoryHelper.ResolveText(218474);
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(121, 140);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit6.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218552), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit6.Properties.Appearance.Options.UseFont = true;
            this.textEdit6.Size = new System.Drawing.Size(323, 20);
            this.textEdit6.TabIndex = 331;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218568), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label5.Location = new System.Drawing.Point(231, 117);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 282;
            this.label5.Text = ProcessMemoryHelper.ResolveText(218602);
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(264, 113);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit7.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218634), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit7.Properties.Appearance.Options.UseFont = true;
            this.textEdit7.Size = new System.Drawing.Size(76, 20);
            this.textEdit7.TabIndex = 330;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218650), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label6.Location = new System.Drawing.Point(354, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 13);
            this.label6.TabIndex = 279;
            this.label6.Text = ProcessMemoryHelper.ResolveText(218684);
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(406, 113);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit8.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218728), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit8.Properties.Appearance.Options.UseFont = true;
            this.textEdit8.Size = new System.Drawing.Size(38, 20);
            this.textEdit8.TabIndex = 329;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218744), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label7.Location = new System.Drawing.Point(79, 117);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 13);
            this.label7.TabIndex = 276;
            this.label7.Text = ProcessMemoryHelper.ResolveText(218778);
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(121, 113);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit9.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218818), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit9.Properties.Appearance.Options.UseFont = true;
            this.textEdit9.Size = new System.Drawing.Size(93, 20);
            this.textEdit9.TabIndex = 328;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218834), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label8.Location = new System.Drawing.Point(262, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 13);
            this.label8.TabIndex = 275;
            this.label8.Text = ProcessMemoryHelper.ResolveText(218868);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218888), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label9.Location = new System.Drawing.Point(78, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 13);
            this.label9.TabIndex = 278;
            this.label9.Text = ProcessMemoryHelper.ResolveText(218922);
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(121, 90);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit10.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218964), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit10.Properties.Appearance.Options.UseFont = true;
            this.textEdit10.Size = new System.Drawing.Size(125, 20);
            this.textEdit10.TabIndex = 326;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(218980), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label10.Location = new System.Drawing.Point(260, 69);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 13);
            this.label10.TabIndex = 277;
            this.label10.Text = ProcessMemoryHelper.ResolveText(219014);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219036), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label11.Location = new System.Drawing.Point(49, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 13);
            this.label11.TabIndex = 246;
            this.label11.Text = ProcessMemoryHelper.ResolveText(219070);
            // 
            // pnl_Hidden2
            // 
            this.pnl_Hidden2.Appearance.BackColor = System.Drawing.Color.MintCream;
            this.pnl_Hidden2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnl_Hidden2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnl_Hidden2.Appearance.Options.UseBackColor = true;
            this.pnl_Hidden2.Controls.Add(this.simpleButton2);
            this.pnl_Hidden2.Controls.Add(this.textEdit11);
            this.pnl_Hidden2.Controls.Add(this.label12);
            this.pnl_Hidden2.Controls.Add(this.textEdit12);
            this.pnl_Hidden2.Controls.Add(this.label13);
            this.pnl_Hidden2.Controls.Add(this.textEdit13);
            this.pnl_Hidden2.Controls.Add(this.label14);
            this.pnl_Hidden2.Controls.Add(this.label15);
            this.pnl_Hidden2.Controls.Add(this.textEdit14);
            this.pnl_Hidden2.Controls.Add(this.label16);
            this.pnl_Hidden2.Controls.Add(this.textEdit15);
            this.pnl_Hidden2.Controls.Add(this.label17);
            this.pnl_Hidden2.Controls.Add(this.textEdit16);
            this.pnl_Hidden2.Controls.Add(this.label18);
            this.pnl_Hidden2.Controls.Add(this.textEdit17);
            this.pnl_Hidden2.Controls.Add(this.label19);
            this.pnl_Hidden2.Controls.Add(this.textEdit18);
            this.pnl_Hidden2.Controls.Add(this.label20);
            this.pnl_Hidden2.Controls.Add(this.textEdit19);
            this.pnl_Hidden2.Controls.Add(this.label21);
            this.pnl_Hidden2.Controls.Add(this.textEdit20);
            this.pnl_Hidden2.Controls.Add(this.label22);
            this.pnl_Hidden2.Controls.Add(this.textEdit21);
            this.pnl_Hidden2.Controls.Add(this.label23);
            this.pnl_Hidden2.Controls.Add(this.textEdit22);
            this.pnl_Hidden2.Controls.Add(this.label24);
            this.pnl_Hidden2.Controls.Add(this.label25);
            this.pnl_Hidden2.Controls.Add(this.textEdit23);
            this.pnl_Hidden2.Location = new System.Drawing.Point(116, 561);
            this.pnl_Hidden2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnl_Hidden2.Name = "pnl_Hidden2";
            this.pnl_Hidden2.Size = new System.Drawing.Size(510, 282);
            this.pnl_Hidden2.TabIndex = 364;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = global::AdvocateManual.Properties.Resources.delete22;
            this.simpleButton2.Location = new System.Drawing.Point(366, 237);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(110, 34);
            this.simpleButton2.TabIndex = 312;
            this.simpleButton2.Text = ProcessMemoryHelper.ResolveText(219148);
            // 
            // textEdit11
            // 
            this.textEdit11.EditValue = ProcessMemoryHelper.ResolveText(219164);
            this.textEdit11.Location = new System.Drawing.Point(122, 53);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit11.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219204), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit11.Properties.Appearance.Options.UseFont = true;
            this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit11.Properties.NullText = ProcessMemoryHelper.ResolveText(219220);
            this.textEdit11.Size = new System.Drawing.Size(97, 20);
            this.textEdit11.TabIndex = 300;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219226), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label12.Location = new System.Drawing.Point(28, 178);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(93, 13);
            this.label12.TabIndex = 271;
            this.label12.Text = ProcessMemoryHelper.ResolveText(219260);
            // 
            // textEdit12
            // 
            this.textEdit12.EditValue = ProcessMemoryHelper.ResolveText(219294);
            this.textEdit12.Location = new System.Drawing.Point(122, 175);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit12.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219338), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit12.Properties.Appearance.Options.UseFont = true;
            this.textEdit12.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit12.Properties.NullText = ProcessMemoryHelper.ResolveText(219354);
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(97, 20);
            this.textEdit12.TabIndex = 309;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219360), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label13.Location = new System.Drawing.Point(45, 205);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(76, 13);
            this.label13.TabIndex = 270;
            this.label13.Text = ProcessMemoryHelper.ResolveText(219394);
            // 
            // textEdit13
            // 
            this.textEdit13.EditValue = ProcessMemoryHelper.ResolveText(219424);
            this.textEdit13.Location = new System.Drawing.Point(122, 203);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit13.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219474), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit13.Properties.Appearance.Options.UseFont = true;
            this.textEdit13.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit13.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit13.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit13.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit13.Properties.NullText = ProcessMemoryHelper.ResolveText(219490);
            this.textEdit13.Size = new System.Drawing.Size(97, 20);
            this.textEdit13.TabIndex = 310;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219496), 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label14.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label14.Location = new System.Drawing.Point(20, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(465, 13);
            this.label14.TabIndex = 358;
            this.label14.Text = ProcessMemoryHelper.ResolveText(219530);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219818), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label15.Location = new System.Drawing.Point(40, 233);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(82, 13);
            this.label15.TabIndex = 273;
            this.label15.Text = ProcessMemoryHelper.ResolveText(219852);
            // 
            // textEdit14
            // 
            this.textEdit14.EditValue = ProcessMemoryHelper.ResolveText(219882);
            this.textEdit14.Location = new System.Drawing.Point(122, 229);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit14.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219930), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit14.Properties.Appearance.Options.UseFont = true;
            this.textEdit14.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit14.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit14.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit14.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit14.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit14.Properties.NullText = ProcessMemoryHelper.ResolveText(219946);
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(97, 20);
            this.textEdit14.TabIndex = 311;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(219952), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label16.Location = new System.Drawing.Point(236, 104);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(34, 13);
            this.label16.TabIndex = 272;
            this.label16.Text = ProcessMemoryHelper.ResolveText(219986);
            // 
            // textEdit15
            // 
            this.textEdit15.Location = new System.Drawing.Point(276, 99);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit15.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220024), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit15.Properties.Appearance.Options.UseFont = true;
            this.textEdit15.Size = new System.Drawing.Size(202, 20);
            this.textEdit15.TabIndex = 304;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220040), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label17.Location = new System.Drawing.Point(47, 102);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 13);
            this.label17.TabIndex = 269;
            this.label17.Text = ProcessMemoryHelper.ResolveText(220074);
            // 
            // textEdit16
            // 
            this.textEdit16.EditValue = ProcessMemoryHelper.ResolveText(220104);
            this.textEdit16.Location = new System.Drawing.Point(122, 101);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit16.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220144), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit16.Properties.Appearance.Options.UseFont = true;
            this.textEdit16.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit16.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit16.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit16.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit16.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit16.Properties.NullText = ProcessMemoryHelper.ResolveText(220160);
            this.textEdit16.Size = new System.Drawing.Size(97, 20);
            this.textEdit16.TabIndex = 303;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220166), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label18.Location = new System.Drawing.Point(236, 153);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(34, 13);
            this.label18.TabIndex = 266;
            this.label18.Text = ProcessMemoryHelper.ResolveText(220200);
            // 
            // textEdit17
            // 
            this.textEdit17.Location = new System.Drawing.Point(276, 147);
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit17.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220246), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit17.Properties.Appearance.Options.UseFont = true;
            this.textEdit17.Size = new System.Drawing.Size(202, 20);
            this.textEdit17.TabIndex = 308;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220262), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label19.Location = new System.Drawing.Point(46, 151);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(75, 13);
            this.label19.TabIndex = 265;
            this.label19.Text = ProcessMemoryHelper.ResolveText(220296);
            // 
            // textEdit18
            // 
            this.textEdit18.EditValue = ProcessMemoryHelper.ResolveText(220326);
            this.textEdit18.Location = new System.Drawing.Point(122, 149);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit18.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220374), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit18.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit18.Properties.Appearance.Options.UseFont = true;
            this.textEdit18.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit18.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit18.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit18.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit18.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit18.Properties.NullText = ProcessMemoryHelper.ResolveText(220390);
            this.textEdit18.Size = new System.Drawing.Size(97, 20);
            this.textEdit18.TabIndex = 307;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220396), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label20.Location = new System.Drawing.Point(236, 79);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(34, 13);
            this.label20.TabIndex = 268;
            this.label20.Text = ProcessMemoryHelper.ResolveText(220430);
            // 
            // textEdit19
            // 
            this.textEdit19.Location = new System.Drawing.Point(276, 75);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit19.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220468), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit19.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit19.Properties.Appearance.Options.UseFont = true;
            this.textEdit19.Size = new System.Drawing.Size(202, 20);
            this.textEdit19.TabIndex = 302;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220484), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label21.Location = new System.Drawing.Point(348, 199);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(62, 13);
            this.label21.TabIndex = 267;
            this.label21.Text = ProcessMemoryHelper.ResolveText(220518);
            this.label21.Visible = false;
            // 
            // textEdit20
            // 
            this.textEdit20.EditValue = ProcessMemoryHelper.ResolveText(220540);
            this.textEdit20.Location = new System.Drawing.Point(412, 195);
            this.textEdit20.Name = "textEdit20";
            this.textEdit20.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit20.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220580), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit20.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit20.Properties.Appearance.Options.UseFont = true;
            this.textEdit20.Size = new System.Drawing.Size(64, 20);
            this.textEdit20.TabIndex = 335;
            this.textEdit20.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220596), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label22.Location = new System.Drawing.Point(236, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(34, 13);
            this.label22.TabIndex = 250;
            this.label22.Text = ProcessMemoryHelper.ResolveText(220630);
            // 
            // textEdit21
            // 
            this.textEdit21.Location = new System.Drawing.Point(276, 123);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit21.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220696), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit21.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit21.Properties.Appearance.Options.UseFont = true;
            this.textEdit21.Size = new System.Drawing.Size(202, 20);
            this.textEdit21.TabIndex = 306;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220712), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label23.Location = new System.Drawing.Point(40, 128);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(81, 13);
            this.label23.TabIndex = 253;
            this.label23.Text = ProcessMemoryHelper.ResolveText(220746);
            // 
            // textEdit22
            // 
            this.textEdit22.EditValue = ProcessMemoryHelper.ResolveText(220782);
            this.textEdit22.Location = new System.Drawing.Point(122, 125);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit22.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220838), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit22.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit22.Properties.Appearance.Options.UseFont = true;
            this.textEdit22.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit22.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit22.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit22.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit22.Properties.NullText = ProcessMemoryHelper.ResolveText(220854);
            this.textEdit22.Size = new System.Drawing.Size(97, 20);
            this.textEdit22.TabIndex = 305;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220860), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label24.Location = new System.Drawing.Point(34, 55);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(87, 13);
            this.label24.TabIndex = 252;
            this.label24.Text = ProcessMemoryHelper.ResolveText(220894);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(220930), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label25.Location = new System.Drawing.Point(37, 77);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(84, 13);
            this.label25.TabIndex = 249;
            this.label25.Text = ProcessMemoryHelper.ResolveText(220964);
            // 
            // textEdit23
            // 
            this.textEdit23.EditValue = ProcessMemoryHelper.ResolveText(220998);
            this.textEdit23.Location = new System.Drawing.Point(122, 77);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit23.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221036), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.textEdit23.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit23.Properties.Appearance.Options.UseFont = true;
            this.textEdit23.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit23.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit23.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit23.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit23.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit23.Properties.NullText = ProcessMemoryHelper.ResolveText(221052);
            this.textEdit23.Size = new System.Drawing.Size(97, 20);
            this.textEdit23.TabIndex = 301;
            // 
            // txt_Address
            // 
            this.txt_Address.EditValue = "";
            this.txt_Address.Location = new System.Drawing.Point(139, 118);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.Properties.MaxLength = 100;
            this.txt_Address.Size = new System.Drawing.Size(325, 39);
            this.txt_Address.TabIndex = 4;
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221082), 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_Heading.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lbl_Heading.Location = new System.Drawing.Point(12, 9);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(404, 13);
            this.lbl_Heading.TabIndex = 361;
            this.lbl_Heading.Text = ProcessMemoryHelper.ResolveText(221116);
            // 
            // dte_DOB
            // 
            this.dte_DOB.EditValue = new System.DateTime(0L);
            this.dte_DOB.Location = new System.Drawing.Point(347, 227);
            this.dte_DOB.Name = "dte_DOB";
            this.dte_DOB.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221402), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.dte_DOB.Properties.Appearance.Options.UseFont = true;
            this.dte_DOB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dte_DOB.Properties.DisplayFormat.FormatString = ProcessMemoryHelper.ResolveText(221418);
            this.dte_DOB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dte_DOB.Properties.EditFormat.FormatString = ProcessMemoryHelper.ResolveText(221442);
            this.dte_DOB.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dte_DOB.Properties.Mask.EditMask = ProcessMemoryHelper.ResolveText(221466);
            this.dte_DOB.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dte_DOB.Size = new System.Drawing.Size(115, 20);
            this.dte_DOB.TabIndex = 10;
            // 
            // lbl_Address
            // 
            this.lbl_Address.AutoSize = true;
            this.lbl_Address.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221490), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_Address.Location = new System.Drawing.Point(89, 122);
            this.lbl_Address.Name = "lbl_Address";
            this.lbl_Address.Size = new System.Drawing.Size(46, 13);
            this.lbl_Address.TabIndex = 354;
            this.lbl_Address.Text = ProcessMemoryHelper.ResolveText(221522);
            // 
            // txt_FatherName
            // 
            this.txt_FatherName.Location = new System.Drawing.Point(139, 89);
            this.txt_FatherName.Name = "txt_FatherName";
            this.txt_FatherName.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221572), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_FatherName.Properties.Appearance.Options.UseFont = true;
            this.txt_FatherName.Properties.MaxLength = 100;
            this.txt_FatherName.Size = new System.Drawing.Size(324, 20);
            this.txt_FatherName.TabIndex = 3;
            // 
            // lbl_FatherName
            // 
            this.lbl_FatherName.AutoSize = true;
            this.lbl_FatherName.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221588), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_FatherName.Location = new System.Drawing.Point(83, 92);
            this.lbl_FatherName.Name = "lbl_FatherName";
            this.lbl_FatherName.Size = new System.Drawing.Size(52, 13);
            this.lbl_FatherName.TabIndex = 352;
            this.lbl_FatherName.Text = ProcessMemoryHelper.ResolveText(221620);
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(226, 31);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221668), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.MaxLength = 45;
            this.txt_Name.Size = new System.Drawing.Size(239, 20);
            this.txt_Name.TabIndex = 1;
            // 
            // txt_Logo
            // 
            this.txt_Logo.Location = new System.Drawing.Point(139, 344);
            this.txt_Logo.Name = "txt_Logo";
            this.txt_Logo.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221702), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_Logo.Properties.Appearance.Options.UseFont = true;
            this.txt_Logo.Properties.ReadOnly = true;
            this.txt_Logo.Size = new System.Drawing.Size(293, 20);
            this.txt_Logo.TabIndex = 16;
            this.txt_Logo.TextChanged += new System.EventHandler(this.PictureBox1_TextChanged);
            // 
            // lbl_Logo
            // 
            this.lbl_Logo.AutoSize = true;
            this.lbl_Logo.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221718), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_Logo.Location = new System.Drawing.Point(61, 347);
            this.lbl_Logo.Name = "lbl_Logo";
            this.lbl_Logo.Size = new System.Drawing.Size(74, 13);
            this.lbl_Logo.TabIndex = 348;
            this.lbl_Logo.Text = ProcessMemoryHelper.ResolveText(221750);
            // 
            // btn_Close
            // 
            this.btn_Close.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221782), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.btn_Close.Appearance.Options.UseFont = true;
            this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Close.Image = global::AdvocateManual.Properties.Resources.delete22;
            this.btn_Close.Location = new System.Drawing.Point(261, 520);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(107, 25);
            this.btn_Close.TabIndex = 26;
            this.btn_Close.Text = ProcessMemoryHelper.ResolveText(221822);
            this.btn_Close.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221838), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::AdvocateManual.Properties.Resources.accept22;
            this.btn_Save.Location = new System.Drawing.Point(147, 520);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(107, 25);
            this.btn_Save.TabIndex = 25;
            this.btn_Save.Text = ProcessMemoryHelper.ResolveText(221874);
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_Telephone
            // 
            this.txt_Telephone.Location = new System.Drawing.Point(139, 166);
            this.txt_Telephone.Name = "txt_Telephone";
            this.txt_Telephone.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221906), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_Telephone.Properties.Appearance.Options.UseFont = true;
            this.txt_Telephone.Properties.MaxLength = 255;
            this.txt_Telephone.Size = new System.Drawing.Size(125, 20);
            this.txt_Telephone.TabIndex = 5;
            // 
            // lbl_Telephone
            // 
            this.lbl_Telephone.AutoSize = true;
            this.lbl_Telephone.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221922), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_Telephone.Location = new System.Drawing.Point(109, 169);
            this.lbl_Telephone.Name = "lbl_Telephone";
            this.lbl_Telephone.Size = new System.Drawing.Size(26, 13);
            this.lbl_Telephone.TabIndex = 292;
            this.lbl_Telephone.Text = ProcessMemoryHelper.ResolveText(221954);
            // 
            // txt_Mobile
            // 
            this.txt_Mobile.Location = new System.Drawing.Point(347, 166);
            this.txt_Mobile.Name = "txt_Mobile";
            this.txt_Mobile.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(221992), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_Mobile.Properties.Appearance.Options.UseFont = true;
            this.txt_Mobile.Properties.MaxLength = 255;
            this.txt_Mobile.Size = new System.Drawing.Size(114, 20);
            this.txt_Mobile.TabIndex = 6;
            // 
            // lbl_Mobile
            // 
            this.lbl_Mobile.AutoSize = true;
            this.lbl_Mobile.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222008), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_Mobile.Location = new System.Drawing.Point(306, 169);
            this.lbl_Mobile.Name = "lbl_Mobile";
            this.lbl_Mobile.Size = new System.Drawing.Size(40, 13);
            this.lbl_Mobile.TabIndex = 285;
            this.lbl_Mobile.Text = ProcessMemoryHelper.ResolveText(222040);
            // 
            // txt_FAX
            // 
            this.txt_FAX.Location = new System.Drawing.Point(139, 198);
            this.txt_FAX.Name = "txt_FAX";
            this.txt_FAX.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222080), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_FAX.Properties.Appearance.Options.UseFont = true;
            this.txt_FAX.Properties.MaxLength = 255;
            this.txt_FAX.Size = new System.Drawing.Size(125, 20);
            this.txt_FAX.TabIndex = 7;
            // 
            // lbl_FAX
            // 
            this.lbl_FAX.AutoSize = true;
            this.lbl_FAX.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222096), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_FAX.Location = new System.Drawing.Point(102, 201);
            this.lbl_FAX.Name = "lbl_FAX";
            this.lbl_FAX.Size = new System.Drawing.Size(33, 13);
            this.lbl_FAX.TabIndex = 287;
            this.lbl_FAX.Text = ProcessMemoryHelper.ResolveText(222128);
            // 
            // txt_email
            // 
            this.txt_email.Location = new System.Drawing.Point(347, 200);
            this.txt_email.Name = "txt_email";
            this.txt_email.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222166), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_email.Properties.Appearance.Options.UseFont = true;
            this.txt_email.Properties.MaxLength = 255;
            this.txt_email.Size = new System.Drawing.Size(114, 20);
            this.txt_email.TabIndex = 8;
            // 
            // lbl_email
            // 
            this.lbl_email.AutoSize = true;
            this.lbl_email.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222182), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_email.Location = new System.Drawing.Point(300, 202);
            this.lbl_email.Name = "lbl_email";
            this.lbl_email.Size = new System.Drawing.Size(46, 13);
            this.lbl_email.TabIndex = 284;
            this.lbl_email.Text = ProcessMemoryHelper.ResolveText(222214);
            // 
            // txt_CNIC
            // 
            this.txt_CNIC.Location = new System.Drawing.Point(139, 227);
            this.txt_CNIC.Name = "txt_CNIC";
            this.txt_CNIC.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222256), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_CNIC.Properties.Appearance.Options.UseFont = true;
            this.txt_CNIC.Properties.MaxLength = 6;
            this.txt_CNIC.Size = new System.Drawing.Size(125, 20);
            this.txt_CNIC.TabIndex = 9;
            // 
            // lbl_CNIC
            // 
            this.lbl_CNIC.AutoSize = true;
            this.lbl_CNIC.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222272), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_CNIC.Location = new System.Drawing.Point(86, 230);
            this.lbl_CNIC.Name = "lbl_CNIC";
            this.lbl_CNIC.Size = new System.Drawing.Size(49, 13);
            this.lbl_CNIC.TabIndex = 294;
            this.lbl_CNIC.Text = ProcessMemoryHelper.ResolveText(222306);
            // 
            // txt_StampNo
            // 
            this.txt_StampNo.Location = new System.Drawing.Point(139, 255);
            this.txt_StampNo.Name = "txt_StampNo";
            this.txt_StampNo.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222348), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_StampNo.Properties.Appearance.Options.UseFont = true;
            this.txt_StampNo.Properties.MaxLength = 12;
            this.txt_StampNo.Size = new System.Drawing.Size(125, 20);
            this.txt_StampNo.TabIndex = 11;
            // 
            // lbl_StampNo
            // 
            this.lbl_StampNo.AutoSize = true;
            this.lbl_StampNo.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222364), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_StampNo.Location = new System.Drawing.Point(80, 258);
            this.lbl_StampNo.Name = "lbl_StampNo";
            this.lbl_StampNo.Size = new System.Drawing.Size(55, 13);
            this.lbl_StampNo.TabIndex = 291;
            this.lbl_StampNo.Text = ProcessMemoryHelper.ResolveText(222398);
            // 
            // txt_BarCouncilNo
            // 
            this.txt_BarCouncilNo.Location = new System.Drawing.Point(347, 255);
            this.txt_BarCouncilNo.Name = "txt_BarCouncilNo";
            this.txt_BarCouncilNo.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222442), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_BarCouncilNo.Properties.Appearance.Options.UseFont = true;
            this.txt_BarCouncilNo.Properties.MaxLength = 12;
            this.txt_BarCouncilNo.Size = new System.Drawing.Size(114, 20);
            this.txt_BarCouncilNo.TabIndex = 12;
            // 
            // lbl_BarCouncilNo
            // 
            this.lbl_BarCouncilNo.AutoSize = true;
            this.lbl_BarCouncilNo.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222458), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_BarCouncilNo.Location = new System.Drawing.Point(290, 258);
            this.lbl_BarCouncilNo.Name = "lbl_BarCouncilNo";
            this.lbl_BarCouncilNo.Size = new System.Drawing.Size(56, 13);
            this.lbl_BarCouncilNo.TabIndex = 293;
            this.lbl_BarCouncilNo.Text = ProcessMemoryHelper.ResolveText(222492);
            // 
            // txt_KandaNo
            // 
            this.txt_KandaNo.Location = new System.Drawing.Point(139, 284);
            this.txt_KandaNo.Name = "txt_KandaNo";
            this.txt_KandaNo.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222544), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_KandaNo.Properties.Appearance.Options.UseFont = true;
            this.txt_KandaNo.Properties.MaxLength = 12;
            this.txt_KandaNo.Size = new System.Drawing.Size(125, 20);
            this.txt_KandaNo.TabIndex = 13;
            // 
            // lbl_KandaNo
            // 
            this.lbl_KandaNo.AutoSize = true;
            this.lbl_KandaNo.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222560), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_KandaNo.Location = new System.Drawing.Point(71, 284);
            this.lbl_KandaNo.Name = "lbl_KandaNo";
            this.lbl_KandaNo.Size = new System.Drawing.Size(64, 13);
            this.lbl_KandaNo.TabIndex = 286;
            this.lbl_KandaNo.Text = ProcessMemoryHelper.ResolveText(222594);
            // 
            // txt_BarId
            // 
            this.txt_BarId.Location = new System.Drawing.Point(347, 282);
            this.txt_BarId.Name = "txt_BarId";
            this.txt_BarId.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222636), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_BarId.Properties.Appearance.Options.UseFont = true;
            this.txt_BarId.Properties.MaxLength = 12;
            this.txt_BarId.Size = new System.Drawing.Size(115, 20);
            this.txt_BarId.TabIndex = 14;
            // 
            // lbl_BarId
            // 
            this.lbl_BarId.AutoSize = true;
            this.lbl_BarId.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222652), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_BarId.Location = new System.Drawing.Point(321, 288);
            this.lbl_BarId.Name = "lbl_BarId";
            this.lbl_BarId.Size = new System.Drawing.Size(25, 13);
            this.lbl_BarId.TabIndex = 288;
            this.lbl_BarId.Text = ProcessMemoryHelper.ResolveText(222686);
            // 
            // txt_Fee
            // 
            this.txt_Fee.Location = new System.Drawing.Point(139, 314);
            this.txt_Fee.Name = "txt_Fee";
            this.txt_Fee.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222716), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_Fee.Properties.Appearance.Options.UseFont = true;
            this.txt_Fee.Properties.MaxLength = 80;
            this.txt_Fee.Size = new System.Drawing.Size(324, 20);
            this.txt_Fee.TabIndex = 15;
            // 
            // lbl_Fee
            // 
            this.lbl_Fee.AutoSize = true;
            this.lbl_Fee.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222732), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_Fee.Location = new System.Drawing.Point(104, 317);
            this.lbl_Fee.Name = "lbl_Fee";
            this.lbl_Fee.Size = new System.Drawing.Size(31, 13);
            this.lbl_Fee.TabIndex = 289;
            this.lbl_Fee.Text = ProcessMemoryHelper.ResolveText(222766);
            // 
            // txt_EngName
            // 
            this.txt_EngName.Location = new System.Drawing.Point(348, 454);
            this.txt_EngName.Name = "txt_EngName";
            this.txt_EngName.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222798), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_EngName.Properties.Appearance.Options.UseFont = true;
            this.txt_EngName.Size = new System.Drawing.Size(125, 20);
            this.txt_EngName.TabIndex = 23;
            // 
            // lbl_DOB
            // 
            this.lbl_DOB.AutoSize = true;
            this.lbl_DOB.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222814), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_DOB.Location = new System.Drawing.Point(318, 230);
            this.lbl_DOB.Name = "lbl_DOB";
            this.lbl_DOB.Size = new System.Drawing.Size(28, 13);
            this.lbl_DOB.TabIndex = 260;
            this.lbl_DOB.Text = ProcessMemoryHelper.ResolveText(222848);
            // 
            // txt_EngSubtitle
            // 
            this.txt_EngSubtitle.Location = new System.Drawing.Point(217, 454);
            this.txt_EngSubtitle.Name = "txt_EngSubtitle";
            this.txt_EngSubtitle.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222876), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_EngSubtitle.Properties.Appearance.Options.UseFont = true;
            this.txt_EngSubtitle.Size = new System.Drawing.Size(125, 20);
            this.txt_EngSubtitle.TabIndex = 22;
            // 
            // lbl_EngSubtitle
            // 
            this.lbl_EngSubtitle.AutoSize = true;
            this.lbl_EngSubtitle.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222892), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_EngSubtitle.Location = new System.Drawing.Point(215, 438);
            this.lbl_EngSubtitle.Name = "lbl_EngSubtitle";
            this.lbl_EngSubtitle.Size = new System.Drawing.Size(83, 13);
            this.lbl_EngSubtitle.TabIndex = 247;
            this.lbl_EngSubtitle.Text = ProcessMemoryHelper.ResolveText(222926);
            // 
            // txt_EngTilte
            // 
            this.txt_EngTilte.Location = new System.Drawing.Point(86, 454);
            this.txt_EngTilte.Name = "txt_EngTilte";
            this.txt_EngTilte.Properties.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222980), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.txt_EngTilte.Properties.Appearance.Options.UseFont = true;
            this.txt_EngTilte.Size = new System.Drawing.Size(125, 20);
            this.txt_EngTilte.TabIndex = 21;
            // 
            // lbl_EngTitle
            // 
            this.lbl_EngTitle.AutoSize = true;
            this.lbl_EngTitle.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(222996), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_EngTitle.Location = new System.Drawing.Point(83, 438);
            this.lbl_EngTitle.Name = "lbl_EngTitle";
            this.lbl_EngTitle.Size = new System.Drawing.Size(83, 13);
            this.lbl_EngTitle.TabIndex = 248;
            this.lbl_EngTitle.Text = ProcessMemoryHelper.ResolveText(223030);
            // 
            // lbl_EngName
            // 
            this.lbl_EngName.AutoSize = true;
            this.lbl_EngName.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(223066), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_EngName.Location = new System.Drawing.Point(348, 438);
            this.lbl_EngName.Name = "lbl_EngName";
            this.lbl_EngName.Size = new System.Drawing.Size(83, 13);
            this.lbl_EngName.TabIndex = 264;
            this.lbl_EngName.Text = ProcessMemoryHelper.ResolveText(223100);
            // 
            // frmPersonalDet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(517, 557);
            this.Controls.Add(this.pnl_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPersonalDet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = ProcessMemoryHelper.ResolveText(223136);
            this.Load += new System.EventHandler(this.form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            this.pnl_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CNIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UrdFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UrduTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Prefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Hidden1)).EndInit();
            this.pnl_Hidden1.ResumeLayout(false);
            this.pnl_Hidden1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Hidden2)).EndInit();
            this.pnl_Hidden2.ResumeLayout(false);
            this.pnl_Hidden2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_DOB.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_DOB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FatherName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Logo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Telephone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Mobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FAX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CNIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StampNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarCouncilNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KandaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Fee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EngName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EngSubtitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EngTilte.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnl_Main;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.DateEdit dte_DOB;
        private System.Windows.Forms.Label lbl_Address;
        private DevExpress.XtraEditors.TextEdit txt_FatherName;
        private System.Windows.Forms.Label lbl_FatherName;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.TextEdit txt_Logo;
        private System.Windows.Forms.Label lbl_Logo;
        private DevExpress.XtraEditors.SimpleButton btn_Close;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.TextEdit txt_Telephone;
        private System.Windows.Forms.Label lbl_Telephone;
        private DevExpress.XtraEditors.TextEdit txt_Mobile;
        private System.Windows.Forms.Label lbl_Mobile;
        private DevExpress.XtraEditors.TextEdit txt_FAX;
        private System.Windows.Forms.Label lbl_FAX;
        private DevExpress.XtraEditors.TextEdit txt_email;
        private System.Windows.Forms.Label lbl_email;
        private DevExpress.XtraEditors.TextEdit txt_CNIC;
        private System.Windows.Forms.Label lbl_CNIC;
        private DevExpress.XtraEditors.TextEdit txt_StampNo;
        private System.Windows.Forms.Label lbl_StampNo;
        private DevExpress.XtraEditors.TextEdit txt_BarCouncilNo;
        private System.Windows.Forms.Label lbl_BarCouncilNo;
        private DevExpress.XtraEditors.TextEdit txt_KandaNo;
        private System.Windows.Forms.Label lbl_KandaNo;
        private DevExpress.XtraEditors.TextEdit txt_BarId;
        private System.Windows.Forms.Label lbl_BarId;
        private DevExpress.XtraEditors.TextEdit txt_Fee;
        private System.Windows.Forms.Label lbl_Fee;
        private DevExpress.XtraEditors.TextEdit txt_EngName;
        private System.Windows.Forms.Label lbl_DOB;
        private DevExpress.XtraEditors.TextEdit txt_EngSubtitle;
        private System.Windows.Forms.Label lbl_EngSubtitle;
        private DevExpress.XtraEditors.TextEdit txt_EngTilte;
        private System.Windows.Forms.Label lbl_EngTitle;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private System.Windows.Forms.Label label24;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lbl_EngName;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl_Heading;
        private DevExpress.XtraEditors.MemoEdit txt_Address;
        /// <summary>
        /// Placed at y 580, below the 557-pixel client area of this fixed-size form, so this panel
        /// and its children lie outside the visible area.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnl_Hidden1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// Placed at y 561, which is also below the 557-pixel client height, so it is out of view
        /// like pnl_Hidden1.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnl_Hidden2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Prefix;
        private System.Windows.Forms.Label lbl_Prefix;
        private DevExpress.XtraEditors.SimpleButton btn_Logo;
        /// <summary>
        /// A read-only preview in zoom mode, without focus or a context menu; it changes only when
        /// txt_Logo points to an existing file.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit PictureBox1;
        private System.Windows.Forms.Label lbl_img_dimentions;
        private DevExpress.XtraEditors.TextEdit txt_UrduTitle;
        private System.Windows.Forms.Label lbl_UrduTitle;
        private DevExpress.XtraEditors.TextEdit txt_UrdFee;
        private System.Windows.Forms.Label lbl_UrdFee;
        /// <summary>
        /// Its state is saved as the text "Yes" or "No" and restored from the last value in the row
        /// that BindControls reads.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_CNIC;

        #endregion
    }
}

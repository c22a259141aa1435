#pragma warning disable 1591

namespace AdvocateManual.Forms
{
    partial class frmClientMaster_Entry1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientMaster_Entry1));
            this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gbExtraClient = new DevExpress.XtraEditors.GroupControl();
            this.dtpClientMaxDate = new DevExpress.XtraEditors.DateEdit();
            this.lblClientMaxDate = new System.Windows.Forms.Label();
            this.cbCMPSignAuth = new System.Windows.Forms.ComboBox();
            this.lblCMPSignAuth = new System.Windows.Forms.Label();
            this.cbClientMaco = new System.Windows.Forms.CheckBox();
            this.lblOthContPerson = new System.Windows.Forms.Label();
            this.cbOthTelContPerson = new System.Windows.Forms.ComboBox();
            this.cbOthExtContPerson = new System.Windows.Forms.ComboBox();
            this.cbTelmcmp = new System.Windows.Forms.ComboBox();
            this.lblDocExt = new System.Windows.Forms.Label();
            this.lblDocMobile = new System.Windows.Forms.Label();
            this.cbFaxmcmp = new System.Windows.Forms.ComboBox();
            this.cbmcmpMobile = new System.Windows.Forms.ComboBox();
            this.lblACMarketingApcoding = new System.Windows.Forms.Label();
            this.cbmclcmpEmail = new System.Windows.Forms.ComboBox();
            this.cbOthTelContPerson2 = new System.Windows.Forms.ComboBox();
            this.lblOthTelContPerson = new System.Windows.Forms.Label();
            this.cbClientInfo1 = new System.Windows.Forms.ComboBox();
            this.lblClientInfo1 = new System.Windows.Forms.Label();
            this.cbRegionCode = new System.Windows.Forms.ComboBox();
            this.cbClientInfo2 = new System.Windows.Forms.ComboBox();
            this.lblHeader1 = new System.Windows.Forms.Label();
            this.dtpPACDate = new DevExpress.XtraEditors.DateEdit();
            this.dtpFuncDate = new DevExpress.XtraEditors.DateEdit();
            this.lblFuncDate = new System.Windows.Forms.Label();
            this.lblClientInfo2 = new System.Windows.Forms.Label();
            this.txtCmpCode = new DevExpress.XtraEditors.TextEdit();
            this.lblShowPrefix = new System.Windows.Forms.Label();
            this.txtOthCompName = new DevExpress.XtraEditors.TextEdit();
            this.lblOthCompName = new System.Windows.Forms.Label();
            this.lblClientCode = new System.Windows.Forms.Label();
            this.lblRpVailidDate = new System.Windows.Forms.Label();
            this.lblPACDate = new System.Windows.Forms.Label();
            this.lblMARPhoneNo1 = new System.Windows.Forms.Label();
            this.lblRPStatus = new System.Windows.Forms.Label();
            this.txtAdvocateName = new DevExpress.XtraEditors.TextEdit();
            this.lblMancpTinNo = new System.Windows.Forms.Label();
            this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.lblHeader2 = new System.Windows.Forms.Label();
            this.txtDetail10 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail9 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail8 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail7 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail6 = new DevExpress.XtraEditors.TextEdit();
            this.txtDetail5 = new DevExpress.XtraEditors.TextEdit();
            this.txtMARCustEndDate = new DevExpress.XtraEditors.DateEdit();
            this.cbDetail3 = new System.Windows.Forms.ComboBox();
            this.cbDetail2 = new System.Windows.Forms.ComboBox();
            this.cbDetail1 = new System.Windows.Forms.ComboBox();
            this.lblDetail2 = new System.Windows.Forms.Label();
            this.lblDetail1 = new System.Windows.Forms.Label();
            this.lblDetail3 = new System.Windows.Forms.Label();
            this.lblMARCustEndDate = new System.Windows.Forms.Label();
            this.lblDetail5 = new System.Windows.Forms.Label();
            this.lblDetail6 = new System.Windows.Forms.Label();
            this.lblDetail7 = new System.Windows.Forms.Label();
            this.lblDetail10 = new System.Windows.Forms.Label();
            this.lblDetail8 = new System.Windows.Forms.Label();
            this.lblDetail9 = new System.Windows.Forms.Label();
            this.tabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.lblHeader3 = new System.Windows.Forms.Label();
            this.rbOption2 = new System.Windows.Forms.RadioButton();
            this.rbOption1 = new System.Windows.Forms.RadioButton();
            this.cbInfo5 = new System.Windows.Forms.ComboBox();
            this.cbInfo4 = new System.Windows.Forms.ComboBox();
            this.cbInfo3 = new System.Windows.Forms.ComboBox();
            this.cbInfo2 = new System.Windows.Forms.ComboBox();
            this.cbInfo1 = new System.Windows.Forms.ComboBox();
            this.cbeInfo7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtmcmpMerkCompAddress1 = new DevExpress.XtraEditors.MemoEdit();
            this.lblHeader4 = new System.Windows.Forms.Label();
            this.lblMerkCompAddress1 = new System.Windows.Forms.Label();
            this.lblInfo1 = new System.Windows.Forms.Label();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.lblInfo3 = new System.Windows.Forms.Label();
            this.lblInfo4 = new System.Windows.Forms.Label();
            this.lblInfo5 = new System.Windows.Forms.Label();
            this.txtInfo6 = new DevExpress.XtraEditors.TextEdit();
            this.lblInfo6 = new System.Windows.Forms.Label();
            this.txtMCompMarketinContPer = new DevExpress.XtraEditors.TextEdit();
            this.lblMCompMarketinContPer = new System.Windows.Forms.Label();
            this.txtMCmpMarketinContPerExt = new DevExpress.XtraEditors.TextEdit();
            this.lblMCmpMarketinContPerExt = new System.Windows.Forms.Label();
            this.txtInfo13 = new DevExpress.XtraEditors.TextEdit();
            this.txtInfo14 = new DevExpress.XtraEditors.TextEdit();
            this.lblMARMCmpMailID = new System.Windows.Forms.Label();
            this.txtInfo9 = new DevExpress.XtraEditors.TextEdit();
            this.lblInfo14 = new System.Windows.Forms.Label();
            this.lblMarketinContpersTel = new System.Windows.Forms.Label();
            this.txtInfo10 = new DevExpress.XtraEditors.TextEdit();
            this.lblInfo10 = new System.Windows.Forms.Label();
            this.txtInfo12 = new DevExpress.XtraEditors.TextEdit();
            this.lblMCMPMarAdd = new System.Windows.Forms.Label();
            this.txtMCmpMailID = new DevExpress.XtraEditors.TextEdit();
            this.lblMCmpMailID = new System.Windows.Forms.Label();
            this.lblInfo7 = new System.Windows.Forms.Label();
            this.txtInfo8 = new DevExpress.XtraEditors.TextEdit();
            this.lblInfo8 = new System.Windows.Forms.Label();
            this.txtInfo11 = new DevExpress.XtraEditors.TextEdit();
            this.lblInfo11 = new System.Windows.Forms.Label();
            this.tabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.cbMARMedCat = new System.Windows.Forms.ComboBox();
            this.cbMarCmpCategory = new System.Windows.Forms.ComboBox();
            this.lblMarHeaderRight = new System.Windows.Forms.Label();
            this.lblMarHeaderLeft = new System.Windows.Forms.Label();
            this.txtMCmpWebSite = new DevExpress.XtraEditors.MemoEdit();
            this.txtMARCompContPerDesig = new DevExpress.XtraEditors.MemoEdit();
            this.lbMcomMarketingCallStatus = new System.Windows.Forms.Label();
            this.txtMARCCompName = new DevExpress.XtraEditors.TextEdit();
            this.lblMerSalConceivedBy = new System.Windows.Forms.Label();
            this.lblMarketingCmpSource = new System.Windows.Forms.Label();
            this.txtMCompMarketinContPerTelNo = new DevExpress.XtraEditors.TextEdit();
            this.lblMARCmpName = new System.Windows.Forms.Label();
            this.lblMARCmpMailID = new System.Windows.Forms.Label();
            this.lblMarketingCmpType = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbExtraClient)).BeginInit();
            this.gbExtraClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpClientMaxDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpClientMaxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPACDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPACDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFuncDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFuncDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCmpCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthCompName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvocateName.Properties)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMARCustEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMARCustEndDate.Properties)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeInfo7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmcmpMerkCompAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCompMarketinContPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCmpMarketinContPerExt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCmpMailID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo11.Properties)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCmpWebSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMARCompContPerDesig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMARCCompName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCompMarketinContPerTelNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.tabPage1;
            this.tabControl1.Size = new System.Drawing.Size(918, 377);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage1,
            this.tabPage2,
            this.tabPage3,
            this.tabPage4});
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gbExtraClient);
            this.tabPage1.Controls.Add(this.lblOthContPerson);
            this.tabPage1.Controls.Add(this.cbOthTelContPerson);
            this.tabPage1.Controls.Add(this.cbOthExtContPerson);
            this.tabPage1.Controls.Add(this.cbTelmcmp);
            this.tabPage1.Controls.Add(this.lblDocExt);
            this.tabPage1.Controls.Add(this.lblDocMobile);
            this.tabPage1.Controls.Add(this.cbFaxmcmp);
            this.tabPage1.Controls.Add(this.cbmcmpMobile);
            this.tabPage1.Controls.Add(this.lblACMarketingApcoding);
            this.tabPage1.Controls.Add(this.cbmclcmpEmail);
            this.tabPage1.Controls.Add(this.cbOthTelContPerson2);
            this.tabPage1.Controls.Add(this.lblOthTelContPerson);
            this.tabPage1.Controls.Add(this.cbClientInfo1);
            this.tabPage1.Controls.Add(this.lblClientInfo1);
            this.tabPage1.Controls.Add(this.cbRegionCode);
            this.tabPage1.Controls.Add(this.cbClientInfo2);
            this.tabPage1.Controls.Add(this.lblHeader1);
            this.tabPage1.Controls.Add(this.dtpPACDate);
            this.tabPage1.Controls.Add(this.dtpFuncDate);
            this.tabPage1.Controls.Add(this.lblFuncDate);
            this.tabPage1.Controls.Add(this.lblClientInfo2);
            this.tabPage1.Controls.Add(this.txtCmpCode);
            this.tabPage1.Controls.Add(this.lblShowPrefix);
            this.tabPage1.Controls.Add(this.txtOthCompName);
            this.tabPage1.Controls.Add(this.lblOthCompName);
            this.tabPage1.Controls.Add(this.lblClientCode);
            this.tabPage1.Controls.Add(this.lblRpVailidDate);
            this.tabPage1.Controls.Add(this.lblPACDate);
            this.tabPage1.Controls.Add(this.lblMARPhoneNo1);
            this.tabPage1.Controls.Add(this.lblRPStatus);
            this.tabPage1.Controls.Add(this.txtAdvocateName);
            this.tabPage1.Controls.Add(this.lblMancpTinNo);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(911, 348);
            this.tabPage1.Text = "MarketingContact";
            this.tabPage1.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPage1_Paint);
            // 
            // gbExtraClient
            // 
            this.gbExtraClient.Controls.Add(this.dtpClientMaxDate);
            this.gbExtraClient.Controls.Add(this.lblClientMaxDate);
            this.gbExtraClient.Controls.Add(this.cbCMPSignAuth);
            this.gbExtraClient.Controls.Add(this.lblCMPSignAuth);
            this.gbExtraClient.Controls.Add(this.cbClientMaco);
            this.gbExtraClient.Location = new System.Drawing.Point(415, 233);
            this.gbExtraClient.Name = "gbExtraClient";
            this.gbExtraClient.Size = new System.Drawing.Size(429, 96);
            this.gbExtraClient.TabIndex = 442;
            this.gbExtraClient.Text = "Extra Client Fields";
            // 
            // dtpClientMaxDate
            // 
            this.dtpClientMaxDate.EditValue = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            this.dtpClientMaxDate.Location = new System.Drawing.Point(321, 27);
            this.dtpClientMaxDate.Name = "dtpClientMaxDate";
            this.dtpClientMaxDate.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.dtpClientMaxDate.Properties.Appearance.Options.UseFont = true;
            this.dtpClientMaxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpClientMaxDate.Properties.DisplayFormat.FormatString = "dd MMM yyyy";
            this.dtpClientMaxDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpClientMaxDate.Properties.EditFormat.FormatString = "dd MMM yyyy";
            this.dtpClientMaxDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpClientMaxDate.Properties.Mask.EditMask = "dd MMM yyyy";
            this.dtpClientMaxDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpClientMaxDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpClientMaxDate.Size = new System.Drawing.Size(100, 20);
            this.dtpClientMaxDate.TabIndex = 438;
            // 
            // lblClientMaxDate
            // 
            this.lblClientMaxDate.AutoSize = true;
            this.lblClientMaxDate.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblClientMaxDate.Location = new System.Drawing.Point(244, 31);
            this.lblClientMaxDate.Name = "lblClientMaxDate";
            this.lblClientMaxDate.Size = new System.Drawing.Size(70, 13);
            this.lblClientMaxDate.TabIndex = 439;
            this.lblClientMaxDate.Text = "Allravuoy Date";
            // 
            // cbCMPSignAuth
            // 
            this.cbCMPSignAuth.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbCMPSignAuth.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbCMPSignAuth.FormattingEnabled = true;
            this.cbCMPSignAuth.Location = new System.Drawing.Point(126, 59);
            this.cbCMPSignAuth.Name = "cbCMPSignAuth";
            this.cbCMPSignAuth.Size = new System.Drawing.Size(298, 21);
            this.cbCMPSignAuth.TabIndex = 436;
            // 
            // lblCMPSignAuth
            // 
            this.lblCMPSignAuth.AutoSize = true;
            this.lblCMPSignAuth.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblCMPSignAuth.Location = new System.Drawing.Point(44, 62);
            this.lblCMPSignAuth.Name = "lblCMPSignAuth";
            this.lblCMPSignAuth.Size = new System.Drawing.Size(80, 13);
            this.lblCMPSignAuth.TabIndex = 437;
            this.lblCMPSignAuth.Text = "Sign Authority";
            // 
            // cbClientMaco
            // 
            this.cbClientMaco.AutoSize = true;
            this.cbClientMaco.Location = new System.Drawing.Point(45, 29);
            this.cbClientMaco.Name = "cbClientMaco";
            this.cbClientMaco.Size = new System.Drawing.Size(104, 17);
            this.cbClientMaco.TabIndex = 435;
            this.cbClientMaco.Text = "Client Macolived";
            this.cbClientMaco.UseVisualStyleBackColor = true;
            // 
            // lblOthContPerson
            // 
            this.lblOthContPerson.AutoSize = true;
            this.lblOthContPerson.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblOthContPerson.Location = new System.Drawing.Point(24, 192);
            this.lblOthContPerson.Name = "lblOthContPerson";
            this.lblOthContPerson.Size = new System.Drawing.Size(81, 13);
            this.lblOthContPerson.TabIndex = 441;
            this.lblOthContPerson.Text = "Contact Person";
            // 
            // cbOthTelContPerson
            // 
            this.cbOthTelContPerson.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbOthTelContPerson.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbOthTelContPerson.FormattingEnabled = true;
            this.cbOthTelContPerson.Location = new System.Drawing.Point(559, 188);
            this.cbOthTelContPerson.MaxLength = 50;
            this.cbOthTelContPerson.Name = "cbOthTelContPerson";
            this.cbOthTelContPerson.Size = new System.Drawing.Size(285, 21);
            this.cbOthTelContPerson.TabIndex = 437;
            // 
            // cbOthExtContPerson
            // 
            this.cbOthExtContPerson.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbOthExtContPerson.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbOthExtContPerson.FormattingEnabled = true;
            this.cbOthExtContPerson.Location = new System.Drawing.Point(103, 188);
            this.cbOthExtContPerson.MaxLength = 50;
            this.cbOthExtContPerson.Name = "cbOthExtContPerson";
            this.cbOthExtContPerson.Size = new System.Drawing.Size(296, 21);
            this.cbOthExtContPerson.TabIndex = 436;
            // 
            // cbTelmcmp
            // 
            this.cbTelmcmp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbTelmcmp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbTelmcmp.FormattingEnabled = true;
            this.cbTelmcmp.Location = new System.Drawing.Point(559, 155);
            this.cbTelmcmp.MaxLength = 50;
            this.cbTelmcmp.Name = "cbTelmcmp";
            this.cbTelmcmp.Size = new System.Drawing.Size(285, 21);
            this.cbTelmcmp.TabIndex = 436;
            // 
            // lblDocExt
            // 
            this.lblDocExt.AutoSize = true;
            this.lblDocExt.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDocExt.Location = new System.Drawing.Point(432, 192);
            this.lblDocExt.Name = "lblDocExt";
            this.lblDocExt.Size = new System.Drawing.Size(120, 13);
            this.lblDocExt.TabIndex = 439;
            this.lblDocExt.Text = "Office No.-Person1 -Ext";
            // 
            // lblDocMobile
            // 
            this.lblDocMobile.AutoSize = true;
            this.lblDocMobile.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDocMobile.Location = new System.Drawing.Point(458, 159);
            this.lblDocMobile.Name = "lblDocMobile";
            this.lblDocMobile.Size = new System.Drawing.Size(94, 13);
            this.lblDocMobile.TabIndex = 438;
            this.lblDocMobile.Text = "Office No.-Person1";
            // 
            // cbFaxmcmp
            // 
            this.cbFaxmcmp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbFaxmcmp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbFaxmcmp.FormattingEnabled = true;
            this.cbFaxmcmp.Location = new System.Drawing.Point(305, 82);
            this.cbFaxmcmp.Name = "cbFaxmcmp";
            this.cbFaxmcmp.Size = new System.Drawing.Size(124, 21);
            this.cbFaxmcmp.TabIndex = 411;
            // 
            // cbmcmpMobile
            // 
            this.cbmcmpMobile.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbmcmpMobile.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbmcmpMobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmcmpMobile.FormattingEnabled = true;
            this.cbmcmpMobile.Location = new System.Drawing.Point(103, 269);
            this.cbmcmpMobile.Name = "cbmcmpMobile";
            this.cbmcmpMobile.Size = new System.Drawing.Size(297, 21);
            this.cbmcmpMobile.TabIndex = 417;
            // 
            // lblACMarketingApcoding
            // 
            this.lblACMarketingApcoding.AutoSize = true;
            this.lblACMarketingApcoding.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblACMarketingApcoding.Location = new System.Drawing.Point(69, 272);
            this.lblACMarketingApcoding.Name = "lblACMarketingApcoding";
            this.lblACMarketingApcoding.Size = new System.Drawing.Size(36, 13);
            this.lblACMarketingApcoding.TabIndex = 435;
            this.lblACMarketingApcoding.Text = "Mobile";
            // 
            // cbmclcmpEmail
            // 
            this.cbmclcmpEmail.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbmclcmpEmail.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbmclcmpEmail.FormattingEnabled = true;
            this.cbmclcmpEmail.Location = new System.Drawing.Point(103, 233);
            this.cbmclcmpEmail.MaxLength = 60;
            this.cbmclcmpEmail.Name = "cbmclcmpEmail";
            this.cbmclcmpEmail.Size = new System.Drawing.Size(297, 21);
            this.cbmclcmpEmail.TabIndex = 416;
            // 
            // cbOthTelContPerson2
            // 
            this.cbOthTelContPerson2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbOthTelContPerson2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbOthTelContPerson2.FormattingEnabled = true;
            this.cbOthTelContPerson2.Location = new System.Drawing.Point(103, 155);
            this.cbOthTelContPerson2.MaxLength = 50;
            this.cbOthTelContPerson2.Name = "cbOthTelContPerson2";
            this.cbOthTelContPerson2.Size = new System.Drawing.Size(297, 21);
            this.cbOthTelContPerson2.TabIndex = 412;
            // 
            // lblOthTelContPerson
            // 
            this.lblOthTelContPerson.AutoSize = true;
            this.lblOthTelContPerson.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblOthTelContPerson.Location = new System.Drawing.Point(670, 53);
            this.lblOthTelContPerson.Name = "lblOthTelContPerson";
            this.lblOthTelContPerson.Size = new System.Drawing.Size(68, 13);
            this.lblOthTelContPerson.TabIndex = 433;
            this.lblOthTelContPerson.Text = "Language(15)";
            // 
            // cbClientInfo1
            // 
            this.cbClientInfo1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbClientInfo1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbClientInfo1.FormattingEnabled = true;
            this.cbClientInfo1.Location = new System.Drawing.Point(103, 116);
            this.cbClientInfo1.MaxLength = 40;
            this.cbClientInfo1.Name = "cbClientInfo1";
            this.cbClientInfo1.Size = new System.Drawing.Size(123, 21);
            this.cbClientInfo1.TabIndex = 413;
            // 
            // lblClientInfo1
            // 
            this.lblClientInfo1.AutoSize = true;
            this.lblClientInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblClientInfo1.Location = new System.Drawing.Point(44, 120);
            this.lblClientInfo1.Name = "lblClientInfo1";
            this.lblClientInfo1.Size = new System.Drawing.Size(61, 13);
            this.lblClientInfo1.TabIndex = 432;
            this.lblClientInfo1.Text = "lblClientInfo1";
            // 
            // cbRegionCode
            // 
            this.cbRegionCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbRegionCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbRegionCode.FormattingEnabled = true;
            this.cbRegionCode.Location = new System.Drawing.Point(102, 82);
            this.cbRegionCode.MaxLength = 40;
            this.cbRegionCode.Name = "cbRegionCode";
            this.cbRegionCode.Size = new System.Drawing.Size(124, 21);
            this.cbRegionCode.TabIndex = 410;
            // 
            // cbClientInfo2
            // 
            this.cbClientInfo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClientInfo2.FormattingEnabled = true;
            this.cbClientInfo2.Location = new System.Drawing.Point(559, 82);
            this.cbClientInfo2.MaxLength = 50;
            this.cbClientInfo2.Name = "cbClientInfo2";
            this.cbClientInfo2.Size = new System.Drawing.Size(285, 21);
            this.cbClientInfo2.TabIndex = 415;
            // 
            // lblHeader1
            // 
            this.lblHeader1.AutoSize = true;
            this.lblHeader1.Font = new System.Drawing.Font("Times New Roman", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeader1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblHeader1.Location = new System.Drawing.Point(23, 19);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.Size = new System.Drawing.Size(823, 14);
            this.lblHeader1.TabIndex = 431;
            this.lblHeader1.Text = resources.GetString("lblHeader1.Text");
            this.lblHeader1.Click += new System.EventHandler(this.lblHeader1_Click);
            // 
            // dtpPACDate
            // 
            this.dtpPACDate.EditValue = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            this.dtpPACDate.Location = new System.Drawing.Point(744, 49);
            this.dtpPACDate.Name = "dtpPACDate";
            this.dtpPACDate.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.dtpPACDate.Properties.Appearance.Options.UseFont = true;
            this.dtpPACDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpPACDate.Properties.DisplayFormat.FormatString = "dd MMM yyyy";
            this.dtpPACDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpPACDate.Properties.EditFormat.FormatString = "dd MMM yyyy";
            this.dtpPACDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpPACDate.Properties.Mask.EditMask = "dd MMM yyyy";
            this.dtpPACDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpPACDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpPACDate.Size = new System.Drawing.Size(100, 20);
            this.dtpPACDate.TabIndex = 409;
            // 
            // dtpFuncDate
            // 
            this.dtpFuncDate.EditValue = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            this.dtpFuncDate.Location = new System.Drawing.Point(558, 49);
            this.dtpFuncDate.Name = "dtpFuncDate";
            this.dtpFuncDate.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.dtpFuncDate.Properties.Appearance.Options.UseFont = true;
            this.dtpFuncDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFuncDate.Properties.DisplayFormat.FormatString = "dd MMM yyyy";
            this.dtpFuncDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFuncDate.Properties.EditFormat.FormatString = "dd MMM yyyy";
            this.dtpFuncDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFuncDate.Properties.Mask.EditMask = "dd MMM yyyy";
            this.dtpFuncDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpFuncDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFuncDate.Size = new System.Drawing.Size(100, 20);
            this.dtpFuncDate.TabIndex = 409;
            // 
            // lblFuncDate
            // 
            this.lblFuncDate.AutoSize = true;
            this.lblFuncDate.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblFuncDate.Location = new System.Drawing.Point(41, 159);
            this.lblFuncDate.Name = "lblFuncDate";
            this.lblFuncDate.Size = new System.Drawing.Size(64, 13);
            this.lblFuncDate.TabIndex = 430;
            this.lblFuncDate.Text = "Function Date";
            // 
            // lblClientInfo2
            // 
            this.lblClientInfo2.AutoSize = true;
            this.lblClientInfo2.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblClientInfo2.Location = new System.Drawing.Point(455, 86);
            this.lblClientInfo2.Name = "lblClientInfo2";
            this.lblClientInfo2.Size = new System.Drawing.Size(97, 13);
            this.lblClientInfo2.TabIndex = 425;
            this.lblClientInfo2.Text = "lblClientInfo2";
            // 
            // txtCmpCode
            // 
            this.txtCmpCode.Location = new System.Drawing.Point(102, 49);
            this.txtCmpCode.Name = "txtCmpCode";
            this.txtCmpCode.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtCmpCode.Properties.Appearance.Options.UseFont = true;
            this.txtCmpCode.Properties.MaxLength = 25;
            this.txtCmpCode.Size = new System.Drawing.Size(124, 20);
            this.txtCmpCode.TabIndex = 408;
            // 
            // lblShowPrefix
            // 
            this.lblShowPrefix.AutoSize = true;
            this.lblShowPrefix.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblShowPrefix.Location = new System.Drawing.Point(52, 53);
            this.lblShowPrefix.Name = "lblShowPrefix";
            this.lblShowPrefix.Size = new System.Drawing.Size(53, 13);
            this.lblShowPrefix.TabIndex = 424;
            this.lblShowPrefix.Text = "Client Prefix";
            // 
            // txtOthCompName
            // 
            this.txtOthCompName.Location = new System.Drawing.Point(305, 49);
            this.txtOthCompName.Name = "txtOthCompName";
            this.txtOthCompName.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtOthCompName.Properties.Appearance.Options.UseFont = true;
            this.txtOthCompName.Properties.MaxLength = 25;
            this.txtOthCompName.Size = new System.Drawing.Size(124, 20);
            this.txtOthCompName.TabIndex = 408;
            // 
            // lblOthCompName
            // 
            this.lblOthCompName.AutoSize = true;
            this.lblOthCompName.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblOthCompName.Location = new System.Drawing.Point(261, 53);
            this.lblOthCompName.Name = "lblOthCompName";
            this.lblOthCompName.Size = new System.Drawing.Size(43, 13);
            this.lblOthCompName.TabIndex = 424;
            this.lblOthCompName.Text = "Parent*";
            // 
            // lblClientCode
            // 
            this.lblClientCode.AutoSize = true;
            this.lblClientCode.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblClientCode.ForeColor = System.Drawing.Color.Maroon;
            this.lblClientCode.Location = new System.Drawing.Point(415, 155);
            this.lblClientCode.Name = "lblClientCode";
            this.lblClientCode.Size = new System.Drawing.Size(35, 19);
            this.lblClientCode.TabIndex = 428;
            this.lblClientCode.Text = "___";
            // 
            // lblRpVailidDate
            // 
            this.lblRpVailidDate.AutoSize = true;
            this.lblRpVailidDate.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblRpVailidDate.Location = new System.Drawing.Point(253, 86);
            this.lblRpVailidDate.Name = "lblRpVailidDate";
            this.lblRpVailidDate.Size = new System.Drawing.Size(51, 13);
            this.lblRpVailidDate.TabIndex = 428;
            this.lblRpVailidDate.Text = "Client Type";
            // 
            // lblPACDate
            // 
            this.lblPACDate.AutoSize = true;
            this.lblPACDate.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblPACDate.Location = new System.Drawing.Point(482, 53);
            this.lblPACDate.Name = "lblPACDate";
            this.lblPACDate.Size = new System.Drawing.Size(70, 13);
            this.lblPACDate.TabIndex = 426;
            this.lblPACDate.Text = "SMS Ind. Date";
            // 
            // lblMARPhoneNo1
            // 
            this.lblMARPhoneNo1.AutoSize = true;
            this.lblMARPhoneNo1.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMARPhoneNo1.Location = new System.Drawing.Point(44, 86);
            this.lblMARPhoneNo1.Name = "lblMARPhoneNo1";
            this.lblMARPhoneNo1.Size = new System.Drawing.Size(61, 13);
            this.lblMARPhoneNo1.TabIndex = 427;
            this.lblMARPhoneNo1.Text = "Region  Code";
            // 
            // lblRPStatus
            // 
            this.lblRPStatus.AutoSize = true;
            this.lblRPStatus.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblRPStatus.Location = new System.Drawing.Point(43, 238);
            this.lblRPStatus.Name = "lblRPStatus";
            this.lblRPStatus.Size = new System.Drawing.Size(62, 13);
            this.lblRPStatus.TabIndex = 423;
            this.lblRPStatus.Text = "Client Email";
            // 
            // txtAdvocateName
            // 
            this.txtAdvocateName.Location = new System.Drawing.Point(103, 309);
            this.txtAdvocateName.Name = "txtAdvocateName";
            this.txtAdvocateName.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtAdvocateName.Properties.Appearance.Options.UseFont = true;
            this.txtAdvocateName.Properties.MaxLength = 255;
            this.txtAdvocateName.Size = new System.Drawing.Size(297, 20);
            this.txtAdvocateName.TabIndex = 418;
            // 
            // lblMancpTinNo
            // 
            this.lblMancpTinNo.AutoSize = true;
            this.lblMancpTinNo.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMancpTinNo.Location = new System.Drawing.Point(39, 312);
            this.lblMancpTinNo.Name = "lblMancpTinNo";
            this.lblMancpTinNo.Size = new System.Drawing.Size(66, 13);
            this.lblMancpTinNo.TabIndex = 429;
            this.lblMancpTinNo.Text = "Mail Cc (Adv.)";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lblHeader2);
            this.tabPage2.Controls.Add(this.txtDetail10);
            this.tabPage2.Controls.Add(this.txtDetail9);
            this.tabPage2.Controls.Add(this.txtDetail8);
            this.tabPage2.Controls.Add(this.txtDetail7);
            this.tabPage2.Controls.Add(this.txtDetail6);
            this.tabPage2.Controls.Add(this.txtDetail5);
            this.tabPage2.Controls.Add(this.txtMARCustEndDate);
            this.tabPage2.Controls.Add(this.cbDetail3);
            this.tabPage2.Controls.Add(this.cbDetail2);
            this.tabPage2.Controls.Add(this.cbDetail1);
            this.tabPage2.Controls.Add(this.lblDetail2);
            this.tabPage2.Controls.Add(this.lblDetail1);
            this.tabPage2.Controls.Add(this.lblDetail3);
            this.tabPage2.Controls.Add(this.lblMARCustEndDate);
            this.tabPage2.Controls.Add(this.lblDetail5);
            this.tabPage2.Controls.Add(this.lblDetail6);
            this.tabPage2.Controls.Add(this.lblDetail7);
            this.tabPage2.Controls.Add(this.lblDetail10);
            this.tabPage2.Controls.Add(this.lblDetail8);
            this.tabPage2.Controls.Add(this.lblDetail9);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(911, 348);
            this.tabPage2.Text = "Marketing Company Information";
            // 
            // lblHeader2
            // 
            this.lblHeader2.AutoSize = true;
            this.lblHeader2.Font = new System.Drawing.Font("Times New Roman", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeader2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblHeader2.Location = new System.Drawing.Point(20, 16);
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Size = new System.Drawing.Size(777, 14);
            this.lblHeader2.TabIndex = 432;
            this.lblHeader2.Text = resources.GetString("lblHeader2.Text");
            // 
            // txtDetail10
            // 
            this.txtDetail10.Location = new System.Drawing.Point(522, 200);
            this.txtDetail10.Name = "txtDetail10";
            this.txtDetail10.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtDetail10.Properties.Appearance.Options.UseFont = true;
            this.txtDetail10.Properties.MaxLength = 25;
            this.txtDetail10.Size = new System.Drawing.Size(269, 20);
            this.txtDetail10.TabIndex = 401;
            // 
            // txtDetail9
            // 
            this.txtDetail9.Location = new System.Drawing.Point(110, 200);
            this.txtDetail9.Name = "txtDetail9";
            this.txtDetail9.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtDetail9.Properties.Appearance.Options.UseFont = true;
            this.txtDetail9.Properties.MaxLength = 25;
            this.txtDetail9.Size = new System.Drawing.Size(269, 20);
            this.txtDetail9.TabIndex = 401;
            // 
            // txtDetail8
            // 
            this.txtDetail8.Location = new System.Drawing.Point(522, 163);
            this.txtDetail8.Name = "txtDetail8";
            this.txtDetail8.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtDetail8.Properties.Appearance.Options.UseFont = true;
            this.txtDetail8.Properties.MaxLength = 25;
            this.txtDetail8.Size = new System.Drawing.Size(269, 20);
            this.txtDetail8.TabIndex = 401;
            // 
            // txtDetail7
            // 
            this.txtDetail7.Location = new System.Drawing.Point(110, 163);
            this.txtDetail7.Name = "txtDetail7";
            this.txtDetail7.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtDetail7.Properties.Appearance.Options.UseFont = true;
            this.txtDetail7.Properties.MaxLength = 25;
            this.txtDetail7.Size = new System.Drawing.Size(269, 20);
            this.txtDetail7.TabIndex = 401;
            // 
            // txtDetail6
            // 
            this.txtDetail6.Location = new System.Drawing.Point(522, 127);
            this.txtDetail6.Name = "txtDetail6";
            this.txtDetail6.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtDetail6.Properties.Appearance.Options.UseFont = true;
            this.txtDetail6.Properties.MaxLength = 25;
            this.txtDetail6.Size = new System.Drawing.Size(269, 20);
            this.txtDetail6.TabIndex = 401;
            // 
            // txtDetail5
            // 
            this.txtDetail5.Location = new System.Drawing.Point(110, 127);
            this.txtDetail5.Name = "txtDetail5";
            this.txtDetail5.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtDetail5.Properties.Appearance.Options.UseFont = true;
            this.txtDetail5.Properties.MaxLength = 25;
            this.txtDetail5.Size = new System.Drawing.Size(269, 20);
            this.txtDetail5.TabIndex = 401;
            // 
            // txtMARCustEndDate
            // 
            this.txtMARCustEndDate.EditValue = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            this.txtMARCustEndDate.Location = new System.Drawing.Point(522, 82);
            this.txtMARCustEndDate.Name = "txtMARCustEndDate";
            this.txtMARCustEndDate.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtMARCustEndDate.Properties.Appearance.Options.UseFont = true;
            this.txtMARCustEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMARCustEndDate.Properties.DisplayFormat.FormatString = "dd MMM yyyy";
            this.txtMARCustEndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMARCustEndDate.Properties.EditFormat.FormatString = "dd MMM yyyy";
            this.txtMARCustEndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMARCustEndDate.Properties.Mask.EditMask = "dd MMM yyyy";
            this.txtMARCustEndDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMARCustEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMARCustEndDate.Size = new System.Drawing.Size(134, 20);
            this.txtMARCustEndDate.TabIndex = 400;
            // 
            // cbDetail3
            // 
            this.cbDetail3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbDetail3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbDetail3.FormattingEnabled = true;
            this.cbDetail3.Location = new System.Drawing.Point(110, 85);
            this.cbDetail3.MaxLength = 40;
            this.cbDetail3.Name = "cbDetail3";
            this.cbDetail3.Size = new System.Drawing.Size(269, 21);
            this.cbDetail3.TabIndex = 399;
            // 
            // cbDetail2
            // 
            this.cbDetail2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbDetail2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbDetail2.FormattingEnabled = true;
            this.cbDetail2.Location = new System.Drawing.Point(522, 47);
            this.cbDetail2.MaxLength = 40;
            this.cbDetail2.Name = "cbDetail2";
            this.cbDetail2.Size = new System.Drawing.Size(269, 21);
            this.cbDetail2.TabIndex = 399;
            // 
            // cbDetail1
            // 
            this.cbDetail1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbDetail1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbDetail1.FormattingEnabled = true;
            this.cbDetail1.Location = new System.Drawing.Point(110, 47);
            this.cbDetail1.MaxLength = 40;
            this.cbDetail1.Name = "cbDetail1";
            this.cbDetail1.Size = new System.Drawing.Size(269, 21);
            this.cbDetail1.TabIndex = 399;
            // 
            // lblDetail2
            // 
            this.lblDetail2.AutoSize = true;
            this.lblDetail2.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDetail2.Location = new System.Drawing.Point(426, 50);
            this.lblDetail2.Name = "lblDetail2";
            this.lblDetail2.Size = new System.Drawing.Size(80, 13);
            this.lblDetail2.TabIndex = 398;
            this.lblDetail2.Text = "lblDetail2";
            // 
            // lblDetail1
            // 
            this.lblDetail1.AutoSize = true;
            this.lblDetail1.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDetail1.Location = new System.Drawing.Point(44, 50);
            this.lblDetail1.Name = "lblDetail1";
            this.lblDetail1.Size = new System.Drawing.Size(67, 13);
            this.lblDetail1.TabIndex = 397;
            this.lblDetail1.Text = "lblDetail1";
            // 
            // lblDetail3
            // 
            this.lblDetail3.AutoSize = true;
            this.lblDetail3.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDetail3.Location = new System.Drawing.Point(20, 93);
            this.lblDetail3.Name = "lblDetail3";
            this.lblDetail3.Size = new System.Drawing.Size(91, 13);
            this.lblDetail3.TabIndex = 395;
            this.lblDetail3.Text = "lblDetail3";
            // 
            // lblMARCustEndDate
            // 
            this.lblMARCustEndDate.AutoSize = true;
            this.lblMARCustEndDate.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMARCustEndDate.Location = new System.Drawing.Point(420, 85);
            this.lblMARCustEndDate.Name = "lblMARCustEndDate";
            this.lblMARCustEndDate.Size = new System.Drawing.Size(86, 13);
            this.lblMARCustEndDate.TabIndex = 392;
            this.lblMARCustEndDate.Text = "lblMARCustEndDate";
            // 
            // lblDetail5
            // 
            this.lblDetail5.AutoSize = true;
            this.lblDetail5.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDetail5.Location = new System.Drawing.Point(31, 134);
            this.lblDetail5.Name = "lblDetail5";
            this.lblDetail5.Size = new System.Drawing.Size(80, 13);
            this.lblDetail5.TabIndex = 396;
            this.lblDetail5.Text = "lblDetail5";
            // 
            // lblDetail6
            // 
            this.lblDetail6.AutoSize = true;
            this.lblDetail6.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDetail6.Location = new System.Drawing.Point(469, 130);
            this.lblDetail6.Name = "lblDetail6";
            this.lblDetail6.Size = new System.Drawing.Size(37, 13);
            this.lblDetail6.TabIndex = 394;
            this.lblDetail6.Text = "lblDetail6";
            // 
            // lblDetail7
            // 
            this.lblDetail7.AutoSize = true;
            this.lblDetail7.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDetail7.Location = new System.Drawing.Point(70, 166);
            this.lblDetail7.Name = "lblDetail7";
            this.lblDetail7.Size = new System.Drawing.Size(41, 13);
            this.lblDetail7.TabIndex = 391;
            this.lblDetail7.Text = "lblDetail7";
            // 
            // lblDetail10
            // 
            this.lblDetail10.AutoSize = true;
            this.lblDetail10.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDetail10.Location = new System.Drawing.Point(469, 203);
            this.lblDetail10.Name = "lblDetail10";
            this.lblDetail10.Size = new System.Drawing.Size(37, 13);
            this.lblDetail10.TabIndex = 393;
            this.lblDetail10.Text = "lblDetail10";
            // 
            // lblDetail8
            // 
            this.lblDetail8.AutoSize = true;
            this.lblDetail8.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDetail8.Location = new System.Drawing.Point(459, 166);
            this.lblDetail8.Name = "lblDetail8";
            this.lblDetail8.Size = new System.Drawing.Size(47, 13);
            this.lblDetail8.TabIndex = 393;
            this.lblDetail8.Text = "lblDetail8";
            // 
            // lblDetail9
            // 
            this.lblDetail9.AutoSize = true;
            this.lblDetail9.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblDetail9.Location = new System.Drawing.Point(43, 194);
            this.lblDetail9.Name = "lblDetail9";
            this.lblDetail9.Size = new System.Drawing.Size(68, 13);
            this.lblDetail9.TabIndex = 390;
            this.lblDetail9.Text = "lblDetail9";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblHeader3);
            this.tabPage3.Controls.Add(this.rbOption2);
            this.tabPage3.Controls.Add(this.rbOption1);
            this.tabPage3.Controls.Add(this.cbInfo5);
            this.tabPage3.Controls.Add(this.cbInfo4);
            this.tabPage3.Controls.Add(this.cbInfo3);
            this.tabPage3.Controls.Add(this.cbInfo2);
            this.tabPage3.Controls.Add(this.cbInfo1);
            this.tabPage3.Controls.Add(this.cbeInfo7);
            this.tabPage3.Controls.Add(this.txtmcmpMerkCompAddress1);
            this.tabPage3.Controls.Add(this.lblHeader4);
            this.tabPage3.Controls.Add(this.lblMerkCompAddress1);
            this.tabPage3.Controls.Add(this.lblInfo1);
            this.tabPage3.Controls.Add(this.lblInfo2);
            this.tabPage3.Controls.Add(this.lblInfo3);
            this.tabPage3.Controls.Add(this.lblInfo4);
            this.tabPage3.Controls.Add(this.lblInfo5);
            this.tabPage3.Controls.Add(this.txtInfo6);
            this.tabPage3.Controls.Add(this.lblInfo6);
            this.tabPage3.Controls.Add(this.txtMCompMarketinContPer);
            this.tabPage3.Controls.Add(this.lblMCompMarketinContPer);
            this.tabPage3.Controls.Add(this.txtMCmpMarketinContPerExt);
            this.tabPage3.Controls.Add(this.lblMCmpMarketinContPerExt);
            this.tabPage3.Controls.Add(this.txtInfo13);
            this.tabPage3.Controls.Add(this.txtInfo14);
            this.tabPage3.Controls.Add(this.lblMARMCmpMailID);
            this.tabPage3.Controls.Add(this.txtInfo9);
            this.tabPage3.Controls.Add(this.lblInfo14);
            this.tabPage3.Controls.Add(this.lblMarketinContpersTel);
            this.tabPage3.Controls.Add(this.txtInfo10);
            this.tabPage3.Controls.Add(this.lblInfo10);
            this.tabPage3.Controls.Add(this.txtInfo12);
            this.tabPage3.Controls.Add(this.lblMCMPMarAdd);
            this.tabPage3.Controls.Add(this.txtMCmpMailID);
            this.tabPage3.Controls.Add(this.lblMCmpMailID);
            this.tabPage3.Controls.Add(this.lblInfo7);
            this.tabPage3.Controls.Add(this.txtInfo8);
            this.tabPage3.Controls.Add(this.lblInfo8);
            this.tabPage3.Controls.Add(this.txtInfo11);
            this.tabPage3.Controls.Add(this.lblInfo11);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(911, 348);
            this.tabPage3.Text = "xtraTabPage1";
            // 
            // lblHeader3
            // 
            this.lblHeader3.AutoSize = true;
            this.lblHeader3.Font = new System.Drawing.Font("Times New Roman", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeader3.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblHeader3.Location = new System.Drawing.Point(30, 13);
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Size = new System.Drawing.Size(807, 14);
            this.lblHeader3.TabIndex = 433;
            this.lblHeader3.Text = resources.GetString("lblHeader3.Text");
            // 
            // rbOption2
            // 
            this.rbOption2.AutoSize = true;
            this.rbOption2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.rbOption2.Location = new System.Drawing.Point(33, 285);
            this.rbOption2.Name = "rbOption2";
            this.rbOption2.Size = new System.Drawing.Size(85, 20);
            this.rbOption2.TabIndex = 392;
            this.rbOption2.TabStop = true;
            this.rbOption2.Text = "rbOption2";
            this.rbOption2.UseVisualStyleBackColor = true;
            // 
            // rbOption1
            // 
            this.rbOption1.AutoSize = true;
            this.rbOption1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.rbOption1.Location = new System.Drawing.Point(33, 39);
            this.rbOption1.Name = "rbOption1";
            this.rbOption1.Size = new System.Drawing.Size(82, 20);
            this.rbOption1.TabIndex = 391;
            this.rbOption1.TabStop = true;
            this.rbOption1.Text = "rbOption1";
            this.rbOption1.UseVisualStyleBackColor = true;
            // 
            // cbInfo5
            // 
            this.cbInfo5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbInfo5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbInfo5.FormattingEnabled = true;
            this.cbInfo5.Location = new System.Drawing.Point(695, 115);
            this.cbInfo5.Name = "cbInfo5";
            this.cbInfo5.Size = new System.Drawing.Size(126, 21);
            this.cbInfo5.TabIndex = 365;
            // 
            // cbInfo4
            // 
            this.cbInfo4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbInfo4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbInfo4.FormattingEnabled = true;
            this.cbInfo4.Location = new System.Drawing.Point(499, 115);
            this.cbInfo4.Name = "cbInfo4";
            this.cbInfo4.Size = new System.Drawing.Size(143, 21);
            this.cbInfo4.TabIndex = 364;
            // 
            // cbInfo3
            // 
            this.cbInfo3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbInfo3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbInfo3.FormattingEnabled = true;
            this.cbInfo3.Location = new System.Drawing.Point(695, 77);
            this.cbInfo3.Name = "cbInfo3";
            this.cbInfo3.Size = new System.Drawing.Size(126, 21);
            this.cbInfo3.TabIndex = 363;
            // 
            // cbInfo2
            // 
            this.cbInfo2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbInfo2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbInfo2.FormattingEnabled = true;
            this.cbInfo2.Location = new System.Drawing.Point(499, 77);
            this.cbInfo2.Name = "cbInfo2";
            this.cbInfo2.Size = new System.Drawing.Size(143, 21);
            this.cbInfo2.TabIndex = 362;
            // 
            // cbInfo1
            // 
            this.cbInfo1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbInfo1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbInfo1.FormattingEnabled = true;
            this.cbInfo1.Location = new System.Drawing.Point(102, 77);
            this.cbInfo1.Name = "cbInfo1";
            this.cbInfo1.Size = new System.Drawing.Size(323, 21);
            this.cbInfo1.TabIndex = 360;
            // 
            // cbeInfo7
            // 
            this.cbeInfo7.Location = new System.Drawing.Point(696, 151);
            this.cbeInfo7.Name = "cbeInfo7";
            this.cbeInfo7.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbeInfo7.Size = new System.Drawing.Size(64, 20);
            this.cbeInfo7.TabIndex = 367;
            // 
            // txtmcmpMerkCompAddress1
            // 
            this.txtmcmpMerkCompAddress1.Location = new System.Drawing.Point(102, 115);
            this.txtmcmpMerkCompAddress1.Name = "txtmcmpMerkCompAddress1";
            this.txtmcmpMerkCompAddress1.Properties.MaxLength = 255;
            this.txtmcmpMerkCompAddress1.Size = new System.Drawing.Size(323, 56);
            this.txtmcmpMerkCompAddress1.TabIndex = 361;
            // 
            // lblHeader4
            // 
            this.lblHeader4.AutoSize = true;
            this.lblHeader4.Font = new System.Drawing.Font("Times New Roman", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeader4.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblHeader4.Location = new System.Drawing.Point(30, 268);
            this.lblHeader4.Name = "lblHeader4";
            this.lblHeader4.Size = new System.Drawing.Size(808, 14);
            this.lblHeader4.TabIndex = 390;
            this.lblHeader4.Text = resources.GetString("lblHeader4.Text");
            // 
            // lblMerkCompAddress1
            // 
            this.lblMerkCompAddress1.AutoSize = true;
            this.lblMerkCompAddress1.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMerkCompAddress1.Location = new System.Drawing.Point(54, 118);
            this.lblMerkCompAddress1.Name = "lblMerkCompAddress1";
            this.lblMerkCompAddress1.Size = new System.Drawing.Size(46, 13);
            this.lblMerkCompAddress1.TabIndex = 389;
            this.lblMerkCompAddress1.Text = "lblMerkCompAddress1";
            // 
            // lblInfo1
            // 
            this.lblInfo1.AutoSize = true;
            this.lblInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo1.Location = new System.Drawing.Point(48, 81);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new System.Drawing.Size(52, 13);
            this.lblInfo1.TabIndex = 388;
            this.lblInfo1.Text = "lblInfo1";
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo2.Location = new System.Drawing.Point(455, 81);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(26, 13);
            this.lblInfo2.TabIndex = 385;
            this.lblInfo2.Text = "lblInfo2";
            // 
            // lblInfo3
            // 
            this.lblInfo3.AutoSize = true;
            this.lblInfo3.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo3.Location = new System.Drawing.Point(654, 81);
            this.lblInfo3.Name = "lblInfo3";
            this.lblInfo3.Size = new System.Drawing.Size(40, 13);
            this.lblInfo3.TabIndex = 378;
            this.lblInfo3.Text = "lblInfo3";
            // 
            // lblInfo4
            // 
            this.lblInfo4.AutoSize = true;
            this.lblInfo4.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo4.Location = new System.Drawing.Point(448, 119);
            this.lblInfo4.Name = "lblInfo4";
            this.lblInfo4.Size = new System.Drawing.Size(33, 13);
            this.lblInfo4.TabIndex = 380;
            this.lblInfo4.Text = "lblInfo4";
            // 
            // lblInfo5
            // 
            this.lblInfo5.AutoSize = true;
            this.lblInfo5.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo5.Location = new System.Drawing.Point(648, 119);
            this.lblInfo5.Name = "lblInfo5";
            this.lblInfo5.Size = new System.Drawing.Size(46, 13);
            this.lblInfo5.TabIndex = 377;
            this.lblInfo5.Text = "lblInfo5";
            // 
            // txtInfo6
            // 
            this.txtInfo6.Location = new System.Drawing.Point(499, 151);
            this.txtInfo6.Name = "txtInfo6";
            this.txtInfo6.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtInfo6.Properties.Appearance.Options.UseFont = true;
            this.txtInfo6.Properties.MaxLength = 255;
            this.txtInfo6.Size = new System.Drawing.Size(143, 20);
            this.txtInfo6.TabIndex = 366;
            // 
            // lblInfo6
            // 
            this.lblInfo6.AutoSize = true;
            this.lblInfo6.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo6.Location = new System.Drawing.Point(433, 155);
            this.lblInfo6.Name = "lblInfo6";
            this.lblInfo6.Size = new System.Drawing.Size(49, 13);
            this.lblInfo6.TabIndex = 387;
            this.lblInfo6.Text = "lblInfo6";
            // 
            // txtMCompMarketinContPer
            // 
            this.txtMCompMarketinContPer.Location = new System.Drawing.Point(103, 190);
            this.txtMCompMarketinContPer.Name = "txtMCompMarketinContPer";
            this.txtMCompMarketinContPer.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtMCompMarketinContPer.Properties.Appearance.Options.UseFont = true;
            this.txtMCompMarketinContPer.Properties.MaxLength = 255;
            this.txtMCompMarketinContPer.Size = new System.Drawing.Size(125, 20);
            this.txtMCompMarketinContPer.TabIndex = 369;
            // 
            // lblMCompMarketinContPer
            // 
            this.lblMCompMarketinContPer.AutoSize = true;
            this.lblMCompMarketinContPer.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMCompMarketinContPer.Location = new System.Drawing.Point(46, 194);
            this.lblMCompMarketinContPer.Name = "lblMCompMarketinContPer";
            this.lblMCompMarketinContPer.Size = new System.Drawing.Size(55, 13);
            this.lblMCompMarketinContPer.TabIndex = 384;
            this.lblMCompMarketinContPer.Text = "lblMCompMarketinContPer";
            // 
            // txtMCmpMarketinContPerExt
            // 
            this.txtMCmpMarketinContPerExt.Location = new System.Drawing.Point(300, 190);
            this.txtMCmpMarketinContPerExt.Name = "txtMCmpMarketinContPerExt";
            this.txtMCmpMarketinContPerExt.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtMCmpMarketinContPerExt.Properties.Appearance.Options.UseFont = true;
            this.txtMCmpMarketinContPerExt.Properties.MaxLength = 255;
            this.txtMCmpMarketinContPerExt.Size = new System.Drawing.Size(126, 20);
            this.txtMCmpMarketinContPerExt.TabIndex = 370;
            // 
            // lblMCmpMarketinContPerExt
            // 
            this.lblMCmpMarketinContPerExt.AutoSize = true;
            this.lblMCmpMarketinContPerExt.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMCmpMarketinContPerExt.Location = new System.Drawing.Point(243, 194);
            this.lblMCmpMarketinContPerExt.Name = "lblMCmpMarketinContPerExt";
            this.lblMCmpMarketinContPerExt.Size = new System.Drawing.Size(56, 13);
            this.lblMCmpMarketinContPerExt.TabIndex = 386;
            this.lblMCmpMarketinContPerExt.Text = "lblMCmpMarketinContPerExt";
            // 
            // txtInfo13
            // 
            this.txtInfo13.Location = new System.Drawing.Point(499, 316);
            this.txtInfo13.Name = "txtInfo13";
            this.txtInfo13.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtInfo13.Properties.Appearance.Options.UseFont = true;
            this.txtInfo13.Properties.MaxLength = 255;
            this.txtInfo13.Size = new System.Drawing.Size(143, 20);
            this.txtInfo13.TabIndex = 371;
            // 
            // txtInfo14
            // 
            this.txtInfo14.Location = new System.Drawing.Point(695, 316);
            this.txtInfo14.Name = "txtInfo14";
            this.txtInfo14.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtInfo14.Properties.Appearance.Options.UseFont = true;
            this.txtInfo14.Properties.MaxLength = 255;
            this.txtInfo14.Size = new System.Drawing.Size(128, 20);
            this.txtInfo14.TabIndex = 371;
            // 
            // lblMARMCmpMailID
            // 
            this.lblMARMCmpMailID.AutoSize = true;
            this.lblMARMCmpMailID.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMARMCmpMailID.Location = new System.Drawing.Point(453, 320);
            this.lblMARMCmpMailID.Name = "lblMARMCmpMailID";
            this.lblMARMCmpMailID.Size = new System.Drawing.Size(44, 13);
            this.lblMARMCmpMailID.TabIndex = 379;
            this.lblMARMCmpMailID.Text = "1.Own Opinion";
            // 
            // txtInfo9
            // 
            this.txtInfo9.Location = new System.Drawing.Point(499, 191);
            this.txtInfo9.Name = "txtInfo9";
            this.txtInfo9.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtInfo9.Properties.Appearance.Options.UseFont = true;
            this.txtInfo9.Properties.MaxLength = 255;
            this.txtInfo9.Size = new System.Drawing.Size(143, 20);
            this.txtInfo9.TabIndex = 371;
            // 
            // lblInfo14
            // 
            this.lblInfo14.AutoSize = true;
            this.lblInfo14.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo14.Location = new System.Drawing.Point(649, 320);
            this.lblInfo14.Name = "lblInfo14";
            this.lblInfo14.Size = new System.Drawing.Size(44, 13);
            this.lblInfo14.TabIndex = 379;
            this.lblInfo14.Text = "lblInfo14";
            // 
            // lblMarketinContpersTel
            // 
            this.lblMarketinContpersTel.AutoSize = true;
            this.lblMarketinContpersTel.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMarketinContpersTel.Location = new System.Drawing.Point(438, 195);
            this.lblMarketinContpersTel.Name = "lblMarketinContpersTel";
            this.lblMarketinContpersTel.Size = new System.Drawing.Size(44, 13);
            this.lblMarketinContpersTel.TabIndex = 379;
            this.lblMarketinContpersTel.Text = "Distance";
            // 
            // txtInfo10
            // 
            this.txtInfo10.Location = new System.Drawing.Point(696, 191);
            this.txtInfo10.Name = "txtInfo10";
            this.txtInfo10.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtInfo10.Properties.Appearance.Options.UseFont = true;
            this.txtInfo10.Properties.MaxLength = 255;
            this.txtInfo10.Size = new System.Drawing.Size(127, 20);
            this.txtInfo10.TabIndex = 372;
            // 
            // lblInfo10
            // 
            this.lblInfo10.AutoSize = true;
            this.lblInfo10.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo10.Location = new System.Drawing.Point(670, 195);
            this.lblInfo10.Name = "lblInfo10";
            this.lblInfo10.Size = new System.Drawing.Size(25, 13);
            this.lblInfo10.TabIndex = 381;
            this.lblInfo10.Text = "lblInfo10";
            // 
            // txtInfo12
            // 
            this.txtInfo12.Location = new System.Drawing.Point(124, 316);
            this.txtInfo12.Name = "txtInfo12";
            this.txtInfo12.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtInfo12.Properties.Appearance.Options.UseFont = true;
            this.txtInfo12.Properties.MaxLength = 255;
            this.txtInfo12.Size = new System.Drawing.Size(301, 20);
            this.txtInfo12.TabIndex = 373;
            // 
            // lblMCMPMarAdd
            // 
            this.lblMCMPMarAdd.AutoSize = true;
            this.lblMCMPMarAdd.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMCMPMarAdd.Location = new System.Drawing.Point(7, 320);
            this.lblMCMPMarAdd.Name = "lblMCMPMarAdd";
            this.lblMCMPMarAdd.Size = new System.Drawing.Size(111, 13);
            this.lblMCMPMarAdd.TabIndex = 382;
            this.lblMCMPMarAdd.Text = "4.Location / Address";
            // 
            // txtMCmpMailID
            // 
            this.txtMCmpMailID.Location = new System.Drawing.Point(103, 230);
            this.txtMCmpMailID.Name = "txtMCmpMailID";
            this.txtMCmpMailID.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtMCmpMailID.Properties.Appearance.Options.UseFont = true;
            this.txtMCmpMailID.Properties.MaxLength = 255;
            this.txtMCmpMailID.Size = new System.Drawing.Size(324, 20);
            this.txtMCmpMailID.TabIndex = 373;
            // 
            // lblMCmpMailID
            // 
            this.lblMCmpMailID.AutoSize = true;
            this.lblMCmpMailID.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMCmpMailID.Location = new System.Drawing.Point(70, 240);
            this.lblMCmpMailID.Name = "lblMCmpMailID";
            this.lblMCmpMailID.Size = new System.Drawing.Size(31, 13);
            this.lblMCmpMailID.TabIndex = 382;
            this.lblMCmpMailID.Text = "lblMCmpMailID";
            // 
            // lblInfo7
            // 
            this.lblInfo7.AutoSize = true;
            this.lblInfo7.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo7.Location = new System.Drawing.Point(670, 155);
            this.lblInfo7.Name = "lblInfo7";
            this.lblInfo7.Size = new System.Drawing.Size(25, 13);
            this.lblInfo7.TabIndex = 383;
            this.lblInfo7.Text = "lblInfo7";
            // 
            // txtInfo8
            // 
            this.txtInfo8.EditValue = "";
            this.txtInfo8.Location = new System.Drawing.Point(794, 151);
            this.txtInfo8.Name = "txtInfo8";
            this.txtInfo8.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtInfo8.Properties.Appearance.Options.UseFont = true;
            this.txtInfo8.Size = new System.Drawing.Size(28, 20);
            this.txtInfo8.TabIndex = 368;
            // 
            // lblInfo8
            // 
            this.lblInfo8.AutoSize = true;
            this.lblInfo8.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo8.Location = new System.Drawing.Point(765, 154);
            this.lblInfo8.Name = "lblInfo8";
            this.lblInfo8.Size = new System.Drawing.Size(26, 13);
            this.lblInfo8.TabIndex = 375;
            this.lblInfo8.Text = "lblInfo8";
            // 
            // txtInfo11
            // 
            this.txtInfo11.Location = new System.Drawing.Point(499, 230);
            this.txtInfo11.Name = "txtInfo11";
            this.txtInfo11.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtInfo11.Properties.Appearance.Options.UseFont = true;
            this.txtInfo11.Properties.MaxLength = 40;
            this.txtInfo11.Size = new System.Drawing.Size(324, 20);
            this.txtInfo11.TabIndex = 374;
            // 
            // lblInfo11
            // 
            this.lblInfo11.AutoSize = true;
            this.lblInfo11.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblInfo11.Location = new System.Drawing.Point(432, 238);
            this.lblInfo11.Name = "lblInfo11";
            this.lblInfo11.Size = new System.Drawing.Size(65, 13);
            this.lblInfo11.TabIndex = 376;
            this.lblInfo11.Text = "lblInfo11";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.cbMARMedCat);
            this.tabPage4.Controls.Add(this.cbMarCmpCategory);
            this.tabPage4.Controls.Add(this.lblMarHeaderRight);
            this.tabPage4.Controls.Add(this.lblMarHeaderLeft);
            this.tabPage4.Controls.Add(this.txtMCmpWebSite);
            this.tabPage4.Controls.Add(this.txtMARCompContPerDesig);
            this.tabPage4.Controls.Add(this.lbMcomMarketingCallStatus);
            this.tabPage4.Controls.Add(this.txtMARCCompName);
            this.tabPage4.Controls.Add(this.lblMerSalConceivedBy);
            this.tabPage4.Controls.Add(this.lblMarketingCmpSource);
            this.tabPage4.Controls.Add(this.txtMCompMarketinContPerTelNo);
            this.tabPage4.Controls.Add(this.lblMARCmpName);
            this.tabPage4.Controls.Add(this.lblMARCmpMailID);
            this.tabPage4.Controls.Add(this.lblMarketingCmpType);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(911, 348);
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPage4_Paint);
            // 
            // cbMARMedCat
            // 
            this.cbMARMedCat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbMARMedCat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbMARMedCat.FormattingEnabled = true;
            this.cbMARMedCat.Location = new System.Drawing.Point(547, 63);
            this.cbMARMedCat.MaxLength = 50;
            this.cbMARMedCat.Name = "cbMARMedCat";
            this.cbMARMedCat.Size = new System.Drawing.Size(327, 21);
            this.cbMARMedCat.TabIndex = 372;
            // 
            // cbMarCmpCategory
            // 
            this.cbMarCmpCategory.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbMarCmpCategory.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbMarCmpCategory.FormattingEnabled = true;
            this.cbMarCmpCategory.Location = new System.Drawing.Point(73, 63);
            this.cbMarCmpCategory.MaxLength = 50;
            this.cbMarCmpCategory.Name = "cbMarCmpCategory";
            this.cbMarCmpCategory.Size = new System.Drawing.Size(324, 21);
            this.cbMarCmpCategory.TabIndex = 369;
            // 
            // lblMarHeaderRight
            // 
            this.lblMarHeaderRight.AutoSize = true;
            this.lblMarHeaderRight.Font = new System.Drawing.Font("Times New Roman", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblMarHeaderRight.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblMarHeaderRight.Location = new System.Drawing.Point(509, 30);
            this.lblMarHeaderRight.Name = "lblMarHeaderRight";
            this.lblMarHeaderRight.Size = new System.Drawing.Size(365, 14);
            this.lblMarHeaderRight.TabIndex = 382;
            this.lblMarHeaderRight.Text = "lblMarHeaderRight";
            // 
            // lblMarHeaderLeft
            // 
            this.lblMarHeaderLeft.AutoSize = true;
            this.lblMarHeaderLeft.Font = new System.Drawing.Font("Times New Roman", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblMarHeaderLeft.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblMarHeaderLeft.Location = new System.Drawing.Point(29, 30);
            this.lblMarHeaderLeft.Name = "lblMarHeaderLeft";
            this.lblMarHeaderLeft.Size = new System.Drawing.Size(368, 14);
            this.lblMarHeaderLeft.TabIndex = 381;
            this.lblMarHeaderLeft.Text = "lblMarHeaderLeft";
            // 
            // txtMCmpWebSite
            // 
            this.txtMCmpWebSite.Location = new System.Drawing.Point(72, 102);
            this.txtMCmpWebSite.Name = "txtMCmpWebSite";
            this.txtMCmpWebSite.Properties.MaxLength = 255;
            this.txtMCmpWebSite.Size = new System.Drawing.Size(325, 70);
            this.txtMCmpWebSite.TabIndex = 370;
            // 
            // txtMARCompContPerDesig
            // 
            this.txtMARCompContPerDesig.Location = new System.Drawing.Point(550, 102);
            this.txtMARCompContPerDesig.Name = "txtMARCompContPerDesig";
            this.txtMARCompContPerDesig.Properties.MaxLength = 255;
            this.txtMARCompContPerDesig.Size = new System.Drawing.Size(325, 70);
            this.txtMARCompContPerDesig.TabIndex = 373;
            // 
            // lbMcomMarketingCallStatus
            // 
            this.lbMcomMarketingCallStatus.AutoSize = true;
            this.lbMcomMarketingCallStatus.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lbMcomMarketingCallStatus.Location = new System.Drawing.Point(511, 67);
            this.lbMcomMarketingCallStatus.Name = "lbMcomMarketingCallStatus";
            this.lbMcomMarketingCallStatus.Size = new System.Drawing.Size(34, 13);
            this.lbMcomMarketingCallStatus.TabIndex = 380;
            this.lbMcomMarketingCallStatus.Text = "Media";
            // 
            // txtMARCCompName
            // 
            this.txtMARCCompName.Location = new System.Drawing.Point(73, 193);
            this.txtMARCCompName.Name = "txtMARCCompName";
            this.txtMARCCompName.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtMARCCompName.Properties.Appearance.Options.UseFont = true;
            this.txtMARCCompName.Properties.MaxLength = 20;
            this.txtMARCCompName.Size = new System.Drawing.Size(324, 20);
            this.txtMARCCompName.TabIndex = 371;
            // 
            // lblMerSalConceivedBy
            // 
            this.lblMerSalConceivedBy.AutoSize = true;
            this.lblMerSalConceivedBy.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMerSalConceivedBy.Location = new System.Drawing.Point(23, 100);
            this.lblMerSalConceivedBy.Name = "lblMerSalConceivedBy";
            this.lblMerSalConceivedBy.Size = new System.Drawing.Size(46, 13);
            this.lblMerSalConceivedBy.TabIndex = 377;
            this.lblMerSalConceivedBy.Text = "Database";
            // 
            // lblMarketingCmpSource
            // 
            this.lblMarketingCmpSource.AutoSize = true;
            this.lblMarketingCmpSource.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMarketingCmpSource.Location = new System.Drawing.Point(499, 100);
            this.lblMarketingCmpSource.Name = "lblMarketingCmpSource";
            this.lblMarketingCmpSource.Size = new System.Drawing.Size(46, 13);
            this.lblMarketingCmpSource.TabIndex = 378;
            this.lblMarketingCmpSource.Text = "Status ..";
            // 
            // txtMCompMarketinContPerTelNo
            // 
            this.txtMCompMarketinContPerTelNo.Location = new System.Drawing.Point(551, 193);
            this.txtMCompMarketinContPerTelNo.Name = "txtMCompMarketinContPerTelNo";
            this.txtMCompMarketinContPerTelNo.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.txtMCompMarketinContPerTelNo.Properties.Appearance.Options.UseFont = true;
            this.txtMCompMarketinContPerTelNo.Properties.MaxLength = 20;
            this.txtMCompMarketinContPerTelNo.Size = new System.Drawing.Size(326, 20);
            this.txtMCompMarketinContPerTelNo.TabIndex = 374;
            // 
            // lblMARCmpName
            // 
            this.lblMARCmpName.AutoSize = true;
            this.lblMARCmpName.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMARCmpName.Location = new System.Drawing.Point(480, 197);
            this.lblMARCmpName.Name = "lblMARCmpName";
            this.lblMARCmpName.Size = new System.Drawing.Size(65, 13);
            this.lblMARCmpName.TabIndex = 375;
            this.lblMARCmpName.Text = "2.Office Area";
            // 
            // lblMARCmpMailID
            // 
            this.lblMARCmpMailID.AutoSize = true;
            this.lblMARCmpMailID.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMARCmpMailID.Location = new System.Drawing.Point(35, 67);
            this.lblMARCmpMailID.Name = "lblMARCmpMailID";
            this.lblMARCmpMailID.Size = new System.Drawing.Size(34, 13);
            this.lblMARCmpMailID.TabIndex = 376;
            this.lblMARCmpMailID.Text = "Nature";
            // 
            // lblMarketingCmpType
            // 
            this.lblMarketingCmpType.AutoSize = true;
            this.lblMarketingCmpType.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblMarketingCmpType.Location = new System.Drawing.Point(4, 197);
            this.lblMarketingCmpType.Name = "lblMarketingCmpType";
            this.lblMarketingCmpType.Size = new System.Drawing.Size(65, 13);
            this.lblMarketingCmpType.TabIndex = 379;
            this.lblMarketingCmpType.Text = "Category ...";
            // 
            // frmClientMaster_Entry1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 420);
            this.Controls.Add(this.tabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmClientMaster_Entry1";
            this.Text = "Client Marketing Details";
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbExtraClient)).EndInit();
            this.gbExtraClient.ResumeLayout(false);
            this.gbExtraClient.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpClientMaxDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpClientMaxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPACDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPACDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFuncDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFuncDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCmpCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthCompName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdvocateName.Properties)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMARCustEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMARCustEndDate.Properties)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeInfo7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmcmpMerkCompAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCompMarketinContPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCmpMarketinContPerExt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCmpMailID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfo11.Properties)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCmpWebSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMARCompContPerDesig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMARCCompName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMCompMarketinContPerTelNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraTab.XtraTabPage tabPage3;
        private DevExpress.XtraTab.XtraTabPage tabPage4;
        private System.Windows.Forms.ComboBox cbTelmcmp;
        private System.Windows.Forms.ComboBox cbOthTelContPerson2;
        private System.Windows.Forms.ComboBox cbOthExtContPerson;
        private System.Windows.Forms.Label lblOthTelContPerson;
        private System.Windows.Forms.ComboBox cbFaxmcmp;
        private System.Windows.Forms.ComboBox cbmcmpMobile;
        private System.Windows.Forms.ComboBox cbmclcmpEmail;
        private System.Windows.Forms.Label lblACMarketingApcoding;
        private System.Windows.Forms.ComboBox cbClientInfo1;
        private System.Windows.Forms.Label lblClientInfo1;
        private System.Windows.Forms.ComboBox cbRegionCode;
        private System.Windows.Forms.ComboBox cbClientInfo2;
        private System.Windows.Forms.Label lblClientInfo2;
        private System.Windows.Forms.Label lblHeader1;
        private DevExpress.XtraEditors.DateEdit dtpPACDate;
        private System.Windows.Forms.Label lblClientCode;
        private DevExpress.XtraEditors.TextEdit txtCmpCode;
        private System.Windows.Forms.Label lblShowPrefix;
        private DevExpress.XtraEditors.TextEdit txtOthCompName;
        private System.Windows.Forms.Label lblOthCompName;
        private DevExpress.XtraEditors.GroupControl gbExtraClient;
        private System.Windows.Forms.CheckBox cbClientMaco;
        private System.Windows.Forms.Label lblOthContPerson;
        private System.Windows.Forms.ComboBox cbOthTelContPerson;
        private System.Windows.Forms.Label lblDocExt;
        private System.Windows.Forms.Label lblDocMobile;
        private DevExpress.XtraEditors.DateEdit dtpFuncDate;
        private System.Windows.Forms.Label lblFuncDate;
        private System.Windows.Forms.Label lblPACDate;
        private System.Windows.Forms.Label lblRpVailidDate;
        private System.Windows.Forms.Label lblMARPhoneNo1;
        private System.Windows.Forms.Label lblRPStatus;
        private DevExpress.XtraEditors.TextEdit txtAdvocateName;
        private System.Windows.Forms.Label lblMancpTinNo;
        private DevExpress.XtraEditors.DateEdit dtpClientMaxDate;
        private System.Windows.Forms.Label lblClientMaxDate;
        private System.Windows.Forms.ComboBox cbCMPSignAuth;
        private System.Windows.Forms.Label lblCMPSignAuth;
        private System.Windows.Forms.Label lblHeader2;
        private DevExpress.XtraEditors.TextEdit txtDetail10;
        private DevExpress.XtraEditors.TextEdit txtDetail9;
        private DevExpress.XtraEditors.TextEdit txtDetail8;
        private DevExpress.XtraEditors.TextEdit txtDetail7;
        private DevExpress.XtraEditors.TextEdit txtDetail6;
        private DevExpress.XtraEditors.TextEdit txtDetail5;
        private DevExpress.XtraEditors.DateEdit txtMARCustEndDate;
        private System.Windows.Forms.ComboBox cbDetail3;
        private System.Windows.Forms.ComboBox cbDetail2;
        private System.Windows.Forms.ComboBox cbDetail1;
        private System.Windows.Forms.Label lblDetail2;
        private System.Windows.Forms.Label lblDetail1;
        private System.Windows.Forms.Label lblDetail3;
        private System.Windows.Forms.Label lblMARCustEndDate;
        private System.Windows.Forms.Label lblDetail5;
        private System.Windows.Forms.Label lblDetail6;
        private System.Windows.Forms.Label lblDetail7;
        private System.Windows.Forms.Label lblDetail10;
        private System.Windows.Forms.Label lblDetail8;
        private System.Windows.Forms.Label lblDetail9;
        private System.Windows.Forms.Label lblHeader3;
        private System.Windows.Forms.RadioButton rbOption2;
        private System.Windows.Forms.RadioButton rbOption1;
        private System.Windows.Forms.ComboBox cbInfo5;
        private System.Windows.Forms.ComboBox cbInfo4;
        private System.Windows.Forms.ComboBox cbInfo3;
        private System.Windows.Forms.ComboBox cbInfo2;
        private System.Windows.Forms.ComboBox cbInfo1;
        private DevExpress.XtraEditors.ComboBoxEdit cbeInfo7;
        private DevExpress.XtraEditors.MemoEdit txtmcmpMerkCompAddress1;
        private System.Windows.Forms.Label lblHeader4;
        private System.Windows.Forms.Label lblMerkCompAddress1;
        private System.Windows.Forms.Label lblInfo1;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.Label lblInfo3;
        private System.Windows.Forms.Label lblInfo4;
        private System.Windows.Forms.Label lblInfo5;
        private DevExpress.XtraEditors.TextEdit txtInfo6;
        private System.Windows.Forms.Label lblInfo6;
        private DevExpress.XtraEditors.TextEdit txtMCompMarketinContPer;
        private System.Windows.Forms.Label lblMCompMarketinContPer;
        private DevExpress.XtraEditors.TextEdit txtMCmpMarketinContPerExt;
        private System.Windows.Forms.Label lblMCmpMarketinContPerExt;
        private DevExpress.XtraEditors.TextEdit txtInfo13;
        private DevExpress.XtraEditors.TextEdit txtInfo14;
        private System.Windows.Forms.Label lblMARMCmpMailID;
        private DevExpress.XtraEditors.TextEdit txtInfo9;
        private System.Windows.Forms.Label lblInfo14;
        private System.Windows.Forms.Label lblMarketinContpersTel;
        private DevExpress.XtraEditors.TextEdit txtInfo10;
        private System.Windows.Forms.Label lblInfo10;
        private DevExpress.XtraEditors.TextEdit txtInfo12;
        private System.Windows.Forms.Label lblMCMPMarAdd;
        private DevExpress.XtraEditors.TextEdit txtMCmpMailID;
        private System.Windows.Forms.Label lblMCmpMailID;
        private System.Windows.Forms.Label lblInfo7;
        private DevExpress.XtraEditors.TextEdit txtInfo8;
        private System.Windows.Forms.Label lblInfo8;
        private DevExpress.XtraEditors.TextEdit txtInfo11;
        private System.Windows.Forms.Label lblInfo11;
        private System.Windows.Forms.ComboBox cbMARMedCat;
        private System.Windows.Forms.ComboBox cbMarCmpCategory;
        private System.Windows.Forms.Label lblMarHeaderRight;
        private System.Windows.Forms.Label lblMarHeaderLeft;
        private DevExpress.XtraEditors.MemoEdit txtMCmpWebSite;
        private DevExpress.XtraEditors.MemoEdit txtMARCompContPerDesig;
        private System.Windows.Forms.Label lbMcomMarketingCallStatus;
        private DevExpress.XtraEditors.TextEdit txtMARCCompName;
        private System.Windows.Forms.Label lblMerSalConceivedBy;
        private System.Windows.Forms.Label lblMarketingCmpSource;
        private DevExpress.XtraEditors.TextEdit txtMCompMarketinContPerTelNo;
        private System.Windows.Forms.Label lblMARCmpName;
        private System.Windows.Forms.Label lblMARCmpMailID;
        private System.Windows.Forms.Label lblMarketingCmpType;
    }
}

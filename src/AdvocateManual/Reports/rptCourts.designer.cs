namespace AdvocateManual.Reports {
    /// <summary>
    /// Summary description for rptCourts.
    /// </summary>
    partial class rptCourts {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Label Label2;
        private DataDynamics.ActiveReports.Label Label3;
        private DataDynamics.ActiveReports.Label Label4;
        private DataDynamics.ActiveReports.Label Label5;
        private DataDynamics.ActiveReports.Label Label9;
        private DataDynamics.ActiveReports.Label Label10;
        private DataDynamics.ActiveReports.Label Label12;
        private DataDynamics.ActiveReports.TextBox txtLevel;
        private DataDynamics.ActiveReports.TextBox txtName;
        private DataDynamics.ActiveReports.TextBox txtAddress;
        private DataDynamics.ActiveReports.TextBox txtState;
        private DataDynamics.ActiveReports.TextBox txtCity;
        private DataDynamics.ActiveReports.TextBox txtZip;
        private DataDynamics.ActiveReports.TextBox txtPhone;
        private DataDynamics.ActiveReports.Line Line23;
        private DataDynamics.ActiveReports.Line Line24;
        private DataDynamics.ActiveReports.SubReport SubReport1;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.Line Line5;
        private DataDynamics.ActiveReports.ReportInfo ReportInfo1;
        private System.Data.DataTableReader DataTableReader1;
        private rptSubHeader mySubRpt;
 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 
        #region ActiveReports Designer generated code
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCourts));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label3 = new DataDynamics.ActiveReports.Label();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.Label9 = new DataDynamics.ActiveReports.Label();
            this.Label10 = new DataDynamics.ActiveReports.Label();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Line24 = new DataDynamics.ActiveReports.Line();
            this.SubReport1 = new DataDynamics.ActiveReports.SubReport();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Line5 = new DataDynamics.ActiveReports.Line();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLevel = new DataDynamics.ActiveReports.TextBox();
            this.txtName = new DataDynamics.ActiveReports.TextBox();
            this.txtAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtState = new DataDynamics.ActiveReports.TextBox();
            this.txtCity = new DataDynamics.ActiveReports.TextBox();
            this.txtZip = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.Line23 = new DataDynamics.ActiveReports.Line();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.ReportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportInfo1)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                              this.Label2,
                                                                                              this.Label3,
                                                                                              this.Label4,
                                                                                              this.Label5,
                                                                                              this.Label9,
                                                                                              this.Label10,
                                                                                              this.Label12,
                                                                                              this.Line24,
                                                                                              this.SubReport1,
                                                                                              this.Label1,
                                                                                              this.Line5});
            this.pageHeader.Height = 2.21875F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // Label2
            // 
            this.Label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label2.HyperLink = null;
            this.Label2.Location = ((System.Drawing.PointF)(resources.GetObject("Label2.Location")));
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.SizeF(0.625F, 0.25F);
            this.Label2.Text = "Courts";
            this.Label2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Label3
            // 
            this.Label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label3.HyperLink = null;
            this.Label3.Location = ((System.Drawing.PointF)(resources.GetObject("Label3.Location")));
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.SizeF(1.125F, 0.25F);
            this.Label3.Text = "Level";
            this.Label3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Label4
            // 
            this.Label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label4.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label4.HyperLink = null;
            this.Label4.Location = ((System.Drawing.PointF)(resources.GetObject("Label4.Location")));
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.SizeF(2.0625F, 0.25F);
            this.Label4.Text = "Name";
            this.Label4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Label5
            // 
            this.Label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label5.HyperLink = null;
            this.Label5.Location = ((System.Drawing.PointF)(resources.GetObject("Label5.Location")));
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.SizeF(0.75F, 0.25F);
            this.Label5.Text = "Address";
            this.Label5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Label9
            // 
            this.Label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label9.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label9.HyperLink = null;
            this.Label9.Location = ((System.Drawing.PointF)(resources.GetObject("Label9.Location")));
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.SizeF(0.8125F, 0.25F);
            this.Label9.Text = "State";
            this.Label9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Label10
            // 
            this.Label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label10.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label10.HyperLink = null;
            this.Label10.Location = ((System.Drawing.PointF)(resources.GetObject("Label10.Location")));
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.SizeF(0.8125F, 0.25F);
            this.Label10.Text = "City";
            this.Label10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Label12
            // 
            this.Label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label12.HyperLink = null;
            this.Label12.Location = ((System.Drawing.PointF)(resources.GetObject("Label12.Location")));
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.SizeF(0.8125F, 0.25F);
            this.Label12.Text = "Zip";
            this.Label12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Line24
            // 
            this.Line24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line24.LineWeight = 1F;
            this.Line24.Name = "Line24";
            this.Line24.X1 = 0F;
            this.Line24.X2 = 7.375F;
            this.Line24.Y1 = 2.1875F;
            this.Line24.Y2 = 2.1875F;
            // 
            // SubReport1
            // 
            this.SubReport1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport1.CloseBorder = false;
            this.SubReport1.Location = ((System.Drawing.PointF)(resources.GetObject("SubReport1.Location")));
            this.SubReport1.Name = "SubReport1";
            this.SubReport1.Report = null;
            this.SubReport1.ReportName = "SubReport1";
            this.SubReport1.Size = new System.Drawing.SizeF(7.375F, 1.5F);
            // 
            // Label1
            // 
            this.Label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label1.HyperLink = null;
            this.Label1.Location = ((System.Drawing.PointF)(resources.GetObject("Label1.Location")));
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.SizeF(7.375F, 0.3125F);
            this.Label1.Text = "Courts";
            // 
            // Line5
            // 
            this.Line5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.X1 = 0F;
            this.Line5.X2 = 7.375F;
            this.Line5.Y1 = 1.9375F;
            this.Line5.Y2 = 1.9375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                          this.txtLevel,
                                                                                          this.txtName,
                                                                                          this.txtAddress,
                                                                                          this.txtState,
                                                                                          this.txtCity,
                                                                                          this.txtZip,
                                                                                          this.txtPhone,
                                                                                          this.Line23});
            this.detail.Height = 0.34375F;
            this.detail.Name = "detail";
            // 
            // txtLevel
            // 
            this.txtLevel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtLevel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtLevel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtLevel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtLevel.DataField = "Level";
            this.txtLevel.DistinctField = null;
            this.txtLevel.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtLevel.Location = ((System.Drawing.PointF)(resources.GetObject("txtLevel.Location")));
            this.txtLevel.Name = "txtLevel";
            this.txtLevel.OutputFormat = null;
            this.txtLevel.Size = new System.Drawing.SizeF(0.625F, 0.1875F);
            this.txtLevel.Text = "txtLevel";
            // 
            // txtName
            // 
            this.txtName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtName.DataField = "Name";
            this.txtName.DistinctField = null;
            this.txtName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtName.Location = ((System.Drawing.PointF)(resources.GetObject("txtName.Location")));
            this.txtName.Name = "txtName";
            this.txtName.OutputFormat = null;
            this.txtName.Size = new System.Drawing.SizeF(1.125F, 0.1875F);
            this.txtName.Text = "txtName";
            // 
            // txtAddress
            // 
            this.txtAddress.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAddress.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAddress.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAddress.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAddress.DataField = "Address";
            this.txtAddress.DistinctField = null;
            this.txtAddress.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtAddress.Location = ((System.Drawing.PointF)(resources.GetObject("txtAddress.Location")));
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.OutputFormat = null;
            this.txtAddress.Size = new System.Drawing.SizeF(2.0625F, 0.1875F);
            this.txtAddress.Text = "txtAddress";
            // 
            // txtState
            // 
            this.txtState.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtState.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtState.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtState.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtState.DataField = "State";
            this.txtState.DistinctField = null;
            this.txtState.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtState.Location = ((System.Drawing.PointF)(resources.GetObject("txtState.Location")));
            this.txtState.Name = "txtState";
            this.txtState.OutputFormat = null;
            this.txtState.Size = new System.Drawing.SizeF(0.75F, 0.1875F);
            this.txtState.Text = "txtState";
            // 
            // txtCity
            // 
            this.txtCity.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCity.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCity.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCity.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCity.DataField = "City";
            this.txtCity.DistinctField = null;
            this.txtCity.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtCity.Location = ((System.Drawing.PointF)(resources.GetObject("txtCity.Location")));
            this.txtCity.Name = "txtCity";
            this.txtCity.OutputFormat = null;
            this.txtCity.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
            this.txtCity.Text = "txtCity";
            // 
            // txtZip
            // 
            this.txtZip.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtZip.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtZip.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtZip.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtZip.DataField = "Zip";
            this.txtZip.DistinctField = null;
            this.txtZip.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtZip.Location = ((System.Drawing.PointF)(resources.GetObject("txtZip.Location")));
            this.txtZip.Name = "txtZip";
            this.txtZip.OutputFormat = null;
            this.txtZip.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
            this.txtZip.Text = "txtZip";
            // 
            // txtPhone
            // 
            this.txtPhone.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPhone.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPhone.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPhone.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPhone.DataField = "Phone";
            this.txtPhone.DistinctField = null;
            this.txtPhone.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtPhone.Location = ((System.Drawing.PointF)(resources.GetObject("txtPhone.Location")));
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.OutputFormat = null;
            this.txtPhone.Size = new System.Drawing.SizeF(0.8125F, 0.1875F);
            this.txtPhone.Text = "txtPhone";
            // 
            // Line23
            // 
            this.Line23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line23.LineWeight = 1F;
            this.Line23.Name = "Line23";
            this.Line23.X1 = 0F;
            this.Line23.X2 = 7.375F;
            this.Line23.Y1 = 0.3125F;
            this.Line23.Y2 = 0.3125F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                              this.ReportInfo1});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // ReportInfo1
            // 
            this.ReportInfo1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.ReportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ReportInfo1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ReportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.ReportInfo1.Location = ((System.Drawing.PointF)(resources.GetObject("ReportInfo1.Location")));
            this.ReportInfo1.Name = "ReportInfo1";
            this.ReportInfo1.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
            this.ReportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            // 
            // rptCourts
            // 
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.4375F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.ActiveReport_FetchData);
            this.ReportEnd += new System.EventHandler(this.ActiveReport_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.ActiveReport_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportInfo1)).EndInit();
        }
        #endregion
	}
}

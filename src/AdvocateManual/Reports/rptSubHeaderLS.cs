/*
 * Prints a firm letterhead as an ActiveReports report from the Client row whose ClientID is 1.
 * DataInitialize runs ReportStart, which declares the bound fields and sets fonts. Each FetchData
 * then runs detail_Format, which queries the row, builds the field strings and loads the logo. All
 * controls sit in the detail section and each label shows one field through its DataField.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;

namespace AdvocateManual.Reports
{
	public class rptSubHeaderLS : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Set once a logo has been loaded from disk, so later fetches keep that image instead of
        /// reading the file again.
        /// </summary>
        private bool alreadyFetched = false;
        private PageHeader pageHeader1;
        private Detail detail;
        private PageFooter pageFooter1;
        /// <summary>
        /// Stays null unless something assigns it; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private Picture pctLogo;
        private Line line2;
        private Label lblNotify;
        private Label label2;
        private Label lblCaption;
        private Label lblparty;
        private Label lblthrough;
        private Line line3;

		public rptSubHeaderLS()
		{
			InitializeComponent();
		}

        private void ReportStart(object sender, EventArgs e)
        {
            // These names must match the labels' DataField values. FirmCity and FirmState are
            // declared here but never given a value.
            this.Fields.Add("FirmName");
            this.Fields.Add("FirmAdd1");
            this.Fields.Add("FirmAdd2");
            this.Fields.Add("FirmCity");
            this.Fields.Add("FirmState");
            this.Fields.Add("FirmPin");
            this.Fields.Add("Phon1");
            Functions.ChangeFont(detail.Controls);

            // An empty setting gives a 20-point font; otherwise the value must be an integer
            // string, or Convert.ToInt32 throws.
            string strfontsize = XmlConfog.Read("ReportFontSize");
            this.lblNotify.Font = new System.Drawing.Font(Functions.selectFont.Name, string.IsNullOrEmpty(strfontsize) ? 20f : Convert.ToInt32(strfontsize));
        }

        private void detail_Format(object sender, EventArgs e)
        {
            string imagePath = "";
            // If the query returns no row, the fields keep their previous values and imagePath
            // stays empty, so the logo is cleared further down.
            System.Data.DataTable dt = Functions.GetTableData("SELECT ClientName,Address2,Address3,Address4,PhoneNo1,PhoneNo2,Email,ClientID FROM Client WHERE ClientID=1");
            if (dt != null && dt.Rows.Count > 0)
            {
                this.Fields["FirmName"].Value = dt.Rows[0]["ClientName"].ToString() + dt.Rows[0]["Address2"].ToString();
                this.Fields["FirmAdd1"].Value = dt.Rows[0]["Address3"].ToString();
                this.Fields["FirmAdd2"].Value = dt.Rows[0]["Address4"].ToString() + dt.Rows[0]["Address2"].ToString() + ", " + dt.Rows[0]["Address3"].ToString() + "WB." + dt.Rows[0]["PhoneNo1"].ToString() + "\n" + "Pincode - " + dt.Rows[0]["PhoneNo2"].ToString();
                // FirmPin is taken from the long composite FirmAdd2 string before FirmAdd2 is
                // overwritten with Address4 further down, so these steps must keep this order.
                this.Fields["FirmPin"].Value = this.Fields["FirmAdd2"].Value.ToString().Replace("Post.", "");
                this.Fields["Phon1"].Value = "";
                // Phon1 is joined piece by piece with ", " separators. With PhoneNo1 "123",
                // PhoneNo2 "456" and Email "a@b", it becomes "P.: 123, 456, @ B.: 123, Email:
                // a@b". If all three are empty, it stays "".
                if(dt.Rows[0]["PhoneNo1"].ToString().Length > 0)
                    this.Fields["Phon1"].Value = this.Fields["Phon1"].Value + "P.: " + dt.Rows[0]["PhoneNo1"].ToString();
                if(this.Fields["Phon1"].Value.ToString().Length > 0)
                    this.Fields["Phon1"].Value = this.Fields["Phon1"].Value + ", ";
                if (dt.Rows[0]["PhoneNo2"].ToString().Length > 0)
                    this.Fields["Phon1"].Value = this.Fields["Phon1"].Value + dt.Rows[0]["PhoneNo2"].ToString();
                if(this.Fields["Phon1"].Value.ToString().Length > 0 && !this.Fields["Phon1"].Value.ToString().EndsWith(", "))
                    this.Fields["Phon1"].Value = this.Fields["Phon1"].Value + ", ";

                if(dt.Rows[0]["PhoneNo1"].ToString().Length > 0)
                    this.Fields["Phon1"].Value = this.Fields["Phon1"].Value + "@ " + "B.: " + dt.Rows[0]["PhoneNo1"].ToString();
                if(this.Fields["Phon1"].Value.ToString().Length > 0 && !this.Fields["Phon1"].Value.ToString().EndsWith(", "))
                    this.Fields["Phon1"].Value = this.Fields["Phon1"].Value + ", ";

                if(dt.Rows[0]["Email"].ToString().Length > 0)
                    this.Fields["Phon1"].Value = this.Fields["Phon1"].Value + "Email: " + dt.Rows[0]["Email"].ToString();
                // Removes the trailing ", " left when Email is empty.
                if(this.Fields["Phon1"].Value.ToString().EndsWith(", ")) this.Fields["Phon1"].Value = this.Fields["Phon1"].Value.ToString().Substring(0, this.Fields["Phon1"].Value.ToString().Length - 2);
                this.Fields["FirmAdd2"].Value = dt.Rows[0]["Address4"].ToString();
                imagePath = Functions.getLogoImagePath();
            }
            if (dt != null)
                dt.Dispose();
            if (System.IO.File.Exists(imagePath))
            {
                // Once a logo is loaded, later calls return here and leave that image in place.
                if (alreadyFetched)
                {
                    return;
                }
                pctLogo.Image = System.Drawing.Image.FromFile(imagePath);
                alreadyFetched = true;
            }
            else
            {
                // With no logo file, or no client row, the picture is cleared.
                pctLogo.Image = null;
            }
        }

        private void PageHeader_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // detail_Format does not use its EventArgs, so passing null is harmless.
            detail_Format(sender, null);
        }

		#region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
		/// <summary>
		/// The header and footer have zero height, so everything printed comes from the detail
		/// section.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSubHeaderLS));
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pctLogo = new DataDynamics.ActiveReports.Picture();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.lblNotify = new DataDynamics.ActiveReports.Label();
            this.lblCaption = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblparty = new DataDynamics.ActiveReports.Label();
            this.lblthrough = new DataDynamics.ActiveReports.Label();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.pctLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblparty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblthrough)).BeginInit();
            // 
            // pageHeader1
            // 
            this.pageHeader1.CanShrink = true;
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pctLogo
            // 
            this.pctLogo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pctLogo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pctLogo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pctLogo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.pctLogo.Image = ((System.Drawing.Image)(resources.GetObject("pctLogo.Image")));
            this.pctLogo.ImageData = ((System.IO.Stream)(resources.GetObject("pctLogo.ImageData")));
            this.pctLogo.LineWeight = 0F;
            this.pctLogo.Location = ((System.Drawing.PointF)(resources.GetObject("pctLogo.Location")));
            this.pctLogo.Name = "pctLogo";
            this.pctLogo.Size = new System.Drawing.SizeF(0.6875F, 0.625F);
            this.pctLogo.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            // 
            // line2
            // 
            this.line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.LineWeight = 2F;
            this.line2.Name = "line2";
            this.line2.X1 = 0.0625F;
            this.line2.X2 = 10.875F;
            this.line2.Y1 = 1F;
            this.line2.Y2 = 1F;
            // 
            // lblNotify
            // 
            this.lblNotify.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblNotify.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNotify.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNotify.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNotify.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNotify.DataField = "FirmName";
            this.lblNotify.Font = new System.Drawing.Font("Times New Roman", 20.25F);
            this.lblNotify.HyperLink = null;
            this.lblNotify.Location = ((System.Drawing.PointF)(resources.GetObject("lblNotify.Location")));
            this.lblNotify.Name = "lblNotify";
            this.lblNotify.Size = new System.Drawing.SizeF(9.8125F, 0.375F);
            this.lblNotify.Text = "Sample Firm";
            this.lblNotify.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblCaption
            // 
            this.lblCaption.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblCaption.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaption.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaption.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaption.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCaption.DataField = "FirmAdd1";
            this.lblCaption.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblCaption.HyperLink = null;
            this.lblCaption.Location = ((System.Drawing.PointF)(resources.GetObject("lblCaption.Location")));
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.SizeF(10.75F, 0.1875F);
            this.lblCaption.Text = "Main Road, Sample City-000000";
            this.lblCaption.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label2
            // 
            this.label2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.DataField = "FirmAdd2";
            this.label2.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.label2.HyperLink = null;
            this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.SizeF(9.8125F, 0.1875F);
            this.label2.Text = "Default Diary";
            this.label2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblNotify,
            this.pctLogo,
            this.lblCaption,
            this.label2,
            this.line2,
            this.lblparty,
            this.lblthrough,
            this.line3});
            this.detail.Height = 1.572917F;
            this.detail.Name = "detail";
            // 
            // lblparty
            // 
            this.lblparty.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblparty.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblparty.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblparty.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblparty.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblparty.DataField = "FirmPin";
            this.lblparty.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblparty.HyperLink = null;
            this.lblparty.Location = ((System.Drawing.PointF)(resources.GetObject("lblparty.Location")));
            this.lblparty.Name = "lblparty";
            this.lblparty.Size = new System.Drawing.SizeF(9.8125F, 0.1875F);
            this.lblparty.Text = "Sample City-000001";
            this.lblparty.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblthrough
            // 
            this.lblthrough.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblthrough.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblthrough.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblthrough.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblthrough.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblthrough.DataField = "Phon1";
            this.lblthrough.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.lblthrough.HyperLink = null;
            this.lblthrough.Location = ((System.Drawing.PointF)(resources.GetObject("lblthrough.Location")));
            this.lblthrough.Name = "lblthrough";
            this.lblthrough.Size = new System.Drawing.SizeF(10.75F, 0.1875F);
            this.lblthrough.Text = "P.: 00000000/0000";
            this.lblthrough.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line3
            // 
            this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.LineWeight = 2F;
            this.line3.Name = "line3";
            this.line3.X1 = 0.0625F;
            this.line3.X2 = 10.875F;
            this.line3.Y1 = 1.5F;
            this.line3.Y2 = 1.5F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.CanShrink = true;
            this.pageFooter1.Height = 0F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // rptSubHeaderLS
            // 
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.90625F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.PageHeader_FetchData);
            this.DataInitialize += new System.EventHandler(this.ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.pctLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblparty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblthrough)).EndInit();
        }

		#endregion
	}
}

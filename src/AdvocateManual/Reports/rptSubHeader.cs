/*
 * Builds a letterhead report that shows a logo, a court name, a multi-line address, a state line
 * and a tagline between two rules. InitializeComponent lays out the controls and hooks the report
 * events. DataInitialize then registers the unbound fields the labels bind to and applies fonts.
 * FetchData fills those fields from the first PersonalDet row and loads the logo file. The imgFlag
 * field keeps state across FetchData calls, so the logo file is read only on the first fetch that
 * finds it.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace AdvocateManual.Reports
{
	public class rptSubHeader : DataDynamics.ActiveReports.ActiveReport3
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Picture picLogo;
		private DataDynamics.ActiveReports.Line line10;
		private DataDynamics.ActiveReports.Label txtCompanyName;
		private DataDynamics.ActiveReports.Label txtAddress;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.Line line7;
		private DataDynamics.ActiveReports.Detail detail;

		#region Initializers
		public rptSubHeader()
		{			
			InitializeComponent();
		}

		/// <summary>
		/// Sizes are in inches. The detail band is 1.5625 high, with full-width rules at 1 and 1.5.
		/// The header and footer have zero height and can shrink, so only the detail band prints.
		/// Control positions and the default logo come from the resource file.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSubHeader));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.picLogo = new DataDynamics.ActiveReports.Picture();
			this.line10 = new DataDynamics.ActiveReports.Line();
			this.txtCompanyName = new DataDynamics.ActiveReports.Label();
			this.txtAddress = new DataDynamics.ActiveReports.Label();
			this.label21 = new DataDynamics.ActiveReports.Label();
			this.label20 = new DataDynamics.ActiveReports.Label();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.line7 = new DataDynamics.ActiveReports.Line();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();

			this.pageHeader.CanShrink = true;
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";

			this.picLogo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picLogo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picLogo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picLogo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
			this.picLogo.ImageData = ((System.IO.Stream)(resources.GetObject("picLogo.ImageData")));
			this.picLogo.LineWeight = 0F;
			this.picLogo.Location = ((System.Drawing.PointF)(resources.GetObject("picLogo.Location")));
			this.picLogo.Name = "picLogo";
			this.picLogo.Size = new System.Drawing.SizeF(0.8125F, 0.625F);
			this.picLogo.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;

			this.line10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line10.LineWeight = 2F;
			this.line10.Name = "line10";
			this.line10.X1 = 0F;
			this.line10.X2 = 7.3125F;
			this.line10.Y1 = 1F;
			this.line10.Y2 = 1F;

			this.txtCompanyName.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtCompanyName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCompanyName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCompanyName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCompanyName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCompanyName.DataField = "SHORT_NAME";
			this.txtCompanyName.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCompanyName.HyperLink = null;
			this.txtCompanyName.Location = ((System.Drawing.PointF)(resources.GetObject("txtCompanyName.Location")));
			this.txtCompanyName.Name = "txtCompanyName";
			this.txtCompanyName.Size = new System.Drawing.SizeF(6.4375F, 0.375F);
			this.txtCompanyName.Text = "Court Name";
			this.txtCompanyName.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

			this.txtAddress.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtAddress.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAddress.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAddress.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAddress.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAddress.DataField = "ADDRESS";
			this.txtAddress.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAddress.HyperLink = null;
			this.txtAddress.Location = ((System.Drawing.PointF)(resources.GetObject("txtAddress.Location")));
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new System.Drawing.SizeF(7.3125F, 0.5625F);
			this.txtAddress.Text = "Address";
			this.txtAddress.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

			this.label21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label21.DataField = "STATE_NAME";
			this.label21.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.HyperLink = null;
			this.label21.Location = ((System.Drawing.PointF)(resources.GetObject("label21.Location")));
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.SizeF(7.3125F, 0.1875F);
			this.label21.Text = "Ddist";
			this.label21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

			this.label20.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label20.DataField = "DISTCT_NAME";
			this.label20.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.HyperLink = null;
			this.label20.Location = ((System.Drawing.PointF)(resources.GetObject("label20.Location")));
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.SizeF(6.4375F, 0.1875F);
			this.label20.Text = "Distcty";
			this.label20.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

			this.label17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.DataField = "Tagline";
			this.label17.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.HyperLink = null;
			this.label17.Location = ((System.Drawing.PointF)(resources.GetObject("label17.Location")));
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.SizeF(6.4375F, 0.1875F);
			this.label17.Text = "Generatedby";
			this.label17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtCompanyName,
						this.picLogo,
						this.txtAddress,
						this.label21,
						this.label20,
						this.label17,
						this.line10,
						this.line7});
			this.detail.Height = 1.5625F;
			this.detail.Name = "detail";

			this.line7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line7.LineWeight = 2F;
			this.line7.Name = "line7";
			this.line7.X1 = 0F;
			this.line7.X2 = 7.3125F;
			this.line7.Y1 = 1.5F;
			this.line7.Y2 = 1.5F;

			this.pageFooter.CanShrink = true;
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptSubHeader
			// 
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.6F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.375F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptSubHeader_FetchData);
			this.ReportStart += new System.EventHandler(this.rptSubHeader_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptSubHeader_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
		}


		#endregion

		/// <summary>
		/// Set once a logo file has loaded, so later FetchData calls skip reading it again.
		/// </summary>
		bool imgFlag;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void rptSubHeader_DataInitialize(object sender, EventArgs e)
		{
			// Each name a label binds to through DataField must be registered here before
			// FetchData assigns values to it.
			Fields.Add("LONG_NAME");
			Fields.Add("SHORT_NAME");
			Fields.Add("ADDRESS");
			Fields.Add("DISTCT_NAME");
			Fields.Add("STATE_NAME");
			Fields.Add("PIN");
			Fields.Add("GSTN");
			Fields.Add("Tel");
			Fields.Add("Tagline");
			// Runs after layout, so it replaces the fonts set in InitializeComponent.
			ChangeFonts();
		}

		public void ChangeFonts()
		{
			Functions.ChangeFont(this.pageHeader.Controls);
			Functions.ChangeFont(this.detail.Controls);
			Functions.ChangeFont(this.pageFooter.Controls);

			// FONTSIZE sets only the court name's size: empty or missing gives 20, "14" gives 14,
			// and a non-numeric value makes Convert.ToInt32 throw.
			string font = XmlConfog.Read("FONTSIZE");
			txtCompanyName.Font = new System.Drawing.Font(Functions.selectFont.Name,(string.IsNullOrEmpty(font)?20:Convert.ToInt32(font)));
		}
		
		private void rptSubHeader_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
            string logoPath = "";

            // Columns are aliased to the names read below, and only row 0 is used. With no rows,
            // every field stays unset and the logo path stays empty.
            DataTable dtCompany = Functions.GetTableData("select Name as CourtName, Address as Area, Telephone as Ddist, Mobile as Distcty, '' as Generatedby, EngTitle as Tagline from PersonalDet");
            if (dtCompany != null && dtCompany.Rows.Count > 0)
            {
                Fields["LONG_NAME"].Value = dtCompany.Rows[0]["CourtName"].ToString() + dtCompany.Rows[0]["CourtName"].ToString();
                Fields["SHORT_NAME"].Value = dtCompany.Rows[0]["CourtName"].ToString();
                Fields["ADDRESS"].Value = dtCompany.Rows[0]["Area"].ToString() + dtCompany.Rows[0]["Ddist"].ToString() + ", " + dtCompany.Rows[0]["Distcty"].ToString() + ", " + dtCompany.Rows[0]["Generatedby"].ToString() + ", " + dtCompany.Rows[0]["Distcty"].ToString();
                // Strips the suffix, so "North RT Addr" becomes "North".
                Fields["STATE_NAME"].Value = Convert.ToString(Fields["STATE_NAME"].Value).Replace(" RT Addr", "");
                // ADDRESS is rebuilt from empty below. Each part is added only when non-empty, and
                // each separator only after text already present.
                Fields["ADDRESS"].Value = "";

                // With Area "Main Rd", Ddist "12" and Distcty "34", the steps give "Main Rd\n",
                // then "Main Rd\n- 12", then "Main Rd\n- 12\n", then "Main Rd\n- 12\n- 34". With
                // all three empty, ADDRESS stays empty because every separator step needs existing
                // text.
                if (dtCompany.Rows[0]["Area"].ToString().Length > 0)
                {
                    Fields["ADDRESS"].Value = dtCompany.Rows[0]["Area"].ToString();
                }

                if (Fields["ADDRESS"].Value.ToString().Length > 0)
                {
                    Fields["ADDRESS"].Value = Fields["ADDRESS"].Value + "\n";
                }

                if (dtCompany.Rows[0]["Ddist"].ToString().Length > 0)
                {
                    Fields["ADDRESS"].Value = Fields["ADDRESS"].Value + "- " + dtCompany.Rows[0]["Ddist"].ToString();
                }

                if (Fields["ADDRESS"].Value.ToString().Length > 0 && !Fields["ADDRESS"].Value.ToString().EndsWith("\n"))
                {
                    Fields["ADDRESS"].Value = Fields["ADDRESS"].Value + "\n";
                }

                if (dtCompany.Rows[0]["Distcty"].ToString().Length > 0)
                {
                    Fields["ADDRESS"].Value = Fields["ADDRESS"].Value + "- " + dtCompany.Rows[0]["Distcty"].ToString();
                }

                if (Fields["ADDRESS"].Value.ToString().Length > 0 && !Fields["ADDRESS"].Value.ToString().EndsWith(","))
                {
                    Fields["ADDRESS"].Value = Fields["ADDRESS"].Value + ", ";
                }

                if (dtCompany.Rows[0]["Generatedby"].ToString().Length > 0)
                {
                    Fields["ADDRESS"].Value = Fields["ADDRESS"].Value + ", " + dtCompany.Rows[0]["Distcty"].ToString();
                }

                if (Fields["ADDRESS"].Value.ToString().EndsWith(","))
                    Fields["ADDRESS"].Value = Fields["ADDRESS"].Value.ToString().Substring(0, Fields["ADDRESS"].Value.ToString().Length - 2);

                if (dtCompany.Rows[0]["Generatedby"].ToString().Length > 0)
                {
                    Fields["STATE_NAME"].Value = Fields["STATE_NAME"].Value + dtCompany.Rows[0]["Generatedby"].ToString();

                    // label21 is moved to the address block's left edge in both branches, but only
                    // the else branch also copies its width.
                    label21.Left = txtAddress.Left;
                    System.Windows.Forms.TextBox t = new System.Windows.Forms.TextBox();
                    System.Drawing.Graphics g = t.CreateGraphics();
                    float stringWidth = g.MeasureString(dtCompany.Rows[0]["Generatedby"].ToString(), Functions.EnglishFont).Width;

                }

                else
                {
                    label21.Left = txtAddress.Left;
                    label21.Width = txtAddress.Width;
                }

                if (Fields["ADDRESS"].Value.ToString().EndsWith(","))
                    Fields["ADDRESS"].Value = Fields["ADDRESS"].Value.ToString().Substring(0, Fields["ADDRESS"].Value.ToString().Length - 2);

                Fields["Tagline"].Value = dtCompany.Rows[0]["Tagline"].ToString();

                logoPath = Functions.getLogoImagePath();

            }

            // The table is disposed only after its values have been copied into the fields.
            if (dtCompany != null)
                dtCompany.Dispose();

            // An empty path, left when no company row exists, fails File.Exists and clears the
            // logo.
            if (System.IO.File.Exists(logoPath))
            {
                // After the first successful load, later fetches keep the image already set.
                if (imgFlag)
                    return ;

                picLogo.Image = System.Drawing.Image.FromFile(logoPath);
                imgFlag = true;
            }
            else
                picLogo.Image = null;
        }

		private void rptSubHeader_ReportStart(object sender, EventArgs e)
		{
		}
    }
}

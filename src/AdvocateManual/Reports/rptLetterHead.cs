/// <summary >
/// Summary description for rptLetterHead.
/// </summary>
using System;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.ComponentModel;
using DataDynamics.ActiveReports;
#region Document File Remarks
/// <summary>
/// 'File Name:    rptLetterHead.cs
/// 'Purpose :     To Print letter head Advocate and address details
/// 'Module  :     Common
/// ' </summary>
/// ' ClassName:    rptLetterHead
/// '*****************************************
#endregion

namespace AdvocateManual.Reports
{
    /// <summary>
    /// Prints an A4 letter head: the page header holds a subreport and the footer a right-aligned
    /// label, while the detail section has zero height. Each time the header formats, the subreport
    /// is given an rptSubHeader created once and then reused. At report end the subreport control
    /// is disposed and that instance cleared, and before data binding every control in all three
    /// sections is passed to Functions.ChangeFont.
    /// </summary>
    public class rptLetterHead : ActiveReport3
    {
        rptSubHeader testRep;

        private PageHeader ControlHeader;
        private Detail Detail;
        private PageFooter ControlFooter;
        private System.ComponentModel.Container components;
        private Label lblFooter;
        private SubReport subreport;

        #region Initialization and Dispose
        public rptLetterHead()
        {
            this.InitializeComponent();
        }

        private void subreport_ReportStart(object sender, System.EventArgs eArgs)
        {
            // The header's Format event can fire on every page, so this check builds the subreport
            // only the first time.
            if (testRep == null)
            {
                testRep = new rptSubHeader();
              

                subreport.Report = testRep;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();

            }
            base.Dispose(disposing);
        }
        
        # endregion

        private void rptLetterHead_ReportEnd(object sender, EventArgs eArgs)
        {
            subreport.Dispose();
            // Setting this to null makes the next header format build a new rptSubHeader rather
            // than reuse the old one.
            testRep = null;
            
        }

        private void rptLetterHead_DataInitialize(object sender, System.EventArgs eArgs)
        {
            Functions.ChangeFont(this.ControlHeader.Controls);
            Functions.ChangeFont(this.Detail.Controls);
            Functions.ChangeFont(this.ControlFooter.Controls);

        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptLetterHead));
            this.ControlHeader = new PageHeader();
            this.subreport = new SubReport();
            this.Detail = new Detail();
            this.ControlFooter = new PageFooter();
            this.lblFooter = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            // 
            // ControlHeader
            // 
            this.ControlHeader.CanShrink = true;
            this.ControlHeader.Controls.AddRange(new ARControl[] {
            this.subreport});
            this.ControlHeader.Height = 1.65625F;
            this.ControlHeader.Name = Localization.ProcessMemoryHelper.ResolveText(312752);
            this.ControlHeader.Format += new System.EventHandler(this.subreport_ReportStart);
            // 
            // subreport
            // 
            this.subreport.Border.BottomStyle = BorderLineStyle.None;
            this.subreport.Border.LeftStyle = BorderLineStyle.None;
            this.subreport.Border.RightStyle = BorderLineStyle.None;
            this.subreport.Border.TopStyle = BorderLineStyle.None;
            this.subreport.CloseBorder = false;
            this.subreport.Location = ((System.Drawing.PointF)(resources.GetObject(Localization.ProcessMemoryHelper.ResolveText(312776))));
            this.subreport.Name = Localization.ProcessMemoryHelper.ResolveText(312818);
            this.subreport.Report = null;
            this.subreport.ReportName = Localization.ProcessMemoryHelper.ResolveText(312842);
            this.subreport.Size = new System.Drawing.SizeF(7.5625F, 1.5625F);
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Height = 0F;
            this.Detail.Name = Localization.ProcessMemoryHelper.ResolveText(312866);
            // 
            // ControlFooter
            // 
            this.ControlFooter.Controls.AddRange(new ARControl[] {
            this.lblFooter});
            this.ControlFooter.Height = 0.34375F;
            this.ControlFooter.Name = Localization.ProcessMemoryHelper.ResolveText(312882);
            // 
            // lblFooter
            // 
            this.lblFooter.Alignment = TextAlignment.Right;
            this.lblFooter.Border.BottomStyle = BorderLineStyle.None;
            this.lblFooter.Border.LeftStyle = BorderLineStyle.None;
            this.lblFooter.Border.RightStyle = BorderLineStyle.None;
            this.lblFooter.Border.TopStyle = BorderLineStyle.None;
            this.lblFooter.Font = new System.Drawing.Font(Localization.ProcessMemoryHelper.ResolveText(312906), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFooter.HyperLink = null;
            this.lblFooter.Location = ((System.Drawing.PointF)(resources.GetObject(Localization.ProcessMemoryHelper.ResolveText(312922))));
            this.lblFooter.Name = Localization.ProcessMemoryHelper.ResolveText(312968);
            this.lblFooter.Size = new System.Drawing.SizeF(7.4375F, 0.3125F);
            this.lblFooter.Text = "";
            // 
            // rptLetterHead
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.604167F;
            this.Sections.Add(this.ControlHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.ControlFooter);
            this.ReportEnd += new System.EventHandler(this.rptLetterHead_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.rptLetterHead_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
        }
        #endregion

    }
}

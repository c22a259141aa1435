/*
 * Builds a tabular report from one data table, reading a row per detail band. DataInitialize
 * declares the fields, loads the table by a resolved name and stores a reader in DataTableReader1,
 * which must exist before FetchData runs. FetchData copies columns into fields through getDTValue.
 * The page header creates a header subreport lazily, and ReportEnd releases it.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Localization;

namespace AdvocateManual.Reports 
{
	/// <summary>
	/// Summary description for rptCourts.
	/// </summary>
	public partial class rptCourts : DataDynamics.ActiveReports.ActiveReport3
	{
        public rptCourts()
		{
			//
			// Required for Windows Form Designer support
			//

            Bootstrap.Initializer.Touch();
            InitializeComponent();
		}

		private void ActiveReport_DataInitialize(object sender, System.EventArgs e)
		{
            // These names are the keys FetchData assigns below; the eighth field, named by
            // resolved text, is declared but not filled there.
            this.Fields.Add("Level");
            this.Fields.Add("Name");
            this.Fields.Add("Address");
            this.Fields.Add("State");
            this.Fields.Add("City");
            this.Fields.Add("Zip");
            this.Fields.Add("Phone");
            this.Fields.Add(ProcessMemoryHelper.ResolveText(139638));

            System.Data.DataTable data = new System.Data.DataTable();
            data = Functions.GetTableData(ProcessMemoryHelper.ResolveText(139646));

            // The reader is kept in a field because FetchData and getDTValue both read from it
            // across events.
            DataTableReader1 = data.CreateDataReader();


            // The same font change applies to header, detail and footer controls.
            Functions.ChangeFont(this.pageHeader.Controls);
            Functions.ChangeFont(this.detail.Controls);
            Functions.ChangeFont(this.pageFooter.Controls);
		}

		private void ActiveReport_FetchData(object sender, FetchEventArgs eArgs)
		{
            // Each call advances one row, so three rows give three detail bands and EOF on the
            // fourth call.
            if ((DataTableReader1.Read()))
            {
                this.Fields["Level"].Value = getDTValue(ProcessMemoryHelper.ResolveText(139760));
                this.Fields["Name"].Value = getDTValue(ProcessMemoryHelper.ResolveText(139784));
                this.Fields["Address"].Value = getDTValue(ProcessMemoryHelper.ResolveText(139814));
                this.Fields["State"].Value = getDTValue(ProcessMemoryHelper.ResolveText(139840));
                this.Fields["City"].Value = getDTValue(ProcessMemoryHelper.ResolveText(139860));
                this.Fields["Zip"].Value = getDTValue(ProcessMemoryHelper.ResolveText(139886));
                this.Fields["Phone"].Value = getDTValue(ProcessMemoryHelper.ResolveText(139908));
                eArgs.EOF = false;
            }
            else
                eArgs.EOF = true;
		}



        /// <summary>
        /// Reads the named column of the current row as text; if that text parses as a DateTime,
        /// the culture's short date form is returned instead.
        /// </summary>
        private string getDTValue(string key)
        {
            if (DataTableReader1 != null)
                if (DataTableReader1[key] != System.DBNull.Value || DataTableReader1[key] != null)
                {
                    string result = DataTableReader1[key].ToString();
                    DateTime newDate;
                    if (DateTime.TryParse(result, out newDate))
                        return newDate.ToShortDateString();
                    else
                        return result;
                }
            // Reached only when no reader exists.
            return "";

        }

        private void PageFooter_Format(object sender, System.EventArgs eArgs)
        {
            
        }

        /// <summary>
        /// mySubRpt persists across pages, so one subreport instance serves every header.
        /// </summary>
        private void PageHeader_Format(object sender, System.EventArgs eArgs)
        {
            // Creat instance of subreport only one time
            if (mySubRpt == null)
            {
                mySubRpt = new rptSubHeader();
                SubReport1.Report = mySubRpt;
            }
        }

        /// <summary>
        /// Clearing mySubRpt lets a later run's first page header build a fresh subreport.
        /// </summary>
        private void ActiveReport_ReportEnd(object sender, System.EventArgs eArgs)
        {
            ((SubReport)SubReport1).Dispose();
            mySubRpt = null;
        }
	}
}

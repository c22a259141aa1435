/*
 * Builds a case details report by loading every row from a SQL query into a table and reading it
 * one row per fetch. DataInitialize declares the report fields, opens a reader over the loaded
 * table and changes the fonts of each section. Each FetchData call then moves the reader one row
 * ahead and copies its columns into the fields through fReturnCorrectValue. The page header
 * attaches a sub header report, and ReportEnd disposes the subreport and closes the reader. The
 * reader field is shared state, so DataInitialize must run before the first fetch.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace AdvocateManual.Reports
{
	/// <summary>
	/// Summary description for rptCaseDetails.
	/// </summary>
	public partial class rptCaseDetails : ActiveReport3
	{
		/// <summary>
		/// Stays null if the query returns no table; FetchData then ends the report at once and
		/// fReturnCorrectValue returns empty strings.
		/// </summary>
		System.Data.DataTableReader rdrData = null;
        private rptSubHeaderLS rptSubHeader;
		public rptCaseDetails()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
        }

		private void rptCaseAnalysis_DataInitialize(object sender, EventArgs eArgs)
		{
            // Clearing first keeps the field list from collecting duplicates if the report
            // initializes again.
            this.Fields.Clear();
			this.Fields.Add("CaseCode");
			this.Fields.Add("CaseTitle");
			this.Fields.Add("UnitName");
			this.Fields.Add("FilingDate");
			this.Fields.Add("MainCourtCode");
			this.Fields.Add("CourtCode");
			this.Fields.Add("CaseStatusCode");
			this.Fields.Add("NextActionDate");
			this.Fields.Add("LawFirmName");
			this.Fields.Add("TimeFeeEstimateDesc");
			this.Fields.Add("LimitationDate");
			this.Fields.Add("RespMainUserName");
			this.Fields.Add("ArchiveTypeDesc");
			this.Fields.Add("BranchName");
			System.Data.DataTable dtSelectTable = new System.Data.DataTable();
			dtSelectTable = Functions.GetTableData("SELECT * FROM usp_rptCaseDetail1");
			if (dtSelectTable != null)
			{
				rdrData = dtSelectTable.CreateDataReader();
			}
            Functions.ChangeFont(pageHeader.Controls);
            Functions.ChangeFont(GroupHeader1.Controls);
            Functions.ChangeFont(Detail.Controls);
            Functions.ChangeFont(GroupFooter1.Controls);
            Functions.ChangeFont(this.pageFooter.Controls);

        }

		private void rptCaseDetails_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
            if (rdrData != null)
			{
				// Read moves one row ahead per call; a false result sets EOF and ends the detail
				// loop.
				if (rdrData.Read()) 
				{
					// Field names differ from the source column names, e.g. UnitName is filled
					// from STATIONNAME and CourtCode from COURTNAME.
					this.Fields["CaseCode"].Value = fReturnCorrectValue("CaseCode");
					this.Fields["CaseTitle"].Value = fReturnCorrectValue("CASETITLE");
					this.Fields["UnitName"].Value = fReturnCorrectValue("STATIONNAME");
					this.Fields["FilingDate"].Value = fReturnCorrectValue("FILINGDATE");
					this.Fields["MainCourtCode"].Value = fReturnCorrectValue("MAINCOURT");
					this.Fields["CourtCode"].Value = fReturnCorrectValue("COURTNAME");
					this.Fields["CaseStatusCode"].Value = fReturnCorrectValue("CASESTATUS");
					this.Fields["NextActionDate"].Value = fReturnCorrectValue("NEXTACTIONDATE");
					this.Fields["LawFirmName"].Value = fReturnCorrectValue("LAWFIRMNAME");
					this.Fields["TimeFeeEstimateDesc"].Value = fReturnCorrectValue("TFESTIMATE");
					this.Fields["LimitationDate"].Value = fReturnCorrectValue("LIMITATIONDATE");
					this.Fields["RespMainUserName"].Value = fReturnCorrectValue("RESPMAINUSER");
					this.Fields["ArchiveTypeDesc"].Value = fReturnCorrectValue("ARCHIVETYPE");
					this.Fields["BranchName"].Value = fReturnCorrectValue("BRANCHNAME");
					eArgs.EOF = false;
				}
				else
				{
					eArgs.EOF = true;
				}
			}
			else
			{
				eArgs.EOF = true;
			}
		}

		/// <summary>
		/// Runs after the last page, so the reader is closed only once all rows are fetched.
		/// </summary>
		private void rptCaseDetails_ReportEnd(object sender, EventArgs eArgs)
		{
            subReport1.Dispose();
            rptSubHeader = null;
            if (rdrData != null) rdrData.Close();
		}

		/// <summary>
		/// Returns the current row's column value as text, or an empty string when there is no
		/// reader.
		/// </summary>
		private string fReturnCorrectValue(string strColumnName)
		{
			if (rdrData != null)
			{
				if ((rdrData[strColumnName] != DBNull.Value) || (rdrData[strColumnName]!=null))
				{
					string strValue = rdrData[strColumnName].ToString();
					DateTime dt;
					// Only a column whose upper-cased name ends in DATE and whose text parses is
					// reformatted; e.g. FILINGDATE holding a date and time returns just the date
					// in the current culture's short format.
					if (strColumnName.ToUpper().EndsWith("DATE") && DateTime.TryParse(strValue, out dt))//if its a date
					{
						if (strColumnName.ToUpper() != "CASETITLE")
						{
							return dt.ToShortDateString();
						}
						else
						{
							return strValue;
						}
					}
					else
					{
						return strValue;
					}
				}
				else
				{
					return "";
				}
			}
			return "";
		}

		private void pageFooter_Format(object sender, System.EventArgs eArgs)
		{
		}

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // The sub header is created only on the first page header, so every later page reuses
            // that one instance.
            if (rptSubHeader == null)
            {
                rptSubHeader = new rptSubHeaderLS();
                subReport1.Report = rptSubHeader;
            }
        }
        
    }

}

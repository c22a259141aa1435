/*
 * Builds a client report: when the report starts, it registers a fixed list of field names from a
 * text lookup, loads rows for the report's command text into an in-memory table, and reads them
 * through a data reader kept in a field. The same start handler applies the shared font to every
 * section, then gives the mobile and next-date boxes the English font. GetData returns a column of
 * the current row as text, turning date-like values into short dates except for one column. A
 * header subreport is created on demand when the subreport starts and dropped on unload, so the
 * next start builds a fresh one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace AdvocateManual.Reports {
	/// <summary>
	/// Summary description for rptClientView.
	/// </summary>
	public partial class rptClientView : ActiveReport3 {

		private void rptClientView_ReportStart(object sender, EventArgs eArgs) {

			// Nothing is set up unless the check with argument 268 passes; otherwise no fields are
			// added and the reader is not replaced here.
			if(Localization.ProcessMemoryHelper.VerifyIntegrity(268)) {

				// Fifty field names are registered in this order, each from ResolveText with its
				// own numeric key, so adding or moving a field means placing its key at the
				// matching position.
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63662));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63672));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63680));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63688));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63696));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63704));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63712));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63720));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63728));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63736));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63744));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63754));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63764));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63774));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63784));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63794));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63804));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63814));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63824));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63834));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63844));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63854));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63864));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63874));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63884));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63894));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63904));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63914));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63924));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63934));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63944));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63954));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63964));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63974));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63984));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(63994));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64004));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64014));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64024));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64034));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64044));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64054));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64064));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64074));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64086));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64098));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64110));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64118));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64126));
				Fields.Add(Localization.ProcessMemoryHelper.ResolveText(64134));
				// The whole table is loaded before the reader is created, so the reader walks rows
				// already held in memory rather than a live query.
				DataTable dtTemp = new DataTable();
				dtTemp = Functions.GetTableData(this.commandText);
				dataReader = dtTemp.CreateDataReader();
				
				// The section-wide font change runs first and the two English-font assignments
				// come after it, so the English font is the one that remains on those two boxes.
				Functions.ChangeFont(this.pageHeader.Controls);
				Functions.ChangeFont(this.groupHeader1.Controls);
				Functions.ChangeFont(this.detail.Controls);
				
				Functions.ChangeFont(this.groupFooter1.Controls);
				Functions.ChangeFont(this.pageFooter.Controls);
				
				this.txtMobile.Font = Functions.EnglishFont;
				this.txtNextDate.Font = Functions.EnglishFont;

			}
		}
		/// <summary>
		/// Returns column e of the reader's current row as text, or "" when there is no reader.
		/// </summary>
		private string GetData(string e) {

			if(dataReader != null)
				if(dataReader[e] != DBNull.Value || dataReader[e] != null) {

					string dade = dataReader[e].ToString();
					DateTime dt1;
					// TryParse uses the current culture, so whether a value counts as a date, and
					// how ToShortDateString prints it, both depend on the thread's culture. For
					// example, a stored date-time value comes back as its date only, unless the
					// upper-cased column name equals the one excluded name, which returns the raw
					// text.
					if(DateTime.TryParse(dade, out dt1))
						if(e.ToUpper() != Localization.ProcessMemoryHelper.ResolveText(64146))
							return dt1.ToShortDateString();
					return dade;

				}
			return "";
		}

		private void Detail_Format(object sender, EventArgs eArgs) {

		}

		/// <summary>
		/// The header subreport is created only while subHeaderReport is null, so repeated starts
		/// keep the instance already attached to subReport1.
		/// </summary>
		private void subrptpartnerhearingTakingProf_ReportStart(object sender, EventArgs eArgs) {
			if(subHeaderReport == null) {
				subHeaderReport = new rptSubHeader();
				this.subReport1.Report = subHeaderReport;
			}
		}

		/// <summary>
		/// Disposing the control and clearing subHeaderReport sends the next start through the null
		/// branch, which attaches a new rptSubHeader.
		/// </summary>
		private void subrptpartnerhearingTakingProf_Unload(object sender, EventArgs eArgs) {
			
			((ARControl)this.subReport1).Dispose();
			subHeaderReport = null;
		}

		private void GroupHeader1_Format(object sender, EventArgs eArgs) {

		}

		protected override void Dispose(bool disposing) {
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}

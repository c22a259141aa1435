/*
 * Manages a list of backup target folders shown in a DevExpress grid and copies a database file
 * into each of them. Folders are added and removed through SQL statements run by SQLHelper, and
 * LoadList rebinds the grid after each change. Restore closes the shared database connection,
 * copies the file once per grid row, records a status text in each row, then reopens the
 * connection in its finally block. When the form is built with autoBackup set, the Shown handler
 * runs that copy once without user input and closes the form. On closing, the checkbox state is
 * written back as 1 or 0.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using System.IO;
using Bootstrap;
using Localization;

public partial class frmBackup : DevExpress.XtraEditors.XtraForm
{

	/// <summary>
	/// autoBackup is only stored here; frmBackup_Shown acts on it once the form is visible.
	/// </summary>
	public frmBackup(bool autoBackup)
	{
		Initializer.Touch();

		InitializeComponent();
		mAutoBackup = autoBackup;
	}

	private bool mAutoBackup = false;

	#region "Backup..."

	private void btnBackup_Click(object sender, EventArgs e)
	{
		if ((ProcessMemoryHelper.VerifyIntegrity(408) == true))
			return;

		FolderBrowserDialog dialog = new FolderBrowserDialog();
		dialog.ShowDialog();
		// An empty SelectedPath, as after a cancelled dialog, skips the whole step.
		if ((dialog.SelectedPath.Length > 0))
		{
			// Single quotes are doubled so the path can sit inside a quoted SQL string literal.
			string selectedPath = dialog.SelectedPath.Replace("'", "''");
			// A count above zero means the folder is already listed, so only a message is shown
			// and nothing is written.
			if ((SQLHelper.GetRecordCount(ProcessMemoryHelper.ResolveText(129506), ProcessMemoryHelper.ResolveText(129524) + selectedPath + ProcessMemoryHelper.ResolveText(129552)) > 0))
			{
				MessageBox.Show(ProcessMemoryHelper.ResolveText(129558), ProcessMemoryHelper.ResolveText(129630), MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else {
				// SQLHelper.ExecuteSQLStatement returns an empty string on success and an error
				// text otherwise; the list is reloaded in either case.
				string strError = SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(129664) + SQLHelper.GetUniqueID(ProcessMemoryHelper.ResolveText(129752), ProcessMemoryHelper.ResolveText(129770)) + ProcessMemoryHelper.ResolveText(129778) + selectedPath + ProcessMemoryHelper.ResolveText(129786));
				if ((strError != ""))
					MessageBox.Show(strError);
				LoadList();
			}
		}
	}

	#endregion

	#region "Delete..."

	private void btnDelete_Click(object sender, EventArgs e)
	{
		// A negative FocusedRowHandle means no data row is focused, so nothing is deleted.
		if ((gv.FocusedRowHandle >= 0))
		{
			string strError = SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(129796) + gv.GetFocusedRowCellValue(ProcessMemoryHelper.ResolveText(129876)).ToString().Replace("'", "''") + ProcessMemoryHelper.ResolveText(129900));
			if ((strError.Length > 0))
				MessageBox.Show(strError, ProcessMemoryHelper.ResolveText(129906), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			LoadList();
		}
	}

	#endregion

	#region "Restore..."

	private void btnRestore_Click(object sender, EventArgs e)
	{
		if ((ProcessMemoryHelper.VerifyIntegrity(412) == false))
			return;

		try
		{
			// All four buttons stay disabled while the connection is closed; the finally block
			// re-enables them.
			btnBackup.Enabled = false;
			btnDelete.Enabled = false;
			btnRestore.Enabled = false;
			btnClose.Enabled = false;

			string strPath = XmlConfog.Read(ProcessMemoryHelper.ResolveText(129920));
			string strDestFile = "";
			// When the configuration holds no path, a default file name under XmlConfog.path is
			// used.
			if (string.IsNullOrEmpty(strPath))
				strPath = System.IO.Path.Combine(XmlConfog.path, ProcessMemoryHelper.ResolveText(129950));
			if (File.Exists(strPath))
			{
				// The connection is closed before copying, and a non-empty error text aborts the
				// copy loop.
				string strError = SQLHelper.CloseConnection();
				if ((strError == ""))
				{
					// Each grid row names one target folder; a missing copy marks that row with a
					// different status text, which gv_RowCellStyle then colours.
					for (int i = 0; i <= (gv.RowCount - 1); i++)
					{
						strDestFile = CopyBackupFile(strPath, gv.GetRowCellValue(i, ProcessMemoryHelper.ResolveText(129974)).ToString());
						if (File.Exists(strDestFile))
							gv.SetRowCellValue(i, ProcessMemoryHelper.ResolveText(129998), ProcessMemoryHelper.ResolveText(130026));
						else
							gv.SetRowCellValue(i, ProcessMemoryHelper.ResolveText(130038), ProcessMemoryHelper.ResolveText(130066));
					}
					strError = SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(130080));
					if ((strError != ""))
						MessageBox.Show(strError, ProcessMemoryHelper.ResolveText(130138), MessageBoxButtons.OK, MessageBoxIcon.Error);
					// The checkbox goes into the statement as 1 or 0, with today's date in
					// yyyy-MM-dd form.
					strError = SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(130192) + (chkAutoBackup.Checked == true ? 1 : 0) + ProcessMemoryHelper.ResolveText(130344) + DateTime.Today.ToString("yyyy-MM-dd") + ProcessMemoryHelper.ResolveText(130352));
					if ((strError != ""))
						MessageBox.Show(strError, ProcessMemoryHelper.ResolveText(130360), MessageBoxButtons.OK, MessageBoxIcon.Error);
					MessageBox.Show(ProcessMemoryHelper.ResolveText(130414), ProcessMemoryHelper.ResolveText(130516), MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					MessageBox.Show(ProcessMemoryHelper.ResolveText(130528), ProcessMemoryHelper.ResolveText(130636), MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			else
			{
				MessageBox.Show(ProcessMemoryHelper.ResolveText(130672), ProcessMemoryHelper.ResolveText(130720), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}
		catch (Exception ex)
		{
			System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
		}
		finally
		{
			btnBackup.Enabled = true;
			btnDelete.Enabled = true;
			btnRestore.Enabled = true;
			btnClose.Enabled = true;
			// The connection is reopened here even when the copy was skipped or threw.
			string strError = SQLHelper.OpenConnection();
			if ((strError != ""))
				MessageBox.Show(strError, ProcessMemoryHelper.ResolveText(130750), MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}

	/// <summary>
	/// Returns the full path of the new copy, or an empty string if File.Copy throws; the caller
	/// tests whatever comes back with File.Exists.
	/// </summary>
	private string CopyBackupFile(string srcPath, string trgFile)
	{
		try
		{
			this.Cursor = Cursors.WaitCursor;

			// The target name is the folder plus a current-time stamp, so repeated runs write new
			// files rather than overwriting.
			trgFile = trgFile + ProcessMemoryHelper.ResolveText(130810) + DateTime.Now.ToString(ProcessMemoryHelper.ResolveText(130836)) + ProcessMemoryHelper.ResolveText(130864);
			Application.DoEvents();
			File.Copy(srcPath, trgFile);
			Application.DoEvents();

			if ((WaitForFile(15, trgFile) == false))
				return ProcessMemoryHelper.ResolveText(130876);
			return trgFile;
		}
		catch (Exception)
		{
			return "";
		}
		finally
		{
			this.Cursor = Cursors.Default;
		}
	}

	/// <summary>
	/// Polls for destFile until the deadline, pumping messages so the UI stays live; with 15
	/// seconds and no file it spins the full 15 seconds and returns false.
	/// </summary>
	private bool WaitForFile(int secondsToHoldProgram, string destFile)
	{
		DateTime tEnd = DateTime.Now.AddSeconds(secondsToHoldProgram);
		while (DateTime.Now <= tEnd) {
			Application.DoEvents();
			if (File.Exists(destFile))
				return true;
		}
		return false;
	}

	#endregion

	#region "Close..."

	private void btnClose_Click(object sender, EventArgs e)
	{
		Close();
	}

	#endregion

	#region Utility Functions...

	/// <summary>
	/// Rebinds the grid to fresh table data and rebuilds its columns, making all of them read-only
	/// and unfilterable.
	/// </summary>
	private void LoadList()
	{
		if ((ProcessMemoryHelper.VerifyIntegrity(416) == false))
			return;

		this.Cursor = Cursors.WaitCursor;

		gc.DataSource = Functions.GetTableData(ProcessMemoryHelper.ResolveText(130914));
		gv.PopulateColumns();

		// With no columns, the by-name lookups below are skipped.
		if ((gv.Columns.Count > 0))
		{
			// VisibleIndex -1 hides this column while keeping its value readable through the view.
			gv.Columns[ProcessMemoryHelper.ResolveText(130964)].VisibleIndex = -1;
			gv.Columns[ProcessMemoryHelper.ResolveText(130972)].Caption = ProcessMemoryHelper.ResolveText(130996);
			gv.Columns[ProcessMemoryHelper.ResolveText(131030)].Caption = ProcessMemoryHelper.ResolveText(131058);
			for (int i = 0; i <= (gv.Columns.Count - 1); i++)
			{
				gv.Columns[i].OptionsColumn.AllowEdit = false;
				gv.Columns[i].OptionsFilter.AllowAutoFilter = false;
				gv.Columns[i].OptionsFilter.AllowFilter = false;
			}
			gv.BestFitColumns();
		}

		this.Cursor = Cursors.Default;
	}

	/// <summary>
	/// For one column only, a cell whose text matches a fixed value turns blue and any other value
	/// red.
	/// </summary>
	private void gv_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
	{
		if ((e.Column.FieldName == ProcessMemoryHelper.ResolveText(131074)))
		{
			if ((gv.GetRowCellValue(e.RowHandle, e.Column).ToString() == ProcessMemoryHelper.ResolveText(131102)))
				e.Appearance.ForeColor = Color.Blue;
			else
				e.Appearance.ForeColor = Color.Red;
		}
	}

	#endregion

	#region "Events..."

	private void frmBackup_Load(object sender, EventArgs e)
	{
		LoadList();
		// The label text is a fixed prefix followed by a field value read from the database.
		lblLastBackup.Text = ProcessMemoryHelper.ResolveText(131114) + SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(131152), ProcessMemoryHelper.ResolveText(131182), ProcessMemoryHelper.ResolveText(131216));
		if ((SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(131228), ProcessMemoryHelper.ResolveText(131258)).ToUpper() == ProcessMemoryHelper.ResolveText(131282)))
		{
			chkAutoBackup.Checked = true;
		}
		else
		{
			chkAutoBackup.Checked = false;
		}
	}

	/// <summary>
	/// GetRecordCount chooses between two statements; the second also carries today's date in
	/// yyyy-MM-dd form.
	/// </summary>
	private void frmBackup_FormClosing(object sender, FormClosingEventArgs e)
	{
		if ((ProcessMemoryHelper.VerifyIntegrity(420) == false))
			return;

		if ((SQLHelper.GetRecordCount(ProcessMemoryHelper.ResolveText(131294), ProcessMemoryHelper.ResolveText(131324)) > 0))
		{
			SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(131336) + (chkAutoBackup.Checked == true ? 1 : 0));
		}
		else
		{
			SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(131412) + (chkAutoBackup.Checked == true ? 1 : 0) + ProcessMemoryHelper.ResolveText(131548) + DateTime.Today.ToString("yyyy-MM-dd") + ProcessMemoryHelper.ResolveText(131556));
		}
	}

	/// <summary>
	/// Runs the automatic copy at most once per form instance.
	/// </summary>
	private void frmBackup_Shown(object sender, EventArgs e)
	{
		if ((ProcessMemoryHelper.VerifyIntegrity(424) == false))
			return;

		if ((mAutoBackup == true))
		{
			// Clearing the flag first keeps a later Shown event from repeating the run.
			mAutoBackup = false;
			//disable buttons
			btnBackup.Enabled = false;
			btnRestore.Enabled = false;
			btnClose.Enabled = false;
			btnDelete.Enabled = false;


			// btnRestore_Click re-enables the buttons in its finally block, so they are enabled
			// again from here until Close.
			btnRestore_Click(this, new EventArgs());


			// Each statement reports a non-empty error text in a message box and then carries on.
			string strError = SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(131564));
			if ((strError != ""))
				MessageBox.Show(strError, ProcessMemoryHelper.ResolveText(131622), MessageBoxButtons.OK, MessageBoxIcon.Error);

			strError = SQLHelper.ExecuteSQLStatement(ProcessMemoryHelper.ResolveText(131676) + DateTime.Today.ToString("yyyy-MM-dd") + ProcessMemoryHelper.ResolveText(131834));
			if ((strError != ""))
				MessageBox.Show(strError, ProcessMemoryHelper.ResolveText(131842), MessageBoxButtons.OK, MessageBoxIcon.Error);

			// Closing raises frmBackup_FormClosing, which saves the checkbox state.
			Close();
		}
	}

	#endregion


}

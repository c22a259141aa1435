/*
 * Lets the user pick an existing .mdb data file, runs a fixed series of SQL statements against it,
 * and installs it as the application's data file. The browse button fills the path label, and the
 * process button reads that path, opens the file over Jet OLE DB and runs the statements in order
 * on one shared command before closing the connection. It then closes the application's data
 * connection, renames the current data file to a dated backup, copies the chosen file into its
 * place, reopens data through Functions.OpenDataFile and restarts the application.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
[assembly: AssemblyVersion("2.0.0.0")]
[assembly: AssemblyFileVersion("2.0.0.0")]
namespace AdvocateManual.Forms
{
	public partial class frmUseOldFile : XtraForm
	{
		public frmUseOldFile()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Runs the whole import in one UI-thread pass, calling Application.DoEvents between stages
		/// so the status label and bar can repaint. Stages run in this order: open and run SQL,
		/// close that connection, close the application connection, back up the current file, copy,
		/// reopen, restart.
		/// </summary>
		private void btnProcess_Click(object sender, EventArgs e)
		{
			// The path comes from the label text, which only the browse button sets. An empty or
			// stale path fails this check and falls through to the not-found message at the end.
			if (File.Exists(this.labelControl2.Text))
			{
				this.labelControl3.Visible = true;
				this.progressBarControl1.Visible = true;
				this.progressBarControl1.Properties.Maximum = 8;
				this.progressBarControl1.Properties.Minimum = 0;
				this.progressBarControl1.Properties.Step = 1;
				this.labelControl3.Text = "กำลังตรวจสอบความถูกต้อง.....";
				this.progressBarControl1.Refresh();
				this.labelControl3.Refresh();
				Application.DoEvents();
				// Two connection strings that differ only in the trailing semicolon. The database
				// password is read from the configuration key "databasePassword".
				string text = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.labelControl2.Text + ";Jet OLEDB:Database Password=" + XmlConfog.Read("databasePassword") + ";";
				string text2 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.labelControl2.Text + ";Jet OLEDB:Database Password=" + XmlConfog.Read("databasePassword");
				OleDbConnection oleDbConnection = new OleDbConnection();
				// Both attempts reuse one connection object. The second runs only if the first
				// returns false, and the error message appears only when both fail.
				if (!this.TryOpenConnection(oleDbConnection, text) && !this.TryOpenConnection(oleDbConnection, text2))
				{
					MessageBox.Show("ไม่สามารถเชื่อมต่อฐานข้อมูลได้\r\nไม่สามารถดำเนินการต่อได้อีก", "ระบุไฟล์ข้อมูลเพิ่ม:  แจ้งข้อความจากระบบ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
				{
					// The finally block closes and disposes the connection on both success and
					// failure. The selected file is therefore no longer held by this connection
					// when it is copied later. The return in the catch still runs the finally
					// first.
					try
					{
						this.labelControl3.Text = "กำลังสอบความถูกต้อง(ตาราง)...";
						this.progressBarControl1.Properties.Step = this.progressBarControl1.Properties.Step + 1;
						this.progressBarControl1.Refresh();
						this.labelControl3.Refresh();
						Application.DoEvents();
						// One command is reused for every statement. Each call overwrites
						// CommandText, so the statements run strictly in the order written.
						OleDbCommand oleDbCommand = oleDbConnection.CreateCommand();
						// ExecuteSilently swallows every exception. A statement that fails, for
						// example because the object it creates already exists, does not stop the
						// statements after it.
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(101908), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(102438), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(102558), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(102678), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(102800), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(102920), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(103048), oleDbCommand);
						this.ExecuteSilently("CREATE VIEW BackupAge AS SELECT CAST(julianday('now') - julianday(LastBackupTaken) AS INTEGER) AS Days FROM BackupSetting", oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(103246), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(103360), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(103486), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(103616), oleDbCommand);
						// TryAlterTable prefixes "ALTER TABLE " to the resolved text. Its success
						// or failure decides which of the two follow-up statements runs next.
						if (this.TryAlterTable(global::Localization.ProcessMemoryHelper.ResolveText(103720), oleDbCommand))
						{
							this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(103764), oleDbCommand);
						}
						else
						{
							this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(103900), oleDbCommand);
						}
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(104142), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(104200), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(104260), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(104694), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(105100), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(105268), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(105440), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(105714), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(105912), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(106444), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(107080), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(107292), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108010), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108062), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108110), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108170), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108232), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108330), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108430), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108546), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108668), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108768), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108864), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(108972), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(109076), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(109176), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(109272), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(109380), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(109490), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(109594), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(109716), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(109840), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(109972), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(110094), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(110222), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(110350), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(110480), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(110600), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(110730), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(110848), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(110970), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111096), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111218), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111338), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111464), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111582), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111702), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111764), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111818), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111876), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111936), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(111992), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(112054), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(112112), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(112166), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(112220), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(112274), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(112336), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(112402), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(113206), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(113348), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(113504), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(113648), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(114764), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(115214), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(115352), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(116532), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(116952), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(118474), oleDbCommand);
						this.ExecuteSilently(global::Localization.ProcessMemoryHelper.ResolveText(120018), oleDbCommand);
						this.progressBarControl1.Properties.Step = this.progressBarControl1.Properties.Step + 1;
						this.labelControl3.Text = "กำลังปรับปรุงโครงสร้าง(ตาราง)...";
						this.progressBarControl1.Refresh();
						this.labelControl3.Refresh();
						Application.DoEvents();
						oleDbCommand.Dispose();
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message, "ระบุไฟล์ข้อมูลเพิ่ม:  แจ้งข้อความจากระบบ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					finally
					{
						if (oleDbConnection.State == ConnectionState.Open)
						{
							oleDbConnection.Close();
						}
						oleDbConnection.Dispose();
					}
					// This second try covers the file replacement. Any exception not handled
					// inside it is shown by the catch below with the exception's Source as the
					// caption.
					try
					{
						this.progressBarControl1.Properties.Step = this.progressBarControl1.Properties.Step + 1;
						this.progressBarControl1.Refresh();
						this.labelControl3.Text = "ปิดการเชื่อมต่อ...";
						this.labelControl3.Refresh();
						Application.DoEvents();
						// The application's own data connection is closed before the current data
						// file is moved. Every later exit path except the outer catch calls
						// Functions.OpenDataFile again.
						SQLHelper.CloseConnection();
						this.labelControl3.Text = "จัดเก็บไฟล์ข้อมูล...";
						this.progressBarControl1.Properties.Step = this.progressBarControl1.Properties.Step + 1;
						this.progressBarControl1.Refresh();
						this.labelControl3.Refresh();
						Application.DoEvents();
						// The target is the configured "databaseLocation". When that key is
						// absent, the default is Functions.DataFileName inside XmlConfog.path. The
						// backup name appends "-" and today's date as eight digits in yyyyMMdd
						// form.
						string text3 = XmlConfog.Read("databaseLocation", System.IO.Path.Combine(XmlConfog.path, Functions.DataFileName));
						string backupName = text3 + "-" + DateTime.Today.ToString("yyyyMMdd");
						// Records whether a current file existed, and so was moved, so the copy
						// failure handler only restores a backup this run created.
						bool movedCurrent = File.Exists(text3);
						if (File.Exists(text3))
						{
							// A backup with today's suffix already exists, so the user is asked
							// before it is replaced. Yes deletes the old backup and moves the
							// current file into its name. No reopens the untouched current file
							// and abandons the import.
							if (File.Exists(text3 + "-" + DateTime.Today.ToString("yyyyMMdd")))
							{
								if (MessageBox.Show(global::Localization.ProcessMemoryHelper.ResolveText(120454), "ระบุไฟล์ข้อมูลเพิ่ม:  แจ้งข้อความจากระบบ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
								{
									File.Delete(text3 + "-" + DateTime.Today.ToString("yyyyMMdd"));
									File.Move(text3, text3 + "-" + DateTime.Today.ToString("yyyyMMdd"));
								} else { Functions.OpenDataFile(); return; }
							}
							else
							{
								File.Move(text3, text3 + "-" + DateTime.Today.ToString("yyyyMMdd"));
							}
						}
						this.labelControl3.Text = "จัดเก็บไฟล์ข้อมูล ใหม่...";
						this.progressBarControl1.Properties.Step = this.progressBarControl1.Properties.Step + 1;
						this.progressBarControl1.Refresh();
						this.labelControl3.Refresh();
						Application.DoEvents();
						// File.Copy is called without overwrite, so it throws if a file still sits
						// at the target path.
						try
						{
							File.Copy(this.labelControl2.Text, text3);
						}
						catch
						{
							// On a failed copy, any partial target is deleted and the backup is
							// moved back to the target name. The data file is reopened, and the
							// exception is rethrown so the outer catch reports it.
							if (movedCurrent && File.Exists(backupName))
							{
								if (File.Exists(text3))
								{
									File.Delete(text3);
								}
								File.Move(backupName, text3);
							}
							Functions.OpenDataFile();
							throw;
						}
						Functions.OpenDataFile();
						this.labelControl3.Text = "เสร็จสิ้นกระบวนการ";
						this.progressBarControl1.Properties.Step = this.progressBarControl1.Properties.Maximum;
						this.progressBarControl1.Refresh();
						this.labelControl3.Refresh();
						Application.DoEvents();
						this.labelControl3.Visible = false;
						this.progressBarControl1.Visible = false;
						MessageBox.Show("ดำเนินกระบวนการเสร็จสิ้น\r\nระบบจะดำเนินการเริ่มต้นระบบใหม่ เพื่อให้ดำเนินงานได้ต่อไป", "ระบุไฟล์ข้อมูลเพิ่ม:  แจ้งข้อความจากระบบ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						// The application restarts only after a successful copy and reopen, so it
						// starts against the newly installed file.
						Application.Restart();
					}
					catch (Exception ex2)
					{
						MessageBox.Show(ex2.Message, ex2.Source);
					}
				}
				return;
			}
			MessageBox.Show("ไม่พบ ไฟล์ข้อมูลตาม Path ที่ระบุไว้");
		}

		/// <summary>
		/// Sets the string and opens the connection, reporting success as a bool instead of
		/// throwing. Any exception, such as a wrong password or an unreadable file, yields false,
		/// as does a state other than Open after the call.
		/// </summary>
		private bool TryOpenConnection(OleDbConnection connection, string connectionString)
		{
			bool result;
			try
			{
				connection.ConnectionString = connectionString;
				connection.Open();
				if (connection.State != ConnectionState.Open)
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			catch
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Runs one non-query statement and discards any exception, so callers cannot tell success
		/// from failure. The DoEvents calls let the form repaint between the many statements.
		/// </summary>
		private void ExecuteSilently(string alter, OleDbCommand command)
		{
			try
			{
				command.CommandText = alter;
				command.ExecuteNonQuery();
				Application.DoEvents();
				Application.DoEvents();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Like ExecuteSilently, but it reports whether the ALTER TABLE ran without an exception.
		/// The caller uses this to branch between statements.
		/// </summary>
		private bool TryAlterTable(string strSQL, OleDbCommand command)
		{
			bool result;
			try
			{
				command.CommandText = "ALTER TABLE " + strSQL;
				command.ExecuteNonQuery();
				result = true;
			}
			catch
			{
				result = false;
			}
			return result;
		}

		private void btnFileNavigate_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Title = "ระบุไฟล์ข้อมูล";
			openFileDialog.Filter = "ไฟล์ข้อมูล (*.mdb)|*.mdb";
			// The dialog's initial directory is set only when the checked directory exists.
			// Otherwise the dialog opens at its default location.
			if (Directory.Exists(global::Localization.ProcessMemoryHelper.ResolveText(121074)))
			{
				openFileDialog.InitialDirectory = global::Localization.ProcessMemoryHelper.ResolveText(121112);
			}
			openFileDialog.ShowDialog();
			// A cancelled dialog leaves FileName empty, which fails File.Exists, so the previous
			// path in the label is kept.
			if (File.Exists(openFileDialog.FileName))
			{
				this.labelControl2.Text = openFileDialog.FileName;
			}
			openFileDialog.Dispose();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Disposes the designer container when present, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

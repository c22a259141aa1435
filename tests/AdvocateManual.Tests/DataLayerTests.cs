/*
 * Exercises the data helpers against a fresh data file: SQLHelper's statements, queries, counts,
 * field look-ups and transactions, and XmlConfog's key store. Failing input comes back as a value:
 * an empty string means success and a message means failure, while fetches give null, -1 or an
 * empty string. SQLHelper works through one shared CurrentCommand, so each SQL test starts from
 * TestData.NewDataFile and clears parameters before setting its own.
 */
using System.Data;
using System.IO;
using Xunit;

namespace AdvocateManual.Tests
{
    public class DataLayerTests
    {
        private static void AddCaseType(int id, string name)
        {
            // CurrentCommand is shared, so parameters left by an earlier call would otherwise be
            // bound as well.
            SQLHelper.CurrentCommand.Parameters.Clear();
            SQLHelper.CurrentCommand.Parameters.AddWithValue("@IntCaseTypeId", id);
            SQLHelper.CurrentCommand.Parameters.AddWithValue("name", name);
            SQLHelper.CurrentCommand.CommandText = "INSERT INTO CaseTypeMaster (IntCaseTypeId, CaseTypeName) VALUES (?, @CaseTypeName)";
            Assert.Equal("", SQLHelper.ExecuteNonQuery());
        }

        [Fact]
        public void OpenDataFile_CreatesTheFileFromTheSchemaOnceAndOpensItAgain()
        {
            // NewDataFile builds the file from the schema and opens it. The row added next must
            // survive the second OpenDataFile, so a count of 1 shows that an existing file is
            // opened again, not rebuilt.
            string path = TestData.NewDataFile();
            Assert.True(File.Exists(path));
            AddCaseType(1, "Civil");
            Assert.Equal("", Functions.OpenDataFile());
            Assert.Equal(1, SQLHelper.GetRecordCount("CaseTypeMaster"));
        }

        [Fact]
        public void Statements_FetchAndCount()
        {
            TestData.NewDataFile();
            AddCaseType(1, "Civil");
            Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO CaseTypeMaster (IntCaseTypeId, CaseTypeName, Description) VALUES (2, 'Criminal', 'IPC')"));
            // An empty statement is refused with this exact text, while a database error, such as
            // the unknown table on the next line, returns some other non-empty message.
            Assert.Equal("Invalid SQL Statement.", SQLHelper.ExecuteSQLStatement(""));
            Assert.NotEqual("", SQLHelper.ExecuteSQLStatement("INSERT INTO NoSuchTable VALUES (1)"));

            DataTable table = SQLHelper.FetchDataTable("SELECT * FROM CaseTypeMaster ORDER BY IntCaseTypeId");
            Assert.Equal(new object[] { "Civil", "Criminal" }, new object[] { table.Rows[0]["CaseTypeName"], table.Rows[1]["CaseTypeName"] });
            // A failed fetch gives null, and a failed count gives -1, instead of throwing.
            Assert.Null(SQLHelper.FetchDataTable("SELECT * FROM NoSuchTable"));
            Assert.Equal(2, SQLHelper.FetchDataSet("SELECT * FROM CaseTypeMaster").Tables[0].Rows.Count);

            Assert.Equal(2, SQLHelper.GetRecordCount("CaseTypeMaster"));
            Assert.Equal(1, SQLHelper.GetRecordCount("CaseTypeMaster", "CaseTypeName = 'Criminal'"));
            Assert.Equal(-1, SQLHelper.GetRecordCount("NoSuchTable"));
            // With ids 1 and 2 present, the next unique id is 3.
            Assert.Equal(3, SQLHelper.GetUniqueID("CaseTypeMaster", "IntCaseTypeId"));

            // The field and the condition go into the query as SQL text, so TOP 1, an aggregate or
            // an ORDER BY after the condition all work: descending names pick Criminal, and MIN
            // picks Civil.
            Assert.Equal("IPC", SQLHelper.GetFieldValue("CaseTypeMaster", "Description", "IntCaseTypeId = 2"));
            Assert.Equal("Criminal", SQLHelper.GetFieldValue("CaseTypeMaster", "TOP 1 CaseTypeName", "IntCaseTypeId > 0 ORDER BY CaseTypeName DESC"));
            Assert.Equal("Civil", SQLHelper.GetFieldValue("CaseTypeMaster", "MIN(CaseTypeName)"));
            Assert.Equal("", SQLHelper.GetFieldValue("NoSuchTable", "Name"));
            // Date literals use # delimiters, and the condition mixes the month/day/year and
            // year-month-day forms around a one-day range.
            Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO BackupSetting (ID, LastBackupTaken) VALUES (1, #12/10/2026#)"));
            Assert.Equal("1", SQLHelper.GetFieldValue("BackupSetting", "ID", "LastBackupTaken >= #2026-12-10# AND LastBackupTaken < #12/11/2026#"));
            Assert.Equal(new[] { "Criminal", "IPC" }, SQLHelper.GetMultipleFieldValue("CaseTypeMaster", "CaseTypeName,Description", "IntCaseTypeId = 2").ToArray());
            // A trailing comma leaves an empty field name, and the result is null rather than a
            // shorter list.
            Assert.Null(SQLHelper.GetMultipleFieldValue("CaseTypeMaster", "CaseTypeName,", "IntCaseTypeId = 2"));

            // ExecuteScalar runs whatever CurrentCommand holds, so the text and a positional ?
            // parameter are set by hand, and the value comes back as a string.
            SQLHelper.CurrentCommand.Parameters.Clear();
            SQLHelper.CurrentCommand.CommandText = "SELECT CaseTypeName FROM CaseTypeMaster WHERE IntCaseTypeId = ?";
            SQLHelper.CurrentCommand.Parameters.AddWithValue("id", 2);
            Assert.Equal("Criminal", SQLHelper.ExecuteScalar());
        }

        [Fact]
        public void Transactions_CommitKeepsAndRollbackUndoes()
        {
            TestData.NewDataFile();
            Assert.Equal("", SQLHelper.BeginTransaction());
            Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO CaseTypeMaster (IntCaseTypeId, CaseTypeName) VALUES (1, 'Civil')"));
            Assert.Equal("", SQLHelper.CommitTransaction());
            Assert.Equal("", SQLHelper.BeginTransaction());
            Assert.Equal("", SQLHelper.ExecuteSQLStatement("INSERT INTO CaseTypeMaster (IntCaseTypeId, CaseTypeName) VALUES (2, 'Criminal')"));
            Assert.Equal("", SQLHelper.RollbackTransaction());
            // After the rollback only the committed row remains, so the look-up without a
            // condition returns its name.
            Assert.Equal("Civil", SQLHelper.GetFieldValue("CaseTypeMaster", "CaseTypeName"));
            Assert.Equal(1, SQLHelper.GetRecordCount("CaseTypeMaster"));
        }

        [Fact]
        public void Config_WriteThenReadOnAFreshFolder()
        {
            // Points the config at a folder under temp that does not exist yet, so no earlier
            // settings can be read.
            XmlConfog.path = Path.Combine(Path.GetTempPath(), "advman-" + System.Guid.NewGuid().ToString("N"), "config");
            // A missing key reads as empty unless a default is given. Write returns empty on
            // success, and writing a second key keeps the first.
            Assert.Equal("", XmlConfog.Read("InstallationType"));
            Assert.Equal("Single", XmlConfog.Read("InstallationType", "Single"));
            Assert.Equal("", XmlConfog.Write("InstallationType", "Network"));
            Assert.Equal("", XmlConfog.Write("DefaultFont", "Arial"));
            Assert.Equal("Network", XmlConfog.Read("InstallationType"));
            Assert.Equal("Arial", XmlConfog.Read("DefaultFont", "Tahoma"));
        }
    }
}

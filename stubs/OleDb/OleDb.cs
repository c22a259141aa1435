// Stand-in for System.Data.OleDb, which Mono does not implement: the OleDb classes and members
// the program calls, over an SQLite data file (Mono.Data.Sqlite). Connection strings keep their
// OleDb form; "Data Source" names the file. Parameters bind by position, as with OleDb, whatever
// their names ("?" or "@name" in the text). Compiled into the main assembly (NoWarn CS0436).
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        private SqliteConnection inner;
        private string connectionString = "";

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public string ConnectionString
        {
            get { return connectionString; }
            set
            {
                // Replacing the string disposes any open connection, whereas OleDb refuses to
                // change it while the connection is open.
                if (inner != null) inner.Dispose();
                inner = null;
                connectionString = value ?? "";
            }
        }

        public ConnectionState State { get { return inner == null ? ConnectionState.Closed : inner.State; } }

        internal SqliteConnection Inner
        {
            get
            {
                if (inner != null) return inner;
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = connectionString;
                object file;
                if (!builder.TryGetValue("Data Source", out file) || string.IsNullOrEmpty((string)file))
                    throw new InvalidOperationException("The ConnectionString property has not been initialized.");
                // A missing file throws FileNotFoundException here, whereas OleDb reports it as an
                // OleDbException from the provider.
                if (!File.Exists((string)file))
                    throw new FileNotFoundException("Could not find file '" + file + "'.", (string)file);
                inner = new SqliteConnection("Data Source=" + file + ";Version=3");
                return inner;
            }
        }

        public void Open() { Inner.Open(); }
        public void Close() { if (inner != null) inner.Close(); }
        public OleDbCommand CreateCommand() { return new OleDbCommand("", this); }
        public OleDbTransaction BeginTransaction() { return new OleDbTransaction(this, Inner.BeginTransaction()); }
        public void Dispose() { Close(); }
    }

    public class OleDbTransaction : IDisposable
    {
        internal readonly SqliteTransaction Inner;
        public OleDbConnection Connection { get; private set; }

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            Connection = connection;
            Inner = inner;
        }

        public void Commit() { Inner.Commit(); Connection = null; }
        public void Rollback() { Inner.Rollback(); Connection = null; }
        public void Dispose() { Inner.Dispose(); }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter(parameterName, value);
            Add(parameter);
            return parameter;
        }

        public OleDbParameter this[string parameterName]
        {
            get
            {
                OleDbParameter parameter = Find(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
                if (parameter == null) throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
                return parameter;
            }
        }
    }

    public class OleDbCommand : IDisposable
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
        private OleDbTransaction transaction;

        public OleDbCommand() : this("", null) { }
        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            CommandType = CommandType.Text;
        }

        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get { return parameters; } }

        // As with OleDb, a transaction that has been committed or rolled back no longer applies.
        public OleDbTransaction Transaction
        {
            get { if (transaction != null && transaction.Connection == null) transaction = null; return transaction; }
            set { transaction = value; }
        }

        public int ExecuteNonQuery() { using (SqliteCommand command = Build()) return command.ExecuteNonQuery(); }

        public object ExecuteScalar() { using (SqliteCommand command = Build()) return command.ExecuteScalar(); }

        internal SqliteCommand Build()
        {
            if (Connection == null) throw new InvalidOperationException("ExecuteNonQuery: Connection property has not been initialized.");
            if (Connection.State != ConnectionState.Open) throw new InvalidOperationException("ExecuteNonQuery requires an open and available Connection. The connection's current state is closed.");
            if (string.IsNullOrEmpty(CommandText)) throw new InvalidOperationException("Command text was not set for the command object.");
            int count;
            // Unlike OleDb, which hands the text to the provider unchanged, the text is rewritten
            // for SQLite first and parameters are bound by position as @p0, @p1; for example
            // SELECT TOP 5 * FROM t WHERE a = ? AND b = @x runs as SELECT * FROM t WHERE a = @p0
            // AND b = @p1 LIMIT 5.
            SqliteCommand command = new SqliteCommand(JetSql.Translate(CommandText, out count), Connection.Inner);
            if (count > parameters.Count) throw new InvalidOperationException("No value given for one or more required parameters.");
            for (int i = 0; i < count; i++)
                command.Parameters.Add(new SqliteParameter("@p" + i, parameters[i].Value ?? DBNull.Value));
            // A connection with a pending transaction still runs commands that have no transaction
            // set, whereas OleDb throws InvalidOperationException for them.
            if (Transaction != null) command.Transaction = Transaction.Inner;
            return command;
        }

        public void Dispose() { }
    }

    public class OleDbDataAdapter : IDisposable
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) { SelectCommand = new OleDbCommand(selectCommandText, selectConnection); }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable) { return Fill(a => a.Fill(dataTable)); }
        public int Fill(DataSet dataSet) { return Fill(a => a.Fill(dataSet)); }

        private int Fill(Func<SqliteDataAdapter, int> fill)
        {
            OleDbConnection connection = SelectCommand.Connection;
            bool wasClosed = connection != null && connection.State != ConnectionState.Open;
            if (wasClosed) connection.Open();
            try
            {
                using (SqliteCommand command = SelectCommand.Build())
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                    return fill(adapter);
            }
            finally
            {
                if (wasClosed) connection.Close();
            }
        }

        public void Dispose() { }
    }

    // The Jet SQL forms the program's own statements use, in the form SQLite runs.
    internal static class JetSql
    {
        private static readonly System.Text.RegularExpressions.Regex Top =
            new System.Text.RegularExpressions.Regex(@"^\s*SELECT\s+TOP\s+(\d+)\s+(.*?)\s*;?\s*$", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);

        // SELECT TOP n ... becomes SELECT ... LIMIT n; each "?" or "@name" outside quotes becomes the next
        // positional parameter @p0, @p1, ...; a Jet date literal #m/d/yyyy# or #yyyy-mm-dd# becomes the
        // text 'yyyy-MM-dd HH:mm:ss' in which dates are kept.
        internal static string Translate(string sql, out int parameterCount)
        {
            sql = Top.Replace(sql, "SELECT $2 LIMIT $1");
            StringBuilder result = new StringBuilder(sql.Length);
            parameterCount = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    int end = sql.IndexOf(close, i + 1);
                    if (end < 0) end = sql.Length - 1;
                    result.Append(sql, i, end - i + 1);
                    i = end;
                }
                else if (c == '?' || (c == '@' && i + 1 < sql.Length && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_')))
                {
                    if (c == '@')
                        while (i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_')) i++;
                    result.Append("@p").Append(parameterCount++);
                }
                else if (c == '#' && sql.IndexOf('#', i + 1) > i
                    && DateTime.TryParse(sql.Substring(i + 1, sql.IndexOf('#', i + 1) - i - 1), Globalization.CultureInfo.InvariantCulture, Globalization.DateTimeStyles.None, out DateTime date))
                {
                    result.Append('\'').Append(date.ToString("yyyy-MM-dd HH:mm:ss", Globalization.CultureInfo.InvariantCulture)).Append('\'');
                    i = sql.IndexOf('#', i + 1);
                }
                else
                    result.Append(c);
            }
            return result.ToString();
        }
    }
}

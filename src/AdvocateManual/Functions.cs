using System;
using System.IO;

/// <summary>
/// The program's shared helpers for forms, reports and the data file.
/// </summary>
public static class Functions
{
    // The data file's default name, in the program's folder under My Documents (XmlConfog.path).
    public const string DataFileName = "advman.mdb";

    /// <summary>
    /// Opens the data file named by the config key databaseLocation as SQLHelper's connection
    /// (SQLHelper.DefaultConnectionString), creating it from the schema when it does not exist.
    /// Returns "" or the error.
    /// </summary>
    public static string OpenDataFile()
    {
        try
        {
            string path = XmlConfog.Read("databaseLocation", Path.Combine(XmlConfog.path, DataFileName));
            bool isNew = !File.Exists(path);
            if (isNew)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                Mono.Data.Sqlite.SqliteConnection.CreateFile(path);
            }
            SQLHelper.CloseConnection();
            SQLHelper.DefaultConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path;
            string error = SQLHelper.OpenConnection(SQLHelper.DefaultConnectionString);
            if (error == "" && isNew)
                error = CreateSchema();
            if (error != "" && isNew)
            {
                SQLHelper.CloseConnection();
                File.Delete(path);
            }
            return error;
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }

    private static string CreateSchema()
    {
        string schema;
        using (Stream stream = typeof(Functions).Assembly.GetManifestResourceStream("AdvocateManual.Schema.sql"))
        using (StreamReader reader = new StreamReader(stream))
            schema = reader.ReadToEnd();
        SQLHelper.CurrentCommand = null;
        foreach (string statement in schema.Replace("\r", "").Split(new[] { ";\n" }, StringSplitOptions.RemoveEmptyEntries))
        {
            string sql = statement.Trim();
            while (sql.StartsWith("--"))
                sql = sql.Substring(sql.IndexOf('\n') + 1).Trim();
            if (sql.Length == 0)
                continue;
            string error = SQLHelper.ExecuteSQLStatement(sql);
            if (error != "")
                return error;
        }
        return "";
    }
}

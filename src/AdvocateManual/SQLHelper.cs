/*
 * Gives the rest of the program one shared OLE DB connection and one shared command, held in
 * static fields, for running SQL text, stored procedures and scalar lookups. Most query methods
 * use the same pattern: create the connection object if it is null, open it if it is closed, run
 * the command, and close the connection again only if that method opened it. A connection that was
 * already open, for example by BeginTransaction, stays open, so later calls run on the same
 * command and inside its transaction until CommitTransaction or RollbackTransaction. Failures are
 * caught, not thrown: methods return the exception message, an error text, null or -1.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data;

public class SQLHelper
{
    #region properties

    /// <summary>
    /// Last fallback used by InitializeDB when neither the argument nor ConnectionString holds a
    /// value.
    /// </summary>
    public static string DefaultConnectionString = "";

    private static OleDbConnection con;
    /// <summary>
    /// Shared by every method and reused between calls, so its text, type, connection, parameters
    /// and transaction carry over from one call to the next.
    /// </summary>
    public static OleDbCommand CurrentCommand;
    private static OleDbDataAdapter _objDap;
    private static DataTable _objDTbl;
    private static DataSet _objDST;
    /// <summary>
    /// Set by BeginTransaction; CommitTransaction and RollbackTransaction act on whatever
    /// transaction this holds.
    /// </summary>
    public static OleDbTransaction _objTrs;

    private static string _strConnectionString;
    public static int _ItemCatId = 0;
    #endregion

    #region constructor
    /// <summary>
    /// Every member is static, so creating an instance only replaces the shared adapter, table and
    /// data set with fresh objects.
    /// </summary>
    public SQLHelper()
    {
        _objDap = new OleDbDataAdapter();
        _objDTbl = new DataTable();
        _objDST = new DataSet();
    }
    #endregion

    #region public methods
    public static int ItemCatId
    {
        get { return _ItemCatId; }
        set { _ItemCatId = value; }
    }
    public static string ConnectionString
    {
        get { return _strConnectionString; }
        set { _strConnectionString = value; }
    }

    /// <summary>
    /// Reads con.State directly, so con must already have been created; Connecting, Open, Executing
    /// and Fetching all count as connected.
    /// </summary>
    public static bool CheckConnectivity
    {
        get
        {
            if (con.State != System.Data.ConnectionState.Closed && con.State != System.Data.ConnectionState.Broken) return true;
            else return false;
        }
    }

    /// <summary>
    /// Opens the connection if it is closed and attaches a new transaction to a new CurrentCommand.
    /// Later calls that reuse CurrentCommand on this open connection run inside it, and those
    /// methods leave the connection open because they did not open it. Returns an empty string on
    /// success or the exception message.
    /// </summary>
    public static string BeginTransaction()
    {
        try
        {
            if (con == null)
                con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
                OpenConnection();
            CurrentCommand = con.CreateCommand();
            _objTrs = con.BeginTransaction();
            CurrentCommand.Transaction = _objTrs;
            return string.Empty;
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }
    //Commiting a transaction
    public static string CommitTransaction()
    {
        try
        {
            // Throws, and so returns the message, if no transaction was begun.
            _objTrs.Commit();
            return string.Empty;
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }
    //Rollback a transaction
    public static string RollbackTransaction()
    {
        try
        {
            _objTrs.Rollback();
            return string.Empty;
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }


    /// <summary>
    /// Any state other than Closed or Broken counts as open here, so the given string is used only
    /// when a new open is needed.
    /// </summary>
    public static string OpenConnection(string strConnectionString)
    {
        if (con != null && con.State != System.Data.ConnectionState.Broken && con.State != System.Data.ConnectionState.Closed)
            return string.Empty;
        return InitializeDB(strConnectionString);
    }

    /// <summary>
    /// Unlike the overload above, this returns early only for the Open state; it uses the
    /// ConnectionString property, with InitializeDB falling back to DefaultConnectionString.
    /// </summary>
    public static string OpenConnection()
    {
        if (con != null && con.State == System.Data.ConnectionState.Open)
            return string.Empty;
        return InitializeDB(_strConnectionString);


    }
    /// <summary>
    /// Returns an empty string when there is nothing to close, so callers cannot tell that case
    /// from a successful close.
    /// </summary>
    public static string CloseConnection()
    {
        try
        {
            if (con == null) return string.Empty;
            if (con.State == System.Data.ConnectionState.Closed) return string.Empty;
            con.Close();
            return string.Empty;
        }
        catch (Exception ex)
        {
            return ex.Message;
        }

    }

    /// <summary>
    /// Runs a statement that returns no rows. The text replaces whatever CurrentCommand held, but
    /// the command keeps its existing parameters and transaction.
    /// </summary>
    public static string ExecuteSQLStatement(string strSQLStatement)
    {
        // True means the connection was already open before this call; false means this call
        // opened it and must close it.
        bool blnIsOpen = true;

        try
        {
            if (String.IsNullOrEmpty(strSQLStatement)) return "Invalid SQL Statement.";

            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
            {
                OpenConnection();
                blnIsOpen = false;
            }

            if (CurrentCommand == null)
                CurrentCommand = new OleDbCommand(strSQLStatement, con);
            else
            {
                CurrentCommand.CommandText = strSQLStatement;
                CurrentCommand.Connection = con;
            }

            CurrentCommand.ExecuteNonQuery();
            if (con.State == System.Data.ConnectionState.Open && !blnIsOpen) CloseConnection();
            return string.Empty;
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
        finally
        {
            // Runs only when this call opened the connection; the field still holds the disposed
            // command afterwards.
            if (!blnIsOpen) CurrentCommand.Dispose();
        }
    }
    /// <summary>
    /// Needs CurrentCommand to already hold the text and parameters; if it is null, the exception
    /// message is returned.
    /// </summary>
    public static string ExecuteNonQuery()
    {
        bool blnIsOpen = true;
        try
        {
            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
            {
                OpenConnection();
                blnIsOpen = false;
            }
            CurrentCommand.Connection = con;
            CurrentCommand.ExecuteNonQuery();

            if (con.State == System.Data.ConnectionState.Open && !blnIsOpen) CloseConnection();
            return string.Empty;


        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }

    /// <summary>
    /// Returns the first column of the first row, or null both on failure and when the query gives
    /// no value.
    /// </summary>
    public static object ExecuteScalar()
    {
        bool blnIsOpen = true;
        try
        {
            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
            {
                OpenConnection();
                blnIsOpen = false;
            }

            CurrentCommand.Connection = con;
            object objO = CurrentCommand.ExecuteScalar();
            if (con.State == System.Data.ConnectionState.Open && !blnIsOpen) CloseConnection();

            return objO;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Returns a fresh table filled from the statement, or null for empty input or any failure.
    /// </summary>
    public static DataTable FetchDataTable(string strSQLStatement)
    {
        bool blnIsOpen = true;
        try
        {
            if (String.IsNullOrEmpty(strSQLStatement)) return null;

            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
            {
                OpenConnection();
                blnIsOpen = false;
            }

            _objDTbl = new DataTable();

            if (CurrentCommand == null) CurrentCommand = new OleDbCommand();
            CurrentCommand.CommandType = CommandType.Text;
            CurrentCommand.Connection = con;

            CurrentCommand.CommandText = strSQLStatement;
            _objDap = new OleDbDataAdapter(CurrentCommand);

            // Fill adds rows to the table, so the table is cleared before it is filled.
            _objDTbl.Clear();
            _objDap.Fill(_objDTbl);
            if (con.State == System.Data.ConnectionState.Open && !blnIsOpen) CloseConnection();
            return _objDTbl;
        }
        catch (Exception)
        {
            return null;
        }
        finally
        {
            _objDap.Dispose();
        }
    }

    /// <summary>
    /// Calls a stored procedure with at most one parameter. Earlier parameters are cleared first,
    /// and the parameter is added only when the name is non-empty and the value is not null. A
    /// reused command keeps its existing connection, because the connection is set only on a new
    /// command.
    /// </summary>
    public static DataTable FetchDataTableBySP(string storeProcName, string ParamName, object ParamValue)
    {
        bool blnIsOpen = true;
        try
        {


            if (String.IsNullOrEmpty(storeProcName)) return null;

            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
            {
                OpenConnection();
                blnIsOpen = false;
            }

            _objDTbl = new DataTable();

            if (CurrentCommand == null)
            {
                CurrentCommand = new OleDbCommand();
                CurrentCommand.Connection = con;
            }

            CurrentCommand.Parameters.Clear();

            // A null ParamName throws here, and the method then returns null.
            if (ParamName.Length > 0 && ParamValue != null)
                CurrentCommand.Parameters.AddWithValue(ParamName, ParamValue);
            CurrentCommand.CommandType = CommandType.StoredProcedure;
            CurrentCommand.CommandText = storeProcName;
            _objDap = new OleDbDataAdapter(CurrentCommand);

            _objDTbl.Clear();
            _objDap.Fill(_objDTbl);
            if (con.State == System.Data.ConnectionState.Open && !blnIsOpen) CloseConnection();
            return _objDTbl;
        }
        catch { }
        finally
        {
            _objDap.Dispose();

        }
        return null;
    }

    /// <summary>
    /// Each result set returned by the statement becomes one table in the data set; null is
    /// returned on empty input or any failure.
    /// </summary>
    public static DataSet FetchDataSet(string strSQLStatement)
    {
        bool blnIsOpen = true;
        try
        {


            if (String.IsNullOrEmpty(strSQLStatement)) return null;

            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
            {
                OpenConnection();
                blnIsOpen = false;
            }
            _objDap = new OleDbDataAdapter(strSQLStatement, con);
            _objDST = new DataSet();

            _objDap.Fill(_objDST);
            return _objDST;
        }
        catch { }
        finally
        {
            // Closing happens in finally, so a connection this call opened is closed even when
            // Fill fails.
            if (con.State == System.Data.ConnectionState.Open && !blnIsOpen) CloseConnection();
            _objDap.Dispose();

        }
        return null;
    }

    /// <summary>
    /// Returns the highest value in the column plus one, or -1 when an argument is empty or the
    /// query fails.
    /// </summary>
    public static int GetUniqueID(string strTableName, string strFieldName)
    {
        // Unlike the other methods, true here means this call opened the connection; it then
        // disposes the command but leaves the connection open.
        bool blnIsOpen = false;
        try
        {
            if (String.IsNullOrEmpty(strTableName) || String.IsNullOrEmpty(strFieldName)) return -1;

            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed || con.State == System.Data.ConnectionState.Broken)
            {
                OpenConnection();
                blnIsOpen = true;
            }

            if (CurrentCommand == null)
                CurrentCommand = new OleDbCommand("SELECT MAX(" + strFieldName + ") FROM " + strTableName, con);
            else
            {
                CurrentCommand.Connection = con;
                CurrentCommand.CommandText = "SELECT MAX(" + strFieldName + ") FROM " + strTableName;
            }

            object objMax = CurrentCommand.ExecuteScalar();
            // An empty table gives DBNull, so the result is 1; a maximum of 41 gives 42.
            int intUniqueId = (objMax == null || objMax == DBNull.Value) ? 1 : Convert.ToInt32(objMax) + 1;
            return intUniqueId;

        }
        catch
        {
            return -1;
        }
        finally
        {
            if (blnIsOpen) CurrentCommand.Dispose();
        }
    }

    /// <summary>
    /// Runs the name as plain SQL text (CommandType.Text) and returns the scalar result, or null on
    /// failure. A reused command keeps its connection and any earlier parameters.
    /// </summary>
    public static object GetReturnValueBySP(string storeProcName)
    {
        bool blnIsOpen = false;

        try
        {
            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed || con.State == System.Data.ConnectionState.Broken)
            {
                OpenConnection();
                blnIsOpen = true;
            }

            if (CurrentCommand == null) CurrentCommand = new OleDbCommand(storeProcName, con);
            else CurrentCommand.CommandText = storeProcName;

            CurrentCommand.CommandType = CommandType.Text;
            return CurrentCommand.ExecuteScalar();
        }
        catch
        {
            return null;
        }
        finally
        {
            if (blnIsOpen) CurrentCommand.Dispose();
        }
    }


    /// <summary>
    /// Returns the number of matching rows, or -1 on failure.
    /// </summary>
    public static int GetRecordCount(string strTableName, string strCriteria)
    {
        return GetRecordCount_helper(strTableName, strCriteria);
    }

    public static int GetRecordCount(string strTableName)
    {
        return GetRecordCount_helper(strTableName, string.Empty);
    }

    /// <summary>
    /// Returns the first value of the query as a string, "Can not fetch data." when an argument is
    /// missing, or an empty string on failure.
    /// </summary>
    public static string GetFieldValue(string strTableName, string strFieldName, string strCriteria)
    {
        return GetFieldValue_helper(strTableName, strFieldName, strCriteria);
    }
    public static string GetFieldValue(string strTableName, string strFieldName)
    {
        return GetFieldValue_helper(strTableName, strFieldName, string.Empty);
    }
    /// <summary>
    /// Flattens every returned row into one list in row order: fields "a,b" with two rows give a1,
    /// b1, a2, b2. Returns null when the result has no rows or the query fails.
    /// </summary>
    public static List<string> GetMultipleFieldValue(string strTableName, string strFieldsName, string strCriteria)
    {
        bool blnIsOpen = true;
        try
        {
            // A field list with a leading or trailing comma is rejected before any SQL is built.
            if (strFieldsName.StartsWith(",") || strFieldsName.EndsWith(",")) return null;
            string strSQL = "";
            // With no fields and no criteria, the table name argument is run as the whole SQL
            // statement.
            if (String.IsNullOrEmpty(strFieldsName) && String.IsNullOrEmpty(strCriteria))
                strSQL = strTableName;
            else if (String.IsNullOrEmpty(strCriteria))
                strSQL = "SELECT " + strFieldsName + " FROM " + strTableName;
            else
                strSQL = "SELECT " + strFieldsName + " FROM " + strTableName + " WHERE " + strCriteria;

            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
            {
                OpenConnection();
                blnIsOpen = false;
            }

            if (CurrentCommand == null) CurrentCommand = new OleDbCommand();
            CurrentCommand.CommandText = strSQL;
            CurrentCommand.CommandType = CommandType.Text;
            CurrentCommand.Connection = con;
            _objDap = new OleDbDataAdapter(CurrentCommand);
            _objDTbl = new DataTable();
            _objDap.Fill(_objDTbl);

            if (_objDTbl.Rows.Count > 0)
            {
                DataTableReader objDTRd = new DataTableReader(_objDTbl);
                List<string> objL = new List<string>();
                while (objDTRd.Read())
                {
                    for (int i = 0; i < objDTRd.FieldCount; i++)
                        objL.Add(objDTRd.GetValue(i).ToString());
                }
                objDTRd.Close();
                return objL;
            }
        }
        catch (Exception ex)
        {
            // Errors are only written to the console, so the caller sees null, the same as for an
            // empty result.
            Console.WriteLine(ex.Message);
        }
        finally
        {
            _objDap.Dispose();
            _objDTbl.Dispose();
            if (con.State == System.Data.ConnectionState.Open && !blnIsOpen) CloseConnection();
        }
        return null;
    }

    private static string GetFieldValue_helper(string strTableName, string strFieldName, string strCriteria)
    {
        bool blnIsOpen = true;
        try
        {
            // Missing arguments return a message, while query failures return "", so callers must
            // check for both.
            if (String.IsNullOrEmpty(strTableName) || String.IsNullOrEmpty(strFieldName)) return "Can not fetch data.";

            string strSQL = "SELECT " + strFieldName + " FROM " + strTableName;
            if (!string.IsNullOrEmpty(strCriteria)) strSQL += " WHERE " + strCriteria;

            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
            {
                OpenConnection();
                blnIsOpen = false;
            }

            if (CurrentCommand == null) CurrentCommand = new OleDbCommand();
            CurrentCommand.CommandText = strSQL;
            CurrentCommand.CommandType = CommandType.Text;
            CurrentCommand.Connection = con;
            // Convert.ToString turns a null or DBNull result into an empty string.
            string strResult = Convert.ToString(CurrentCommand.ExecuteScalar());
            if (con.State == System.Data.ConnectionState.Open && !blnIsOpen) CloseConnection();

            return strResult;
        }
        catch (Exception)
        {
            return "";
        }
    }

    private static int GetRecordCount_helper(string strTableName, string strCriteria)
    {
        bool blnIsOpen = true;
        try
        {
            // If the table name is empty this returns -1, and the finally block then disposes the
            // shared command, which throws when CurrentCommand is null.
            if (String.IsNullOrEmpty(strTableName)) return -1;

            string strSQL = "SELECT COUNT(*) FROM " + strTableName;
            // The criteria text is appended after WHERE as given, e.g. "Id = 5" gives "SELECT
            // COUNT(*) FROM T WHERE Id = 5".
            if (!string.IsNullOrEmpty(strCriteria)) strSQL = strSQL + " WHERE " + strCriteria;


            if (con == null) con = new OleDbConnection();
            if (con.State == System.Data.ConnectionState.Closed)
            {
                OpenConnection();
                blnIsOpen = false;
            }

            if (CurrentCommand == null) CurrentCommand = new OleDbCommand();
            CurrentCommand.CommandText = strSQL;
            CurrentCommand.CommandType = CommandType.Text;
            CurrentCommand.Connection = con;
            int count = Convert.ToInt32(CurrentCommand.ExecuteScalar());

            if (con.State == System.Data.ConnectionState.Open && !blnIsOpen) CloseConnection();
            return count;
        }
        catch
        {
            return -1;
        }
        finally
        {
            // Runs on every path, so the shared command is disposed after each count.
            CurrentCommand.Dispose();
        }
    }

    /// <summary>
    /// Chooses the connection string in order: the argument, then the ConnectionString property,
    /// then DefaultConnectionString. Returns "Invalid Data Source." when all three are empty,
    /// otherwise an empty string on success or the exception message.
    /// </summary>
    private static string InitializeDB(string strConnectionString)
    {
        try
        {
            if (String.IsNullOrEmpty(strConnectionString))
                if (String.IsNullOrEmpty(_strConnectionString))
                    strConnectionString = DefaultConnectionString;
                else
                    strConnectionString = _strConnectionString;
            if (String.IsNullOrEmpty(strConnectionString)) { return "Invalid Data Source."; }

            // An existing connection object is reused and given the new string; callers reach this
            // only after finding it not open.
            if (con == null) con = new OleDbConnection(strConnectionString);
            else con.ConnectionString = strConnectionString;
            if (con.State != System.Data.ConnectionState.Open) con.Open();
            return string.Empty;
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }

    /// <summary>
    /// Returns the column names in the order SELECT * produces them. The query uses con without
    /// opening it first, so con must already exist; the adapter's Fill opens and closes a closed
    /// connection itself. Any failure returns null.
    /// </summary>
    public static List<string> GetFieldNames(string strTableName)
    {
        try
        {
            List<string> lstCols = new List<string>();
            _objDap = new OleDbDataAdapter("SELECT * FROM " + strTableName, con);
            _objDTbl = new DataTable();
            _objDap.Fill(_objDTbl);
            for (int i = 0; i < _objDTbl.Columns.Count; i++)
            {
                lstCols.Add(_objDTbl.Columns[i].ColumnName);
            }
            return lstCols;
        }
        catch
        {
            return null;
        }
        finally
        {
            _objDap.Dispose();
            _objDTbl.Dispose();
        }
    }
    #endregion
}

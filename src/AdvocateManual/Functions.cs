using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// The program's shared helpers for forms, reports and the data file.
/// </summary>
public static class Functions
{
    public enum Savemode { newmode, editmode, addmode = newmode }

    // The program's font (config DefaultFont, DefaultFontSize), applied to each form as it loads; the
    // reports' font; a Latin font. Until the start sets them they are the start's fallback font.
    public static Font selectFont = new Font("Times New Roman", 8);
    public static Font ReportselectFont = new Font("Times New Roman", 8);
    public static Font EnglishFont = new Font("Times New Roman", 8);

    // The start's fonts, as frmFontSelection keeps them: the program's font and the reports' font (config
    // ReportFont). A missing or wrong size throws, and the start falls back to its font.
    public static void ReadFonts()
    {
        string strFamily = XmlConfog.Read("DefaultFont");
        float fFontSize = Convert.ToSingle(XmlConfog.Read("DefaultFontSize"));
        selectFont = new Font(strFamily, fFontSize);
        if (XmlConfog.Read("ReportFont") != "") ReportselectFont = new Font(XmlConfog.Read("ReportFont"), ReportselectFont.Size);
    }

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

    // Gives every control of the form the program's font family, keeping each control's size and style.
    public static void changeFontSettings(Control parent, Font font)
    {
        if (font == null)
            return;
        foreach (Control control in parent.Controls)
        {
            control.Font = new Font(font.FontFamily, control.Font.Size, control.Font.Style);
            changeFontSettings(control, font);
        }
    }

    // Empties the entry fields: text boxes, combos and check boxes. A combo tagged "Picker" chooses what the
    // form shows (its case, say) and keeps its choice.
    public static void ClearAllFields(Control parent)
    {
        foreach (Control control in parent.Controls)
        {
            if (control is TextBoxBase)
                control.Text = "";
            else if (control is ComboBox && !"Picker".Equals(control.Tag))
            {
                ((ComboBox)control).SelectedIndex = -1;
                control.Text = "";
            }
            else if (control is CheckBox)
                ((CheckBox)control).Checked = false;
            else
                ClearAllFields(control);
        }
    }

    // Opens or closes the entry fields for typing; buttons and grids stay as they are.
    public static void ChangeControlsStatus(Control parent, bool status)
    {
        foreach (Control control in parent.Controls)
        {
            if (control is TextBoxBase || control is ComboBox || control is CheckBox || control is RadioButton || control is DateTimePicker)
                control.Enabled = status;
            else
                ChangeControlsStatus(control, status);
        }
    }

    // Sets a master form's buttons after the action whose button caption is given: while a record is
    // new or edited (New/Add, Edit/Modify) only Save and Cancel serve; after Save, Delete or Cancel the
    // others serve again and the Cancel button takes back its own caption (Exit or Close; Exit when it
    // had none).
    public static void SetControls(Control panel, string caption)
    {
        string action = caption.Replace("&", "").Trim().ToUpper();
        bool editing = action == "NEW" || action == "EDIT" || action == "ADD" || action == "MODIFY";
        foreach (Control control in panel.Controls)
        {
            if (!(control is ButtonBase))
                continue;
            string text = control.Text.Replace("&", "").Trim().ToUpper();
            switch (text)
            {
                case "NEW":
                case "EDIT":
                case "ADD":
                case "MODIFY":
                case "DELETE":
                    control.Enabled = !editing;
                    break;
                case "SAVE":
                    control.Enabled = editing;
                    break;
                case "CANCEL":
                case "EXIT":
                case "CLOSE":
                    if (control.Tag == null && text != "CANCEL")
                        control.Tag = control.Text.Replace("&", "");
                    control.Text = editing ? "&Cancel" : (string)control.Tag ?? "Exit";
                    break;
            }
        }
    }

    // Binds a combo to a query: displayMember is shown, valueMember is the SelectedValue; a non-empty
    // defaultText comes first with defaultValue. Nothing is selected but that default.
    public static void Fill_Combo(ComboBox combo, string sql, string displayMember, string valueMember, string defaultText, string defaultValue)
    {
        DataTable table = GetTableData(sql) ?? new DataTable();
        if (defaultText != "" && table.Columns.Contains(displayMember) && table.Columns.Contains(valueMember))
        {
            DataRow row = table.NewRow();
            row[displayMember] = defaultText;
            row[valueMember] = Convert.ChangeType(defaultValue, table.Columns[valueMember].DataType);
            table.Rows.InsertAt(row, 0);
        }
        combo.DataSource = null;
        combo.Sorted = false;
        combo.DisplayMember = displayMember;
        combo.ValueMember = valueMember;
        combo.DataSource = table;
        combo.SelectedIndex = defaultText != "" && table.Rows.Count > 0 ? 0 : -1;
    }

    // The caption of a message box that shows a data file error; the part of the text of every key or
    // constraint error of the data file; the message shown for it.
    public const string ComErrorMSG = "Error";
    public const string _Ikeys = "constraint failed:";
    public const string DuplKeysMSG = "This entry already exists or a required value is empty.";

    // Offers the distinct values a column already holds as a combo's list; the text stays free to type.
    public static void Fill_Combo_Distict(ComboBox combo, string tableName, string fieldName)
    {
        DataTable table = GetTableData("SELECT DISTINCT " + fieldName + " FROM " + tableName + " WHERE " + fieldName + " IS NOT NULL ORDER BY " + fieldName);
        combo.Items.Clear();
        if (table == null)
            return;
        foreach (DataRow row in table.Rows)
            if (row[0].ToString().Trim() != "")
                combo.Items.Add(row[0].ToString());
    }

    // Binds a combo to a query: its first column (as text) is the value, its second the text shown; the
    // first row is chosen.
    public static void Fill_Special_Combo(ComboBox combo, string sql)
    {
        DataTable source = GetTableData(sql) ?? new DataTable();
        DataTable table = new DataTable();
        table.Columns.Add("Value", typeof(string));
        table.Columns.Add("Text", typeof(string));
        if (source.Columns.Count >= 2)
            foreach (DataRow row in source.Rows)
                table.Rows.Add(Convert.ToString(row[0]), Convert.ToString(row[1]));
        combo.DataSource = null;
        combo.Sorted = false;
        combo.ValueMember = "Value";
        combo.DisplayMember = "Text";
        combo.DataSource = table;
        combo.SelectedIndex = table.Rows.Count > 0 ? 0 : -1;
    }

    public static DataTable GetTableData(string sql)
    {
        return SQLHelper.FetchDataTable(sql);
    }

    // The values of the fields of the first row (and of each further row) that meets the criteria.
    public static List<string> GetTableValues(string tableName, string fieldNames, string criteria)
    {
        return SQLHelper.GetMultipleFieldValue(tableName, fieldNames, criteria);
    }

    // The values of the first row (and of each further row) of a query.
    public static List<string> GetTableValues(string sql)
    {
        return SQLHelper.GetMultipleFieldValue(sql, "", "");
    }

    // The next id of a table: its highest id plus one.
    public static int GetMaxId(string tableName, string fieldName)
    {
        return SQLHelper.GetUniqueID(tableName, fieldName);
    }

    // The first value a query returns; null when it returns nothing or fails.
    public static object GetSingleValue(string sql)
    {
        DataTable table = GetTableData(sql);
        return table != null && table.Rows.Count > 0 ? table.Rows[0][0] : null;
    }

    // Adds a typed value to its pick list (table UL_<list>) once.
    public static void AddInUniqueList(string listName, string value)
    {
        value = (value ?? "").Trim().Replace("'", "''");
        if (value == "" || SQLHelper.GetRecordCount("UL_" + listName, "ListItem = '" + value + "'") != 0)
            return;
        SQLHelper.ExecuteSQLStatement("INSERT INTO UL_" + listName + " (ListItem) VALUES ('" + value + "')");
    }

    // A number typed or read back; 0 for anything that is not one (an empty text, an error message).
    public static float GetFloat(string value)
    {
        float result;
        return float.TryParse(value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, null, out result) ? result : 0;
    }

    public static short GetInt16(string value)
    {
        short result;
        return short.TryParse(value, out result) ? result : (short)0;
    }

    // A date read from the data file; DateTime.MinValue (an empty date) when there is none.
    public static DateTime GetDate(string value)
    {
        DateTime result;
        return DateTime.TryParse(value, out result) ? result : DateTime.MinValue;
    }

    // VB's Val: the number at the start of the text (blanks skipped, '.' as the decimal point); 0 when there is none.
    public static double Val(string value)
    {
        string text = (value ?? "").Replace(" ", "").Replace("\t", "");
        int end = 0;
        if (end < text.Length && (text[end] == '-' || text[end] == '+')) end++;
        bool point = false;
        while (end < text.Length && (char.IsDigit(text[end]) || (text[end] == '.' && !point)))
        {
            if (text[end] == '.') point = true;
            end++;
        }
        double result;
        return double.TryParse(text.Substring(0, end), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out result) ? result : 0;
    }

    public static int GetInt32(string value)
    {
        int result;
        return int.TryParse(value, out result) ? result : 0;
    }

    // The text of a message code ("1"/"DataInserted" saved, "2"/"DataUpdated" updated, "3"/"DataDeleted"
    // deleted); any other text is the message itself.
    public static string Message(string code)
    {
        switch (code)
        {
            case "1":
            case "DataInserted":
            case "SaveNew":
                return "Record saved successfully.";
            case "2":
            case "DataUpdated":
            case "Modified":
                return "Record updated successfully.";
            case "3":
            case "DataDeleted":
            case "Deleted":
                return "Record deleted successfully.";
            default: return code;
        }
    }

    // Explains a duplicate-key or related-record error of the data file; false when the error is another.
    public static bool DBKeyErrors(string error)
    {
        if (error.IndexOf("UNIQUE constraint", StringComparison.OrdinalIgnoreCase) >= 0 || error.IndexOf("duplicate values", StringComparison.OrdinalIgnoreCase) >= 0)
        {
            MessageBox.Show("This entry already exists. Please enter another value.", "Duplicate Entry", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }
        if (error.IndexOf("FOREIGN KEY constraint", StringComparison.OrdinalIgnoreCase) >= 0 || error.IndexOf("related records", StringComparison.OrdinalIgnoreCase) >= 0)
        {
            MessageBox.Show("Some values are depending on this entry.", "Related Records", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }
        return false;
    }

    // Gives the controls of a report section the report font family, keeping each control's size and style.
    public static void ChangeFont(DataDynamics.ActiveReports.ControlCollection controls)
    {
        if (ReportselectFont == null)
            return;
        foreach (DataDynamics.ActiveReports.ARControl control in controls)
            control.Font = new Font(ReportselectFont.FontFamily, control.Font.Size, control.Font.Style);
    }

    // Shows a report's pages in a viewer window.
    public static void openReport(DataDynamics.ActiveReports.Document.Document document, string title)
    {
        Form viewerForm = new Form { Text = title, Size = new Size(1000, 750), WindowState = FormWindowState.Maximized };
        viewerForm.Controls.Add(new DataDynamics.ActiveReports.Viewer.Viewer { Dock = DockStyle.Fill, Document = document });
        viewerForm.Show();
    }

    // The logo image that the main window's Change Logo keeps in the config.
    public static string getLogoImagePath()
    {
        return XmlConfog.Read("LogoImage");
    }
}

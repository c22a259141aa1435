using System;

namespace AdvocateManual.Forms
{
    // The visits (VisitorPresence, printed by rptVisitors and rptVisitorDetails): new, edit, save, delete
    // (frmMain's visitors menu). A visit's visitor is kept in LegalVisitors and the person met in Users,
    // each found by name or added; the visit date is stored as a date.
    public class frmVisitorMaster : MasterGridForm
    {
        public frmVisitorMaster()
            : base("Visitor Master", "VisitorPresence", "ID",
                new[] { "VisitorName", "VisitDate", "VisitTime", "VisitPurpose", "VisitPlace", "ContactPerson", "VReport", "ActionToBeTaken" },
                new[] { "Visitor", "Visit Date", "Time", "Purpose", "Place", "Met By", "Report", "Action" })
        {
        }

        protected override object ValueOf(int column)
        {
            DateTime date;
            // Column 1 is VisitDate. Only the date part is stored, and text that does not parse is
            // stored as DBNull instead of failing the save.
            if (column == 1)
                return DateTime.TryParse(txtFields[1].Text, out date) ? (object)date.Date : DBNull.Value;
            return base.ValueOf(column);
        }

        protected override void Saved(int id)
        {
            string visitor = CodeOf("LegalVisitors", "FullName", "V" + id, txtFields[0].Text.Trim());
            // An empty met-by name leaves UserCode empty instead of adding a nameless Users row.
            string user = txtFields[5].Text.Trim() == "" ? "" : CodeOf("Users", "Name", "U" + id, txtFields[5].Text.Trim());
            SQLHelper.ExecuteSQLStatement("UPDATE VisitorPresence SET Code = 'P-" + id + "', VisitorCode = '" + visitor + "', UserCode = '" + user + "' WHERE ID = " + id);
        }

        // The code of the row of this name, the row added with the new code when there is none.
        private static string CodeOf(string table, string nameField, string newCode, string name)
        {
            name = name.Replace("'", "''");
            string code = SQLHelper.GetFieldValue(table, "Code", nameField + " = '" + name + "'");
            if (code != "")
                return code;
            string baseCode = newCode;
            // When the new code is taken, -1, -2 and so on are appended until one is free: V12
            // taken gives V12-1, then V12-2.
            for (int n = 1; SQLHelper.GetFieldValue(table, "Code", "Code = '" + newCode + "'") != ""; n++)
                newCode = baseCode + "-" + n;
            SQLHelper.ExecuteSQLStatement("INSERT INTO " + table + " (Code, " + nameField + ") VALUES ('" + newCode + "', '" + name + "')");
            return newCode;
        }
    }
}

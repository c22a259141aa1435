using System.Data.OleDb;

namespace AdvocateManual
{
    /// <summary>
    /// The user's access rights to the program's forms. The program has one office login and no user
    /// groups, so every form is open to the user who is logged in.
    /// </summary>
    internal static class Program
    {
        internal static OleDbConnection myconn;
        internal static string usergroup = "";

        internal static class Access
        {
            internal static bool TableAccess(OleDbConnection connection, string userGroup, int formId)
            {
                return true;
            }
        }
    }
}

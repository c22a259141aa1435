namespace AdvocateManual
{
    /// <summary>
    /// Brings the pick lists of the client entry form up to date with the client register: every value
    /// typed into a listed field of a case (as Functions.AddInUniqueList keeps them) is in its list.
    /// </summary>
    public class UniqueEntries
    {
        private static readonly string[] Lists =
        {
            "ClientName", "CourtJudge", "OppositeCounsel", "City", "District", "State", "Country", "CurStage",
            "FathersName", "AppFor", "NatureOfDisposal", "ClerkName", "ModeOfContact", "CaseYear", "CaseNature"
        };

        /// <summary>
        /// Can be rerun: only distinct, non-empty values not already in UL_&lt;field&gt; are
        /// inserted. Each name in Lists must be both a ClientMaster column and the suffix of a UL_
        /// table.
        /// </summary>
        public void TransferEntries()
        {
            foreach (string list in Lists)
                SQLHelper.ExecuteSQLStatement("INSERT INTO UL_" + list + " (ListItem) SELECT DISTINCT " + list + " FROM ClientMaster WHERE "
                    + list + " <> '' AND " + list + " NOT IN (SELECT ListItem FROM UL_" + list + ")");
        }
    }
}

/*
 * Maps a table name plus an operation suffix to SQL text and runs it as a text command through the
 * inherited CurrentCommand and ExecuteNonQuery. A caller sets the static TableName, then calls
 * Insert, Update or Delete. Those methods append "Ins", "Upd" or "Del" and ask GetQuery for the
 * statement. The code never adds parameters itself, so values for the positional ? markers must
 * already be on CurrentCommand. UpdateByQuery skips the lookup and runs SQL the caller supplies.
 * Every runner returns a string rather than throwing: either the text ExecuteNonQuery returns or
 * the message of any exception. FillGridProcedures separately supplies the SELECT that fills a
 * grid.
 */
using System;
using System.Data;
namespace AdvocateManual
{
    /// <summary>
    /// Summary description for Queries.
    /// </summary>
    public class Queries : SQLHelper
    {
        /// <summary>
        /// Static, so every caller shares one value. Insert, Update and Delete read it at call
        /// time, so it must hold the key prefix (for example "Court") before one of them runs. If
        /// it is null, concatenation yields only the suffix, such as "Ins", which matches no entry
        /// in GetQuery.
        /// </summary>
        private static string _tableName;
        private static string _historyTableName;
        public static string TableName
        {
            set { _tableName = value; }
            get { return _tableName; }
        }
        public static string HistoryTableName
        {
            set { _historyTableName = value; }
            get { return _historyTableName; }
        }
        /// <summary>
        /// All members are static, so no instance is needed to use them.
        /// </summary>
        public Queries()
        {
        }


        //----- Database Insert operation ---------------

        public static string Insert()
        {
            try
            {
                // Text rather than StoredProcedure, so the string from GetQuery is sent as a SQL
                // statement. The key is TableName + "Ins": for example, "AccHeads" gives
                // "AccHeadsIns" and the four-value INSERT INTO AccHeads.
                CurrentCommand.CommandType = CommandType.Text;
                // An unknown key makes GetQuery return an empty string, which becomes the command
                // text. Whatever the provider then does is reported back as the returned string or
                // as an exception message.
                CurrentCommand.CommandText = GetQuery(_tableName + "Ins");
                string _result = ExecuteNonQuery();
                // Both branches return the helper's string unchanged, so the caller sees exactly
                // what ExecuteNonQuery reported and must inspect it to learn the outcome.
                if (_result == "")
                {
                    return "";
                }
                else
                {
                    return _result;
                }
            }
            catch (Exception _errMsg)
            {
                // Any failure, whether from the lookup or from running the command, is turned into
                // its message. Nothing propagates, so an error and a normal result both arrive as
                // plain strings.
                return _errMsg.Message;
            }

        }
        public static string Update()
        {
            try
            {

                CurrentCommand.CommandType = CommandType.Text;
                // Update statements list the SET columns first and the key last, so values are
                // bound in a different order than for Insert. For example, CaseTypeMaster inserts
                // (IntCaseTypeId, CaseTypeName, Description) but updates (CaseTypeName,
                // Description, IntCaseTypeId).
                CurrentCommand.CommandText = GetQuery(_tableName + "Upd");
                string _result = ExecuteNonQuery();
                if (_result == "")
                {
                    return "";
                }
                else
                {
                    return _result;
                }
            }
            catch (Exception _errMsg)
            {
                return _errMsg.Message;
            }

        }
        /// <summary>
        /// Runs the given SQL as-is, without TableName or GetQuery, so it can issue statements that
        /// have no entry in the lookup. Any ? markers in the text still need their values already
        /// on CurrentCommand, in order.
        /// </summary>
        public static string UpdateByQuery(string _updateQuery)
        {
            try
            {

                CurrentCommand.CommandType = CommandType.Text;
                CurrentCommand.CommandText = _updateQuery;
                string _result = ExecuteNonQuery();
                if (_result == "")
                {
                    return "";
                }
                else
                {
                    return _result;
                }
            }
            catch (Exception _errMsg)
            {
                return _errMsg.Message;
            }

        }
        public static string Delete()
        {
            try
            {
                CurrentCommand.CommandType = CommandType.Text;
                // Delete entries take only the key value: "CourtDel", for example, needs a single
                // CourtId. PersonalDetDel has no WHERE clause and so removes every row of
                // PersonalDet.
                CurrentCommand.CommandText = GetQuery(_tableName + "Del");
                string _result = ExecuteNonQuery();
                if (_result == "")
                {
                    return "";
                }
                else
                {
                    return _result;
                }
            }
            catch (Exception _errMsg)
            {
                return _errMsg.Message;
            }
        }
        /// <summary>
        /// Upper-cases both the request and each key before comparing, so matching ignores case:
        /// "courtupd" and "CourtUpd" both give the UPDATE Court statement. Checks run top to
        /// bottom, the first match wins, and no match returns an empty string. A null argument
        /// throws NullReferenceException at the first ToUpper. Insert, Update and Delete never pass
        /// null, because concatenating with a suffix always yields a string.
        /// </summary>
        public static string GetQuery(string strRequestQuery)
        {
            // The InsAll keys end in "All", so Insert's "Ins" suffix never builds them. They match
            // only when a caller passes the whole key to GetQuery, and they return a Proc_ name
            // instead of a SQL statement.
            if (strRequestQuery.ToUpper() == "tbl_Advocate_Menu_Classification_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Menu_Classification_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_User_Creation_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_User_Creation_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_User_Role_MappingInsAll".ToUpper())
            {
                return "Proc_tbl_User_Role_MappingInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_User_Role_RightsInsAll".ToUpper())
            {
                return "Proc_tbl_User_Role_RightsInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_Currency_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Currency_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Role_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Role_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_Country_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Country_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_State_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_State_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_City_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_City_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_Area_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Area_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_Station_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Station_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_Career_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Career_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_Designation_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Designation_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_Department_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Department_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_Education_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Education_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "tbl_Advocate_Salutation_MasterInsAll".ToUpper())
            {
                return "Proc_tbl_Advocate_Salutation_MasterInsAll";
            }
            else if (strRequestQuery.ToUpper() == "CaseTypeMasterIns".ToUpper())
            {
                // From here on, entries are full SQL with positional ? markers. Values bind by
                // order, not by name, one per column in the order listed.
                return "INSERT INTO CaseTypeMaster (IntCaseTypeId, CaseTypeName, Description) VALUES (?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "CaseTypeMasterUpd".ToUpper())
            {
                return "UPDATE CaseTypeMaster SET CaseTypeName = ?, Description = ? WHERE IntCaseTypeId = ?";
            }
            else if (strRequestQuery.ToUpper() == "CaseTypeMasterDel".ToUpper())
            {
                return "DELETE FROM CaseTypeMaster WHERE IntCaseTypeId = ?";
            }
            else if (strRequestQuery.ToUpper() == "ClientCategoryMasterIns".ToUpper())
            {
                // ClientCategoryMaster is keyed by CategoryCode. Insert binds the code first,
                // Update binds it last after the name and status, and Delete binds it alone.
                return "INSERT INTO ClientCategoryMaster (CategoryCode, CategoryName, CategoryStatus) VALUES (?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "ClientCategoryMasterUpd".ToUpper())
            {
                return "UPDATE ClientCategoryMaster SET CategoryName = ?, CategoryStatus = ? WHERE CategoryCode = ?";
            }
            else if (strRequestQuery.ToUpper() == "ClientCategoryMasterDel".ToUpper())
            {
                return "DELETE FROM ClientCategoryMaster WHERE CategoryCode = ?";
            }
            else if (strRequestQuery.ToUpper() == "PersonalDetIns".ToUpper())
            {
                // PersonalDet has insert and delete entries but no update, so Update with
                // TableName "PersonalDet" gets an empty command text.
                return "INSERT INTO PersonalDet (Prefix, Name, FatherName, Address, Telephone, Mobile, FAX, email, CNIC, DOB, StampNo, BarCouncilNo, KandaNo, BarId, Fee, Logo, EngTitle, EngSubtitle, EngName, UrduTitle, UrdFee, showCNIC) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "PersonalDetDel".ToUpper())
            {
                return "DELETE FROM PersonalDet";
            }
            else if (strRequestQuery.ToUpper() == "ClientMasterIns".ToUpper())
            {
                // ClientMaster takes one value per listed column, with ClientID first. The
                // matching update binds ClientID last in its WHERE clause. There is no
                // ClientMasterDel entry, so Delete for this table gets an empty command text.
                return "INSERT INTO ClientMaster (ClientID, CurStage, ClientName, FathersName, Address, City, District, State, Country, PhoneNo, Mobile, Taluka, Profession, Pin, Email, Sex, Age, CourtName, SenderDesg, FileNo, ReferenceBy, AppFor, ReceiverAddress, DateOfPresentation, Advocate, FirstDate, RecvrDesig, OppositeCounsel, CourtCd, PayMethod, CourtJudge, SenderAdr, OffAddr, OffDist, OffAddr2, OffCtry, OffPinc, OffSt, CorrespondAddrs, CourtCaseNo, Designatn, ClientOrgName, CaseNature, CaseDisposed, NatureOfDisposal, ClientCategoryID, AppearanceDt, ClerkName, ModeOfContact, CaseYear, CaseTypName, AssignedAdv, AgreedFeeAmt, Remarks, CourtFeePaid, BillNo, FeesRecd, FeeBalance, RecdFrom, RecdOfc, RecdThru, RecMob, DisposeDate) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "ClientMasterUpd".ToUpper())
            {
                return "UPDATE ClientMaster SET CurStage = ?, ClientName = ?, FathersName = ?, Address = ?, City = ?, District = ?, State = ?, Country = ?, PhoneNo = ?, Mobile = ?, Taluka = ?, Profession = ?, Pin = ?, Email = ?, Sex = ?, Age = ?, CourtName = ?, SenderDesg = ?, FileNo = ?, ReferenceBy = ?, AppFor = ?, ReceiverAddress = ?, DateOfPresentation = ?, Advocate = ?, FirstDate = ?, RecvrDesig = ?, OppositeCounsel = ?, CourtCd = ?, PayMethod = ?, CourtJudge = ?, SenderAdr = ?, OffAddr = ?, OffDist = ?, OffAddr2 = ?, OffCtry = ?, OffPinc = ?, OffSt = ?, CorrespondAddrs = ?, CourtCaseNo = ?, Designatn = ?, ClientOrgName = ?, CaseNature = ?, CaseDisposed = ?, NatureOfDisposal = ?, ClientCategoryID = ?, AppearanceDt = ?, ClerkName = ?, ModeOfContact = ?, CaseYear = ?, CaseTypName = ?, AssignedAdv = ?, AgreedFeeAmt = ?, Remarks = ?, CourtFeePaid = ?, BillNo = ?, FeesRecd = ?, FeeBalance = ?, RecdFrom = ?, RecdOfc = ?, RecdThru = ?, RecMob = ?, DisposeDate = ? WHERE ClientID = ?";
            }
            else if (strRequestQuery.ToUpper() == "CaseHistoryIns".ToUpper())
            {
                // CaseHistory has only an insert entry, so Update or Delete with TableName
                // "CaseHistory" gets an empty command text.
                return "INSERT INTO CaseHistory (HistoryID, ClientID, Proceedings, NextHearingDate, CourtCd, CourtName, OppCounsel, HearingStage, PurposeOfHearing, PresidingJudge, Orders) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "TaskMasterIns".ToUpper())
            {
                return "INSERT INTO TaskMaster (Task, duration, priority, taskdate, filledby, status, id, CategoryType, IsNotification, TransNo) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "TaskMasterUpd".ToUpper())
            {
                // id appears both in SET and in WHERE, so this statement takes 11 values: the ten
                // SET values in order, then the id of the row to change. The new id and the id
                // being matched are separate values and may differ.
                return "UPDATE TaskMaster SET Task = ?, duration = ?, priority = ?, taskdate = ?, filledby = ?, status = ?, id = ?, CategoryType = ?, IsNotification = ?, TransNo = ? WHERE id = ?";
            }
            else if (strRequestQuery.ToUpper() == "TaskMasterDel".ToUpper())
            {
                return "DELETE FROM TaskMaster WHERE id = ?";
            }
            else if (strRequestQuery.ToUpper() == "LibraryBooksIns".ToUpper())
            {
                // [Count] is bracketed so the column name is read as an identifier rather than the
                // COUNT function. The update entry and the grid SELECT quote it the same way.
                return "INSERT INTO LibraryBooks (LibraryBookID, BillDate, YearPublication, Subject, BookPlace, [Count], Price, Publisher, BookAuthor, Pages, ReferenceMode, Category, BookTitle) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "LibraryBooksUpd".ToUpper())
            {
                return "UPDATE LibraryBooks SET BillDate = ?, YearPublication = ?, Subject = ?, BookPlace = ?, [Count] = ?, Price = ?, Publisher = ?, BookAuthor = ?, Pages = ?, ReferenceMode = ?, Category = ?, BookTitle = ? WHERE LibraryBookID = ?";
            }
            else if (strRequestQuery.ToUpper() == "LibraryBooksDel".ToUpper())
            {
                return "DELETE FROM LibraryBooks WHERE LibraryBookID = ?";
            }
            else if (strRequestQuery.ToUpper() == "AccHeadsIns".ToUpper())
            {
                return "INSERT INTO AccHeads (AccHeadid, Name, Rem, Inactive) VALUES (?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "AccHeadsUpd".ToUpper())
            {
                return "UPDATE AccHeads SET Name = ?, Rem = ?, Inactive = ? WHERE AccHeadid = ?";
            }
            else if (strRequestQuery.ToUpper() == "AccHeadsDel".ToUpper())
            {
                return "DELETE FROM AccHeads WHERE AccHeadid = ?";
            }
            else if (strRequestQuery.ToUpper() == "AccTransIns".ToUpper())
            {
                // Insert takes 14 values with ID_AccTrans first. The update binds the other 13
                // columns, then ID_AccTrans in the WHERE clause, so it also takes 14 values in a
                // different order.
                return "INSERT INTO AccTrans (ID_AccTrans, ID_Case, TranDescription, Status, StatusDate, Amount, Withdrawal, TranType, Remarks, TransactionDate, PayBy, Balance, ChequeNo, BalanceRemarks) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "AccTransUpd".ToUpper())
            {
                return "UPDATE AccTrans SET ID_Case = ?, TranDescription = ?, Status = ?, StatusDate = ?, Amount = ?, Withdrawal = ?, TranType = ?, Remarks = ?, TransactionDate = ?, PayBy = ?, Balance = ?, ChequeNo = ?, BalanceRemarks = ? WHERE ID_AccTrans = ?";
            }
            else if (strRequestQuery.ToUpper() == "AccTransDel".ToUpper())
            {
                return "DELETE FROM AccTrans WHERE ID_AccTrans = ?";
            }
            else if (strRequestQuery.ToUpper() == "DastavejMasterIns".ToUpper())
            {
                // DastavejMaster has insert and update entries but no delete, so Delete with this
                // table name gets an empty command text.
                return "INSERT INTO DastavejMaster (DastavejID, ParentDastavejID, DastavejType, IsDefault, LSide1Image, LSide2Image, Side1Filetype, Side2Filetype) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "DastavejMasterUpd".ToUpper())
            {
                return "UPDATE DastavejMaster SET ParentDastavejID = ?, DastavejType = ?, IsDefault = ?, LSide1Image = ?, LSide2Image = ?, Side1Filetype = ?, Side2Filetype = ? WHERE DastavejID = ?";
            }
            else if (strRequestQuery.ToUpper() == "CourtIns".ToUpper())
            {
                return "INSERT INTO Court (CourtId, CourtName, Abbrev, CourtLevel, Area, Ddist, Distcty, State, Zip, Phone) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "CourtUpd".ToUpper())
            {
                return "UPDATE Court SET CourtName = ?, Abbrev = ?, CourtLevel = ?, Area = ?, Ddist = ?, Distcty = ?, State = ?, Zip = ?, Phone = ? WHERE CourtId = ?";
            }
            else if (strRequestQuery.ToUpper() == "CourtDel".ToUpper())
            {
                return "DELETE FROM Court WHERE CourtId = ?";
            }
            else if (strRequestQuery.ToUpper() == "ContactsIns".ToUpper())
            {
                return "INSERT INTO Contacts (ContactID, ContactName, Company, Address, City, Phone, Mobile, Email, Remarks) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "ContactsUpd".ToUpper())
            {
                return "UPDATE Contacts SET ContactName = ?, Company = ?, Address = ?, City = ?, Phone = ?, Mobile = ?, Email = ?, Remarks = ? WHERE ContactID = ?";
            }
            else if (strRequestQuery.ToUpper() == "ContactsDel".ToUpper())
            {
                return "DELETE FROM Contacts WHERE ContactID = ?";
            }
            else if (strRequestQuery.ToUpper() == "ClientExhibitsIns".ToUpper())
            {
                return "INSERT INTO ClientExhibits (ExhibitID, ClientID, ExhibitNo, Description, ExhibitDate, ProducedBy, Remarks) VALUES (?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "ClientExhibitsUpd".ToUpper())
            {
                return "UPDATE ClientExhibits SET ClientID = ?, ExhibitNo = ?, Description = ?, ExhibitDate = ?, ProducedBy = ?, Remarks = ? WHERE ExhibitID = ?";
            }
            else if (strRequestQuery.ToUpper() == "ClientExhibitsDel".ToUpper())
            {
                return "DELETE FROM ClientExhibits WHERE ExhibitID = ?";
            }
            else if (strRequestQuery.ToUpper() == "VisitorPresenceIns".ToUpper())
            {
                return "INSERT INTO VisitorPresence (ID, VisitorName, VisitDate, VisitTime, VisitPurpose, VisitPlace, ContactPerson, VReport, ActionToBeTaken) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "VisitorPresenceUpd".ToUpper())
            {
                return "UPDATE VisitorPresence SET VisitorName = ?, VisitDate = ?, VisitTime = ?, VisitPurpose = ?, VisitPlace = ?, ContactPerson = ?, VReport = ?, ActionToBeTaken = ? WHERE ID = ?";
            }
            else if (strRequestQuery.ToUpper() == "VisitorPresenceDel".ToUpper())
            {
                return "DELETE FROM VisitorPresence WHERE ID = ?";
            }
            else if (strRequestQuery.ToUpper() == "ClientCitationIns".ToUpper())
            {
                return "INSERT INTO ClientCitation (CitationID, ClientID, PartyName, WhoHasCase, PartyAddress, FirmName, AttorneyName, CaseNumber, Phone, Email) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "ClientCitationUpd".ToUpper())
            {
                return "UPDATE ClientCitation SET ClientID = ?, PartyName = ?, WhoHasCase = ?, PartyAddress = ?, FirmName = ?, AttorneyName = ?, CaseNumber = ?, Phone = ?, Email = ? WHERE CitationID = ?";
            }
            else if (strRequestQuery.ToUpper() == "ClientCitationDel".ToUpper())
            {
                return "DELETE FROM ClientCitation WHERE CitationID = ?";
            }
            else if (strRequestQuery.ToUpper() == "ClientDocumentsIns".ToUpper())
            {
                return "INSERT INTO ClientDocuments (DocID, ClientID, DocName, FilePath, Remarks) VALUES (?, ?, ?, ?, ?)";
            }
            else if (strRequestQuery.ToUpper() == "ClientDocumentsUpd".ToUpper())
            {
                return "UPDATE ClientDocuments SET ClientID = ?, DocName = ?, FilePath = ?, Remarks = ? WHERE DocID = ?";
            }
            else if (strRequestQuery.ToUpper() == "ClientDocumentsDel".ToUpper())
            {
                return "DELETE FROM ClientDocuments WHERE DocID = ?";
            }
            else
                return "";
        }

        // The query of a master form's grid.
        public static string FillGridProcedures(string tableName)
        {
            // Matches case-insensitively, as GetQuery does. LibraryBooks is the only table with a
            // grid query: any other name returns an empty string, and null throws at ToUpper.
            if (tableName.ToUpper() == "LibraryBooks".ToUpper())
            {
                // Rows come back in LibraryBookID order. Subject is last here, although it is
                // fourth in the insert column list, so code that reads columns by position must
                // follow this order.
                return "SELECT LibraryBookID, BillDate, YearPublication, BookPlace, [Count], Price, Publisher, BookAuthor, Pages, ReferenceMode, Category, BookTitle, Subject FROM LibraryBooks ORDER BY LibraryBookID";
            }
            else
                return "";
        }
    }
}

-- The data file's schema: the tables and views the program's queries name, with the columns they use.
-- A new data file is made from it (Functions.OpenDataFile); statements end with ';' at the end of a line.

CREATE TABLE CaseTypeMaster (
    IntCaseTypeId INT PRIMARY KEY,
    CaseTypeName VARCHAR(50),
    CaseValue DOUBLE,
    Description VARCHAR(255)
);

CREATE TABLE Court (
    CourtId INT PRIMARY KEY,
    CourtName VARCHAR(100),
    CourtLevel VARCHAR(50),
    Abbrev VARCHAR(20),
    Area VARCHAR(255),
    Ddist VARCHAR(100),
    Distcty VARCHAR(100),
    State VARCHAR(50),
    Zip VARCHAR(20),
    Phone VARCHAR(50),
    Tagline VARCHAR(255)
);

-- The advocate's own details (one row), read back in this order; Prefix is written first by name.
CREATE TABLE PersonalDet (
    Name VARCHAR(100),
    FatherName VARCHAR(100),
    Address VARCHAR(255),
    Telephone VARCHAR(50),
    Mobile VARCHAR(50),
    FAX VARCHAR(50),
    email VARCHAR(100),
    CNIC VARCHAR(50),
    DOB VARCHAR(20),
    StampNo VARCHAR(50),
    BarCouncilNo VARCHAR(50),
    KandaNo VARCHAR(50),
    BarId VARCHAR(50),
    Fee VARCHAR(50),
    Logo VARCHAR(255),
    EngTitle VARCHAR(255),
    EngSubtitle VARCHAR(255),
    EngName VARCHAR(100),
    UrduTitle VARCHAR(255),
    UrdFee VARCHAR(50),
    showCNIC VARCHAR(3),
    Prefix VARCHAR(20),
    ShowCalendar VARCHAR(5)
);

-- The firm as the landscape letter head (rptSubHeaderLS) reads it: the personal details.
CREATE VIEW Client AS
SELECT 1 AS ClientID, Name AS ClientName, '' AS Address2, Address AS Address3, EngTitle AS Address4,
    Telephone AS PhoneNo1, Mobile AS PhoneNo2, email AS Email
FROM PersonalDet;

CREATE TABLE ClientCategoryMaster (
    CategoryCode INT PRIMARY KEY,
    CategoryName VARCHAR(50) UNIQUE,
    CategoryStatus VARCHAR(50)
);

CREATE TABLE FormLayout (
    FormLayoutID INT PRIMARY KEY,
    FormName VARCHAR(100),
    SearchUserInputParaValuesOnLoad BIT,
    LayoutVersion INT
);

CREATE TABLE GridColumnLayout (
    GridColumnLayoutID INT PRIMARY KEY,
    FormLayoutID INT,
    GridName VARCHAR(100),
    FieldName VARCHAR(100),
    ColumnWidth INT,
    ColumnIndex INT
);

CREATE TABLE TaskMaster (
    id INT PRIMARY KEY,
    Task VARCHAR(255),
    duration VARCHAR(20),
    priority VARCHAR(50),
    taskdate VARCHAR(10),
    filledby VARCHAR(50),
    status VARCHAR(50),
    CategoryType VARCHAR(50),
    IsNotification VARCHAR(255),
    TransNo VARCHAR(50)
);

-- The tasks of TaskMaster as the tasks report reads them (taskdate is kept as dd/MM/yyyy text).
CREATE VIEW Tasks AS
SELECT id AS AppId, duration AS CommitTime, filledby AS CommitTo,
    substr(taskdate, 7, 4) || substr(taskdate, 4, 2) || substr(taskdate, 1, 2) AS EntryDate,
    Task AS Matter, CategoryType AS Remarks, IsNotification AS RespondingTo, taskdate AS RoDueDate,
    priority AS Staff, status AS Status
FROM TaskMaster;

-- Client / case register: one row per case (key ClientID). Read back with SELECT * in this order (LoadRecord).
CREATE TABLE ClientMaster (
    ClientID           INT NOT NULL PRIMARY KEY,
    CurStage           VARCHAR(50),
    ClientName         VARCHAR(100),
    FathersName        VARCHAR(100),
    Address            VARCHAR(255),
    City               VARCHAR(50),
    District           VARCHAR(50),
    State              VARCHAR(50),
    Country            VARCHAR(50),
    PhoneNo            VARCHAR(50),
    Mobile             VARCHAR(50),
    Taluka             VARCHAR(50),
    Profession         VARCHAR(100),
    Pin                VARCHAR(20),
    Email              VARCHAR(100),
    Sex                VARCHAR(10),
    Age                INT,
    CourtName          VARCHAR(100),
    SenderDesg         VARCHAR(50),
    FileNo             VARCHAR(25),
    ReferenceBy        VARCHAR(100),
    AppFor             VARCHAR(50),
    ReceiverAddress    VARCHAR(255),
    DateOfPresentation DATETIME,
    Advocate           VARCHAR(100),
    RecvrDesig         VARCHAR(50),
    OppositeCounsel    VARCHAR(100),
    CourtCd            VARCHAR(20),
    PayMethod          VARCHAR(50),
    CourtJudge         VARCHAR(100),
    SenderAdr          VARCHAR(255),
    OffAddr            VARCHAR(255),
    OffDist            VARCHAR(50),
    OffAddr2           VARCHAR(255),
    OffCtry            VARCHAR(50),
    OffPinc            VARCHAR(20),
    OffSt              VARCHAR(50),
    CorrespondAddrs    VARCHAR(255),
    CourtCaseNo        VARCHAR(255),
    Designatn          VARCHAR(100),
    ClientOrgName      VARCHAR(100),
    CaseNature         VARCHAR(40),
    FirstDate          DATETIME,
    CaseDisposed       BIT,
    NatureOfDisposal   VARCHAR(100),
    ClientCategoryID   INT,
    AppearanceDt       DATETIME,
    ClerkName          VARCHAR(40),
    ModeOfContact      VARCHAR(40),
    CaseYear           VARCHAR(20),
    CaseTypName        VARCHAR(50),
    AssignedAdv        VARCHAR(100),
    AgreedFeeAmt       VARCHAR(25),
    Remarks            VARCHAR(255),
    CourtFeePaid       VARCHAR(25),
    BillNo             VARCHAR(25),
    FeesRecd           VARCHAR(25),
    FeeBalance         VARCHAR(25),
    RecdFrom           VARCHAR(255),
    RecdOfc            VARCHAR(255),
    RecdThru           VARCHAR(255),
    RecMob             VARCHAR(50),
    DisposeDate        DATETIME
);

-- Hearing history: one row per hearing of a case; first row written by frmClientMaster_Entry (InsertAuditEntry),
-- later rows by frmMain.showFollow when a next date is entered on the due-cases board.
CREATE TABLE CaseHistory (
    HistoryID        INT NOT NULL PRIMARY KEY,
    ClientID         INT NOT NULL REFERENCES ClientMaster (ClientID),
    Proceedings      VARCHAR(255),
    NextHearingDate  DATETIME,
    CourtCd          VARCHAR(20),
    CourtName        VARCHAR(100),
    OppCounsel       VARCHAR(100),
    HearingStage     VARCHAR(100),
    PurposeOfHearing VARCHAR(255),
    PresidingJudge   VARCHAR(100),
    Orders           VARCHAR(255)
);

CREATE INDEX CaseHistoryClient ON CaseHistory (ClientID);

CREATE INDEX CaseHistoryNextDate ON CaseHistory (NextHearingDate);

-- The hearings as the daily boards read them (DailyBoardReport5/6/7, AllDailyBoardReport): HearingDay is the
-- hearing's day as yyyyMMdd text, compared with the calendar's date; HearingDate the same day as dd/MM/yyyy.
-- (strftime is SQLite; the Access form of this saved query is Format(NextHearingDate, 'yyyymmdd') and
-- Format(NextHearingDate, 'dd/mm/yyyy'). The queries that read it stay plain SQL.) CourtName is the case's court
-- in the case register (ClientMaster), which a court's rename and a case's exchange change.
CREATE VIEW HearingDays AS
SELECT HistoryID, ClientID, strftime('%Y%m%d', NextHearingDate) AS HearingDay,
    strftime('%d/%m/%Y', NextHearingDate) AS HearingDate, (SELECT m.CourtName FROM ClientMaster m WHERE m.ClientID = CaseHistory.ClientID) AS CourtName, HearingStage, PurposeOfHearing, PresidingJudge
FROM CaseHistory;

-- The main window's board of due cases (frmMain.Cases_LoadDueCases) and its hearing-dates list (LoadDueDates):
-- one row per hearing of a case not disposed of, in the case's court; a day's board is the rows whose HistoryID HearingDays gives.
CREATE VIEW DueCases AS
SELECT h.HistoryID, m.ClientID, m.CourtCaseNo AS CaseNum, h.NextHearingDate AS HearDate, m.ClientName AS PartyName,
    h.PurposeOfHearing AS Purpose, m.OppositeCounsel AS Counsel, m.CaseNature, h.PresidingJudge, m.CaseTypName, m.Advocate,
    m.CurStage, m.AssignedAdv, h.Proceedings, m.DateOfPresentation, h.HearingStage, m.CourtName, m.ClientOrgName
FROM ClientMaster m INNER JOIN CaseHistory h ON h.ClientID = m.ClientID
WHERE m.CaseDisposed IS NULL OR m.CaseDisposed = 0;

-- The case details report (rptCaseDetails): one row per case with its latest hearing date.
CREATE VIEW usp_rptCaseDetail1 AS
SELECT m.CourtCaseNo AS CaseCode, m.ClientName AS CASETITLE, m.District AS STATIONNAME, m.DateOfPresentation AS FILINGDATE,
    m.CourtCd AS MAINCOURT, m.CourtName AS COURTNAME, m.CurStage AS CASESTATUS,
    (SELECT MAX(h.NextHearingDate) FROM CaseHistory h WHERE h.ClientID = m.ClientID) AS NEXTACTIONDATE,
    m.Advocate AS LAWFIRMNAME, m.AgreedFeeAmt AS TFESTIMATE, m.DisposeDate AS LIMITATIONDATE, m.AssignedAdv AS RESPMAINUSER,
    m.NatureOfDisposal AS ARCHIVETYPE, m.CaseTypName AS BRANCHNAME
FROM ClientMaster m ORDER BY m.CourtName;

-- The hearings of each case (rptCaseDetails_WithNextDt).
CREATE VIEW vWRPTHearingSchedule AS
SELECT m.ClientID, h.HistoryID AS HearingDateID, m.ClientID AS CaseNoID, m.CourtCaseNo AS CaseNoVarchar, m.CaseYear AS FilingYear,
    m.AgreedFeeAmt AS ApplicationCount, m.AgreedFeeAmt AS LitClaimAmt, m.FeeBalance AS AdvDueAmt, m.ClientName,
    strftime('%d/%m/%Y', h.NextHearingDate) || ' ' || COALESCE(h.PurposeOfHearing, h.Proceedings, '') AS HearingDetailsVarchar, m.CurStage AS StageName, m.Advocate AS AssignedTo
FROM ClientMaster m INNER JOIN CaseHistory h ON h.ClientID = m.ClientID;

-- The cases view report (rptCasesViews): a case as that report reads it, and the short names it looks up
-- (type 1: case types by id; type 75: case years).
CREATE VIEW CasesView AS
SELECT m.ClientID, c.CourtId, t.IntCaseTypeId AS CaseType, m.Advocate AS Name, m.AssignedAdv AS Advocate,
    m.CaseTypName AS ShortName, m.CourtCaseNo AS CaseNo, m.CaseYear AS Caseyear, m.CourtName, m.FileNo AS To_FILENO,
    m.CaseYear AS To_FILEYEAR, '' AS Citationval, m.CurStage AS Status, m.DateOfPresentation AS StatusDate,
    m.ClientName AS CaseTitle, m.CurStage AS Stagetested, m.NatureOfDisposal AS FinalHearingStage, m.Remarks AS InterimRelief
FROM (ClientMaster m LEFT JOIN Court c ON c.CourtName = m.CourtName) LEFT JOIN CaseTypeMaster t ON t.CaseTypeName = m.CaseTypName;

CREATE VIEW rammaster AS
SELECT IntCaseTypeId AS code, CaseTypeName AS shortName, 1 AS type FROM CaseTypeMaster
UNION SELECT DISTINCT CaseYear, CaseYear, 75 FROM ClientMaster;

-- Citations served in a client's case (rptClientCitation reads them through vwClientCitation).
-- frmClientCitations enters them (a new one is active and represented); frmCitationView finds them.
CREATE TABLE ClientCitation (
    CitationID INT PRIMARY KEY,
    ClientID INT,
    WhoHasCase VARCHAR(100),
    PartyName VARCHAR(100),
    PartyAddress VARCHAR(255),
    FirmName VARCHAR(100),
    FirmAddress VARCHAR(255),
    FirmContact VARCHAR(100),
    FirmPhone VARCHAR(50),
    AttorneyName VARCHAR(100),
    CaseNumber VARCHAR(50),
    OfficialNumber VARCHAR(50),
    Phone VARCHAR(50),
    Email VARCHAR(100),
    BarNumber VARCHAR(50),
    IsSelfRepresented BIT DEFAULT 0,
    IsActive BIT DEFAULT 1,
    LastCommunicationDate DATETIME,
    Priority INT
);

CREATE VIEW vwClientCitation AS
SELECT c.*, c.ClientID AS CaseID, m.ClientName
FROM ClientCitation c LEFT JOIN ClientMaster m ON m.ClientID = c.ClientID;

-- Database patches of the upgrade wizard.
CREATE TABLE UpgradeWizardSQL (
    UpgradeID INT PRIMARY KEY,
    Description VARCHAR(30),
    sqlscript TEXT,
    APPLIED BIT,
    applydate DATETIME
);

-- Case types as the case-type combo reads them (value and display names within the hidden lengths 8 and 11).
CREATE VIEW CaseTypes AS
SELECT IntCaseTypeId AS TypeId, CaseTypeName AS CaseTypName
FROM CaseTypeMaster;

-- The main window's case-type summary (frmMain: load and ShowCaseTypes; TypeId and TypeDescription are hidden).
CREATE VIEW CaseTypeSummary AS
SELECT t.IntCaseTypeId AS TypeId, t.CaseTypeName AS CaseType, COUNT(m.ClientID) AS TotalCases,
    SUM(CASE WHEN m.CaseDisposed = 1 THEN 1 ELSE 0 END) AS Disposed, t.Description AS TypeDescription
FROM CaseTypeMaster t LEFT JOIN ClientMaster m ON m.CaseTypName = t.CaseTypeName
GROUP BY t.IntCaseTypeId, t.CaseTypeName, t.Description;

-- The office's advocates, for the Advocate combo (no form edits it yet; frmPersonalDet's Name is the first one).
CREATE TABLE AdvocateMaster (
    AdvocateID INT NOT NULL PRIMARY KEY,
    Advocate VARCHAR(100) NOT NULL UNIQUE,
    Mobile VARCHAR(50),
    EnrolmentNo VARCHAR(50)
);

-- Pick lists (BindComboBox: 'SELECT ListItem FROM UL_' + list; Functions.AddInUniqueList adds typed values).
CREATE TABLE UL_ClientName (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_CourtJudge (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_OppositeCounsel (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_City (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_District (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_State (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_Country (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_CurStage (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_FathersName (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_AppFor (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_NatureOfDisposal (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_ClerkName (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_ModeOfContact (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_CaseYear (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

CREATE TABLE UL_CaseNature (
    ListItem VARCHAR(255) NOT NULL PRIMARY KEY
);

-- The library's books (frmLibraryMaster; LibraryEntities names the table and its columns). Count is a reserved
-- word in Access SQL, so it is written [Count] wherever SQL names it.
CREATE TABLE LibraryBooks (
    LibraryBookID INT PRIMARY KEY,
    BillDate DATETIME,
    YearPublication VARCHAR(50),
    Subject VARCHAR(100),
    BookPlace VARCHAR(255),
    [Count] INT,
    Price DOUBLE,
    Publisher VARCHAR(100),
    BookAuthor VARCHAR(100),
    Pages VARCHAR(50),
    ReferenceMode VARCHAR(100),
    Category VARCHAR(100),
    BookTitle VARCHAR(255)
);

-- Account heads (frmAccHeadsMaster). Name is unique: IX_Accounts is the index name the form's
-- CheckDuplicateName looks for. Inactive is BIT so that it reads back as True/False (LoadRecord compares
-- with "FALSE").
CREATE TABLE AccHeads (
    AccHeadid INT NOT NULL PRIMARY KEY,
    Name VARCHAR(100) NOT NULL,
    Rem VARCHAR(255),
    Inactive BIT
);

CREATE UNIQUE INDEX IX_Accounts ON AccHeads (Name);

-- A case's receipts and payments (frmAccountTrans). The column order is the one ViewSelectedDetail reads
-- from "SELECT AccTrans.* ..." by position: [0] Status (cbxCase), [1] StatusDate, [2] Amount,
-- [3] Withdrawal, [4] TranType, [5] Remarks, [6] TransactionDate, [7] PayBy, [8] Balance (cbxBaki),
-- [9] ChequeNo, [10] BalanceRemarks, [11] ID_Case (cbxType.SelectedValue); then the key and the
-- description the read does not use. The names are those the grid hides or captions.
-- Amount is money received, Withdrawal money paid out (SUM(amount) / SUM(withdrawal) in the form).
CREATE TABLE AccTrans (
    Status VARCHAR(255),
    StatusDate DATETIME,
    Amount DOUBLE,
    Withdrawal DOUBLE,
    TranType VARCHAR(50),
    Remarks VARCHAR(255),
    TransactionDate DATETIME,
    PayBy VARCHAR(50),
    Balance VARCHAR(50),
    ChequeNo VARCHAR(50),
    BalanceRemarks VARCHAR(255),
    ID_Case INT NOT NULL REFERENCES ClientMaster (ClientID),
    ID_AccTrans INT NOT NULL PRIMARY KEY,
    TranDescription VARCHAR(255)
);

CREATE INDEX AccTransCase ON AccTrans (ID_Case);

-- The cases as frmAccountTrans reads them: a case of the register (ClientMaster, one row per case),
-- its agreed fee (TOTAL, "Case Fee"), the fee the register says is received (TOTALEXP, "Case Paid")
-- and the register's remarks (BalanceRemarks, copied into "Bal. Remarks").
CREATE VIEW Cases AS
SELECT ClientID AS ID_Case,
    ClientName || CASE WHEN COALESCE(CourtCaseNo, '') = '' THEN '' ELSE ' (' || CourtCaseNo || CASE WHEN COALESCE(CaseYear, '') = '' THEN '' ELSE '/' || CaseYear END || ')' END AS CaseName,
    AgreedFeeAmt AS TOTAL, FeesRecd AS TOTALEXP, Remarks AS BalanceRemarks
FROM ClientMaster;

-- A case's court details (the form only joins on id_case).
CREATE VIEW CasesDetails AS
SELECT ClientID AS ID_Case, CourtCaseNo, CaseYear, CourtName, CurStage, FeeBalance
FROM ClientMaster;

-- A transaction with the client (case) it belongs to: the account row of the receipt and the bill
-- (their hidden SQL reads a link id of 8 characters, ClientID, looked up in ClientMaster with
-- "ClientID=", and a name of 10 characters, ClientName), and the account head whose name is the
-- transaction's type (AccHeadid, for the bill's head mode).
CREATE VIEW vwAccTrans AS
SELECT t.*, m.ClientID, m.ClientName, m.CourtCaseNo, m.CaseYear, m.CourtName, m.AgreedFeeAmt, h.AccHeadid
FROM (AccTrans t INNER JOIN ClientMaster m ON m.ClientID = t.ID_Case) LEFT JOIN AccHeads h ON h.Name = t.TranType;

-- rptAcctTypeWise: the ledgers of an account type (Acode = an account head; a ledger = a case's
-- transactions of that head; Sr_No = the ledger's first transaction id = LCode of its amounts), and the
-- ledger amounts (LedAmount < 0: money received, LedAmount > 0: money paid out).
CREATE VIEW SdlkdlViewLedger_mast AS
SELECT h.AccHeadid AS Acode, MIN(t.ID_AccTrans) AS Sr_No, MAX(t.TransactionDate) AS vDate, MAX(t.ID_AccTrans) AS SegS,
    m.ClientName AS LedgerName
FROM (AccTrans t INNER JOIN AccHeads h ON h.Name = t.TranType) INNER JOIN ClientMaster m ON m.ClientID = t.ID_Case
GROUP BY h.AccHeadid, t.ID_Case, m.ClientName;

CREATE VIEW SdlkdlViewLedger_info AS
SELECT (SELECT MIN(u.ID_AccTrans) FROM AccTrans u WHERE u.ID_Case = t.ID_Case AND u.TranType = t.TranType) AS LCode,
    ID_AccTrans, COALESCE(Withdrawal, 0) - COALESCE(Amount, 0) AS LedAmount
FROM AccTrans t;

-- Dastavej (document) register, its document types with their scanned sides, and the lookups.
-- Areas of working (courts) for the register's first combo (frmDastavejMaster.btnNew_Click).
CREATE TABLE Mst_areaworking (
    intAreaworkingid INT PRIMARY KEY,
    vchAreaWorking VARCHAR(100),
    intenable INT
);

-- Case types of the register (frmDastavejMaster.btnNew_Click).
CREATE TABLE mstCourtCaseType (
    IntCourtCaseTypeId INT PRIMARY KEY,
    vchCourtCaseType VARCHAR(100),
    IntEnable INT
);

-- Claim amounts of the register (frmDastavejMaster.btnNew_Click).
CREATE TABLE Mstclaimamount (
    Intclaimamountid INT PRIMARY KEY,
    DecClaimamount DOUBLE,
    IntEnable INT
);

-- The fourth pick list of the register ("Butler" in the grid; frmDastavejMaster.btnNew_Click).
CREATE TABLE mst_IntoleratButler (
    IntIntoleratButlerId INT PRIMARY KEY,
    vchIntoleratButler VARCHAR(100),
    Intenable INT
);

-- Decision text and single fee of a claim amount (frmDastavejMaster.cmbClaimAmount_SelectedIndexChanged),
-- keyed by the claim amount's id (Mstclaimamount.Intclaimamountid).
CREATE TABLE tblcourtsinglefee (
    intCaseAmountClaimId INT,
    vchDecisionText VARCHAR(255),
    DecSingleFee DOUBLE
);

-- The register: one row per entry. Written with a positional INSERT (no column list), so the column order
-- is the order frmDastavejMaster.btnOk_Click gives the values: id, area id, case type id, claim amount id,
-- butler id, decision text, case no, case year, dastavej no.
CREATE TABLE tbldastavej (
    DastavejID INT PRIMARY KEY,
    intDastavejNoid INT,
    intmstCaseTypeid INT,
    intmstclaimamountid INT,
    intIntolerableid INT,
    vchDecisionText VARCHAR(255),
    intCaseNo INT,
    chrCaseYear VARCHAR(10),
    vchDastavejNo VARCHAR(50)
);

-- Parties of a register entry; only deleted with their entry here (no form of these writes it yet).
CREATE TABLE tbldastavejPlaintiff_Defender (
    DastavejID INT
);

-- Document types (base names) of a register entry with their two scanned sides (frmDastavejDetails).
-- ParentDastavejID = tbldastavej.DastavejID. The images are kept in the data file as bytes, with the
-- file extension they came with; Side1Path/Side2Path are only read (file clean-up on delete).
CREATE TABLE DastavejMaster (
    DastavejID INT PRIMARY KEY,
    ParentDastavejID INT,
    DastavejType VARCHAR(100),
    IsDefault VARCHAR(10),
    LSide1Image BLOB,
    LSide2Image BLOB,
    Side1Filetype VARCHAR(10),
    Side2Filetype VARCHAR(10),
    Side1Path VARCHAR(255),
    Side2Path VARCHAR(255)
);
CREATE INDEX DastavejMasterParent ON DastavejMaster (ParentDastavejID);

-- The register as its grid (frmDastavejMaster.ViewAllRecords, btnEdit_Click, gridDastavejView_Click) and the
-- report rptDastavejDoc read it; stands for the first commit's "CALL sp_ViewDastavej()" (a saved query in
-- Access). Names shown, ids kept in tbldastavej. SpecialCaseId is only hidden by the grid: the entry's id.
CREATE VIEW sp_ViewDastavej AS
SELECT d.DastavejID AS SpecialCaseId, d.DastavejID AS Id, a.vchAreaWorking AS AreaName,
    t.vchCourtCaseType AS [Case Type], d.intCaseNo AS [Case No], d.chrCaseYear AS [Case Year],
    b.vchIntoleratButler AS Butler, c.DecClaimamount AS BSkxI, d.vchDecisionText AS kwdC, d.vchDastavejNo AS DastavejNo
FROM (((tbldastavej d LEFT JOIN Mst_areaworking a ON a.intAreaworkingid = d.intDastavejNoid)
    LEFT JOIN mstCourtCaseType t ON t.IntCourtCaseTypeId = d.intmstCaseTypeid)
    LEFT JOIN Mstclaimamount c ON c.Intclaimamountid = d.intmstclaimamountid)
    LEFT JOIN mst_IntoleratButler b ON b.IntIntoleratButlerId = d.intIntolerableid;

-- Backup folders (frmBackup): one row per folder the data file is copied into. BackupStatus is shown in the
-- grid after "Backup Now" (Done / Error); LoadList reads SELECT * FROM [Backups].
CREATE TABLE Backups (
    ID INT PRIMARY KEY,
    BackupPath VARCHAR(255),
    BackupStatus VARCHAR(10)
);

-- Backup settings (one row, ID=1): the automatic backup flag (read back as True/False, compared with TRUE)
-- and the date of the last backup, written as 'yyyy-MM-dd'. frmBackup and frmMain's auto-backup reminder.
CREATE TABLE BackupSetting (
    ID INT PRIMARY KEY,
    AutoBackup BIT,
    LastBackupTaken DATETIME
);

-- The office's contacts (frmContactMaster, rptContacts).
CREATE TABLE Contacts (
    ContactID INT PRIMARY KEY,
    ContactName VARCHAR(100),
    Company VARCHAR(100),
    Address VARCHAR(255),
    City VARCHAR(50),
    Phone VARCHAR(50),
    Mobile VARCHAR(50),
    Email VARCHAR(100),
    Remarks VARCHAR(255)
);

-- A client's exhibits (frmClientExhibits, rptExhibits).
CREATE TABLE ClientExhibits (
    ExhibitID INT PRIMARY KEY,
    ClientID INT,
    ExhibitNo VARCHAR(20),
    Description VARCHAR(255),
    ExhibitDate VARCHAR(20),
    ProducedBy VARCHAR(100),
    Remarks VARCHAR(255)
);

-- A client's documents, each a file on disk (frmClientDocDetails).
CREATE TABLE ClientDocuments (
    DocID INT PRIMARY KEY,
    ClientID INT,
    DocName VARCHAR(100),
    FilePath VARCHAR(255),
    Remarks VARCHAR(255)
);
-- Visitors and their visits (rptVisitors, rptVisitorDetails; frmVisitorMaster writes them).
-- The office's users: rptVisitors prints the name of the user who kept a visit (UserCode) as its contact person.
CREATE TABLE Users (
    Code VARCHAR(20) PRIMARY KEY,
    Name VARCHAR(100)
);

-- A visitor: rptVisitors looks its Code up by FullName; rptVisitorDetails prints its phones, mobile, e-mail.
CREATE TABLE LegalVisitors (
    Code VARCHAR(20) PRIMARY KEY,
    FullName VARCHAR(100),
    Altaddress VARCHAR(255),
    Pincode VARCHAR(10),
    Phone1 VARCHAR(30),
    Phone2 VARCHAR(30),
    MobileNo VARCHAR(30),
    Email VARCHAR(100),
    Fax VARCHAR(30),
    WebAddress VARCHAR(100),
    VisitorType VARCHAR(50)
);

-- A visit (rptVisitors lists them newest first by ID; UserCode '0-0' marks a row it leaves out).
-- VisitTime is empty when the time of the visit was not kept.
CREATE TABLE VisitorPresence (
    ID INTEGER PRIMARY KEY,
    Code VARCHAR(20),
    VisitDate DATETIME,
    VisitTime VARCHAR(10),
    VisitorName VARCHAR(100),
    VisitorCode VARCHAR(20),
    ContacPersonID VARCHAR(20),
    ContactPerson VARCHAR(100),
    InChargeCode VARCHAR(20),
    InCharge VARCHAR(100),
    VReport VARCHAR(255),
    ShOutDateTime DATETIME,
    UserCode VARCHAR(20),
    VisitPurpose VARCHAR(100),
    VisitPlace VARCHAR(100),
    ActionToBeTaken VARCHAR(255),
    TeleCaller VARCHAR(100)
);

-- The visits with their visitor's details as rptVisitorDetails reads them (its SQL named FenteZo.dbo.TempTable):
-- VisitDateTime is the visit's time ("Not Available" when empty), VisitorSeqNo the visitor's code, Remarks the visit's report.
CREATE VIEW TempTable AS
SELECT p.VisitDate, p.VisitTime, p.VisitTime AS VisitDateTime, p.VisitorName, p.VisitorCode AS VisitorSeqNo, v.Altaddress, v.Pincode, v.Phone1, v.Phone2,
    v.MobileNo, v.Email, v.Fax, v.WebAddress, v.VisitorType, p.TeleCaller, u.Name AS VisitorUserName,
    p.VisitPurpose, p.VisitPlace, p.ActionToBeTaken, p.VReport AS Remarks
FROM (VisitorPresence p LEFT JOIN LegalVisitors v ON v.Code = p.VisitorCode) LEFT JOIN Users u ON u.Code = p.UserCode;

-- Days since the last backup, for the main window's auto-backup reminder (frmMain_Shown).
-- (julianday is SQLite; the Access form of this saved query is DateDiff('d', LastBackupTaken, Now()).)
CREATE VIEW BackupAge AS
SELECT CAST(julianday('now') - julianday(LastBackupTaken) AS INTEGER) AS Days FROM BackupSetting;

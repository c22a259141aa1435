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
    Area VARCHAR(255),
    Ddist VARCHAR(100),
    Distcty VARCHAR(100),
    State VARCHAR(50),
    Zip VARCHAR(20),
    Phone VARCHAR(50),
    Generatedby VARCHAR(100),
    Tagline VARCHAR(255)
);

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
    Task AS Matter, IsNotification AS Remarks, CategoryType AS RespondingTo, taskdate AS RoDueDate,
    priority AS Staff, status AS Status
FROM TaskMaster;

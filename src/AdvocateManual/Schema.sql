-- The data file's schema: the tables and views the program's queries name, with the columns they use.
-- A new data file is made from it (Functions.OpenDataFile); statements end with ';' at the end of a line.

CREATE TABLE CaseTypeMaster (
    IntCaseTypeId INT PRIMARY KEY,
    CaseTypeName VARCHAR(50),
    CaseValue DOUBLE,
    Description VARCHAR(255)
);

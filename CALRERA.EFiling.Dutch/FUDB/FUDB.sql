-- Schema of the FUDB database of the tax assessment wizard (mode 1), as FUDBInteraction.cs uses it
-- through OLE DB. The wizard reads its connection string from FUDBConfig.ini (section [FUDB], key
-- ConnectionString) in the local folder or in %APPDATA%.

CREATE TABLE Assessment (
    [Id]                      INT IDENTITY(1,1) PRIMARY KEY,
    [Coid]                    VARCHAR(100) NOT NULL,
    [CoYear]                  CHAR(4)      NOT NULL,
    [FiscalNumber]            VARCHAR(20)  NOT NULL,
    [CoRepNumber]             VARCHAR(22)  NULL,
    [AuthStatusCode]          VARCHAR(10)  NULL,
    [AuthStatusDescription]   VARCHAR(2500) NULL,
    [CoName]                  VARCHAR(250) NULL,
    [OptOut19DayStatus]       VARCHAR(2500) NULL,
    [AttorneyIdentity]        VARCHAR(25)  NULL,
    [KenMerk]                 VARCHAR(50)  NULL,
    [CancelAuthorization]     INT          NOT NULL DEFAULT -1,
    [CancellationKenMerk]     VARCHAR(100) NULL,
    [CancelAuthStatusCode]    VARCHAR(10)  NULL,
    [CancelOptOut19DayStatus] VARCHAR(2500) NULL,
    [CancelAuthStatusDesc]    VARCHAR(100) NULL
);

CREATE TABLE AssessmentXbrl (
    [Id]             INT IDENTITY(1,1) PRIMARY KEY,
    [Coid]           VARCHAR(100) NOT NULL,
    [CoYear]         CHAR(4)      NOT NULL,
    [FiscalNumber]   VARCHAR(20)  NOT NULL,
    [OphaalKenMerk]  VARCHAR(50)  NOT NULL,
    [AssessmentXbrl] VARCHAR(MAX) NULL,
    [TimeStamp]      VARCHAR(20)  NULL
);

CREATE TABLE CompanyData (
    [Coid]         VARCHAR(100) NOT NULL,
    [CoYear]       CHAR(4)      NOT NULL,
    [FiscalNumber] VARCHAR(20)  NOT NULL,
    PRIMARY KEY ([Coid], [CoYear], [FiscalNumber])
);

-- The tables and columns the reports read, in the T-SQL that SQL Server and the SQLite stand-in both run.

CREATE TABLE Account (
	Oid int PRIMARY KEY,
	Code varchar(20),
	MainEntity int,
	Active bit,
	Audit int
);

CREATE TABLE AccountAutopayment (
	Oid int PRIMARY KEY,
	OverrideDescription varchar(100),
	Audit int
);

CREATE TABLE AccountTransactionType (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE AccountType (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE AccountTypeGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE AuditLog (
	Oid int PRIMARY KEY,
	Audit int,
	[User] int,
	LogDateTime datetime,
	Description varchar(2000)
);

CREATE TABLE BankAccount (
	Oid int PRIMARY KEY,
	BankNo varchar(4),
	BranchNo varchar(6),
	AccountNo varchar(10),
	SuffixNo varchar(4),
	AccountName varchar(100),
	Audit int
);

CREATE TABLE Branch (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Collateral (
	Oid int PRIMARY KEY,
	Audit int
);

CREATE TABLE CollateralType (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE CommunicationType (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Company (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE ContactPoint (
	Oid int PRIMARY KEY,
	DeliveryAddress varchar(200),
	Entity int,
	Branch int,
	Staff int,
	Person int,
	Company int,
	Active bit,
	Audit int
);

CREATE TABLE Country (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Currency (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE DatabaseManager (
	Name varchar(100),
	QuantityDecimalPlaces int,
	PriceDecimalPlaces int
);

CREATE TABLE Department (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE DiscountGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Entity (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE EntityGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE GeneralLedgerAccount (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE GeneralLedgerAccountType (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE LetterMaster (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Occupation (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Organisation (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Person (
	Oid int PRIMARY KEY,
	GivenName varchar(50),
	FamilyName varchar(50)
);

CREATE TABLE PPSRFinanceStatement (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Rebate (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE ReceivableContract (
	Oid int PRIMARY KEY,
	ReceivableContractGroup int,
	ReceivableAccount int,
	EffectiveDate datetime,
	ExpiryDate datetime,
	Audit int
);

CREATE TABLE ReceivableContractGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Audit int
);

CREATE TABLE Region (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE SalesPromotion (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE SecurityDocumentType (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Staff (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE Stock (
	Oid int PRIMARY KEY,
	Code varchar(30),
	DescriptionLineOne varchar(100),
	ObsoleteDate datetime,
	Audit int
);

CREATE TABLE StockGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE [User] (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Staff int,
	Active bit,
	Audit int
);

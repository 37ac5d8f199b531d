-- The tables and columns the reports read, in the T-SQL that SQL Server and the SQLite stand-in both run.

CREATE TABLE Account (
	Oid int PRIMARY KEY,
	Code varchar(20),
	MainEntity int,
	AccountType int,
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
	AccountTypeGroup int,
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

CREATE TABLE CashBookBankAccount (
	Oid int PRIMARY KEY,
	Code varchar(20)
);

CREATE TABLE CashBookStatementTransaction (
	Oid int PRIMARY KEY,
	CashBookBankAccount int,
	EnteredDateTime datetime,
	TransactionDate datetime,
	Code varchar(20),
	Reference varchar(50),
	Particulars varchar(50),
	Amount decimal(18,4)
);

CREATE TABLE CashBookStatementTransactionAnalysis (
	Oid int PRIMARY KEY,
	CashBookStatementTransaction int,
	EnteredDateTime datetime,
	TransactionDate datetime,
	Amount decimal(18,4),
	Account int,
	GeneralLedgerAccount int,
	GeneralLedgerJournal int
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
	TaxDepartmentNo varchar(20),
	PostalAddressContactPoint int,
	Active bit,
	Audit int
);

CREATE TABLE ContactPoint (
	Oid int PRIMARY KEY,
	DeliveryAddress varchar(200),
	Street varchar(100),
	Suburb varchar(100),
	City varchar(100),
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
	DefaultCompany int,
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
	AccountantCode varchar(20),
	GeneralLedgerAccountType int,
	Tax int,
	Active bit,
	Audit int
);

CREATE TABLE GeneralLedgerAccountType (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	GeneralLedgerAccountGroup int,
	Active bit,
	Audit int
);

CREATE TABLE GeneralLedgerJournal (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	JournalDate datetime,
	EnteredDateTime datetime,
	Instigator int,
	EnterByStaff int
);

CREATE TABLE GeneralLedgerJournalLine (
	Oid int PRIMARY KEY,
	GeneralLedgerJournal int,
	GeneralLedgerAccount int,
	Company int,
	Branch int,
	Department int,
	Currency int,
	Amount decimal(18,4),
	CurrencyAmount decimal(18,4),
	Reference varchar(50),
	Description varchar(100)
);

CREATE TABLE GeneralLedgerMonth (
	Oid int PRIMARY KEY,
	Company int,
	Branch int,
	Department int,
	Currency int,
	GeneralLedgerAccount int,
	MonthEndDate datetime,
	Amount decimal(18,4),
	CurrencyAmount decimal(18,4)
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

CREATE TABLE PayDetail (
	Oid int PRIMARY KEY,
	Staff int,
	TaxCode varchar(10),
	CommencementDate datetime,
	TerminationDate datetime,
	PeriodEndDate datetime,
	PayDate datetime,
	GrossTaxable decimal(18,4),
	GrossTaxableNonEL decimal(18,4),
	Paye decimal(18,4),
	PayeNonEL decimal(18,4),
	ChildSupport decimal(18,4),
	StudentLoan decimal(18,4),
	StudentLoanCommissioner decimal(18,4),
	StudentLoanBorrower decimal(18,4),
	EmployeeKiwiSaver decimal(18,4),
	EmployerKiwiSaver decimal(18,4),
	KiwiESCT decimal(18,4),
	OtherESCT decimal(18,4)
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
	FamilyName varchar(50),
	GivenName varchar(50),
	MiddleNames varchar(50),
	TaxDepartmentNo varchar(20),
	Branch int,
	PostalAddressContactPoint int,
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

CREATE TABLE V7Tax (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	TaxType int,
	TaxRate1 decimal(18,4),
	TaxRate2 decimal(18,4),
	TaxRate3 decimal(18,4),
	TaxDecimalPlace1 int,
	TaxDecimalPlace2 int,
	TaxDecimalPlace3 int,
	GeneralLedgerAccount1 int,
	GeneralLedgerAccount2 int,
	GeneralLedgerAccount3 int
);

-- The tables and columns the reports read, in the T-SQL that SQL Server and the SQLite stand-in both run.

CREATE TABLE Account (
	Oid int PRIMARY KEY,
	Code varchar(20),
	MainEntity int,
	Description varchar(100),
	AccountType int,
	Company int,
	PointsType int,
	PointBalance decimal(18,4),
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

CREATE TABLE BinLocation (
	Oid int PRIMARY KEY,
	Code varchar(20)
);

CREATE TABLE Branch (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	BranchName varchar(100),
	PostalAddress varchar(200),
	ActualAddress varchar(200),
	ContactDetails varchar(200),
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
	Type int,
	PostCode varchar(10),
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
	Type int,
	PrimaryContact int,
	ActualAddressContactPoint int,
	PostalAddressContactPoint int,
	PreferredTransportContactPoint int,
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

CREATE TABLE LLPaperSource (
	Oid int PRIMARY KEY,
	LLPrinter int,
	PaperType int,
	Description varchar(100)
);

CREATE TABLE LLPrinter (
	Oid int PRIMARY KEY,
	Name varchar(200)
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

CREATE TABLE PackingSlip (
	Oid int PRIMARY KEY,
	PackingSlipNo int,
	SalesOrder int,
	Staff int,
	DispatchedDateTime datetime,
	IsCredit bit,
	TakenBy varchar(100)
);

CREATE TABLE PackingSlipLine (
	Oid int PRIMARY KEY,
	PackingSlip int,
	SalesOrderLine int,
	Quantity decimal(18,4)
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
	FamilyName varchar(50),
	ActualAddressContactPoint int,
	PostalAddressContactPoint int,
	PreferredTransportContactPoint int
);

CREATE TABLE PPSRFinanceStatement (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE PurchaseOrderLine (
	Oid int PRIMARY KEY,
	Quantity decimal(18,4)
);

CREATE TABLE PurchaseOrderLineAllocation (
	Oid int PRIMARY KEY,
	PurchaseOrderLine int,
	SalesOrderLine int,
	SalesOrderLineQuantityRequired decimal(18,4),
	SalesOrderLineQuantitySupplied decimal(18,4)
);

CREATE TABLE Rebate (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE ReceivableAccount (
	Oid int PRIMARY KEY,
	InvoiceContactPoint int,
	StockCodeFormat int,
	SuppressBranchDetailsOnPackingSlip bit,
	OverrideInvoiceWatermarkPathAndFilename varchar(260),
	OverridePackingSlipWatermarkPathAndFilename varchar(260)
);

CREATE TABLE ReceivableAccountDeliveryAddress (
	Oid int PRIMARY KEY,
	ReceivableAccount int,
	Address varchar(300)
);

CREATE TABLE ReceivableAccountType (
	Oid int PRIMARY KEY,
	InvoiceWatermarkPathAndFilename varchar(260),
	PackingSlipWatermarkPathAndFilename varchar(260),
	SalesQuoteWatermarkPathAndFilename varchar(260)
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

CREATE TABLE ReceivableManager (
	SuppressOurContactDetails bit,
	ForceUpperCaseOnPackingSlips bit,
	ReceivableInvoiceMustPrintNettColumn bit,
	QuotePresentationToIgnoreTax bit,
	PackingSlipPaperIsInAllPrinters bit,
	PackingSlipPaperType int,
	InvoicePaperIsInAllPrinters bit,
	InvoicePaperType int,
	QuotePaperIsInAllPrinters bit,
	QuotePaperType int,
	InvoiceStandardMessage varchar(1000),
	QuoteStandardMessage varchar(1000)
);

CREATE TABLE ReceivableStock (
	Oid int PRIMARY KEY,
	ReceivableAccount int,
	Stock int,
	ClientCode varchar(30)
);

CREATE TABLE Region (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE SalesOrder (
	Oid int PRIMARY KEY,
	Code varchar(20),
	EnteredDateTime datetime,
	EnteredByStaff int,
	JobStaff int,
	ReceivableAccount int,
	Branch int,
	DeliveryAddress int,
	Truck int,
	Status int,
	PackingSlipFormat int,
	ClientOrderNo varchar(50),
	ClientOrderReference varchar(50),
	OverrideBillToName varchar(100),
	OverrideBillToAddress varchar(300),
	OverrideDeliveryAddress varchar(300),
	ClientNotes varchar(1000),
	InternalNotes varchar(1000)
);

CREATE TABLE SalesOrderLine (
	Oid int PRIMARY KEY,
	SalesOrder int,
	SortOrder int,
	Stock int,
	ClientNotes varchar(1000),
	OverrideClientOrderNo varchar(50),
	Quantity decimal(18,4),
	NotYetSuppliedQuantity decimal(18,4),
	Price decimal(18,4),
	DiscountPercent decimal(18,4),
	DiscountedPrice decimal(18,4),
	Tax int,
	ExcludingTaxAmount decimal(18,4),
	TaxAmount1 decimal(18,4),
	TaxAmount2 decimal(18,4),
	TaxAmount3 decimal(18,4),
	TotalTaxAmount decimal(18,4),
	IncludingTaxAmount decimal(18,4),
	ReceivableInvoice int
);

CREATE TABLE SalesPromotion (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE SalesQuote (
	Oid int PRIMARY KEY,
	Code varchar(20),
	EnteredDateTime datetime,
	ExpiryDate datetime,
	EnteredByStaff int,
	ReceivableAccount int,
	Branch int,
	TransportContactPoint int,
	Attention varchar(100),
	ClientReferenceNo varchar(50),
	ClientNotes varchar(1000),
	OverrideNameAndAddress varchar(300),
	OverrideOptionADescription varchar(100),
	OverrideOptionBDescription varchar(100),
	OverrideOptionCDescription varchar(100),
	PointsCalculationMethod int,
	OverridePointsValue decimal(18,4),
	PresentationOption int
);

CREATE TABLE SalesQuoteLine (
	Oid int PRIMARY KEY,
	SalesQuote int,
	LineType int,
	SortOrder int,
	Stock int,
	ClientNotes varchar(1000),
	AdditionalNotes varchar(1000),
	SectionHeaderForQuote varchar(100),
	OverrideUnitDescription varchar(20),
	Quantity decimal(18,4),
	Price decimal(18,4),
	DiscountPercent decimal(18,4),
	DiscountedPrice decimal(18,4),
	ExcludingTaxAmount decimal(18,4),
	TotalTaxAmount decimal(18,4),
	IncludingTaxAmount decimal(18,4)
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
	Brand varchar(50),
	ManufactureMarking varchar(50),
	PowerbaseCode varchar(30),
	UnitDescription varchar(20),
	StockControl int,
	StockGroup int,
	PreferredPayableAccount int,
	Audit int
);

CREATE TABLE StockBranch (
	Oid int PRIMARY KEY,
	Stock int,
	Branch int
);

CREATE TABLE StockBranchBinLocation (
	Oid int PRIMARY KEY,
	StockBranch int,
	BinLocation int
);

CREATE TABLE StockGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE StockManager (
	StockFullDescriptionOption int
);

CREATE TABLE Truck (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Type int,
	Location varchar(100),
	ModelYear varchar(4),
	Make varchar(50),
	Model varchar(50),
	Description varchar(100),
	RegistrationNo varchar(20),
	VinOrSerialNo varchar(50),
	MachineHours decimal(18,4),
	LastMachineHoursReadingDate datetime,
	TransmissionOilQuantity decimal(18,4),
	EngineOilQuantity decimal(18,4),
	DifferentialOilQuantity decimal(18,4),
	HydraulicOilQuantity decimal(18,4),
	TransmissionFilterSpecifications varchar(100),
	FuelFilterSpecifications varchar(100),
	HydraulicFilterSpecifications varchar(100),
	OilFilterSpecifications varchar(100),
	AirCleanerSpecifications varchar(100),
	FanbeltSpecifications varchar(100)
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

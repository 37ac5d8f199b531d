-- The tables and columns the reports read, in the T-SQL that SQL Server and the SQLite stand-in both run.

CREATE TABLE Account (
	Oid int PRIMARY KEY,
	Code varchar(20),
	MainEntity int,
	AccountType int,
	Active bit,
	Audit int,
	Description varchar(100),
	Region int,
	Industry int,
	Channel int,
	TradingChain int,
	Department int,
	AccountStaff int,
	Branch int,
	Currency int,
	AccountStopped bit,
	Balance decimal(18,4),
	BalanceCurrent decimal(18,4),
	Company int,
	CreditCardNumber varchar(30),
	CreditCardStatementBalance bit,
	CreditLimit decimal(18,4),
	HistoryFlag varchar(20),
	LastSettlorTransactionAmount decimal(18,4),
	LastSettlorTransactionDate datetime,
	Month1 decimal(18,4),
	Month2 decimal(18,4),
	Month3 decimal(18,4),
	Month4 decimal(18,4),
	Month5 decimal(18,4),
	Month6 decimal(18,4),
	MonthFuture decimal(18,4),
	MonthThis decimal(18,4),
	OpenedDate datetime,
	StatementAddress varchar(400),
	Unallocated decimal(18,4),
	UnallocatedFuture decimal(18,4),
	PointsType int,
	PointBalance decimal(18,4)
);

CREATE TABLE AccountAutopayment (
	Oid int PRIMARY KEY,
	OverrideDescription varchar(100),
	Audit int
);

CREATE TABLE AccountMonth (
	Oid int PRIMARY KEY,
	Account int,
	GLMonthEndDate datetime,
	ChangeAnalysis1 decimal(18,4),
	ChangeAnalysis2 decimal(18,4),
	ChangeAnalysis3 decimal(18,4),
	ChangeAnalysis4 decimal(18,4),
	ChangeCurrent decimal(18,4),
	ChangeFuture decimal(18,4),
	ChangeTaxAmount decimal(18,4),
	Month1 decimal(18,4),
	Month2 decimal(18,4),
	Month3 decimal(18,4),
	Month4 decimal(18,4),
	Month5 decimal(18,4),
	Month6 decimal(18,4),
	MonthThis decimal(18,4),
	Unallocated decimal(18,4)
);

CREATE TABLE AccountTransaction (
	Oid int PRIMARY KEY,
	TransactionDate datetime,
	OurReference varchar(50),
	YourReference varchar(50),
	Account int,
	Amount decimal(18,4),
	EnteredUser int,
	AccountStatement int,
	AccountTransactionType int,
	AllocatedAmount decimal(18,4),
	Description varchar(200),
	Ledger int,
	LocalCurrencyAmount decimal(18,4),
	UnallocatedAmount decimal(18,4),
	TaxAmount decimal(18,4)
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
	Audit int,
	PresentationShouldSwapSign bit
);

CREATE TABLE AccountTypeGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int,
	StatementPaperType int,
	StatementWatermarkPathAndFilename varchar(260)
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
	Company int,
	Active bit,
	Audit int,
	BranchName varchar(100),
	PostalAddress varchar(200),
	ActualAddress varchar(200),
	ContactDetails varchar(200),
	OverrideReceivableInvoiceStandardMessage varchar(500)
);

CREATE TABLE Budget (
	Oid int PRIMARY KEY,
	Branch int,
	Department int,
	GeneralLedgerAccount int,
	BudgetType int,
	Date datetime,
	Amount decimal(18,4)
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

CREATE TABLE Channel (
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
	TaxDepartmentNo varchar(20),
	PostalAddressContactPoint int,
	Active bit,
	Audit int,
	ContactDetails varchar(400),
	PostalAddress varchar(400)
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
	Audit int,
	Type int,
	PostCode varchar(10)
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
	DefaultDepartment int,
	QuantityDecimalPlaces int,
	PriceDecimalPlaces int,
	IsDalderoVeldazoClient bit,
	DefaultCurrency int
);

CREATE TABLE DeliveryNote (
	Oid int PRIMARY KEY,
	ReceivedDateTime datetime,
	SupplierDeliveryNote varchar(50),
	SupplierGoodsReturnAuthority varchar(50)
);

CREATE TABLE DeliveryNoteLine (
	Oid int PRIMARY KEY,
	DeliveryNote int,
	PurchaseOrderLine int,
	Quantity decimal(18,4)
);

CREATE TABLE Department (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE DirectDebit (
	Oid int PRIMARY KEY,
	Account int,
	Amount decimal(18,4),
	TransactionDate datetime,
	EnteredDateTime datetime
);

CREATE TABLE DiscountGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int,
	NpfMaintained bit,
	Rebate int,
	NpfCoatbridgeCode varchar(20),
	NpfMeanDiscountPercent decimal(18,4),
	NpfModeDiscountPercent decimal(18,4),
	NpfLowDiscountPercent decimal(18,4),
	NpfHighDiscountPercent decimal(18,4),
	YearEndAdjustPercent decimal(18,4)
);

CREATE TABLE Entity (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int,
	Staff int,
	ActualAddress varchar(400),
	PostalAddress varchar(400),
	PrimaryContact int,
	Type int,
	ActualAddressContactPoint int,
	PostalAddressContactPoint int,
	PreferredTransportContactPoint int,
	WorkPhoneContactPoint int,
	FaxContactPoint int
);

CREATE TABLE EntityGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE EntityGroupEntityGroups_EntityEntities (
	Oid int PRIMARY KEY,
	EntityGroups int,
	Entities int
);

CREATE TABLE GeneralLedgerAccount (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	AccountantCode varchar(20),
	GeneralLedgerAccountType int,
	Tax int,
	CheckMonthly bit,
	Active bit,
	Audit int
);

CREATE TABLE GeneralLedgerAccountType (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	GeneralLedgerAccountGroup int,
	GeneralLedgerYearEndingAccount int,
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

CREATE TABLE GeneralLedgerManager (
	Oid int PRIMARY KEY,
	FinancialEndOfYearDate datetime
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

CREATE TABLE Industry (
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

CREATE TABLE LLPaperSource (
	Oid int PRIMARY KEY,
	LLPrinter int,
	PaperType int,
	Description varchar(100)
);

CREATE TABLE LLPrinter (
	Oid int PRIMARY KEY,
	PrinterName varchar(100)
);

CREATE TABLE NationalStock (
	Oid int PRIMARY KEY,
	Code varchar(30),
	Description varchar(100),
	FullDescription varchar(200),
	Brand varchar(50),
	ManufactureMarking varchar(50),
	UnitDescription varchar(20),
	Barcode varchar(30),
	NationalSupplier int,
	NationalStockDiscountGroup int,
	NationalStockGroup int,
	Price decimal(18,4),
	BuyPrice decimal(18,4),
	DiscountPercent decimal(18,4),
	EnteredDateTime datetime,
	ObsoleteDate datetime
);

CREATE TABLE NationalStockChangeLog (
	Oid int PRIMARY KEY,
	NationalStock int,
	EffectiveDate datetime,
	EnteredDateTime datetime,
	ObsoleteDate datetime,
	Price decimal(18,4),
	BuyPrice decimal(18,4),
	DiscountPercent decimal(18,4),
	NationalStockDiscountGroup int,
	NationalStockGroup int
);

CREATE TABLE NationalStockDiscountGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Items int,
	DistributionOfDiscountPercent varchar(200),
	LowDiscountPercent decimal(18,4),
	HighDiscountPercent decimal(18,4),
	MeanDiscountPercent decimal(18,4),
	LowModeDiscountPercent decimal(18,4),
	ModeDiscountPercent decimal(18,4),
	HighModeDiscountPercent decimal(18,4),
	StdDevOfDiscountPercent decimal(18,4),
	StdErrOfDiscountPercent decimal(18,4),
	FrequencyofDiscountPercent decimal(18,4)
);

CREATE TABLE NationalStockGroup (
	Oid int PRIMARY KEY,
	Code varchar(20)
);

CREATE TABLE NationalStockToCheck (
	Oid int PRIMARY KEY,
	Code varchar(30),
	Description varchar(100),
	Brand varchar(50),
	ManufactureMarking varchar(50),
	UnitDescription varchar(20),
	Barcode varchar(30),
	NationalStockGroup varchar(20),
	NationalSupplier int,
	ObsoleteDate datetime,
	Price decimal(18,4),
	BuyPrice decimal(18,4),
	DiscountPercent decimal(18,4)
);

CREATE TABLE NationalStockToLoad (
	Oid int PRIMARY KEY,
	LoadDate datetime,
	Code varchar(30),
	Description varchar(100),
	Price decimal(18,4),
	BuyPrice decimal(18,4),
	DiscountPercent decimal(18,4),
	NationalSupplier int,
	NationalStockDiscountGroup int
);

CREATE TABLE NationalSupplier (
	Oid int PRIMARY KEY,
	Code varchar(20),
	StockCodeSuffix varchar(3),
	TopIndicator int,
	Name varchar(100),
	AlwaysUseStandardStockGroup bit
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

CREATE TABLE PayableAccountType (
	Oid int PRIMARY KEY,
	PurchaseOrderPageHeaderNote varchar(500),
	PurchaseOrderWatermarkPathAndFilename varchar(260)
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

CREATE TABLE PackingSlip (
	Oid int PRIMARY KEY,
	SalesOrder int,
	PackingSlipNo varchar(20),
	DispatchedDateTime datetime,
	IsCredit bit,
	ReceivableInvoice int,
	Staff int,
	TakenBy varchar(100)
);

CREATE TABLE PackingSlipLine (
	Oid int PRIMARY KEY,
	PackingSlip int,
	SalesOrderLine int,
	Quantity decimal(18,4)
);

CREATE TABLE PayableAccount (
	Oid int PRIMARY KEY,
	PurchaseOrderNotToBePriced bit
);

CREATE TABLE PayableContract (
	Oid int PRIMARY KEY,
	PayableAccount int,
	Stock int,
	DiscountGroup int,
	SalesOrderLine int,
	PayableContractType int,
	Price decimal(18,4),
	DiscountPercent decimal(18,4),
	MinimumOrderQuantity decimal(18,4),
	SupplierContractRef varchar(50),
	EffectiveDate datetime,
	ExpiryDate datetime,
	StockGroup int,
	StockCategory int,
	SupplierStockGroup varchar(30),
	SupplierStockCategory varchar(30),
	SupplierDiscountGroup varchar(30)
);

CREATE TABLE PayableInvoice (
	Oid int PRIMARY KEY,
	AccountTransaction int,
	Branch int,
	PayableAccount int
);

CREATE TABLE PayableInvoiceLine (
	Oid int PRIMARY KEY,
	PayableInvoice int,
	Stock int,
	OverrideBranch int,
	DeliveryNoteLine int,
	GeneralLedgerAccount int,
	Description varchar(200),
	Quantity decimal(18,4),
	Price decimal(18,4),
	DiscountPercent decimal(18,4),
	Truck int
);

CREATE TABLE PayableManager (
	Oid int PRIMARY KEY,
	CreditRequestNonStock int,
	NonContractDefaultBuyPriceMethod int,
	PayableInvoiceCostAdjustmentMethod int,
	ShowBothSupplierAndOurStockCodeOnPurchaseOrder bit,
	SuppressOurContactDetails bit,
	PurchaseOrderCodeStyle int,
	PurchaseOrderPaperType int
);

CREATE TABLE PayableStock (
	Oid int PRIMARY KEY,
	Stock int,
	PayableAccount int,
	NationalSupplierOid int,
	SupplierStockCode varchar(30),
	SupplierStockGroup varchar(30),
	SupplierStockCategory varchar(30),
	SupplierDiscountGroup varchar(30)
);

CREATE TABLE Person (
	Oid int PRIMARY KEY,
	GivenName varchar(50),
	FamilyName varchar(50),
	ActualAddress varchar(400),
	PostalAddress varchar(400),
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

CREATE TABLE PurchaseOrder (
	Oid int PRIMARY KEY,
	Staff int,
	SupplierContractRef varchar(50),
	Branch int,
	Code varchar(20),
	PayableAccount int,
	PurchaseOrderDeliveryType int,
	OrderDate datetime,
	SupplierNotes varchar(500),
	DeliveryAddress varchar(200)
);

CREATE TABLE PurchaseOrderLine (
	Oid int PRIMARY KEY,
	PurchaseOrder int,
	Quantity decimal(18,4),
	Price decimal(18,4),
	DiscountPercent decimal(18,4),
	SupplierContractRef varchar(50),
	Stock int,
	IsFreight bit,
	SupplierNotes varchar(200),
	SupplierPackSize varchar(30),
	DiscountedPrice decimal(18,4),
	ExcludingTaxAmount decimal(18,4),
	TotalTaxAmount decimal(18,4),
	IncludingTaxAmount decimal(18,4)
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
	Audit int,
	RebatePercent decimal(18,4),
	SecondaryRebatesPercent decimal(18,4)
);

CREATE TABLE ReceivableAccount (
	Oid int PRIMARY KEY,
	ReceivableContractGroup int,
	SecondaryReceivableContractGroup int,
	ThirdReceivableContractGroup int,
	FourthReceivableContractGroup int,
	FifthReceivableContractGroup int,
	SixthReceivableContractGroup int,
	SeventhReceivableContractGroup int,
	EighthReceivableContractGroup int,
	BillToReceivableAccount int,
	PaymentTerms int,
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
	Audit int,
	DiscountGroup int,
	Stock int,
	DiscountPercent decimal(18,4),
	Price decimal(18,4),
	PresentAsNettPrice bit,
	MinimumInvoiceQuantity decimal(18,4),
	SupplierContractRef varchar(50),
	TargetMarginPercent decimal(18,4)
);

CREATE TABLE ReceivableContractGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Audit int
);

CREATE TABLE ReceivableInvoice (
	Oid int PRIMARY KEY,
	AccountTransaction int,
	Branch int,
	ReceivableAccount int,
	Staff int,
	OverrideBillToName varchar(100),
	OverrideBillToAddress varchar(200),
	PackingSlipNos varchar(200),
	ClientNotes varchar(500),
	CashSalePaymentDetails varchar(200),
	TotalAdvertisingSpotsOnInvoice int,
	RoundingAmount decimal(18,4)
);

CREATE TABLE ReceivableInvoiceLine (
	Oid int PRIMARY KEY,
	ReceivableInvoice int,
	Description varchar(200),
	GeneralLedgerAccount int,
	Quantity decimal(18,4),
	Price decimal(18,4),
	DiscountPercent decimal(18,4),
	PricingReference varchar(50),
	Tax int,
	DiscountAmount decimal(18,4),
	TaxAmount1 decimal(18,4),
	TaxAmount2 decimal(18,4),
	TaxAmount3 decimal(18,4),
	Unit varchar(20),
	Stock int,
	OurReference varchar(50),
	YourReference varchar(50),
	CostPriceMarginReport decimal(18,4),
	GrossAmount decimal(18,4),
	ExcludingTaxAmount decimal(18,4),
	TotalTaxAmount decimal(18,4),
	IncludingTaxAmount decimal(18,4),
	DiscountedPrice decimal(18,4),
	Truck int,
	OverrideBranch int,
	OverrideDepartment int
);

CREATE TABLE ReceivableManager (
	MonthEndingDate datetime,
	StatementPaperIsInAllPrinters bit,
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
	QuoteStandardMessage varchar(1000),
	SuppressPackingSlipListOnInvoice bit,
	HideCodeColumnOnInvoice bit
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
	ReceivableAccount int,
	Branch int,
	Status int,
	Margin decimal(18,4),
	EnteredByStaff int,
	JobStaff int,
	DeliveryAddress int,
	Truck int,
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
	Stock int,
	Quantity decimal(18,4),
	Price decimal(18,4),
	DiscountPercent decimal(18,4),
	Margin decimal(18,4),
	CostPriceMarginReport decimal(18,4),
	SupplierOverridePrice decimal(18,4),
	SupplierOverrideDiscountPercent decimal(18,4),
	SalesQuoteSupplierContractRef varchar(50),
	SalesQuoteSupplierPayableAccount int,
	ClientNotes varchar(1000),
	NotYetSuppliedQuantity decimal(18,4),
	ReceivableInvoice int,
	PriceSource int,
	SortOrder int,
	OverrideClientOrderNo varchar(50),
	DiscountedPrice decimal(18,4),
	Tax int,
	ExcludingTaxAmount decimal(18,4),
	TaxAmount1 decimal(18,4),
	TaxAmount2 decimal(18,4),
	TaxAmount3 decimal(18,4),
	TotalTaxAmount decimal(18,4),
	IncludingTaxAmount decimal(18,4)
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
	PresentationOption int,
	InternalNotes varchar(1000),
	Type int,
	Status int,
	Probability int,
	WonOrLostDate datetime,
	ProjectDate datetime,
	WonOptionA bit,
	WonOptionB bit,
	WonOptionC bit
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

CREATE TABLE StaffReportingBranch (
	Oid int PRIMARY KEY,
	Staff int,
	Branch int
);

CREATE TABLE Stock (
	Oid int PRIMARY KEY,
	Code varchar(30),
	DescriptionLineOne varchar(100),
	ObsoleteDate datetime,
	Audit int,
	FullDescription varchar(200),
	IsMiscStock bit,
	IsLinkedToNationalStockFile bit,
	PreferredPayableAccount int,
	OverrideDiscountGroup int,
	SecondaryDiscountGroup int,
	StockGroup int,
	SecondaryStockGroup int,
	KeyProductIndicator int,
	StockControl int,
	StockPolicy int,
	LifeCycle int,
	PurchaseControl int,
	SellingPrice decimal(18,4),
	StandardCostPrice decimal(18,4),
	NegotiatedCostPrice decimal(18,4),
	LastPurchaseCostPrice decimal(18,4),
	LastReceivedInCostPrice decimal(18,4),
	LastPurchaseCostPriceAdjusted decimal(18,4),
	UnqualifiedRebatePercent decimal(18,4),
	QualifiedRebatePercent decimal(18,4),
	MarketingRebatePercent decimal(18,4),
	PointsRebatePercent decimal(18,4),
	Brand varchar(50),
	ManufactureMarking varchar(50),
	PowerbaseCode varchar(30),
	UnitDescription varchar(20),
	OnHand decimal(18,4),
	LastSellingPriceChangeDate datetime,
	LastPurchasedDate datetime,
	LastPriceFeedCheckedDateTime datetime,
	LastPriceFeedStandardCostPriceUpdateDateTime datetime,
	InitialAvailabilityDate datetime,
	IsTempStockItem bit,
	IsKit bit,
	IsComponent bit,
	DoNotDisplayOnExternalPriceList bit
);

CREATE TABLE StockBarCode (
	Oid int PRIMARY KEY,
	Stock int,
	BarCode varchar(30)
);

CREATE TABLE StockBranch (
	Oid int PRIMARY KEY,
	Stock int,
	Branch int,
	RebatePercent decimal(18,4)
);

CREATE TABLE StockBranchBinLocation (
	Oid int PRIMARY KEY,
	StockBranch int,
	BinLocation int
);

CREATE TABLE StockBranchMonth (
	Oid int PRIMARY KEY,
	StockBranch int,
	GLMonthEndDate datetime,
	AccountingQuantity decimal(18,4),
	AccountingValue decimal(18,4),
	OnShelfQuantity decimal(18,4),
	OnShelfValue decimal(18,4),
	AverageCost decimal(18,4)
);

CREATE TABLE StockCategory (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	DiscountGroup int,
	Active bit,
	Audit int
);

CREATE TABLE StockGroup (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int,
	StockCategory int,
	OverrideDiscountGroup int
);

CREATE TABLE StockList (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100)
);

CREATE TABLE StockListStock (
	Oid int PRIMARY KEY,
	StockList int,
	Stock int
);

CREATE TABLE StockManager (
	StockGeneralLedgerValuationMethod int,
	StockFullDescriptionOption int
);

CREATE TABLE TradingChain (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Description varchar(100),
	Active bit,
	Audit int
);

CREATE TABLE TransportManager (
	LabourStockGroup int,
	NoLabourConsolidateReceivableAccount int
);

CREATE TABLE Truck (
	Oid int PRIMARY KEY,
	Code varchar(20),
	Make varchar(50),
	Model varchar(50),
	Type int,
	Location varchar(100),
	ModelYear varchar(4),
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

-- Stand-in data: a few rows per table, so that the README's start command shows a real report.

INSERT INTO DatabaseManager (Name, QuantityDecimalPlaces, PriceDecimalPlaces) VALUES ('Sample Ltd', 2, 2);

INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (1, 'JB', 'Jo Brown', 1, 0);
INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 1, 0);
INSERT INTO [User] (Oid, Code, Description, Staff, Active, Audit) VALUES (1, 'JB', 'Jo Brown', 1, 1, 0);
INSERT INTO [User] (Oid, Code, Description, Staff, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 2, 1, 0);

INSERT INTO Entity (Oid, Code, Description, Active, Audit) VALUES (1, 'HARB', 'Harbour Traders', 1, 10);
INSERT INTO Account (Oid, Code, MainEntity, Active, Audit) VALUES (1, 'HARB01', 1, 1, 11);
INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (1, 'AKL', 'Auckland', 1, 12);
INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (2, 'WLG', 'Wellington', 1, 13);
INSERT INTO Company (Oid, Code, Description, Active, Audit) VALUES (1, 'SAMP', 'Sample Ltd', 1, 14);
INSERT INTO BankAccount (Oid, BankNo, BranchNo, AccountNo, SuffixNo, AccountName, Audit) VALUES (1, '12', '3456', '0123456', '00', 'Sample trading', 15);

INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (1, 11, 1, '2024-03-04 09:15:00', 'Code : (HARB, HARB01), Active : (0, 1)');
INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (2, 12, 1, '2024-03-05 10:00:00', 'Description : (Akl, Auckland)');
INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (3, 13, 2, '2024-03-06 11:30:00', 'Code : (WEL, WLG), Description : (Wgtn, Wellington)');
INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (4, 15, 2, '2024-03-07 14:45:00', 'AccountName : (Trading, Sample trading)');
INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (5, 14, 1, '2024-03-08 16:20:00', 'Description : (Sample, Sample Ltd)');

-- General ledger: sales and purchases with their GST, February and March 2024.
UPDATE DatabaseManager SET DefaultCompany = 1;
UPDATE Company SET TaxDepartmentNo = '12345678', PostalAddressContactPoint = 1 WHERE Oid = 1;
INSERT INTO ContactPoint (Oid, DeliveryAddress, Street, Suburb, City, Company, Active, Audit) VALUES (1, 'PO Box 100', '1 Queen Street', 'CBD', 'Auckland', 1, 1, 0);
INSERT INTO ContactPoint (Oid, DeliveryAddress, Street, Suburb, City, Staff, Active, Audit) VALUES (2, '', '5 Hill Road', 'Epsom', 'Auckland', 1, 1, 0);
INSERT INTO Currency (Oid, Code, Description, Active, Audit) VALUES (1, 'NZD', 'New Zealand Dollar', 1, 0);
INSERT INTO Department (Oid, Code, Description, Active, Audit) VALUES (1, 'GEN', 'General', 1, 0);
INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup, Active, Audit) VALUES (1, 'INC', 'Income', 100, 1, 0);
INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup, Active, Audit) VALUES (2, 'EXP', 'Expenses', 100, 1, 0);
INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup, Active, Audit) VALUES (3, 'LIAB', 'Liabilities', 200, 1, 0);
INSERT INTO V7Tax (Oid, Code, Description, TaxType, TaxRate1, TaxDecimalPlace1, GeneralLedgerAccount1) VALUES (1, 'S15', 'GST on sales', 0, 15, 2, 3);
INSERT INTO V7Tax (Oid, Code, Description, TaxType, TaxRate1, TaxDecimalPlace1, GeneralLedgerAccount1) VALUES (2, 'P15', 'GST on purchases', 100, 15, 2, 4);
INSERT INTO V7Tax (Oid, Code, Description, TaxType, TaxRate1, TaxDecimalPlace1, GeneralLedgerAccount1) VALUES (3, 'E', 'Exempt', 100, 0, 2, NULL);
INSERT INTO GeneralLedgerAccount (Oid, Code, Description, AccountantCode, GeneralLedgerAccountType, Tax, Active, Audit) VALUES (1, '4000', 'Sales', 'S1', 1, 1, 1, 0);
INSERT INTO GeneralLedgerAccount (Oid, Code, Description, AccountantCode, GeneralLedgerAccountType, Tax, Active, Audit) VALUES (2, '5000', 'Purchases', 'P1', 2, 2, 1, 0);
INSERT INTO GeneralLedgerAccount (Oid, Code, Description, AccountantCode, GeneralLedgerAccountType, Tax, Active, Audit) VALUES (3, '2200', 'GST Output', 'G1', 3, 3, 1, 0);
INSERT INTO GeneralLedgerAccount (Oid, Code, Description, AccountantCode, GeneralLedgerAccountType, Tax, Active, Audit) VALUES (4, '2210', 'GST Input', 'G2', 3, 3, 1, 0);
INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (1, 1, 1, 1, 1, 1, '2024-02-29 00:00:00', -1000, -1000);
INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (2, 1, 1, 1, 1, 2, '2024-02-29 00:00:00', 400, 400);
INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (3, 1, 1, 1, 1, 3, '2024-02-29 00:00:00', -150, -150);
INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (4, 1, 1, 1, 1, 4, '2024-02-29 00:00:00', 60, 60);
INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (5, 1, 1, 1, 1, 1, '2024-03-31 00:00:00', -2000, -2000);
INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (6, 1, 2, 1, 1, 1, '2024-03-31 00:00:00', -500, -500);
INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (7, 1, 1, 1, 1, 2, '2024-03-31 00:00:00', 800, 800);
INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (8, 1, 1, 1, 1, 3, '2024-03-31 00:00:00', -375, -375);
INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (9, 1, 1, 1, 1, 4, '2024-03-31 00:00:00', 119.5, 119.5);
INSERT INTO GeneralLedgerJournal (Oid, Code, Description, JournalDate, EnteredDateTime, Instigator, EnterByStaff) VALUES (1, 'INV1001', 'Sales invoice', '2024-03-05 00:00:00', '2024-03-05 10:00:00', 2, 1);
INSERT INTO GeneralLedgerJournal (Oid, Code, Description, JournalDate, EnteredDateTime, Instigator, EnterByStaff) VALUES (2, 'CB2001', 'Bank payment', '2024-03-12 00:00:00', '2024-03-12 11:00:00', 1, 2);
INSERT INTO GeneralLedgerJournal (Oid, Code, Description, JournalDate, EnteredDateTime, Instigator, EnterByStaff) VALUES (3, 'GJ3001', 'Accrual', '2024-04-02 00:00:00', '2024-04-02 09:00:00', 0, 1);
INSERT INTO GeneralLedgerJournal (Oid, Code, Description, JournalDate, EnteredDateTime, Instigator, EnterByStaff) VALUES (4, 'CB2002', 'Bank payment', '2024-03-20 00:00:00', '2024-03-20 15:30:00', 1, 2);
INSERT INTO GeneralLedgerJournalLine (Oid, GeneralLedgerJournal, GeneralLedgerAccount, Company, Branch, Department, Currency, Amount, CurrencyAmount, Reference, Description) VALUES (1, 1, 1, 1, 1, 1, 1, -1000, -1000, 'INV1001', 'Sales invoice');
INSERT INTO GeneralLedgerJournalLine (Oid, GeneralLedgerJournal, GeneralLedgerAccount, Company, Branch, Department, Currency, Amount, CurrencyAmount, Reference, Description) VALUES (2, 1, 3, 1, 1, 1, 1, -150, -150, 'HARB01', 'GST');
INSERT INTO GeneralLedgerJournalLine (Oid, GeneralLedgerJournal, GeneralLedgerAccount, Company, Branch, Department, Currency, Amount, CurrencyAmount, Reference, Description) VALUES (3, 2, 2, 1, 1, 1, 1, 400, 400, 'CB2001', 'Stationery');
INSERT INTO GeneralLedgerJournalLine (Oid, GeneralLedgerJournal, GeneralLedgerAccount, Company, Branch, Department, Currency, Amount, CurrencyAmount, Reference, Description) VALUES (4, 2, 4, 1, 1, 1, 1, 59.95, 59.95, 'CB2001', 'GST');
INSERT INTO GeneralLedgerJournalLine (Oid, GeneralLedgerJournal, GeneralLedgerAccount, Company, Branch, Department, Currency, Amount, CurrencyAmount, Reference, Description) VALUES (5, 3, 2, 1, 2, 1, 1, 200, 200, 'GJ3001', 'Accrual');
INSERT INTO GeneralLedgerJournalLine (Oid, GeneralLedgerJournal, GeneralLedgerAccount, Company, Branch, Department, Currency, Amount, CurrencyAmount, Reference, Description) VALUES (6, 3, 4, 1, 2, 1, 1, 30, 30, 'GJ3001', 'Accrual');
INSERT INTO GeneralLedgerJournalLine (Oid, GeneralLedgerJournal, GeneralLedgerAccount, Company, Branch, Department, Currency, Amount, CurrencyAmount, Reference, Description) VALUES (7, 4, 2, 1, 1, 1, 1, 100, 100, 'CB2002', 'Bank payment');
INSERT INTO GeneralLedgerJournalLine (Oid, GeneralLedgerJournal, GeneralLedgerAccount, Company, Branch, Department, Currency, Amount, CurrencyAmount, Reference, Description) VALUES (8, 4, 4, 1, 1, 1, 1, 16, 16, 'CB2002', 'GST');

-- Cash book: a deposit analysed three days late and a payment split over two dates.
INSERT INTO AccountTypeGroup (Oid, Code, Description, Active, Audit) VALUES (1, 'DEBT', 'Debtors', 1, 0);
INSERT INTO AccountType (Oid, Code, Description, AccountTypeGroup, Active, Audit) VALUES (1, 'TRADE', 'Trade debtors', 1, 1, 0);
UPDATE Account SET AccountType = 1 WHERE Oid = 1;
INSERT INTO CashBookBankAccount (Oid, Code) VALUES (1, 'CHQ');
INSERT INTO CashBookStatementTransaction (Oid, CashBookBankAccount, EnteredDateTime, TransactionDate, Code, Reference, Particulars, Amount) VALUES (1, 1, '2024-03-05 09:00:00', '2024-03-05 00:00:00', 'DEP1', 'HARB01', 'Payment', 1150);
INSERT INTO CashBookStatementTransaction (Oid, CashBookBankAccount, EnteredDateTime, TransactionDate, Code, Reference, Particulars, Amount) VALUES (2, 1, '2024-03-12 09:00:00', '2024-03-12 00:00:00', 'CHQ200', 'Supplier', 'Stationery', -460);
INSERT INTO CashBookStatementTransactionAnalysis (Oid, CashBookStatementTransaction, EnteredDateTime, TransactionDate, Amount, Account) VALUES (1, 1, '2024-03-08 14:00:00', '2024-03-08 00:00:00', 1150, 1);
INSERT INTO CashBookStatementTransactionAnalysis (Oid, CashBookStatementTransaction, EnteredDateTime, TransactionDate, Amount, GeneralLedgerAccount, GeneralLedgerJournal) VALUES (2, 2, '2024-03-12 09:30:00', '2024-03-12 00:00:00', -400, 2, 2);
INSERT INTO CashBookStatementTransactionAnalysis (Oid, CashBookStatementTransaction, EnteredDateTime, TransactionDate, Amount, GeneralLedgerAccount, GeneralLedgerJournal) VALUES (3, 2, '2024-03-13 08:00:00', '2024-03-10 00:00:00', -60, 4, 2);

-- Payroll: two pays for Jo Brown and one for Ann Smith.
UPDATE Staff SET FamilyName = 'Brown', GivenName = 'Jo', TaxDepartmentNo = '123456789', Branch = 1, PostalAddressContactPoint = 2 WHERE Oid = 1;
UPDATE Staff SET FamilyName = 'Smith', GivenName = 'Ann', MiddleNames = 'Marie', TaxDepartmentNo = '49091850', Branch = 2 WHERE Oid = 2;
INSERT INTO PayDetail (Oid, Staff, TaxCode, CommencementDate, PeriodEndDate, PayDate, GrossTaxable, GrossTaxableNonEL, Paye, PayeNonEL, ChildSupport, StudentLoan, StudentLoanCommissioner, StudentLoanBorrower, EmployeeKiwiSaver, EmployerKiwiSaver, KiwiESCT, OtherESCT) VALUES (1, 1, 'M', '2020-01-06 00:00:00', '2024-03-31 00:00:00', '2024-04-02 00:00:00', 5000, 0, 1000, 0, 0, 0, 0, 0, 150, 150, 25, 0);
INSERT INTO PayDetail (Oid, Staff, TaxCode, CommencementDate, PeriodEndDate, PayDate, GrossTaxable, GrossTaxableNonEL, Paye, PayeNonEL, ChildSupport, StudentLoan, StudentLoanCommissioner, StudentLoanBorrower, EmployeeKiwiSaver, EmployerKiwiSaver, KiwiESCT, OtherESCT) VALUES (2, 1, 'M', '2020-01-06 00:00:00', '2024-04-30 00:00:00', '2024-05-02 00:00:00', 5200, 0, 1040, 0, 0, 0, 0, 0, 156, 156, 26, 0);
INSERT INTO PayDetail (Oid, Staff, TaxCode, CommencementDate, PeriodEndDate, PayDate, GrossTaxable, GrossTaxableNonEL, Paye, PayeNonEL, ChildSupport, StudentLoan, StudentLoanCommissioner, StudentLoanBorrower, EmployeeKiwiSaver, EmployerKiwiSaver, KiwiESCT, OtherESCT) VALUES (3, 2, 'M SL', '2023-07-01 00:00:00', '2024-03-31 00:00:00', '2024-03-29 00:00:00', 4000, 0, 700, 0, 0, 120, 0, 0, 120, 120, 20, 0);
-- Sales documents: an order with three lines, two packing slips, a back order, a truck, a second order with purchase order allocations, a quote with option lines.
INSERT INTO ReceivableManager (SuppressOurContactDetails, ForceUpperCaseOnPackingSlips, ReceivableInvoiceMustPrintNettColumn, QuotePresentationToIgnoreTax, PackingSlipPaperIsInAllPrinters, PackingSlipPaperType, InvoicePaperIsInAllPrinters, InvoicePaperType, QuotePaperIsInAllPrinters, QuotePaperType, InvoiceStandardMessage, QuoteStandardMessage) VALUES (0, 0, 0, 0, 1, 0, 1, 0, 1, 0, 'Goods remain ours until paid for', 'Quote valid for 30 days');
INSERT INTO StockManager (StockFullDescriptionOption) VALUES (0);
INSERT INTO ReceivableAccountType (Oid) VALUES (1);
INSERT INTO Branch (Oid, Code, Description, BranchName, PostalAddress, ActualAddress, ContactDetails, Active, Audit) VALUES (3, 'CHC', 'Christchurch', 'Sample Ltd Christchurch', 'PO Box 9, Christchurch', '4 Mill Lane, Christchurch', 'Ph 03 555 0100', 1, 0);
INSERT INTO ContactPoint (Oid, Entity, Type, Street, Suburb, City, PostCode) VALUES (11, 2, 0, '12 Wharf Road', 'Onehunga', 'Auckland', '1061');
INSERT INTO ContactPoint (Oid, Entity, Type, DeliveryAddress, City, PostCode) VALUES (12, 2, 0, 'PO Box 55', 'Auckland', '1140');
INSERT INTO Entity (Oid, Code, Description, Type, ActualAddressContactPoint, PostalAddressContactPoint, Active, Audit) VALUES (2, 'KIWI', 'Kiwi Builders', 0, 11, 12, 1, 0);
INSERT INTO Entity (Oid, Code, Description, Type, Active, Audit) VALUES (3, 'FAST', 'Fastco Supplies', 0, 1, 0);
INSERT INTO Account (Oid, Code, Description, MainEntity, AccountType, Company, PointsType, PointBalance, Active, Audit) VALUES (2, 'KIWI01', 'Trade', 2, 1, 1, 1, 120, 1, 0);
INSERT INTO Account (Oid, Code, Description, MainEntity, AccountType, Company, Active, Audit) VALUES (3, 'FAST01', 'Supplies', 3, 1, 1, 1, 0);
INSERT INTO ReceivableAccount (Oid, StockCodeFormat, SuppressBranchDetailsOnPackingSlip) VALUES (2, 0, 0);
INSERT INTO StockGroup (Oid, Code, Description, Active, Audit) VALUES (1, 'HW', 'Hardware', 1, 0);
INSERT INTO Stock (Oid, Code, Brand, DescriptionLineOne, UnitDescription, StockControl, StockGroup, PreferredPayableAccount, Audit) VALUES (1, 'BOLT10', 'Fastco', 'Hex bolt 10mm', 'each', 0, 1, 3, 0);
INSERT INTO Stock (Oid, Code, Brand, DescriptionLineOne, UnitDescription, StockControl, StockGroup, PreferredPayableAccount, Audit) VALUES (2, 'PAINT4', 'Resene', 'Exterior paint 4L', 'tin', 0, 1, 3, 0);
INSERT INTO Stock (Oid, Code, DescriptionLineOne, StockControl, Audit) VALUES (3, 'FREIGHT', 'Freight', 3, 0);
INSERT INTO ReceivableStock (Oid, ReceivableAccount, Stock, ClientCode) VALUES (1, 2, 2, 'KB-P4');
INSERT INTO StockBranch (Oid, Stock, Branch) VALUES (1, 1, 3);
INSERT INTO BinLocation (Oid, Code) VALUES (1, 'A-01');
INSERT INTO BinLocation (Oid, Code) VALUES (2, 'B-07');
INSERT INTO StockBranchBinLocation (Oid, StockBranch, BinLocation) VALUES (1, 1, 1);
INSERT INTO StockBranchBinLocation (Oid, StockBranch, BinLocation) VALUES (2, 1, 2);
INSERT INTO Truck (Oid, Code, Type, Location, ModelYear, Make, Model, Description, RegistrationNo, VinOrSerialNo, MachineHours, LastMachineHoursReadingDate, TransmissionOilQuantity, EngineOilQuantity, DifferentialOilQuantity, HydraulicOilQuantity, TransmissionFilterSpecifications, FuelFilterSpecifications, HydraulicFilterSpecifications, OilFilterSpecifications, AirCleanerSpecifications, FanbeltSpecifications) VALUES (1, 'FL7', 1, 'Yard 2', '2019', 'Toyota', '8FBR', 'Reach truck', 'ABC123', 'SN98765', 12345.6, '2024-03-01 00:00:00', 4.25, 6, 0, 30, 'TF-1', 'FF-2', 'HF-3', 'OF-4', 'AC-5', 'FB-6');
INSERT INTO SalesOrder (Oid, Code, EnteredDateTime, EnteredByStaff, JobStaff, ReceivableAccount, Branch, Truck, Status, PackingSlipFormat, ClientOrderNo, ClientOrderReference, ClientNotes, InternalNotes) VALUES (1, 'SO1001', '2024-03-10 00:00:00', 1, 2, 2, 3, 1, 0, 0, 'PO-77', 'Site B', 'Deliver before noon', 'Check brakes');
INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, Quantity, NotYetSuppliedQuantity, Price, DiscountPercent, DiscountedPrice, Tax, ExcludingTaxAmount, TaxAmount1, TaxAmount2, TaxAmount3, TotalTaxAmount, IncludingTaxAmount) VALUES (1, 1, 1, 1, 2, 0, 5.57, 10, 5.013, 1, 10.03, 1.50, 0, 0, 1.50, 11.53);
INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, Quantity, NotYetSuppliedQuantity, Price, DiscountPercent, DiscountedPrice, Tax, ExcludingTaxAmount, TaxAmount1, TaxAmount2, TaxAmount3, TotalTaxAmount, IncludingTaxAmount) VALUES (2, 1, 2, 2, 3, 1, 20.01, 0, 20.01, 1, 60.03, 9.00, 0, 0, 9.00, 69.03);
INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, ClientNotes, Quantity, NotYetSuppliedQuantity, Price, DiscountPercent, DiscountedPrice, Tax, ExcludingTaxAmount, TaxAmount1, TaxAmount2, TaxAmount3, TotalTaxAmount, IncludingTaxAmount) VALUES (3, 1, 3, 3, 'Freight to site', 1, 0, 25.03, 0, 25.03, 1, 25.03, 3.75, 0, 0, 3.75, 28.78);
INSERT INTO PackingSlip (Oid, PackingSlipNo, SalesOrder, Staff, DispatchedDateTime, IsCredit, TakenBy) VALUES (1, 501, 1, 2, '2024-03-11 09:00:00', 0, 'Sam');
INSERT INTO PackingSlip (Oid, PackingSlipNo, SalesOrder, Staff, DispatchedDateTime, IsCredit, TakenBy) VALUES (2, 502, 1, 2, '2024-03-12 09:00:00', 0, 'Sam');
INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (1, 1, 1, 1);
INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (2, 1, 2, 1);
INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (3, 2, 1, 1);
INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (4, 2, 2, 1);
INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (5, 2, 3, 1);
INSERT INTO SalesOrder (Oid, Code, EnteredDateTime, EnteredByStaff, ReceivableAccount, Branch, Status, PackingSlipFormat) VALUES (2, 'SO1002', '2024-03-14 00:00:00', 2, 2, 1, 0, 0);
INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, Quantity, NotYetSuppliedQuantity, Price, DiscountedPrice, Tax) VALUES (4, 2, 1, 1, 20, 12, 2, 2, 1);
INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, Quantity, NotYetSuppliedQuantity, Price, DiscountedPrice, Tax) VALUES (5, 2, 2, 2, 4, 4, 20, 20, 1);
INSERT INTO PurchaseOrderLine (Oid, Quantity) VALUES (1, 5);
INSERT INTO PurchaseOrderLine (Oid, Quantity) VALUES (2, 4);
INSERT INTO PurchaseOrderLineAllocation (Oid, PurchaseOrderLine, SalesOrderLine, SalesOrderLineQuantityRequired, SalesOrderLineQuantitySupplied) VALUES (1, 1, 4, 0, 0);
INSERT INTO PurchaseOrderLineAllocation (Oid, PurchaseOrderLine, SalesOrderLine, SalesOrderLineQuantityRequired, SalesOrderLineQuantitySupplied) VALUES (2, 2, 5, 4, 0);
INSERT INTO SalesQuote (Oid, Code, EnteredDateTime, ExpiryDate, EnteredByStaff, ReceivableAccount, Branch, Attention, ClientReferenceNo, ClientNotes, OverrideOptionBDescription, PointsCalculationMethod, OverridePointsValue, PresentationOption) VALUES (1, 'Q77', '2024-03-05 00:00:00', '2024-04-05 00:00:00', 1, 2, 3, 'Pat Kiwi', 'REF9', 'Prices valid 30 days', 'Premium finish', 2, 2.5, 0);
INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, SortOrder, Stock, Quantity, Price, DiscountPercent, DiscountedPrice, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount) VALUES (1, 1, 0, 1, 1, 10, 2, 10, 1.8, 18, 2.7, 20.7);
INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, SortOrder, Stock, Quantity, Price, DiscountPercent, DiscountedPrice, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount) VALUES (2, 1, 1, 2, 2, 2, 50, 0, 50, 100, 15, 115);
INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, SortOrder, Stock, Quantity, Price, DiscountPercent, DiscountedPrice, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount) VALUES (3, 1, 2, 3, 2, 3, 60, 0, 60, 180, 27, 207);

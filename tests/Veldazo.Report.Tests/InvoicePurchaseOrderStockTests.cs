/*
 * Tests the receivable invoice, purchase order, national stock change, national stock internal
 * change and stock listing reports on one seed for a single company, branch, customer and
 * supplier. Each test builds a ReportTestDatabase from Rows plus statements that can add, update
 * or delete seeded rows. It runs a report by class name with name=value settings and checks either
 * the report's data rows or its PDF text with white space collapsed. A few tests build a report
 * and call Init themselves to check the messages it throws for bad selections.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class InvoicePurchaseOrderStockTests
	{
		/// <summary>
		/// TransportManager names stock group 3 (Labour), so the LAB1 and LAB2 invoice lines can
		/// fold together. The change log rows give C25 and SW1 price moves in March. The
		/// NationalStockToCheck rows are the sheet the internal change report compares with
		/// NationalStock.
		/// </summary>
		static readonly string[] Rows =
		{
			"INSERT INTO Company (Oid, Code, Description, Active, Audit, TaxDepartmentNo) VALUES (2, 'TRAD', 'Sample Trading Ltd', 1, 0, '123-456-789')",
			"INSERT INTO Branch (Oid, Code, Description, Active, Audit, BranchName, PostalAddress, ActualAddress, ContactDetails) VALUES (3, 'WHG', 'Whangarei', 1, 0, 'Sample Trading Whangarei', 'PO Box 1, Whangarei', '1 Bank Street, Whangarei', 'Ph 09 430 0000')",
			"INSERT INTO AccountType (Oid, Code, Description, Active, Audit) VALUES (1, 'DEB', 'Debtors', 1, 0)",
			"INSERT INTO AccountType (Oid, Code, Description, Active, Audit) VALUES (2, 'CRED', 'Creditors', 1, 0)",
			"INSERT INTO ReceivableAccountType (Oid, InvoiceWatermarkPathAndFilename) VALUES (1, '')",
			"INSERT INTO PayableAccountType (Oid, PurchaseOrderPageHeaderNote) VALUES (2, 'Quote our order number on every invoice')",
			"INSERT INTO Entity (Oid, Code, Description, Active, Audit, Type, PostalAddress) VALUES (2, 'KAUR', 'Kauri Builders', 1, 0, 0, 'PO Box 12, Whangarei')",
			"INSERT INTO Entity (Oid, Code, Description, Active, Audit, Type, PostalAddress, WorkPhoneContactPoint, FaxContactPoint) VALUES (3, 'PACE', 'Pacific Electrical Supplies', 1, 0, 0, '40 Wharf Road, Auckland', 4, 5)",
			"INSERT INTO ContactPoint (Oid, Entity, Type, DeliveryAddress) VALUES (4, 3, 3, '09 300 4000')",
			"INSERT INTO ContactPoint (Oid, Entity, Type, DeliveryAddress) VALUES (5, 3, 4, '09 300 4001')",
			"INSERT INTO Account (Oid, Code, MainEntity, Active, Audit, Description, Company, AccountType) VALUES (2, 'KAUR01', 2, 1, 0, 'Site works', 2, 1)",
			"INSERT INTO Account (Oid, Code, MainEntity, Active, Audit, Description, Company, AccountType) VALUES (3, 'PACE01', 3, 1, 0, '', 2, 2)",
			"INSERT INTO ReceivableAccount (Oid, InvoiceContactPoint) VALUES (2, 0)",
			"INSERT INTO PayableAccount (Oid, PurchaseOrderNotToBePriced) VALUES (3, 0)",
			"INSERT INTO ReceivableManager (ReceivableInvoiceMustPrintNettColumn, SuppressPackingSlipListOnInvoice, HideCodeColumnOnInvoice, InvoicePaperIsInAllPrinters, SuppressOurContactDetails, InvoicePaperType, InvoiceStandardMessage) VALUES (1, 0, 0, 0, 0, 0, 'Payment is due on the 20th of the month following invoice.')",
			"INSERT INTO PayableManager (ShowBothSupplierAndOurStockCodeOnPurchaseOrder, SuppressOurContactDetails, PurchaseOrderCodeStyle, PurchaseOrderPaperType) VALUES (1, 0, 1, 0)",
			"INSERT INTO TransportManager (LabourStockGroup, NoLabourConsolidateReceivableAccount) VALUES (3, 0)",
			"INSERT INTO StockCategory (Oid, Code, Description) VALUES (1, 'ELEC', 'Electrical')",
			"INSERT INTO StockGroup (Oid, Code, Description, Active, Audit, StockCategory) VALUES (1, 'CABLE', 'Cable', 1, 0, 1)",
			"INSERT INTO StockGroup (Oid, Code, Description, Active, Audit, StockCategory) VALUES (2, 'SWITCH', 'Switchgear', 1, 0, 1)",
			"INSERT INTO StockGroup (Oid, Code, Description, Active, Audit, StockCategory) VALUES (3, 'LAB', 'Labour', 1, 0, NULL)",
			"INSERT INTO DiscountGroup (Oid, Code, Description, Active, Audit) VALUES (1, 'TRA', 'Trade A', 1, 0)",
			"INSERT INTO Stock (Oid, Code, FullDescription, UnitDescription, ManufactureMarking, StockGroup, OverrideDiscountGroup, PreferredPayableAccount, SellingPrice, OnHand, LifeCycle, StockPolicy, PurchaseControl, StockControl, InitialAvailabilityDate) VALUES (1, 'CAB25', 'Cable 2.5mm TPS 100m', 'roll', 'TPS25', 1, 1, 3, 1.20, 40, 1, 1, 2, 0, '2023-06-01')",
			"INSERT INTO Stock (Oid, Code, FullDescription, UnitDescription, StockGroup, OverrideDiscountGroup, PreferredPayableAccount, SellingPrice, OnHand, LifeCycle, StockPolicy, PurchaseControl, StockControl, InitialAvailabilityDate) VALUES (2, 'SW10', 'Switch 10A single', 'each', 2, 1, 3, 50, 0, 2, 1, 2, 0, '2024-02-01')",
			"INSERT INTO Stock (Oid, Code, FullDescription, UnitDescription, StockGroup, SellingPrice, LifeCycle, StockPolicy, PurchaseControl, StockControl) VALUES (3, 'LAB1', 'Electrician labour', 'hour', 3, 50, 1, 2, 3, 1)",
			"INSERT INTO Stock (Oid, Code, FullDescription, UnitDescription, StockGroup, SellingPrice, LifeCycle, StockPolicy, PurchaseControl, StockControl) VALUES (4, 'LAB2', 'Apprentice labour', 'hour', 3, 30, 1, 2, 3, 1)",
			"INSERT INTO StockBranch (Oid, Stock, Branch) VALUES (1, 1, 3)",
			"INSERT INTO StockBranchBinLocation (Oid, StockBranch, BinLocation) VALUES (1, 1, 'A-01')",
			"INSERT INTO PayableStock (Oid, Stock, PayableAccount, SupplierStockCode) VALUES (1, 1, 3, 'PE-C25')",
			"INSERT INTO PayableContract (Oid, PayableContractType, EffectiveDate, ExpiryDate, PayableAccount, Stock, Price, DiscountPercent) VALUES (1, 100, '2024-01-01', NULL, 3, 2, 18, 0)",
			"INSERT INTO PayableContract (Oid, PayableContractType, EffectiveDate, ExpiryDate, PayableAccount, Stock, Price, DiscountPercent) VALUES (2, 100, '2023-01-01', '2023-12-31', 3, 1, 0.80, 0)",
			"INSERT INTO AccountTransaction (Oid, OurReference, YourReference, Description, Amount, TaxAmount, TransactionDate) VALUES (1, 'INV1001', 'PO-88', 'Wiring, stage 1', 230, 30, '2024-03-10')",
			"INSERT INTO AccountTransaction (Oid, OurReference, YourReference, Description, Amount, TaxAmount, TransactionDate) VALUES (2, 'INV1002', 'PO-91', 'Switches', 115, 15, '2024-03-12')",
			"INSERT INTO ReceivableInvoice (Oid, AccountTransaction, ReceivableAccount, Staff, Branch, PackingSlipNos, ClientNotes, RoundingAmount) VALUES (1, 1, 2, 1, 3, 'PS501, PS502', 'Deliver to the site office', 0)",
			"INSERT INTO ReceivableInvoice (Oid, AccountTransaction, ReceivableAccount, Staff, Branch, RoundingAmount) VALUES (2, 2, 2, 1, 3, 0)",
			"INSERT INTO ReceivableInvoiceLine (Oid, ReceivableInvoice, Description, Quantity, Price, DiscountPercent, Unit, Stock, OurReference, YourReference, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount, DiscountedPrice) VALUES (1, 1, 'Cable 2.5mm TPS 100m', 100, 1.20, 0, 'm', 1, 'CAB25', 'PO-88', 120, 18, 138, 1.20)",
			"INSERT INTO ReceivableInvoiceLine (Oid, ReceivableInvoice, Description, Quantity, Price, DiscountPercent, Unit, Stock, OurReference, YourReference, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount, DiscountedPrice) VALUES (2, 1, 'Electrician labour', 1, 50, 0, 'hour', 3, 'LAB1', 'PO-88', 50, 7.5, 57.5, 50)",
			"INSERT INTO ReceivableInvoiceLine (Oid, ReceivableInvoice, Description, Quantity, Price, DiscountPercent, Unit, Stock, OurReference, YourReference, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount, DiscountedPrice) VALUES (3, 1, 'Apprentice labour', 1, 30, 0, 'hour', 4, 'LAB2', 'PO-88', 30, 4.5, 34.5, 30)",
			"INSERT INTO ReceivableInvoiceLine (Oid, ReceivableInvoice, Description, Quantity, Price, DiscountPercent, Unit, Stock, OurReference, YourReference, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount, DiscountedPrice) VALUES (4, 2, 'Switch 10A single', 2, 62.50, 20, 'each', 2, 'SW10', 'PO-91', 100, 15, 115, 50)",
			"INSERT INTO PurchaseOrder (Oid, Code, Staff, Branch, PayableAccount, PurchaseOrderDeliveryType, OrderDate, SupplierContractRef, SupplierNotes, DeliveryAddress) VALUES (1, '1001', 1, 3, 3, 4, '2024-03-12', 'Q-778', 'Please call before delivery', '12 Site Road, Kamo')",
			"INSERT INTO PurchaseOrderLine (Oid, PurchaseOrder, Stock, SupplierContractRef, Quantity, Price, DiscountPercent, DiscountedPrice, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount) VALUES (1, 1, 1, 'C-12', 500, 1, 10, 0.90, 450, 67.5, 517.5)",
			"INSERT INTO PurchaseOrderLine (Oid, PurchaseOrder, Stock, SupplierPackSize, Quantity, Price, DiscountPercent, DiscountedPrice, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount) VALUES (2, 1, 2, 'box of 10 ', 10, 20, 0, 20, 200, 30, 230)",
			"INSERT INTO NationalSupplier (Oid, Code, Name, AlwaysUseStandardStockGroup) VALUES (1, 'PES', 'Pacific Electrical', 0)",
			"INSERT INTO NationalStockGroup (Oid, Code) VALUES (1, 'NSG-CABLE')",
			"INSERT INTO NationalStockGroup (Oid, Code) VALUES (2, 'NSG-SWITCH')",
			"INSERT INTO NationalStockDiscountGroup (Oid, Code) VALUES (1, 'NDG-A')",
			"INSERT INTO NationalStock (Oid, Code, Description, FullDescription, Brand, NationalSupplier, NationalStockDiscountGroup, NationalStockGroup, Price, BuyPrice, DiscountPercent, EnteredDateTime) VALUES (1, 'C25', 'Cable 2.5mm', 'Cable 2.5mm TPS 100m', 'Kiwi', 1, 1, 1, 1.30, 0.95, 10, '2023-01-01')",
			"INSERT INTO NationalStock (Oid, Code, Description, FullDescription, Brand, NationalSupplier, NationalStockDiscountGroup, NationalStockGroup, Price, BuyPrice, DiscountPercent, EnteredDateTime) VALUES (2, 'SW1', 'Switch 10A', 'Switch 10A single', 'Kiwi', 1, 1, 2, 22.04, 16, 5, '2023-01-01')",
			"INSERT INTO NationalStock (Oid, Code, Description, FullDescription, NationalSupplier, NationalStockDiscountGroup, NationalStockGroup, Price, BuyPrice, DiscountPercent, EnteredDateTime) VALUES (3, 'LED9', 'LED bulb 9W', 'LED bulb 9W warm white', 1, 1, 2, 9.50, 6, 0, '2024-03-05')",
			"INSERT INTO NationalStock (Oid, Code, Description, FullDescription, NationalSupplier, NationalStockGroup, Price, BuyPrice, DiscountPercent, EnteredDateTime, ObsoleteDate) VALUES (4, 'OLD1', 'Fuse 5A', 'Fuse 5A rewireable', 1, 2, 3, 2, 0, '2020-01-01', '2024-01-31')",
			"INSERT INTO NationalStockChangeLog (Oid, NationalStock, EffectiveDate, EnteredDateTime, Price, BuyPrice, DiscountPercent, NationalStockDiscountGroup, NationalStockGroup) VALUES (1, 1, '2023-01-01', '2023-01-01', 1.20, 0.90, 10, 1, 1)",
			"INSERT INTO NationalStockChangeLog (Oid, NationalStock, EffectiveDate, EnteredDateTime, Price, BuyPrice, DiscountPercent, NationalStockDiscountGroup, NationalStockGroup) VALUES (2, 1, '2024-03-15', '2024-03-14', 1.30, 0.95, 10, 1, 1)",
			"INSERT INTO NationalStockChangeLog (Oid, NationalStock, EffectiveDate, EnteredDateTime, Price, BuyPrice, DiscountPercent, NationalStockDiscountGroup, NationalStockGroup) VALUES (3, 2, '2023-01-01', '2023-01-01', 22, 15, 5, 1, 2)",
			"INSERT INTO NationalStockChangeLog (Oid, NationalStock, EffectiveDate, EnteredDateTime, Price, BuyPrice, DiscountPercent, NationalStockDiscountGroup, NationalStockGroup) VALUES (4, 2, '2024-03-20', '2024-03-19', 22.04, 16, 5, 1, 2)",
			"INSERT INTO NationalStockChangeLog (Oid, NationalStock, EffectiveDate, EnteredDateTime, Price, BuyPrice, DiscountPercent, NationalStockDiscountGroup, NationalStockGroup) VALUES (5, 3, '2024-03-05', '2024-03-05', 9.50, 6, 0, 1, 2)",
			"INSERT INTO NationalStockToLoad (Oid, LoadDate, Code, Description, Price, BuyPrice, DiscountPercent, NationalSupplier, NationalStockDiscountGroup) VALUES (1, '2024-03-25', 'FAN3', 'Ceiling fan 3 blade', 120, 80, 0, 1, 1)",
			"INSERT INTO NationalStockToCheck (Oid, Code, Description, Brand, NationalStockGroup, NationalSupplier, Price, BuyPrice, DiscountPercent) VALUES (1, 'C25', 'Cable 2.5mm', 'Kiwi', 'NSG-CABLE', 1, 1.40, 0.95, 10)",
			"INSERT INTO NationalStockToCheck (Oid, Code, Description, Brand, NationalStockGroup, NationalSupplier, Price, BuyPrice, DiscountPercent) VALUES (2, 'SW1', 'Switch 10A', 'Tui', 'NSG-SWITCH', 1, 22.04, 17, 7.5)",
			"INSERT INTO NationalStockToCheck (Oid, Code, Description, NationalStockGroup, NationalSupplier, Price, BuyPrice, DiscountPercent) VALUES (3, 'OLD1', 'Fuse 5A', 'NSG-SWITCH', 1, 3, 2, 0)",
			"INSERT INTO NationalStockToCheck (Oid, Code, Description, NationalStockGroup, NationalSupplier, Price, BuyPrice, DiscountPercent) VALUES (4, 'NEW5', 'Dimmer 400W', 'NSG-SWITCH', 1, 45, 30, 0)"
		};

		/// <summary>
		/// Extra statements follow the seed, so they can delete or update seeded rows.
		/// </summary>
		static ReportTestDatabase NewDatabase(params string[] statements)
		{
			return new ReportTestDatabase(Rows.Concat(statements).ToArray());
		}

		/// <summary>
		/// The PDF text with each run of white space as one space.
		/// </summary>
		static string Text(ReportTestDatabase database, string reportClass, params string[] assignments)
		{
			return ReportTestDatabase.PdfTextOnOneLine(database.Run(reportClass, assignments));
		}

		/// <summary>
		/// A default is dropped when an assignment sets the same name, so a caller overrides only
		/// what it names. For example, "endDate=2024-03-20" replaces the default end date and keeps
		/// the other six. The codes come back in the DataTable's row order, so tests check that
		/// order too.
		/// </summary>
		static string[] NationalStockChange(ReportTestDatabase database, params string[] assignments)
		{
			string[] defaults = { "startDate=2024-03-01", "endDate=2024-03-31", "priceChangeOnly=false", "excludePriceChanges=false", "priceChangePercentIgnore=0", "buyPriceChangePercentIgnore=0", "nationalSupplierDR=1" };
			XtraReport report = database.Run("NationalStockChangeReport", defaults.Where(d => !assignments.Any(a => a.Split('=')[0] == d.Split('=')[0])).Concat(assignments).ToArray());
			return ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => (string)r["StockCode"]).ToArray();
		}

		/// <summary>
		/// The stock listing binds through a BindingSource; this returns its Code column in row
		/// order.
		/// </summary>
		static string[] StockCodes(ReportTestDatabase database, params string[] assignments)
		{
			XtraReport report = database.Run("StockListingReport", assignments);
			return ((DataTable)((System.Windows.Forms.BindingSource)report.DataSource).DataSource).Rows.Cast<DataRow>().Select(r => (string)r["Code"]).ToArray();
		}

		[Fact]
		public void ReceivableInvoicePrintsEachInvoiceWithItsTotalsAndPages()
		{
			// The list names invoice 2 first, yet INV1001 must print first, so the print order
			// does not follow the list order.
			XtraReport report = NewDatabase().Run("ReceivableInvoiceReport", "receivableInvoiceList=2,1", "mustPrintWatermark=false", "watermarkText=COPY");
			string text = ReportTestDatabase.PdfTextOnOneLine(report);

			// The name spans the first and last invoice codes and names the single customer
			// account.
			Assert.Equal("Receivable Invoices INV1001 - INV1002 For KAUR01", report.Name);
			int first = text.IndexOf("TAX INVOICE INV1001"), second = text.IndexOf("TAX INVOICE INV1002");
			Assert.True(first >= 0 && first < second, text);
			// The two labour lines of the first invoice fold into one line of their stock group.
			Assert.Contains("Labour", text);
			// 80.00 is the folded labour: LAB1 at 50.00 plus LAB2 at 30.00, both in stock group 3,
			// which TransportManager names as labour.
			Assert.Contains("80.00", text);
			Assert.DoesNotContain("Electrician labour", text);
			Assert.Contains("Kauri Builders - Site works", text);
			Assert.Contains("PO Box 12, Whangarei", text);
			Assert.Contains("Packing slips included in this invoice", text);
			// Each slice between one invoice heading and the next holds that invoice's total,
			// which is its AccountTransaction amount: 230 for INV1001, 115 for INV1002.
			Assert.Contains("230.00", text.Substring(first, second - first));
			Assert.Contains("115.00", text.Substring(second));
			// Each invoice counts its own pages.
			Assert.Equal(2, Regex.Matches(text, "1/1").Count);
			Assert.Contains("COPY", text);
		}

		[Fact]
		public void ReceivableInvoiceWithoutTransportManagerPrintsEveryLineAndCreditNotes()
		{
			// With no TransportManager row there is no labour group to fold into, and the negative
			// amount makes INV1002 a credit.
			ReportTestDatabase database = NewDatabase("DELETE FROM TransportManager", "UPDATE AccountTransaction SET Amount = -115, TaxAmount = -15 WHERE Oid = 2");
			string text = Text(database, "ReceivableInvoiceReport", "receivableInvoiceList=1,2", "mustPrintWatermark=true", "watermarkText=");

			Assert.Contains("Electrician labour", text);
			Assert.Contains("Apprentice labour", text);
			Assert.Contains("CREDIT NOTE INV1002", text);
			Assert.Contains("-100.00", text);
			// Only the discounted line prints its discount.
			Assert.Contains("20.00", text);
		}

		[Fact]
		public void ReceivableInvoiceRejectsEmptyMissingAndMixedSelections()
		{
			// Invoice 3 belongs to account 3, while invoice 1 belongs to account 2.
			ReportTestDatabase database = NewDatabase(
				"INSERT INTO AccountTransaction (Oid, OurReference, Amount, TaxAmount, TransactionDate) VALUES (3, 'INV1003', 10, 0, '2024-03-13')",
				"INSERT INTO ReceivableInvoice (Oid, AccountTransaction, ReceivableAccount, Branch) VALUES (3, 3, 3, 3)");

			// Each bad selection throws a plain Exception with its own message: an empty list, an
			// Oid with no invoice row (9), and two invoices on different accounts.
			Assert.Equal("No invoices selected", Assert.Throws<Exception>(() => new ReceivableInvoiceReport().Init(new List<int>(), false, "")).Message);
			Assert.Equal("No invoices loaded to print", Assert.Throws<Exception>(() => new ReceivableInvoiceReport().Init(new List<int> { 9 }, false, "")).Message);
			Assert.Equal("Attempting to print invoices for different Receivable Accounts", Assert.Throws<Exception>(() => new ReceivableInvoiceReport().Init(new List<int> { 1, 3 }, false, "")).Message);
		}

		[Fact]
		public void ReceivableInvoiceWithNoLinesPrintsTheNoChargeLine()
		{
			// With every line deleted, INV1002 prints the no-charge line in place of a line table.
			string text = Text(NewDatabase("DELETE FROM ReceivableInvoiceLine"), "ReceivableInvoiceReport", "receivableInvoiceList=2", "mustPrintWatermark=false", "watermarkText=");

			Assert.Contains("TAX INVOICE INV1002", text);
			Assert.Contains("This invoice has no charge.", text);
		}

		[Fact]
		public void PurchaseOrderPrintsLinesDeliveryAndTotals()
		{
			string text = Text(NewDatabase(), "PurchaseOrderReport", "purchaseOrderOid=1", "mustPrintWatermark=false", "watermarkText=");

			// With PurchaseOrderCodeStyle 1 the code joins branch WHG, order code 1001 and JB; the
			// next test sets style 0 and the JB suffix goes.
			Assert.Contains("Purchase Order WHG1001JB", text);
			// This delivery wording comes from PurchaseOrderDeliveryType 4 on the order.
			Assert.Contains("Next Day Please", text);
			Assert.Contains("12 Site Road, Kamo", text);
			Assert.Contains("Pacific Electrical Supplies", text);
			Assert.Contains("40 Wharf Road, Auckland", text);
			// The supplier's work phone comes from ContactPoint 4 through WorkPhoneContactPoint.
			Assert.Contains("09 300 4000", text);
			// ShowBothSupplierAndOurStockCodeOnPurchaseOrder is on, so the supplier's code from
			// PayableStock prints first, with ours in brackets.
			Assert.Contains("PE-C25 (CAB25) Cable 2.5mm TPS 100m", text);
			Assert.Contains("(Contract C-12)", text);
			// The seeded pack size is "box of 10 " with a trailing space. Collapsing white space
			// would still leave a space before the bracket, so this match shows the value is
			// trimmed.
			Assert.Contains("(Packsize box of 10)", text);
			Assert.Contains("Quote our order number on every invoice", text);
			// Excluding tax is 450 + 200 = 650.00; including tax is 517.50 + 230 = 747.50.
			Assert.Contains("650.00", text);
			Assert.Contains("747.50", text);
		}

		[Fact]
		public void PurchaseOrderForANotToBePricedAccountHidesPricesAndTotals()
		{
			// The one payable account is marked not to be priced, and style 0 drops the code
			// suffix.
			string text = Text(NewDatabase("UPDATE PayableAccount SET PurchaseOrderNotToBePriced = 1", "UPDATE PayableManager SET PurchaseOrderCodeStyle = 0"), "PurchaseOrderReport", "purchaseOrderOid=1", "mustPrintWatermark=false", "watermarkText=");

			Assert.Contains("Purchase Order WHG1001", text);
			Assert.DoesNotContain("WHG1001JB", text);
			// Codes still print when prices are hidden.
			Assert.Contains("PE-C25 (CAB25)", text);
			Assert.DoesNotContain("450.00", text);
			Assert.DoesNotContain("747.50", text);
		}

		[Fact]
		public void NationalStockChangesPriceOnlyRunPrintsPriceChangesAndItemsToLoad()
		{
			string text = Text(NewDatabase(), "NationalStockChangeReport", "startDate=2024-03-01", "endDate=2024-03-31", "priceChangeOnly=true", "excludePriceChanges=false", "priceChangePercentIgnore=0", "buyPriceChangePercentIgnore=0", "nationalSupplierDR=1");

			Assert.Contains("Test Ltd - National Stock Changes", text);
			Assert.Contains("ChangesFrom:01-Mar-24 To:31-Mar-24 Price Changes Only Supplier: PES", text);
			Assert.Contains("PES Pacific Electrical", text);
			Assert.Contains("C25", text);
			// C25's change log moves its price from 1.20 to 1.30, effective 15 March, and 0.10 /
			// 1.20 is 8.3%.
			Assert.Contains("1.200", text);
			Assert.Contains("1.300", text);
			Assert.Contains("8.3", text);
			// FAN3 comes from NationalStockToLoad, loaded on 25 March, inside the period.
			Assert.Contains("FAN3", text);
			// SW1 only went from 22 to 22.04, which the next test shows is not counted as a price
			// change.
			Assert.DoesNotContain("SW1", text);
		}

		[Fact]
		public void NationalStockChangesFilterByPriceKindPercentAndDates()
		{
			ReportTestDatabase database = NewDatabase();

			// SW1's price moves within the same ten cents, so it is not a price change.
			Assert.Equal(new[] { "FAN3", "SW1" }, NationalStockChange(database, "excludePriceChanges=true"));
			// With no limits, all four appear in this order; LED9 was entered on 5 March with its
			// first change log row.
			Assert.Equal(new[] { "FAN3", "LED9", "SW1", "C25" }, NationalStockChange(database));
			// C25 rose 8.3%, SW1 0.2%; C25's buy price rose 5.6%, SW1's 6.7%.
			Assert.Equal(new[] { "FAN3", "C25" }, NationalStockChange(database, "priceChangePercentIgnore=5"));
			// With two limits, an item must clear both. C25's buy change of 5.6% is under 6.5, and
			// SW1's price change of 0.2% is under 5.5, so only FAN3 is left. Under de-DE the
			// limits must still reach the SQL with a decimal point.
			Assert.Equal(new[] { "FAN3" }, ReportTestDatabase.UnderCulture("de-DE", () => NationalStockChange(database, "priceChangePercentIgnore=5.5", "buyPriceChangePercentIgnore=6.5")));
			// C25's buy change of 5.6% is under 6, so it drops; SW1's 6.7% stays.
			Assert.Equal(new[] { "FAN3", "SW1" }, NationalStockChange(database, "buyPriceChangePercentIgnore=6"));
			// The end day is included whole.
			Assert.Equal(new[] { "LED9", "SW1", "C25" }, NationalStockChange(database, "endDate=2024-03-20"));
			// SW1's change was entered on 19 March but takes effect on 20 March, so its dropping
			// here shows the period checks EffectiveDate.
			Assert.Equal(new[] { "LED9", "C25" }, NationalStockChange(database, "endDate=2024-03-19"));
		}

		[Fact]
		public void NationalStockInternalChangesListEachSectionForTheSupplier()
		{
			// columnString=Brand adds the Brand column comparison to the item sections.
			string text = Text(NewDatabase(), "NationalStockInternalChangeReport", "columnString=Brand", "priceChange=true", "changePercentIgnore=0", "changeAmountIgnore=0", "nationalSupplierDR=1");

			Assert.Contains("Test Ltd - National Stock Internal Changes", text);
			Assert.Contains("PES Pacific Electrical", text);
			// OLD1 is obsolete in NationalStock from 31/01/2024, yet it is in the sheet.
			Assert.Contains("Existing obsolete item will be made not obsolete", text);
			Assert.Contains("31/01/2024", text);
			// NEW5 is in the sheet but has no NationalStock row.
			Assert.Contains("New item or changed Code", text);
			// LED9 is in NationalStock but not in the sheet.
			Assert.Contains("Existing item missing from spreadsheet. Obsolete?", text);
			// SW1's brand moves from Kiwi to Tui.
			Assert.Contains("Kiwi", text);
			Assert.Contains("1.3000", text);
			Assert.Contains("1.4000", text);
			// C25's price goes from 1.30 to 1.40, and 0.10 / 1.30 is 7.7%.
			Assert.Contains("7.7", text);
			// SW1's BuyPrice 16 to 17 and DiscountPercent 5 to 7.5 are listed under their column
			// headings.
			Assert.Contains("BuyPrice", text);
			Assert.Contains("DiscountPercent", text);
			// Sections print in order: items, other columns, prices.
			Assert.True(text.IndexOf("NEW5") < text.IndexOf("Tui") && text.IndexOf("Tui") < text.IndexOf("1.4000"), text);

			// An item not obsolete in stock that the sheet makes obsolete is listed too.
			text = Text(NewDatabase("UPDATE NationalStockToCheck SET ObsoleteDate = '2024-06-30' WHERE Oid = 1"), "NationalStockInternalChangeReport", "columnString=ObsoleteDate", "priceChange=false", "changePercentIgnore=0", "changeAmountIgnore=0", "nationalSupplierDR=1");
			Assert.Contains("C25 Cable 2.5mm ObsoleteDate 30/06/2024", text);
		}

		[Fact]
		public void NationalStockInternalChangesDropSmallChangesAndFlagBadCodes()
		{
			// A second NEW5 row repeats a code already in the sheet. One code carries a tab
			// through SQLite's char(9), and one has a '#' and an empty description; that last row
			// gets two notes.
			ReportTestDatabase database = NewDatabase(
				"INSERT INTO NationalStockToCheck (Oid, Code, Description, NationalSupplier) VALUES (5, 'NEW5', 'Dimmer 400W', 1)",
				"INSERT INTO NationalStockToCheck (Oid, Code, Description, NationalSupplier) VALUES (6, 'AB' || char(9) || 'C', 'Tab', 1)",
				"INSERT INTO NationalStockToCheck (Oid, Code, Description, NationalSupplier) VALUES (7, 'AB#C', '', 1)");
			// This run sets a 10% and 0.5 change floor and asks for no extra column.
			XtraReport report = database.Run("NationalStockInternalChangeReport", "columnString=", "priceChange=true", "changePercentIgnore=10", "changeAmountIgnore=0.5", "nationalSupplierDR=1");
			DataRow[] rows = ((DataTable)report.DataSource).Rows.Cast<DataRow>().ToArray();

			Assert.Contains(rows, r => (string)r["Code"] == "NEW5" && (string)r["Notes"] == "ERROR: Duplicate Code in spreadsheet");
			Assert.Contains(rows, r => (string)r["Code"] == "AB\tC" && (string)r["Notes"] == "ERROR: Control Character in Code");
			Assert.Contains(rows, r => (string)r["Code"] == "AB#C" && (string)r["Notes"] == "Special Character in Code");
			Assert.Contains(rows, r => (string)r["Code"] == "AB#C" && (string)r["Notes"] == "ERROR: Blank Description in spreadsheet");
			// Price 1.30 to 1.40 is 7.7%, under the limit; discount 5 to 7.5 is 50% and 2.5 up.
			Assert.DoesNotContain(rows, r => (string)r["ColumnHeading"] == "Price");
			Assert.Contains(rows, r => (string)r["ColumnHeading"] == "DiscountPercent");
			// With columnString empty, no Brand rows appear, although SW1's brand changed.
			Assert.DoesNotContain(rows, r => (string)r["ColumnHeading"] == "Brand");
			// The selection header echoes both limits as entered.
			Assert.Contains("Ignore Change % Less Than: 10 Ignore Change Amount Less Than: 0.5", ReportTestDatabase.PdfTextOnOneLine(report));
		}

		[Fact]
		public void StockListingGroupsByChoiceAndShowsTheSelection()
		{
			// BoughtIn matches StockPolicy 1, which CAB25 and SW10 have; the labour items have 2.
			string text = Text(NewDatabase(), "StockListingReport", "ReportOrder=StockGroup", "StockPolicySelection=BoughtIn", "ignoreMiscStock=true");

			Assert.Contains("Test Ltd - Stock Listing", text);
			Assert.Contains("Stock Policy = BoughtIn No Misc. Stock", text);
			Assert.Contains("Cable 2.5mm TPS 100m", text);
			Assert.DoesNotContain("Electrician labour", text);
			// The CABLE group, holding CAB25, must head before the SWITCH group, holding SW10.
			Assert.True(text.IndexOf("CABLE Cable") >= 0 && text.IndexOf("CABLE Cable") < text.IndexOf("SWITCH Switchgear"), text);
		}

		[Fact]
		public void StockListingFiltersByTheNormallyStockedPolicy()
		{
			// After this update, SW10 is the only item with StockPolicy 0.
			ReportTestDatabase database = NewDatabase("UPDATE Stock SET StockPolicy = 0 WHERE Code = 'SW10'");

			Assert.Equal(new[] { "SW10" }, StockCodes(database, "StockPolicySelection=NormallyStocked"));
			Assert.Contains("Stock Policy = NormallyStocked", Text(database, "StockListingReport", "StockPolicySelection=NormallyStocked"));
		}

		[Fact]
		public void StockListingFiltersByTheActiveLifeCycleAndPlaceOrder()
		{
			ReportTestDatabase database = NewDatabase("UPDATE Stock SET PurchaseControl = 1 WHERE Code = 'SW10'");

			// LifeCycle 1 covers CAB25, LAB1 and LAB2, while SW10 has 2.
			Assert.Equal(new[] { "CAB25", "LAB1", "LAB2" }, StockCodes(database, "StockLifeCycleSelection=Active"));
			Assert.Contains("Life Cycle = Active", Text(database, "StockListingReport", "StockLifeCycleSelection=Active"));
			// After the update, SW10 is the only item with PurchaseControl 1; the others have 2 or
			// 3.
			Assert.Equal(new[] { "SW10" }, StockCodes(database, "StockPurchaseControlSelection=PlaceOrder"));
			// With no selection, all four items print, sorted by code.
			Assert.Equal(new[] { "CAB25", "LAB1", "LAB2", "SW10" }, StockCodes(database));
		}

		[Fact]
		public void StockListingFiltersByEnumsDatesBinsAndContracts()
		{
			ReportTestDatabase database = NewDatabase();

			// Fame picks SW10, the only item with LifeCycle 2.
			Assert.Equal(new[] { "SW10" }, StockCodes(database, "StockLifeCycleSelection=Fame"));
			Assert.Equal(new[] { "CAB25", "LAB1", "LAB2", "SW10" }, StockCodes(database, "StockLifeCycleSelection=Active_Or_Fame"));
			// The setting accepts a raw number as well as a name: LAB1 and LAB2 have
			// PurchaseControl 3.
			Assert.Equal(new[] { "LAB1", "LAB2" }, StockCodes(database, "StockPurchaseControlSelection=3"));
			// SW10 first becomes available on 1 Feb 2024, after the end date, so it drops; the
			// labour items have no date and stay.
			Assert.Equal(new[] { "CAB25", "LAB1", "LAB2" }, StockCodes(database, "EndInitialAvailabilityDate=2024-01-31"));
			// CAB25 has a bin; SW10 has a current contract, CAB25's has expired.
			Assert.Equal(new[] { "LAB1", "LAB2", "SW10" }, StockCodes(database, "noBinLocations=true"));
			Assert.Equal(new[] { "CAB25", "LAB1", "LAB2" }, StockCodes(database, "NoPayableContracts=true"));
			// SW10 is seeded with OnHand 0 and CAB25 with 40. The labour rows set no OnHand and
			// are not listed.
			Assert.Equal(new[] { "SW10" }, StockCodes(database, "NoOnHand=true"));
			// Fame leaves only SW10, whose contract from 2024-01-01 has no expiry, so adding
			// NoPayableContracts leaves nothing. Init, called directly, throws instead of
			// returning an empty report.
			StockListingReport report = new StockListingReport { StockLifeCycleSelection = enumStockLifeCycleSelection.Fame, NoPayableContracts = true };
			Assert.Equal("There were no results generated by those criteria", Assert.Throws<Exception>(() => report.Init()).Message);
		}
	}
}

/*
 * Each test builds a ReportTestDatabase from the shared SalesData rows plus its own SQL. It runs a
 * named report through Run with name=value parameter strings, then asserts on the report's bound
 * DataTable or on the PDF text flattened by PdfTextOnOneLine. The PackingSlip, Invoice and Quote
 * helpers fix the common parameters, so each test only varies the data. Several tests change one
 * database in place with ExecuteNonQuery between runs, so later assertions depend on every earlier
 * update. Errors raised during Run come back as the InnerException of what Run throws, while a
 * direct Init call throws the report's own exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	/// <summary>
	/// Packing slip, sales order invoice, job card, lines to order and sales quote on one order
	/// with three lines (one back-ordered), two packing slips, a truck, a second order with
	/// purchase order allocations and a quote with option lines.
	/// </summary>
	public class SalesDocumentsTests
	{
		static readonly string[] SalesData = {
			"INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 1, 0)",
			"INSERT INTO Company (Oid, Code, Description, TaxDepartmentNo, Active, Audit) VALUES (1, 'SAMP', 'Sample Ltd', '12-345-678', 1, 0)",
			"INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (1, 'AKL', 'Auckland', 1, 0)",
			"INSERT INTO ReceivableManager (SuppressOurContactDetails, ForceUpperCaseOnPackingSlips, ReceivableInvoiceMustPrintNettColumn, QuotePresentationToIgnoreTax, PackingSlipPaperIsInAllPrinters, PackingSlipPaperType, InvoicePaperIsInAllPrinters, InvoicePaperType, QuotePaperIsInAllPrinters, QuotePaperType, InvoiceStandardMessage, QuoteStandardMessage) VALUES (0, 0, 0, 0, 1, 0, 1, 0, 1, 0, 'Goods remain ours until paid for', 'Quote valid for 30 days')",
			"INSERT INTO StockManager (StockFullDescriptionOption) VALUES (0)",
			"INSERT INTO V7Tax (Oid, Code, Description, TaxRate1, TaxRate2, TaxRate3) VALUES (1, 'GST', 'GST 15%', 15, 0, 0)",
			"INSERT INTO AccountType (Oid, Code, Description, Active, Audit) VALUES (1, 'TRADE', 'Trade', 1, 0)",
			"INSERT INTO ReceivableAccountType (Oid) VALUES (1)",
			"INSERT INTO Branch (Oid, Code, Description, BranchName, PostalAddress, ActualAddress, ContactDetails, Active, Audit) VALUES (3, 'CHC', 'Christchurch', 'Sample Ltd Christchurch', 'PO Box 9, Christchurch', '4 Mill Lane, Christchurch', 'Ph 03 555 0100', 1, 0)",
			"INSERT INTO ContactPoint (Oid, Entity, Type, Street, Suburb, City, PostCode) VALUES (1, 2, 0, '12 Wharf Road', 'Onehunga', 'Auckland', '1061')",
			"INSERT INTO ContactPoint (Oid, Entity, Type, DeliveryAddress, City, PostCode) VALUES (2, 2, 0, 'PO Box 55', 'Auckland', '1140')",
			"INSERT INTO Entity (Oid, Code, Description, Type, ActualAddressContactPoint, PostalAddressContactPoint, Active, Audit) VALUES (2, 'KIWI', 'Kiwi Builders', 0, 1, 2, 1, 0)",
			"INSERT INTO Entity (Oid, Code, Description, Type, Active, Audit) VALUES (3, 'FAST', 'Fastco Supplies', 0, 1, 0)",
			"INSERT INTO Account (Oid, Code, Description, MainEntity, AccountType, Company, PointsType, PointBalance, Active, Audit) VALUES (2, 'KIWI01', 'Trade', 2, 1, 1, 1, 120, 1, 0)",
			"INSERT INTO Account (Oid, Code, Description, MainEntity, AccountType, Company, Active, Audit) VALUES (3, 'FAST01', 'Supplies', 3, 1, 1, 1, 0)",
			"INSERT INTO ReceivableAccount (Oid, StockCodeFormat, SuppressBranchDetailsOnPackingSlip) VALUES (2, 0, 0)",
			"INSERT INTO StockGroup (Oid, Code, Description, Active, Audit) VALUES (1, 'HW', 'Hardware', 1, 0)",
			"INSERT INTO Stock (Oid, Code, Brand, DescriptionLineOne, UnitDescription, StockControl, StockGroup, PreferredPayableAccount, Audit) VALUES (1, 'BOLT10', 'Fastco', 'Hex bolt 10mm', 'each', 0, 1, 3, 0)",
			"INSERT INTO Stock (Oid, Code, Brand, DescriptionLineOne, UnitDescription, StockControl, StockGroup, PreferredPayableAccount, Audit) VALUES (2, 'PAINT4', 'Resene', 'Exterior paint 4L', 'tin', 0, 1, 3, 0)",
			"INSERT INTO Stock (Oid, Code, DescriptionLineOne, StockControl, Audit) VALUES (3, 'FREIGHT', 'Freight', 3, 0)",
			"INSERT INTO ReceivableStock (Oid, ReceivableAccount, Stock, ClientCode) VALUES (1, 2, 2, 'KB-P4')",
			"INSERT INTO StockBranch (Oid, Stock, Branch) VALUES (1, 1, 3)",
			"INSERT INTO BinLocation (Oid, Code) VALUES (1, 'A-01')",
			"INSERT INTO BinLocation (Oid, Code) VALUES (2, 'B-07')",
			"INSERT INTO StockBranchBinLocation (Oid, StockBranch, BinLocation) VALUES (1, 1, 1)",
			"INSERT INTO StockBranchBinLocation (Oid, StockBranch, BinLocation) VALUES (2, 1, 2)",
			"INSERT INTO Truck (Oid, Code, Type, Location, ModelYear, Make, Model, Description, RegistrationNo, VinOrSerialNo, MachineHours, LastMachineHoursReadingDate, TransmissionOilQuantity, EngineOilQuantity, DifferentialOilQuantity, HydraulicOilQuantity, TransmissionFilterSpecifications, FuelFilterSpecifications, HydraulicFilterSpecifications, OilFilterSpecifications, AirCleanerSpecifications, FanbeltSpecifications) VALUES (1, 'FL7', 1, 'Yard 2', '2019', 'Toyota', '8FBR', 'Reach truck', 'ABC123', 'SN98765', 12345.6, '2024-03-01 00:00:00', 4.25, 6, 0, 30, 'TF-1', 'FF-2', 'HF-3', 'OF-4', 'AC-5', 'FB-6')",
			"INSERT INTO SalesOrder (Oid, Code, EnteredDateTime, EnteredByStaff, JobStaff, ReceivableAccount, Branch, Truck, Status, PackingSlipFormat, ClientOrderNo, ClientOrderReference, ClientNotes, InternalNotes) VALUES (1, 'SO1001', '2024-03-10 00:00:00', 1, 2, 2, 3, 1, 0, 0, 'PO-77', 'Site B', 'Deliver before noon', 'Check brakes')",
			"INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, Quantity, NotYetSuppliedQuantity, Price, DiscountPercent, DiscountedPrice, Tax, ExcludingTaxAmount, TaxAmount1, TaxAmount2, TaxAmount3, TotalTaxAmount, IncludingTaxAmount) VALUES (1, 1, 1, 1, 2, 0, 5.57, 10, 5.013, 1, 10.03, 1.50, 0, 0, 1.50, 11.53)",
			"INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, Quantity, NotYetSuppliedQuantity, Price, DiscountPercent, DiscountedPrice, Tax, ExcludingTaxAmount, TaxAmount1, TaxAmount2, TaxAmount3, TotalTaxAmount, IncludingTaxAmount) VALUES (2, 1, 2, 2, 3, 1, 20.01, 0, 20.01, 1, 60.03, 9.00, 0, 0, 9.00, 69.03)",
			"INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, ClientNotes, Quantity, NotYetSuppliedQuantity, Price, DiscountPercent, DiscountedPrice, Tax, ExcludingTaxAmount, TaxAmount1, TaxAmount2, TaxAmount3, TotalTaxAmount, IncludingTaxAmount) VALUES (3, 1, 3, 3, 'Freight to site', 1, 0, 25.03, 0, 25.03, 1, 25.03, 3.75, 0, 0, 3.75, 28.78)",
			"INSERT INTO PackingSlip (Oid, PackingSlipNo, SalesOrder, Staff, DispatchedDateTime, IsCredit, TakenBy) VALUES (1, 501, 1, 2, '2024-03-11 09:00:00', 0, 'Sam')",
			"INSERT INTO PackingSlip (Oid, PackingSlipNo, SalesOrder, Staff, DispatchedDateTime, IsCredit, TakenBy) VALUES (2, 502, 1, 2, '2024-03-12 09:00:00', 0, 'Sam')",
			"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (1, 1, 1, 1)",
			"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (2, 1, 2, 1)",
			"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (3, 2, 1, 1)",
			"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (4, 2, 2, 1)",
			"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (5, 2, 3, 1)",
			"INSERT INTO SalesOrder (Oid, Code, EnteredDateTime, EnteredByStaff, ReceivableAccount, Branch, Status, PackingSlipFormat) VALUES (2, 'SO1002', '2024-03-14 00:00:00', 2, 2, 1, 0, 0)",
			"INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, Quantity, NotYetSuppliedQuantity, Price, DiscountedPrice, Tax) VALUES (4, 2, 1, 1, 20, 12, 2, 2, 1)",
			"INSERT INTO SalesOrderLine (Oid, SalesOrder, SortOrder, Stock, Quantity, NotYetSuppliedQuantity, Price, DiscountedPrice, Tax) VALUES (5, 2, 2, 2, 4, 4, 20, 20, 1)",
			"INSERT INTO PurchaseOrderLine (Oid, Quantity) VALUES (1, 5)",
			"INSERT INTO PurchaseOrderLine (Oid, Quantity) VALUES (2, 4)",
			"INSERT INTO PurchaseOrderLineAllocation (Oid, PurchaseOrderLine, SalesOrderLine, SalesOrderLineQuantityRequired, SalesOrderLineQuantitySupplied) VALUES (1, 1, 4, 0, 0)",
			"INSERT INTO PurchaseOrderLineAllocation (Oid, PurchaseOrderLine, SalesOrderLine, SalesOrderLineQuantityRequired, SalesOrderLineQuantitySupplied) VALUES (2, 2, 5, 4, 0)",
			"INSERT INTO SalesQuote (Oid, Code, EnteredDateTime, ExpiryDate, EnteredByStaff, ReceivableAccount, Branch, Attention, ClientReferenceNo, ClientNotes, OverrideOptionBDescription, PointsCalculationMethod, OverridePointsValue, PresentationOption) VALUES (1, 'Q77', '2024-03-05 00:00:00', '2024-04-05 00:00:00', 1, 2, 3, 'Pat Kiwi', 'REF9', 'Prices valid 30 days', 'Premium finish', 2, 2.5, 0)",
			"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, SortOrder, Stock, Quantity, Price, DiscountPercent, DiscountedPrice, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount) VALUES (1, 1, 0, 1, 1, 10, 2, 10, 1.8, 18, 2.7, 20.7)",
			"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, SortOrder, Stock, Quantity, Price, DiscountPercent, DiscountedPrice, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount) VALUES (2, 1, 1, 2, 2, 2, 50, 0, 50, 100, 15, 115)",
			"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, SortOrder, Stock, Quantity, Price, DiscountPercent, DiscountedPrice, ExcludingTaxAmount, TotalTaxAmount, IncludingTaxAmount) VALUES (3, 1, 2, 3, 2, 3, 60, 0, 60, 180, 27, 207)",
		};

		/// <summary>
		/// The test's own statements are appended after SalesData, so its UPDATEs and extra INSERTs
		/// find the base rows already in place; with no arguments it gives the plain fixture.
		/// </summary>
		static ReportTestDatabase NewDatabase(params string[] changes)
		{
			return new ReportTestDatabase(SalesData.Concat(changes).ToArray());
		}

		/// <summary>
		/// The PDF text with each run of white space, line breaks too, as one space.
		/// </summary>
		static DataTable PackingSlipLines(XtraReport report)
		{
			// Single throws if the report has no DetailReportBand or more than one, so a layout
			// change to the packing slip fails here before any row check.
			return (DataTable)report.Bands.OfType<DetailReportBand>().Single().DataSource;
		}

		/// <summary>
		/// Slip Oids go in as one comma-separated string in the caller's order; the watermark flag
		/// is on with empty text and extended printing is off, so only binLocations varies between
		/// callers.
		/// </summary>
		static XtraReport PackingSlip(ReportTestDatabase database, string oids, bool binLocations = false)
		{
			return database.Run("PackingSlipReport", "packingSlipOids=" + oids, "mustPrintWatermark=true", "watermarkText=",
				"mustPrintExtended=false", "mustPrintBinLocations=" + binLocations);
		}

		[Fact]
		public void PackingSlipMergesTheSlipsLinesTotalsThemAndListsTheBackOrder()
		{
			// The slips are passed as 2,1, out of number order, so the heading check below also
			// shows the report picks the lowest slip number itself.
			XtraReport report = PackingSlip(NewDatabase(), "2,1", true);
			string text = ReportTestDatabase.PdfTextOnOneLine(report);

			// Two slips of one order: the earliest slip's number with "+", lines merged per order line.
			Assert.Contains("Packing Slip SO1001-501+", text);
			DataTable lines = PackingSlipLines(report);
			Assert.Equal(new[] { 2m, 2m, 1m }, lines.Rows.Cast<DataRow>().Select(r => (decimal)r["Quantity"]));
			// Amounts follow the merged quantity: 2 x 5.013, 2 x 20.01 and 25.03, with 15% GST.
			Assert.Equal(new[] { 10.03m, 40.02m, 25.03m }, lines.Rows.Cast<DataRow>().Select(r => (decimal)r["ExcludingTaxAmount"]));
			// 75.08 = 10.03 + 40.02 + 25.03; the tax 11.25 matches per-line rounded GST 1.50 +
			// 6.00 + 3.75 rather than 15% of 75.08 (11.26), and 86.33 is their sum.
			Assert.Contains("75.08", text);
			Assert.Contains("11.25", text);
			Assert.Contains("86.33", text);
			// The customer's own code for stock 2 comes from the ReceivableStock row of account 2
			// and prints in brackets after the stock code.
			Assert.Contains("PAINT4 (KB-P4) Resene Exterior paint 4L", text);
			Assert.Contains("Freight to site", text);
			// Both bin locations of stock 1 at the order's branch 3 print side by side, because
			// binLocations was passed as true.
			Assert.Contains("A-01 B-07", text);
			Assert.Contains("The following items are still to be supplied with this order", text);
			Assert.Contains("supplied with this order 1 PAINT4 (KB-P4) Resene Exterior paint 4L", text);
			Assert.Contains("Kiwi Builders - Trade", text);
			Assert.Contains("12 Wharf Road", text);
			Assert.Contains("11-Mar-24", text);
			// The client order number is followed by the client order reference in brackets.
			Assert.Contains("PO-77 (Site B)", text);
		}

		[Fact]
		public void PackingSlipPriceFormatsFollowTheOrder()
		{
			// Exclude10 shows the price raised by 10%; the amounts stay.
			ReportTestDatabase database = NewDatabase("UPDATE SalesOrder SET PackingSlipFormat = 1 WHERE Oid = 1");
			DataTable lines = PackingSlipLines(PackingSlip(database, "1"));
			// Exclude10 shows 5.57 x 1.10 = 6.127 as the price, while the amount stays 1 x 5.013 =
			// 5.01, since only slip 1 with one of each item is printed.
			Assert.Equal(6.127m, (decimal)lines.Rows[0]["SalesOrderLinePrice"]);
			Assert.Equal(5.01m, (decimal)lines.Rows[0]["ExcludingTaxAmount"]);

			// Back hides the totals and the amounts but keeps the price.
			database.Database.ExecuteNonQuery("UPDATE SalesOrder SET PackingSlipFormat = 5 WHERE Oid = 1");
			string back = ReportTestDatabase.PdfTextOnOneLine(PackingSlip(database, "1"));
			// The price prints to three decimals, hence 5.570 for 5.57.
			Assert.Contains("5.570", back);
			Assert.DoesNotContain("26.16", back);

			// Exclude hides the price too; a return slip is titled as such.
			database.Database.ExecuteNonQuery("UPDATE SalesOrder SET PackingSlipFormat = 4 WHERE Oid = 1; UPDATE PackingSlip SET IsCredit = 1");
			// Both statements ran together, so every slip is now a credit, but only slip 1 is
			// printed here.
			string exclude = ReportTestDatabase.PdfTextOnOneLine(PackingSlip(database, "1"));
			Assert.DoesNotContain("5.570", exclude);
			Assert.Contains("Return Note SO1001-501", exclude);
		}

		[Fact]
		public void PackingSlipRefusesNoSlipsSlipsOfTwoOrdersAndSlipsWithNothingToSend()
		{
			ReportTestDatabase database = NewDatabase(
				"INSERT INTO PackingSlip (Oid, PackingSlipNo, SalesOrder, Staff, DispatchedDateTime, IsCredit) VALUES (3, 503, 2, 2, '2024-03-15 00:00:00', 0)",
				"INSERT INTO PackingSlip (Oid, PackingSlipNo, SalesOrder, Staff, DispatchedDateTime, IsCredit) VALUES (4, 504, 1, 2, '2024-03-16 00:00:00', 1)",
				"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (6, 4, 3, 1)",
				"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (7, 4, 3, -1)");

			// Init is called directly rather than through Run, so the message sits on the thrown
			// exception itself and not on an InnerException.
			Exception none = Assert.ThrowsAny<Exception>(() => new PackingSlipReport().Init(new List<int>(), true, "", false, false));
			Assert.Equal("Print Packing Slip Called when no packing slips selected", none.Message);
			// Slip 3 belongs to order 2 and slip 1 to order 1.
			Exception twoOrders = Assert.ThrowsAny<Exception>(() => PackingSlip(database, "1,3"));
			Assert.Equal("Packing Slips to print are not from the same sales order", twoOrders.InnerException.Message);
			// Slip 4 sends the freight and takes it back: with slip 1 the freight line drops out,
			// alone nothing is left to print.
			Assert.Equal(2, PackingSlipLines(PackingSlip(database, "1,4")).Rows.Count);
			Exception nothing = Assert.ThrowsAny<Exception>(() => PackingSlip(database, "4"));
			Assert.Equal("No packing slips lines found to print", nothing.InnerException.Message);
		}

		static XtraReport Invoice(ReportTestDatabase database)
		{
			// The invoice is chosen by sales order Oid 1 through salesOrderDS, with the watermark
			// flag on and empty watermark text.
			return database.Run("SalesOrderInvoiceReport", "salesOrderDS=1", "mustPrintWatermark=true", "watermarkText=");
		}

		[Fact]
		public void InvoiceShowsTheLinesWithTheTaxVarianceOnTheFirstAndTheTotals()
		{
			XtraReport report = Invoice(NewDatabase());
			string text = ReportTestDatabase.PdfTextOnOneLine(report);
			// The invoice binds its lines through a BindingSource, so the DataTable is unwrapped
			// from it.
			DataTable lines = (DataTable)((BindingSource)report.DataSource).DataSource;

			// Line taxes 1.50 + 9.00 + 3.75 against 15% of 95.09 = 14.26: the cent goes on line one.
			Assert.Equal(1.51m, (decimal)lines.Rows[0]["TaxAmount1"]);
			// 11.53 plus the extra cent gives 11.54, so the including-tax amount follows the
			// adjusted tax.
			Assert.Equal(11.54m, (decimal)lines.Rows[0]["IncludingTaxAmount"]);
			Assert.Contains("SALES ORDER SO1001", text);
			// 95.09 = 10.03 + 60.03 + 25.03, and 109.35 = 95.09 + 14.26.
			Assert.Contains("95.09", text);
			Assert.Contains("14.26", text);
			Assert.Contains("109.35", text);
			Assert.Contains("10.00", text);
			Assert.Contains("Kiwi Builders - Trade", text);
			// With no invoice contact point and no override, the bill-to address is the entity's
			// postal contact point 2.
			Assert.Contains("PO Box 55", text);
			// The company's TaxDepartmentNo and the InvoiceStandardMessage from ReceivableManager
			// both print on the invoice.
			Assert.Contains("12-345-678", text);
			Assert.Contains("Goods remain ours until paid for", text);
			// The nett column is hidden: 5.013 would print as 5.01.
			Assert.DoesNotContain("5.01\n", text.Replace("\r", ""));
			// The report name joins the order code with the account code KIWI01, not the entity
			// description.
			Assert.Equal("Sales Order SO1001 For KIWI01", report.Name);
		}

		[Fact]
		public void InvoiceBillToAddressFallsBackFromOverrideToContactPointToPostalToActual()
		{
			ReportTestDatabase database = NewDatabase(
				"INSERT INTO ContactPoint (Oid, Entity, Type, Street, City) VALUES (3, 2, 0, '7 Invoice Street', 'Hamilton')",
				"INSERT INTO ContactPoint (Oid, Entity, Type, DeliveryAddress) VALUES (4, 2, 1, '021 555 000')",
				"UPDATE ReceivableAccount SET InvoiceContactPoint = 3");
			// Contact point 3, set on the receivable account, wins over the entity's postal and
			// actual addresses.
			Assert.Contains("7 Invoice Street", ReportTestDatabase.PdfTextOnOneLine(Invoice(database)));

			// A contact point that is no address falls through to the postal address.
			database.Database.ExecuteNonQuery("UPDATE ReceivableAccount SET InvoiceContactPoint = 4");
			Assert.Contains("PO Box 55", ReportTestDatabase.PdfTextOnOneLine(Invoice(database)));

			// No postal address: the actual one.
			database.Database.ExecuteNonQuery("UPDATE Entity SET PostalAddressContactPoint = NULL WHERE Oid = 2");
			Assert.Contains("12 Wharf Road", ReportTestDatabase.PdfTextOnOneLine(Invoice(database)));

			// A person's addresses come from the person; the order's own address beats them all.
			database.Database.ExecuteNonQuery("INSERT INTO Person (Oid, PostalAddressContactPoint) VALUES (1, 5); "
				+ "INSERT INTO ContactPoint (Oid, Person, Type, Street) VALUES (5, 1, 0, '9 Home Road'); "
				+ "UPDATE Entity SET Type = 1, PrimaryContact = 1 WHERE Oid = 2");
			// Entity Type 1 with a PrimaryContact switches the address source to person 1's postal
			// contact point 5.
			Assert.Contains("9 Home Road", ReportTestDatabase.PdfTextOnOneLine(Invoice(database)));
			database.Database.ExecuteNonQuery("UPDATE SalesOrder SET OverrideBillToName = 'Kiwi Site', OverrideBillToAddress = '1 Site Road' WHERE Oid = 1");
			string overridden = ReportTestDatabase.PdfTextOnOneLine(Invoice(database));
			// The override name replaces the entity description, but the account description is
			// still appended after the dash.
			Assert.Contains("Kiwi Site - Trade", overridden);
			Assert.Contains("1 Site Road", overridden);
		}

		[Fact]
		public void JobCardShowsTheOrderCustomerDeliveryAddressAndTruck()
		{
			// The order's DeliveryAddress points at ReceivableAccountDeliveryAddress row 1, which
			// the job card prints as the delivery address.
			ReportTestDatabase database = NewDatabase("INSERT INTO ReceivableAccountDeliveryAddress (Oid, ReceivableAccount, Address) VALUES (1, 2, '3 Depot Road')",
				"UPDATE SalesOrder SET DeliveryAddress = 1 WHERE Oid = 1");
			// contactNameAndPhone is free text, and the card prints it as given.
			string text = ReportTestDatabase.PdfTextOnOneLine(database.Run("SalesOrderJobCardReport", "salesOrderOid=1", "contactNameAndPhone=Pat 021 555"));

			Assert.Contains("Test Ltd - Christchurch - Sales Order Job Card Report", text);
			Assert.Contains("SO1001", text);
			Assert.Contains("10-Mar-24", text);
			Assert.Contains("Kiwi Builders - Trade", text);
			Assert.Contains("3 Depot Road", text);
			Assert.Contains("Ann Smith", text);
			Assert.Contains("Pat 021 555", text);
			Assert.Contains("Check brakes", text);
			Assert.Contains("Reach Truck", text);
			// MachineHours 12345.6 prints rounded to a whole number with a thousands separator,
			// and TransmissionOilQuantity 4.25 prints at one decimal as 4.3.
			Assert.Contains("12,346", text);
			Assert.Contains("01-Mar-24", text);
			Assert.Contains("4.3", text);
			Assert.Contains("ABC123", text);

			// An Oid of 0 is taken as no order, and the run fails with that message.
			Exception noOrder = Assert.ThrowsAny<Exception>(() => database.Run("SalesOrderJobCardReport", "salesOrderOid=0", "contactNameAndPhone="));
			Assert.Equal("Sales Order not set", noOrder.InnerException.Message);
		}

		[Fact]
		public void LinesToOrderLeaveWhatPurchaseOrdersCoverGroupedByBranchAndTheChosenOrder()
		{
			ReportTestDatabase database = NewDatabase();
			// With no branch or stock filter, open lines of both orders are considered, grouped as
			// ReportOrder asks.
			XtraReport report = database.Run("SalesOrderLinesToOrderReport", "ReportOrder=BranchAndStaff");
			DataTable rows = (DataTable)((BindingSource)report.DataSource).DataSource;
			string text = ReportTestDatabase.PdfTextOnOneLine(report);

			// Line 4: 12 not supplied, a purchase line of 5 covers 5; line 5 is covered in full.
			Assert.Equal(new[] { 1m, 7m }, rows.Rows.Cast<DataRow>().OrderBy(r => (decimal)r["NotYetOrderedQuantity"]).Select(r => (decimal)r["NotYetOrderedQuantity"]));
			Assert.Contains("Test Ltd - Sales Order, Back Order Lines To Order Report", text);
			// Branch 1's heading comes before branch 3's, which prints its BranchName rather than
			// its Description.
			Assert.True(text.IndexOf("Auckland") < text.IndexOf("Sample Ltd Christchurch"), text);
			Assert.Contains("Ann Smith", text);
			Assert.Contains("7.0", text);

			// Narrowed to branch 3 and stock group 1, only order 1's PAINT4 back order is left,
			// and its supplier heading comes from the stock's PreferredPayableAccount 3.
			XtraReport bySupplier = database.Run("SalesOrderLinesToOrderReport", "ReportOrder=BranchAndSupplier", "BranchOid=3", "StockGroupOid=1");
			string supplierText = ReportTestDatabase.PdfTextOnOneLine(bySupplier);
			Assert.Contains("Fastco Supplies", supplierText);
			Assert.Contains("Branch: CHC - Christchurch", supplierText);
			Assert.Equal(1, ((DataTable)((BindingSource)bySupplier.DataSource).DataSource).Rows.Count);

			// Stock 3 is the freight line, which has nothing unsupplied, so the filter leaves no
			// rows and the report throws.
			Exception none = Assert.ThrowsAny<Exception>(() => database.Run("SalesOrderLinesToOrderReport", "StockOid=3"));
			Assert.Equal("No sales order lines to report for those criteria.", none.InnerException.Message);
		}

		static XtraReport Quote(ReportTestDatabase database, params string[] more)
		{
			// Extra name=value parameters are appended after the fixed ones, so callers can add
			// options such as requestNoDiscount.
			return database.Run("SalesQuoteReport", new[] { "salesQuoteOid=1", "mustPrintWatermark=true", "watermarkText=" }.Concat(more).ToArray());
		}

		[Fact]
		public void QuoteGroupsTheLinesByOptionWithTheirTotalsAndThePointsMessage()
		{
			string text = ReportTestDatabase.PdfTextOnOneLine(Quote(NewDatabase()));

			// The heading joins branch 3's code CHC with the quote code Q77.
			Assert.Contains("Quotation CHCQ77", text);
			Assert.Contains("Kiwi Builders-Trade", text);
			Assert.Contains("PO Box 55", text);
			Assert.Contains("Always Required", text);
			Assert.Contains("Option A", text);
			Assert.Contains("Premium finish", text);
			// Groups print in LineType order 0, 1, 2, and the third group's heading comes from
			// OverrideOptionBDescription.
			Assert.True(text.IndexOf("Always Required") < text.IndexOf("Option A") && text.IndexOf("Option A") < text.IndexOf("Premium finish"), text);
			// Each group holds one line, so each figure is that line's IncludingTaxAmount: 20.70,
			// 115.00 and 207.00.
			Assert.Contains("20.70", text);
			Assert.Contains("115.00", text);
			Assert.Contains("207.00", text);
			// With PointsCalculationMethod 2, OverridePointsValue 2.5 prints as the rate with two
			// decimals.
			Assert.Contains("This Quote accrues points at a rate of 2.50%", text);
			Assert.Contains("Quote valid for 30 days", text);
			Assert.Contains("05-Apr-24", text);
		}

		[Fact]
		public void QuotePresentationsAndPointsRules()
		{
			// Before the first run, every line becomes LineType 0 and the points method changes to
			// 1.
			ReportTestDatabase database = NewDatabase("UPDATE SalesQuoteLine SET LineType = 0",
				"UPDATE SalesQuote SET PointsCalculationMethod = 1");
			// All lines always required: no group heading; the account has points, so none accrue.
			string text = ReportTestDatabase.PdfTextOnOneLine(Quote(database));
			Assert.DoesNotContain("Always Required", text);
			Assert.Contains("This Quote will not accrue points", text);
			Assert.Contains("10", text);

			// No discount asked: discounts zeroed and the list price column hidden.
			XtraReport noDiscount = Quote(database, "requestNoDiscount=true");
			Assert.Equal(0m, (decimal)((DataTable)((BindingSource)noDiscount.Bands.OfType<DetailReportBand>().Single().DataSource).DataSource).Rows[0]["DiscountPercent"]);
			Assert.DoesNotContain("2.000", ReportTestDatabase.PdfTextOnOneLine(noDiscount));

			// Quantity only: no money at all.
			database.Database.ExecuteNonQuery("UPDATE SalesQuote SET PresentationOption = 1");
			string quantities = ReportTestDatabase.PdfTextOnOneLine(Quote(database));
			Assert.Contains("10.0", quantities);
			Assert.DoesNotContain("1.800", quantities);
		}
	}
}

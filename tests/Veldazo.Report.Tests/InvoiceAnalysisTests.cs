/*
 * Exercises the invoice, customer invoice, payable invoice and supplier margin analysis reports on
 * one shared seed of SQL statements. Each test builds a ReportTestDatabase from Rows plus any
 * extra statements and runs a report by class name with name=value settings. It then checks either
 * the rows of the DataTable behind the report's BindingSource or single lines of the PDF text.
 * Expected figures are worked out by hand from the seeded lines, so changing a seeded value
 * changes the numbers the assertions need.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	/// <summary>
	/// Invoice analyses and the supplier margin analysis on two months of invoices, two branches,
	/// three stock items and a credit.
	/// </summary>
	public class InvoiceAnalysisTests
	{
		/// <summary>
		/// Later rows refer to earlier Oids (accounts to entities, invoices to account
		/// transactions, lines to invoices and stock), so keep that order when adding rows. The
		/// receivable side holds INV-1001 in February, INV-1002 in March and the credit CRN-1003 in
		/// March. The payable side holds two invoices and a credit on CRNOTE, the item
		/// PayableManager names as the credit request stock.
		/// </summary>
		public static readonly string[] Rows =
		{
			"INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 1, 0)",
			"INSERT INTO [User] (Oid, Code, Description, Staff, Active, Audit) VALUES (1, 'JB', 'Jo Brown', 1, 1, 0)",
			"INSERT INTO [User] (Oid, Code, Description, Staff, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 2, 1, 0)",
			"INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (1, 'AKL', 'Auckland', 1, 0)",
			"INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (2, 'WLG', 'Wellington', 1, 0)",
			"INSERT INTO Region (Oid, Code, Description, Active, Audit) VALUES (501, 'NTH', 'North', 1, 0)",
			"INSERT INTO Region (Oid, Code, Description, Active, Audit) VALUES (502, 'STH', 'South', 1, 0)",
			"INSERT INTO Currency (Oid, Code, Description, Active, Audit) VALUES (501, 'NZD', 'New Zealand dollar', 1, 0)",
			"INSERT INTO Currency (Oid, Code, Description, Active, Audit) VALUES (502, 'AUD', 'Australian dollar', 1, 0)",
			"INSERT INTO Entity (Oid, Code, Description, Staff, Active, Audit) VALUES (501, 'HBLD', 'Harbour Builders', 1, 1, 0)",
			"INSERT INTO Entity (Oid, Code, Description, Staff, Active, Audit) VALUES (502, 'CJOI', 'Coastal Joinery', 2, 1, 0)",
			"INSERT INTO Entity (Oid, Code, Description, Active, Audit) VALUES (503, 'PFAS', 'Pacific Fasteners', 1, 0)",
			"INSERT INTO Entity (Oid, Code, Description, Active, Audit) VALUES (504, 'STOO', 'Southern Tools', 1, 0)",
			"INSERT INTO Account (Oid, Code, Description, MainEntity, Region, Branch, AccountStaff, Active, Audit) VALUES (501, 'HBLD01', 'Trade', 501, 501, 1, 1, 1, 0)",
			"INSERT INTO Account (Oid, Code, Description, MainEntity, Region, Branch, AccountStaff, Active, Audit) VALUES (502, 'CJOI01', 'Trade', 502, 502, 2, 2, 1, 0)",
			"INSERT INTO Account (Oid, Code, Description, MainEntity, Branch, Currency, Active, Audit) VALUES (503, 'PFAS01', 'Supply', 503, 1, 501, 1, 0)",
			"INSERT INTO Account (Oid, Code, Description, MainEntity, Branch, Currency, Active, Audit) VALUES (504, 'STOO01', 'Supply', 504, 2, 502, 1, 0)",
			"INSERT INTO ReceivableContractGroup (Oid, Code, Description, Audit) VALUES (501, 'TRADE', 'Trade contracts', 0)",
			"INSERT INTO ReceivableAccount (Oid, ReceivableContractGroup) VALUES (501, 501)",
			"INSERT INTO ReceivableAccount (Oid) VALUES (502)",
			"INSERT INTO PayableAccount (Oid) VALUES (503)",
			"INSERT INTO PayableAccount (Oid) VALUES (504)",
			"INSERT INTO Rebate (Oid, Code, Description, RebatePercent, Active, Audit) VALUES (501, 'R5', 'Five percent', 5, 1, 0)",
			"INSERT INTO DiscountGroup (Oid, Code, Description, Active, NpfMaintained, Rebate, Audit) VALUES (501, 'PAC-FIX', 'Pacific fixings', 1, 1, 501, 0)",
			"INSERT INTO DiscountGroup (Oid, Code, Description, Active, NpfMaintained, Audit) VALUES (502, 'SOU-TLS', 'Southern tools', 1, 0, 0)",
			"INSERT INTO DiscountGroup (Oid, Code, Description, Active, NpfMaintained, Audit) VALUES (503, 'PAC-ADH', 'Pacific adhesives', 0, 0, 0)",
			"INSERT INTO StockCategory (Oid, Code, Description, Active, Audit) VALUES (501, 'HW', 'Hardware', 1, 0)",
			"INSERT INTO StockGroup (Oid, Code, Description, StockCategory, Active, Audit) VALUES (501, 'FIX', 'Fixings', 501, 1, 0)",
			"INSERT INTO StockGroup (Oid, Code, Description, StockCategory, Active, Audit) VALUES (502, 'TLS', 'Tools', 501, 1, 0)",
			"INSERT INTO Stock (Oid, Code, FullDescription, DescriptionLineOne, StockGroup, OverrideDiscountGroup, PreferredPayableAccount, StockControl, StockPolicy, KeyProductIndicator, LifeCycle, PurchaseControl, IsMiscStock, IsLinkedToNationalStockFile, SellingPrice, StandardCostPrice, NegotiatedCostPrice, LastPurchaseCostPrice, LastReceivedInCostPrice, Audit) VALUES (501, 'BOLT10', 'Bolt 10mm zinc', 'Bolt 10mm zinc', 501, 501, 503, 0, 0, 0, 1, 1, 0, 1, 2, 1.2, 0, 1.25, 1.25, 0)",
			"INSERT INTO Stock (Oid, Code, FullDescription, DescriptionLineOne, StockGroup, OverrideDiscountGroup, PreferredPayableAccount, StockControl, StockPolicy, KeyProductIndicator, LifeCycle, PurchaseControl, IsMiscStock, IsLinkedToNationalStockFile, SellingPrice, StandardCostPrice, NegotiatedCostPrice, LastPurchaseCostPrice, LastReceivedInCostPrice, Audit) VALUES (502, 'DRILL18', 'Drill 18V cordless', 'Drill 18V cordless', 502, 502, 504, 0, 1, 1, 1, 1, 0, 0, 200, 150, 145, 148, 148, 0)",
			"INSERT INTO Stock (Oid, Code, FullDescription, DescriptionLineOne, StockGroup, OverrideDiscountGroup, PreferredPayableAccount, StockControl, StockPolicy, KeyProductIndicator, LifeCycle, PurchaseControl, IsMiscStock, IsLinkedToNationalStockFile, SellingPrice, StandardCostPrice, NegotiatedCostPrice, LastPurchaseCostPrice, LastReceivedInCostPrice, Audit) VALUES (503, 'SAW600', 'Hand saw 600mm', 'Hand saw 600mm', 502, 502, 504, 0, 0, 0, 1, 1, 0, 0, 50, 35, 0, 36, 36, 0)",
			"INSERT INTO Stock (Oid, Code, FullDescription, DescriptionLineOne, StockControl, StockPolicy, KeyProductIndicator, LifeCycle, PurchaseControl, IsMiscStock, IsLinkedToNationalStockFile, SellingPrice, Audit) VALUES (504, 'CRNOTE', 'Credit request', 'Credit request', 3, 1, 5, 1, 1, 1, 0, 0, 0)",
			"INSERT INTO AccountTransaction (Oid, TransactionDate, OurReference, YourReference, Account, Amount, EnteredUser) VALUES (501, '2024-02-10 00:00:00', 'INV-1001', 'PO-77', 501, 580, 1)",
			"INSERT INTO AccountTransaction (Oid, TransactionDate, OurReference, YourReference, Account, Amount, EnteredUser) VALUES (502, '2024-03-05 00:00:00', 'INV-1002', 'PO-12', 502, 290, 2)",
			"INSERT INTO AccountTransaction (Oid, TransactionDate, OurReference, YourReference, Account, Amount, EnteredUser) VALUES (503, '2024-03-12 00:00:00', 'CRN-1003', '', 501, -200, 1)",
			"INSERT INTO ReceivableInvoice (Oid, AccountTransaction, Branch, ReceivableAccount, Staff) VALUES (501, 501, 1, 501, 1)",
			"INSERT INTO ReceivableInvoice (Oid, AccountTransaction, Branch, ReceivableAccount, Staff) VALUES (502, 502, 2, 502, 2)",
			"INSERT INTO ReceivableInvoice (Oid, AccountTransaction, Branch, ReceivableAccount, Staff) VALUES (503, 503, 1, 501, 1)",
			"INSERT INTO ReceivableInvoiceLine (Oid, ReceivableInvoice, Stock, OurReference, YourReference, Description, Quantity, Price, DiscountedPrice, DiscountPercent, GrossAmount, DiscountAmount, ExcludingTaxAmount, CostPriceMarginReport) VALUES (501, 501, 501, 'BOLT10', '', 'Bolt 10mm zinc', 100, 2, 1.8, 10, 200, -20, 180, 1.2)",
			"INSERT INTO ReceivableInvoiceLine (Oid, ReceivableInvoice, Stock, OurReference, YourReference, Description, Quantity, Price, DiscountedPrice, DiscountPercent, GrossAmount, DiscountAmount, ExcludingTaxAmount, CostPriceMarginReport) VALUES (502, 501, 502, 'DRILL18', '', 'Drill 18V cordless', 2, 200, 200, 0, 400, 0, 400, 150)",
			"INSERT INTO ReceivableInvoiceLine (Oid, ReceivableInvoice, Stock, OurReference, YourReference, Description, Quantity, Price, DiscountedPrice, DiscountPercent, GrossAmount, DiscountAmount, ExcludingTaxAmount, CostPriceMarginReport) VALUES (503, 502, 503, 'SAW600', '', 'Hand saw 600mm', 4, 50, 47.5, 5, 200, -10, 190, 30)",
			"INSERT INTO ReceivableInvoiceLine (Oid, ReceivableInvoice, Stock, OurReference, YourReference, Description, Quantity, Price, DiscountedPrice, DiscountPercent, GrossAmount, DiscountAmount, ExcludingTaxAmount, CostPriceMarginReport) VALUES (504, 502, 501, 'BOLT10', '', 'Bolt 10mm zinc', 50, 2, 2, 0, 100, 0, 100, 1.2)",
			"INSERT INTO ReceivableInvoiceLine (Oid, ReceivableInvoice, Stock, OurReference, YourReference, Description, Quantity, Price, DiscountedPrice, DiscountPercent, GrossAmount, DiscountAmount, ExcludingTaxAmount, CostPriceMarginReport) VALUES (505, 503, 502, 'DRILL18', '', 'Drill 18V cordless', -1, 200, 200, 0, -200, 0, -200, 150)",
			"INSERT INTO AccountTransaction (Oid, TransactionDate, OurReference, YourReference, Account, Amount, EnteredUser) VALUES (511, '2024-02-15 00:00:00', 'PINV-2001', 'S-881', 503, 600, 1)",
			"INSERT INTO AccountTransaction (Oid, TransactionDate, OurReference, YourReference, Account, Amount, EnteredUser) VALUES (512, '2024-03-01 00:00:00', 'PINV-2002', 'S-902', 504, 720, 2)",
			"INSERT INTO AccountTransaction (Oid, TransactionDate, OurReference, YourReference, Account, Amount, EnteredUser) VALUES (513, '2024-03-20 00:00:00', 'PCR-2003', 'S-915', 503, -50, 1)",
			"INSERT INTO PayableInvoice (Oid, AccountTransaction, Branch, PayableAccount) VALUES (511, 511, 1, 503)",
			"INSERT INTO PayableInvoice (Oid, AccountTransaction, Branch, PayableAccount) VALUES (512, 512, 2, 504)",
			"INSERT INTO PayableInvoice (Oid, AccountTransaction, Branch, PayableAccount) VALUES (513, 513, 1, 503)",
			"INSERT INTO PayableInvoiceLine (Oid, PayableInvoice, Stock, Quantity, Price, DiscountPercent) VALUES (511, 511, 501, 500, 1.2, 0)",
			"INSERT INTO PayableInvoiceLine (Oid, PayableInvoice, Stock, Quantity, Price, DiscountPercent) VALUES (512, 512, 502, 5, 160, 10)",
			"INSERT INTO PayableInvoiceLine (Oid, PayableInvoice, Stock, Description, Quantity, Price, DiscountPercent) VALUES (513, 513, 504, 'Credit for damaged bolts', 1, -50, 0)",
			"INSERT INTO PayableManager (Oid, CreditRequestNonStock, NonContractDefaultBuyPriceMethod) VALUES (501, 504, 0)",
			"INSERT INTO SalesOrder (Oid, Code, EnteredDateTime, ReceivableAccount, Branch, Status, Margin) VALUES (501, 'SO-501', '2024-03-01 09:00:00', 501, 1, 0, 22.5)",
			"INSERT INTO SalesOrderLine (Oid, SalesOrder, Stock, Quantity, Price, DiscountPercent, Margin, CostPriceMarginReport) VALUES (501, 501, 502, 2, 200, 0, 30, 140)",
			"INSERT INTO SalesOrderLine (Oid, SalesOrder, Stock, Quantity, Price, DiscountPercent, Margin, CostPriceMarginReport, SupplierOverridePrice, SupplierOverrideDiscountPercent, SalesQuoteSupplierContractRef) VALUES (502, 501, 501, 100, 2, 10, 33.3, 1.2, 1.1, 0, 'Q-88')",
			"INSERT INTO SalesOrderLine (Oid, SalesOrder, Stock, Quantity, Price, DiscountPercent, Margin, CostPriceMarginReport) VALUES (503, 501, 503, 4, 50, 0, 30, 32)",
			"INSERT INTO PackingSlip (Oid, SalesOrder, PackingSlipNo, DispatchedDateTime, IsCredit, ReceivableInvoice) VALUES (501, 501, 'PS1', '2024-03-02 10:30:00', 0, 0)",
			"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (501, 501, 501, 2)",
			"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (502, 501, 502, 100)",
			"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (503, 501, 503, 4)",
			"INSERT INTO PayableContract (Oid, PayableAccount, DiscountGroup, PayableContractType, Price, DiscountPercent, MinimumOrderQuantity, SupplierContractRef) VALUES (501, 503, 501, 100, 0, 20, 0, 'STD-20')",
			"INSERT INTO PayableContract (Oid, PayableAccount, DiscountGroup, PayableContractType, Price, DiscountPercent, MinimumOrderQuantity, SupplierContractRef) VALUES (502, 504, 502, 100, 0, 30, 0, 'STD-30')",
			"INSERT INTO PayableContract (Oid, PayableAccount, Stock, SalesOrderLine, PayableContractType, Price, DiscountPercent, MinimumOrderQuantity, SupplierContractRef) VALUES (503, 504, 502, 501, 0, 130, 0, 0, 'JOB-501')",
			"INSERT INTO ReceivableContract (Oid, ReceivableContractGroup, DiscountGroup, DiscountPercent, MinimumInvoiceQuantity, TargetMarginPercent, SupplierContractRef, Audit) VALUES (501, 501, 502, 26, 0, 25, 'RC-TLS', 0)",
			"INSERT INTO ReceivableContract (Oid, ReceivableContractGroup, DiscountGroup, DiscountPercent, MinimumInvoiceQuantity, TargetMarginPercent, SupplierContractRef, Audit) VALUES (502, 501, 501, 12, 0, 0, 'RC-FIX', 0)",
			"INSERT INTO ReceivableContract (Oid, ReceivableAccount, DiscountGroup, DiscountPercent, MinimumInvoiceQuantity, Audit) VALUES (503, 502, 502, 8, 0, 0)",
			"INSERT INTO PurchaseOrder (Oid, Staff, SupplierContractRef) VALUES (501, 1, 'PO-REF')",
			"INSERT INTO PurchaseOrderLine (Oid, PurchaseOrder, Quantity, Price, DiscountPercent, SupplierContractRef) VALUES (501, 501, 4, 32, 0, 'ALLOC-1')",
			"INSERT INTO PurchaseOrderLineAllocation (Oid, PurchaseOrderLine, SalesOrderLine) VALUES (501, 501, 503)",
			"INSERT INTO DeliveryNote (Oid, ReceivedDateTime, SupplierDeliveryNote) VALUES (501, '2024-03-02 10:00:00', 'DN-77')",
			"INSERT INTO DeliveryNoteLine (Oid, DeliveryNote, PurchaseOrderLine, Quantity) VALUES (501, 501, 501, 4)",
			"INSERT INTO NationalStockDiscountGroup (Oid, Code, Description, Items, DistributionOfDiscountPercent) VALUES (501, 'PAC-FIX', 'Pacific fixings NPF', 40, '20:38 25:2')",
			"INSERT INTO NationalStockDiscountGroup (Oid, Code, Description, Items, DistributionOfDiscountPercent) VALUES (502, 'SOU-TLS', 'Southern tools', 12, '30:12')",
			"INSERT INTO NationalStockDiscountGroup (Oid, Code, Description, Items, DistributionOfDiscountPercent) VALUES (503, 'PAC-GLU', 'Pacific glues', 5, '15:5')",
			"INSERT INTO NationalSupplier (Oid, Code, StockCodeSuffix, TopIndicator) VALUES (501, 'PACF', 'PAC', 0)",
			"INSERT INTO NationalSupplier (Oid, Code, StockCodeSuffix, TopIndicator) VALUES (502, 'SOUT', 'SOU', 1)",
			"INSERT INTO Truck (Oid, Code, Make, Model, Description) VALUES (501, 'FL7', 'Toyota', '8FBR', 'Reach truck')"
		};

		/// <summary>
		/// Extra statements follow the seed, so an UPDATE passed here can change seeded rows, as
		/// the fleet checks do by setting a Truck on one line.
		/// </summary>
		static ReportTestDatabase NewDatabase(params string[] more)
		{
			return new ReportTestDatabase(Rows.Concat(more).ToArray());
		}

		/// <summary>
		/// These reports bind through a BindingSource, unlike the journal report, which binds a
		/// DataTable directly; this unwraps it so tests can count and read the raw rows.
		/// </summary>
		static DataTable Lines(XtraReport report)
		{
			return (DataTable)((BindingSource)report.DataSource).DataSource;
		}

		/// <summary>
		/// Returns the first line of the multi-line PDF text that begins with the prefix, and
		/// throws if none does. Callers end the prefix with a space so that, for example, "NZD "
		/// skips the bare "NZD" group header line.
		/// </summary>
		static string Line(string text, string start)
		{
			return text.Split('\n').First(l => l.StartsWith(start));
		}

		[Fact]
		public void InvoiceAnalysisByMonthThenBranchPrintsMarginAmountAndPercentInEveryFooter()
		{
			// Covers both months, grouped by month and within each month by invoice branch.
			XtraReport report = NewDatabase().Run("InvoiceAnalysisReport", "ReportOrder=Month", "ReportOrder2=InvoiceBranch", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - Invoice Analysis Report", text);
			Assert.Contains("By Month By Invoice Branch Start:01-Feb-24 End:31-Mar-24 Staff Reporting Restrictions", text);
			// Unset stock selections filter nothing: the drill (policy 1, key product 1) is in.
			Assert.Equal(5, Lines(report).Rows.Count);
			// February is INV-1001 alone: bolt sales 180.00 at cost 1.20 × 100 = 120.00, drill
			// 400.00 at 150 × 2 = 300.00. That gives sales 580.00, cost 420.00 and margin 160.00,
			// which is 27.6% of sales, over quantity 102.
			Assert.Equal("Feb 24 160.00 27.6 102.0 580.00 420.00", Line(text, "Feb 24 "));
			// Auckland has a footer in both months, and Last takes March's, which holds only the
			// credit: one drill back at -200.00 sales and -150.00 cost, margin -50.00, still 25.0%
			// of sales.
			Assert.Equal("AKL - Auckland -50.00 25.0 -1.0 -200.00 -150.00", text.Split('\n').Last(l => l.StartsWith("AKL - Auckland ")));
			// Wellington in March is INV-1002: saw 190.00 at cost 30 × 4 = 120.00, plus bolt
			// 100.00 at 1.20 × 50 = 60.00. That gives 290.00 sales, 180.00 cost and margin 110.00
			// at 37.9%.
			Assert.Equal("WLG - Wellington 110.00 37.9 54.0 290.00 180.00", Line(text, "WLG - Wellington "));
			// March adds Wellington and the Auckland credit: 290 - 200 = 90.00 sales, 180 - 150 =
			// 30.00 cost, 60.00 margin at 66.7%, quantity 54 - 1 = 53.
			Assert.Equal("Mar 24 60.00 66.7 53.0 90.00 30.00", Line(text, "Mar 24 "));
			// The grand total footer has no label, so it is matched with its surrounding newlines:
			// 580 + 90 = 670.00 sales, 420 + 30 = 450.00 cost, margin 220.00 at 32.8%.
			Assert.Contains("\n220.00 32.8 155.0 670.00 450.00\n", text);
			// Month groups sort by date, not by the month name's text.
			Assert.True(text.IndexOf("Feb 24") < text.IndexOf("Mar 24"), text);

			// A fleet filter keeps the truck's line, grouped under the truck.
			text = ReportTestDatabase.PdfTextOnOneLine(NewDatabase("UPDATE ReceivableInvoiceLine SET Truck = 501 WHERE Oid = 503").Run("InvoiceAnalysisReport", "ReportOrder=FleetNo", "TruckOid=501", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31"));
			// Only the saw line (Oid 503) gets truck 501, so one line is left: 190.00 sales,
			// 120.00 cost, 70.00 margin at 36.8%, quantity 4. The selection header names the truck
			// by code, make and model.
			Assert.Contains("Fleet:FL7 - Toyota 8FBR", text);
			Assert.Contains("FL7 - Reach truck 70.00 36.8 4.0 190.00 120.00", text);
			Assert.DoesNotContain("BOLT10", text);
		}

		[Fact]
		public void InvoiceAnalysisByStockPolicyGroupsTheStoredCodes()
		{
			// The drill has StockPolicy 1, and the bolt and the saw have 0.
			string text = ReportTestDatabase.PdfText(NewDatabase().Run("InvoiceAnalysisReport", "ReportOrder=StockPolicy", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31"));
			// Group headers sit on lines of their own, so the names wrapped in newlines find the
			// headers and not the same words inside other lines.
			int boughtIn = text.IndexOf("\nBought In\n"), normally = text.IndexOf("\nNormally Stocked\n");

			Assert.True(boughtIn >= 0 && normally > boughtIn, text);
			// The slice between the two headers holds only the bought-in group, so the drill must
			// be in it and the bolt must not.
			Assert.Contains("DRILL18", text.Substring(boughtIn, normally - boughtIn));
			Assert.DoesNotContain("BOLT10", text.Substring(boughtIn, normally - boughtIn));
			Assert.Contains("BOLT10", text.Substring(normally));
			Assert.DoesNotContain("DRILL18", text.Substring(normally));
		}

		[Fact]
		public void InvoiceAnalysisSummaryOnlyOverAStockCodeRangeAndDateRangePrintsOnlyTotals()
		{
			// Stock Oids 501 to 502 are BOLT10 and DRILL18.
			XtraReport report = NewDatabase().Run("InvoiceAnalysisReport", "ReportOrder=Stock", "SummaryOnly=true", "StartStockCodeOid=501", "EndStockCodeOid=502",
				"InvoiceDateStart=2024-03-01", "InvoiceDateEnd=2024-03-31");
			string text = ReportTestDatabase.PdfText(report);

			// March only, BOLT10 to DRILL18: the saw and the February invoice are out.
			Assert.Equal(new[] { "BOLT10", "DRILL18" }, Lines(report).Rows.Cast<DataRow>().Select(r => (string)r["StockCode"]).OrderBy(c => c));
			Assert.DoesNotContain("INV-1002", text);
			// In March the bolt has only INV-1002's 50 at 100.00 sales and 60.00 cost: margin
			// 40.00, 40.0%.
			Assert.Contains("BOLT10 - Bolt 10mm zinc 40.00 40.0", text);
			// In March the drill has only the credit: margin -50.00 on -200.00 sales, 25.0%.
			Assert.Contains("DRILL18 - Drill 18V cordless -50.00 25.0", text);
			// Total over both codes: -100.00 sales and -90.00 cost give margin -10.00, which is
			// 10.0% of -100.00.
			Assert.Contains("-10.00 10.0", text);
		}

		[Fact]
		public void CustomerInvoiceAnalysisPrintsDiscountPercentOfGrossInEachFooter()
		{
			// Grouped by customer account, then by stock.
			XtraReport report = NewDatabase().Run("CustomerInvoiceAnalysisReport", "ReportOrder=ReceivableAccount", "ReportOrder2=Stock", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - Customer Invoice Analysis Report", text);
			// The saw line shows quantity 4, discount 5%, gross 200.00, discount -10.00 and 190.00
			// excluding tax.
			Assert.Contains("SAW600 Hand saw 600mm 4.0 5.0 200.00 -10.00 190.00", text);
			// Coastal Joinery's footer sums INV-1002: quantity 4 + 50 = 54, gross 300.00, discount
			// -10.00. Its percent is 10 / 300 = 3.3% of gross, not an average of the lines' 5% and
			// 0%.
			Assert.Contains("CJOI01 - Coastal Joinery Trade 54.0 3.3 300.00 -10.00 290.00", text);
			// Harbour Builders has INV-1001 and the credit: quantity 100 + 2 - 1 = 101, gross 200
			// + 400 - 200 = 400.00, discount -20.00, 5.0%.
			Assert.Contains("HBLD01 - Harbour Builders Trade 101.0 5.0 400.00 -20.00 380.00", text);
			// The grand footer is quantity 155, gross 700.00 and discount -30.00, which is 4.3% of
			// gross.
			Assert.Contains("155.0 4.3 700.00 -30.00 670.00", text);
			// A line without discount prints no percent.
			Assert.Contains("DRILL18 Drill 18V cordless 2.00 200.00 200.00 400.00 0.00 400.00", text);
		}

		[Fact]
		public void CustomerInvoiceAnalysisKeepsToTheStaffsBranchesOrToTheChosenBranch()
		{
			// One reporting branch row ties staff 1 to branch 1, Auckland.
			ReportTestDatabase database = NewDatabase("INSERT INTO StaffReportingBranch (Oid, Staff, Branch) VALUES (1, 1, 1)");

			// With no branch setting, the rows keep to Auckland, the one branch in the reporting
			// branch row.
			XtraReport restricted = database.Run("CustomerInvoiceAnalysisReport", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31");
			Assert.Equal(new[] { "AKL" }, Lines(restricted).Rows.Cast<DataRow>().Select(r => (string)r["SalesOrderBranchCode"]).Distinct());

			// Choosing Wellington overrides that row: only INV-1002's two lines come back,
			// although staff 1 has no reporting row for branch 2.
			XtraReport chosen = database.Run("CustomerInvoiceAnalysisReport", "BranchOid=2", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31");
			Assert.Equal(new[] { "INV-1002", "INV-1002" }, Lines(chosen).Rows.Cast<DataRow>().Select(r => (string)r["InvoiceCode"]));
			Assert.Contains("Wellington", ReportTestDatabase.PdfText(chosen));
		}

		[Fact]
		public void PayableInvoiceAnalysisGroupsByCurrencyThenSupplierAndCanIgnoreCreditRequests()
		{
			ReportTestDatabase database = NewDatabase();
			// Grouped by supplier, which the report heads by currency first, then by stock.
			XtraReport report = database.Run("PayableInvoiceAnalysisReport", "ReportOrder=PayableAccount", "ReportOrder2=Stock", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - Payable Invoice Analysis Report", text);
			// Southern Tools is the only AUD supplier: 5 drills at 160.00 less 10% is 5 × 144.00 =
			// 720.00.
			Assert.Equal("AUD 5.0 720.00", Line(text, "AUD "));
			// Pacific Fasteners in NZD has 500 bolts at 1.20 = 600.00, plus the credit line of
			// quantity 1 at -50.00. That gives quantity 501 and 550.00.
			Assert.Equal("NZD 501.0 550.00", Line(text, "NZD "));
			Assert.Contains("PFAS01 - Pacific Fasteners Supply 501.0 550.00", text);
			// Currency group headers print AUD before NZD.
			Assert.True(text.IndexOf("\nAUD\n") < text.IndexOf("\nNZD\n"), text);

			// Same database again. Ignoring credit requests drops the CRNOTE line, leaving 500
			// bolts at 600.00.
			XtraReport ignoring = database.Run("PayableInvoiceAnalysisReport", "ReportOrder=PayableAccount", "IgnoreCreditRequests=true", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31");
			text = ReportTestDatabase.PdfText(ignoring);
			Assert.DoesNotContain("CRNOTE", text);
			Assert.Equal("NZD 500.0 600.00", Line(text, "NZD "));

			// CRNOTE has StockControl 3, and its credit line is the one grouped as not stock
			// controlled.
			text = ReportTestDatabase.PdfText(database.Run("PayableInvoiceAnalysisReport", "ReportOrder=StockControl", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31"));
			Assert.Equal("Not Stock Controlled 1.0 -50.00", Line(text, "Not Stock Controlled "));

			// Truck 501 goes on the drill line (Oid 512) alone, so the fleet group holds only that
			// line.
			text = ReportTestDatabase.PdfText(NewDatabase("UPDATE PayableInvoiceLine SET Truck = 501 WHERE Oid = 512").Run("PayableInvoiceAnalysisReport", "ReportOrder=FleetNo", "TruckOid=501", "InvoiceDateStart=2024-02-01", "InvoiceDateEnd=2024-03-31"));
			Assert.Equal("FL7 - Reach truck 5.0 720.00", Line(text, "FL7 - Reach truck "));
			Assert.DoesNotContain("BOLT10", text);
		}

		[Fact]
		public void SupplierMarginAnalysisWorksOutCostsAndVariancesPerLine()
		{
			// No threshold settings are given, so all three stock lines print.
			XtraReport report = NewDatabase().Run("SupplierMarginAnalysisReport", "ReportOrder=PayableAccount");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - Supplier Margin Analysis Report", text);
			// Bolt: group contract 20% off 2.00 against the order's supplier override of 1.10.
			Assert.Contains("BOLT10 Bolt 10mm zinc 100 1.20 1.80 33.3 120.00 180.00 2.00 20.0 1.60 Q-88 1.10 45.0 50.00 0.0 0.00", text);
			// Drill: group contract 30% off 200.00 against the order line's own contract of 130.00,
			// and the account's 25% target margin.
			Assert.Contains("DRILL18 Drill 18V cordless 2 140.00 200.00 30.0 280.00 400.00 200.00 30.0 140.00 RC-TLS 130.00 35.0 20.00 25.0 -20.00", text);
			// Saw: bought on an allocated purchase order line, received half an hour before dispatch.
			Assert.Contains("DN-77 SOU-TLS SAW600 Hand saw 600mm 4 32.00 50.00 30.0 128.00 200.00 50.00 30.0 35.00 RC-TLS 32.00 36.0 0.00 25.0 -10.00", text);
			// Supplier groups print Pacific Fasteners before Southern Tools.
			Assert.True(text.IndexOf("Pacific Fasteners Supply") < text.IndexOf("Southern Tools Supply"), text);
		}

		[Fact]
		public void SupplierMarginAnalysisPrintsANonStockLine()
		{
			// The added order line has no Stock and ships on packing slip PS1 with quantity 1, so
			// it prints with its order and slip codes in place of a stock code.
			string text = ReportTestDatabase.PdfText(NewDatabase("INSERT INTO SalesOrderLine (Oid, SalesOrder, Quantity, Price, DiscountPercent, Margin, CostPriceMarginReport) VALUES (504, 501, 1, 25, 0, 60, 10)",
				"INSERT INTO PackingSlipLine (Oid, PackingSlip, SalesOrderLine, Quantity) VALUES (504, 501, 504, 1)").Run("SupplierMarginAnalysisReport", "ReportOrder=PayableAccount"));

			Assert.Contains("SO-501 PS1 1 10.00 25.00 60.0 10.00 25.00", text);
			// The stock lines still print beside the non-stock one.
			Assert.Contains("BOLT10 Bolt 10mm zinc 100 1.20 1.80 33.3 120.00 180.00", text);
		}

		[Fact]
		public void SupplierMarginAnalysisLeavesOutLinesWithinTheVarianceThresholds()
		{
			ReportTestDatabase database = NewDatabase();

			// The margin test's expected lines give special price variances of 50.00 for the bolt,
			// 20.00 for the drill and 0.00 for the saw; only the bolt is above 25.
			string special = ReportTestDatabase.PdfText(database.Run("SupplierMarginAnalysisReport", "SpecialPriceVarianceAbove=25"));
			Assert.Contains("BOLT10", special);
			Assert.DoesNotContain("DRILL18", special);
			Assert.DoesNotContain("SAW600", special);

			// The target margin variances are -20.00 for the drill, -10.00 for the saw and 0.00
			// for the bolt. The drill passes 15 and the saw does not, so the limit is checked
			// against the variance's size, not its sign.
			string target = ReportTestDatabase.PdfText(database.Run("SupplierMarginAnalysisReport", "TargetMarginVarianceAbove=15"));
			Assert.Contains("DRILL18", target);
			Assert.DoesNotContain("BOLT10", target);
			Assert.DoesNotContain("SAW600", target);

			// The order's margin is 22.5; the limit goes into the SQL with a point under any culture.
			Assert.Contains("BOLT10", ReportTestDatabase.UnderCulture("de-DE", () => ReportTestDatabase.PdfText(database.Run("SupplierMarginAnalysisReport", "MarginBelow=22.5"))));
		}
	}
}

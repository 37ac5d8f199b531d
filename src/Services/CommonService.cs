using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services shared by every part of the client: free SQL and the master tables.
	/// </summary>
	public class CommonService
	{
		protected DatabaseAccess Database;

		public CommonService(DatabaseAccess database)
		{
			Database = database;
		}

		public DataSet GetBinLocationDataSet(int oid)
		{
			return Database.GetRecordDataSet("BinLocation", oid);
		}

		public DataSet GetChannelDataSet(int oid)
		{
			return Database.GetRecordDataSet("Channel", oid);
		}

		/// <summary>
		/// Runs the given text as it is and returns its first result.
		/// </summary>
		public DataTable GetDataTableFromSql(string sql)
		{
			return Database.GetDataSet(sql).Tables[0];
		}

		public DataSet GetDataSetFromSql(string sql)
		{
			return Database.GetDataSet(sql);
		}

		public DataSet GetDataSetFromSqlTimeout(string sql, int timeoutSeconds)
		{
			return Database.GetDataSetTimeout(sql, timeoutSeconds);
		}

		/// <summary>
		/// The branch with that Oid.
		/// </summary>
		public DataSet GetBranchDataSet(bool includeInactive, int oid)
		{
			return Database.GetRecordDataSet("Branch", oid);
		}

		/// <summary>
		/// The branch's performance for the month of monthEndDate (see GetPerformanceSummaryDataSet).
		/// </summary>
		public DataSet GetBranchPerformanceSummaryDataSet(int branchOid, DateTime monthEndDate)
		{
			return GetPerformanceSummaryDataSet(branchOid, monthEndDate);
		}

		/// <summary>
		/// The company with that Oid.
		/// </summary>
		public DataSet GetCompanyDataSet(bool includeInactive, int oid)
		{
			return Database.GetRecordDataSet("Company", oid);
		}

		/// <summary>
		/// Every branch's performance together for the month of monthEndDate (see
		/// GetPerformanceSummaryDataSet).
		/// </summary>
		public DataSet GetCompanyPerformanceSummaryDataSet(DateTime monthEndDate)
		{
			return GetPerformanceSummaryDataSet(0, monthEndDate);
		}

		/// <summary>
		/// The currency with that Oid.
		/// </summary>
		public DataSet GetCurrencyDataSet(int oid)
		{
			return Database.GetRecordDataSet("Currency", oid);
		}

		public DataSet GetDatabaseManagerDataSet()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "DatabaseManager", "SELECT * FROM DatabaseManager");
			return dataSet;
		}

		public DatabaseManagerDR GetDatabaseManagerDR()
		{
			return new DatabaseManagerDR(GetDatabaseManagerDataSet());
		}

		/// <summary>
		/// The entity (its row holds its address columns), and with includeContactPoints its contact points as table
		/// "ContactPoint". The other flags ask for tables no report reads.
		/// </summary>
		public DataSet GetEntityDataSet(bool includeInactive, int oid, bool includeContactPoints, params bool[] includeOtherTables)
		{
			DataSet dataSet = Database.GetRecordDataSet("Entity", oid);
			if (includeContactPoints)
			{
				Database.FillTable(dataSet, "ContactPoint", "SELECT * FROM ContactPoint WHERE Entity = @Oid", "@Oid", oid);
			}
			return dataSet;
		}

		public DataSet GetIndustryDataSet(int oid)
		{
			return Database.GetRecordDataSet("Industry", oid);
		}

		/// <summary>
		/// The printer of that name (table LLPrinter) with its paper sources (table LLPaperSource),
		/// or null when the printer is not on file.
		/// </summary>
		public DataSet GetLLPrinterDataSetFromPrinterName(string printerName)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "LLPrinter", "SELECT * FROM LLPrinter WHERE PrinterName = @PrinterName", "@PrinterName", printerName);
			if (dataSet.Tables["LLPrinter"].Rows.Count == 0)
			{
				return null;
			}
			Database.FillTable(dataSet, "LLPaperSource", "SELECT * FROM LLPaperSource WHERE LLPrinter = @LLPrinter", "@LLPrinter", dataSet.Tables["LLPrinter"].Rows[0]["Oid"]);
			return dataSet;
		}

		public DataSet GetPackingSlipDataSet(bool includeInactive, int oid)
		{
			return Database.GetRecordDataSet("PackingSlip", oid);
		}

		/// <summary>
		/// The person, and with includeContactPoints the person's contact points as table "ContactPoint".
		/// </summary>
		public DataSet GetPersonDataSet(int oid, bool includeContactPoints)
		{
			DataSet dataSet = Database.GetRecordDataSet("Person", oid);
			if (includeContactPoints)
			{
				Database.FillTable(dataSet, "ContactPoint", "SELECT * FROM ContactPoint WHERE Person = @Oid", "@Oid", oid);
			}
			return dataSet;
		}

		public DataSet GetRegionDataSet(int oid)
		{
			return Database.GetRecordDataSet("Region", oid);
		}

		/// <summary>
		/// The staff member. Most reports ask for the reporting branches and departments too, but
		/// every caller reads only the staff row, so only the Staff table is loaded.
		/// </summary>
		public DataSet GetStaffDataSet(bool includeInactive, int oid, bool includeUser, bool includeReportingBranches, bool includeDepartments)
		{
			return Database.GetRecordDataSet("Staff", oid);
		}

		public DataSet GetTradingChainDataSet(int oid)
		{
			return Database.GetRecordDataSet("TradingChain", oid);
		}

		public string GetEntityDescription(int oid)
		{
			DataTable table = GetEntityDataSet(false, oid, false).Tables[0];
			return table.Rows.Count == 0 ? "" : HelperObject.ObjectToString(table.Rows[0]["Description"]);
		}

		public DataSet GetEntityGroupDataSet(int oid)
		{
			return Database.GetRecordDataSet("EntityGroup", oid);
		}

		/// <summary>
		/// The branches the staff member may report on, one StaffReportingBranch row each.
		/// </summary>
		public DataSet GetStaffReportingBranchDataSet(int staffOid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StaffReportingBranch", "SELECT * FROM StaffReportingBranch WHERE Staff = @Staff", "@Staff", staffOid);
			return dataSet;
		}

		/// <summary>
		/// The department with that Oid.
		/// </summary>
		public DataSet GetDepartmentDataSet(int oid)
		{
			return Database.GetRecordDataSet("Department", oid);
		}

		/// <summary>
		/// The tax code with that Oid, with its rates and tax accounts.
		/// </summary>
		public DataSet GetTaxDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Tax", "SELECT * FROM V7Tax WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The user with the code and description of the staff member behind the login.
		/// </summary>
		public DataSet GetUserDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "User", @"SELECT U.*, S.Code As StaffCode, S.[Description] As StaffDescription
FROM [User] U LEFT JOIN Staff S ON U.Staff = S.Oid
WHERE U.Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The watermark picture in that file, or null when no file is named.
		/// </summary>
		public System.Drawing.Image GetWatermarkImageFromFile(string pathAndFilename)
		{
			if (string.IsNullOrEmpty(pathAndFilename))
			{
				return null;
			}
			return System.Drawing.Image.FromFile(pathAndFilename);
		}

		/// <summary>
		/// The month's performance of one branch, or of every branch when branchOid is 0: table
		/// "SummaryTable" (one row of month figures) and table "DayTable" (one row a day of the
		/// month). Sales come from the receivable invoices (credits have a negative transaction
		/// amount), dispatches from packing slips, orders from sales orders, receipts and returns
		/// (negative quantities) from delivery notes, the budget from the income accounts' budgets
		/// (BudgetType 1) and the stock on hand from the stock branch month figures. Each delivery
		/// note line counts once, against the first sales order line its purchase order line is
		/// allocated to, and is sold for the quantity received. A ReceivableInvoice of NULL or 0 is
		/// not invoiced.
		/// </summary>
		DataSet GetPerformanceSummaryDataSet(int branchOid, DateTime monthEndDate)
		{
			DateTime start = HelperDate.GetMonthBeginDate(monthEndDate);
			DateTime monthEnd = HelperDate.GetMonthEndDate(monthEndDate);
			DateTime end = monthEnd.AddDays(1);
			object[] parameters = { "@Start", start, "@End", end, "@Branch", branchOid };
			DataTable invoiceLines = Database.GetDataSet(@"SELECT RI.Oid AS Invoice, AT.TransactionDate, AT.Amount AS TransactionAmount,
RIL.ExcludingTaxAmount, RIL.Quantity * RIL.CostPriceMarginReport AS CostAmount
FROM ReceivableInvoice RI
INNER JOIN AccountTransaction AT ON RI.AccountTransaction = AT.Oid
LEFT JOIN ReceivableInvoiceLine RIL ON RIL.ReceivableInvoice = RI.Oid
WHERE AT.TransactionDate >= @Start AND AT.TransactionDate < @End AND (@Branch = 0 OR RI.Branch = @Branch)", parameters).Tables[0];
			DataTable packingSlipLines = Database.GetDataSet(@"SELECT PS.Oid AS PackingSlip, PS.DispatchedDateTime, PS.IsCredit, PS.ReceivableInvoice,
PSL.Quantity * SOL.Price * (100 - COALESCE(SOL.DiscountPercent, 0)) / 100 AS Amount
FROM PackingSlip PS
INNER JOIN SalesOrder SO ON PS.SalesOrder = SO.Oid
LEFT JOIN PackingSlipLine PSL ON PSL.PackingSlip = PS.Oid
LEFT JOIN SalesOrderLine SOL ON PSL.SalesOrderLine = SOL.Oid
WHERE PS.DispatchedDateTime < @End AND (@Branch = 0 OR SO.Branch = @Branch)", parameters).Tables[0];
			DataTable salesOrderLines = Database.GetDataSet(@"SELECT SO.Oid AS SalesOrder, SO.EnteredDateTime, SOL.PriceSource,
SOL.Price * (100 - COALESCE(SOL.DiscountPercent, 0)) / 100 AS DiscountedPrice, SOL.Quantity, SOL.NotYetSuppliedQuantity,
SOL.Quantity * SOL.CostPriceMarginReport AS CostAmount
FROM SalesOrder SO
INNER JOIN SalesOrderLine SOL ON SOL.SalesOrder = SO.Oid
WHERE SO.EnteredDateTime < @End AND COALESCE(SO.Status, 0) <> @Cancelled AND (@Branch = 0 OR SO.Branch = @Branch)",
				"@End", end, "@Branch", branchOid, "@Cancelled", (int)enumSalesOrderStatus.Cancelled).Tables[0];
			DataTable receivedLines = Database.GetDataSet(@"SELECT DN.ReceivedDateTime, DNL.Quantity,
DNL.Quantity * POL.Price * (100 - COALESCE(POL.DiscountPercent, 0)) / 100 AS Amount,
CASE WHEN POL.IsFreight = 1 THEN 2 WHEN Stock.Oid IS NULL OR Stock.IsMiscStock = 1 THEN 1 ELSE 0 END AS Kind,
SOL.Oid AS SalesOrderLine, SOL.ReceivableInvoice,
DNL.Quantity * SOL.Price * (100 - COALESCE(SOL.DiscountPercent, 0)) / 100 AS SoldAmount,
(SELECT COUNT(*) FROM PackingSlipLine PSL WHERE PSL.SalesOrderLine = SOL.Oid) AS PackingSlipLines
FROM DeliveryNoteLine DNL
INNER JOIN DeliveryNote DN ON DNL.DeliveryNote = DN.Oid
INNER JOIN PurchaseOrderLine POL ON DNL.PurchaseOrderLine = POL.Oid
INNER JOIN PurchaseOrder PO ON POL.PurchaseOrder = PO.Oid
LEFT JOIN Stock ON POL.Stock = Stock.Oid
LEFT JOIN SalesOrderLine SOL ON SOL.Oid = (SELECT MIN(POLA.SalesOrderLine) FROM PurchaseOrderLineAllocation POLA WHERE POLA.PurchaseOrderLine = POL.Oid)
WHERE DN.ReceivedDateTime >= @Start AND DN.ReceivedDateTime < @End AND (@Branch = 0 OR PO.Branch = @Branch)", parameters).Tables[0];
			decimal saleBudget = -HelperObject.ObjectToDecimal(Database.GetDataSet(@"SELECT SUM(B.Amount) FROM Budget B
INNER JOIN GeneralLedgerAccount GLA ON B.GeneralLedgerAccount = GLA.Oid
INNER JOIN GeneralLedgerAccountType GLAT ON GLA.GeneralLedgerAccountType = GLAT.Oid
WHERE B.BudgetType = 1 AND GLAT.GeneralLedgerAccountGroup = @Income
AND B.Date >= @Start AND B.Date < @End AND (@Branch = 0 OR B.Branch = @Branch)",
				"@Income", (int)enumGeneralLedgerAccountGroup.Income, "@Start", start, "@End", end, "@Branch", branchOid).Tables[0].Rows[0][0]);
			decimal onHandValue = HelperObject.ObjectToDecimal(Database.GetDataSet(@"SELECT SUM(SBM.AccountingValue) FROM StockBranchMonth SBM
INNER JOIN StockBranch SB ON SBM.StockBranch = SB.Oid
WHERE SBM.GLMonthEndDate >= @MonthEnd AND SBM.GLMonthEndDate < @End AND (@Branch = 0 OR SB.Branch = @Branch)",
				"@MonthEnd", monthEnd, "@End", end, "@Branch", branchOid).Tables[0].Rows[0][0]);

			DataSet dataSet = new DataSet();
			DataTable dayTable = dataSet.Tables.Add("DayTable");
			dayTable.Columns.Add("Date", typeof(DateTime));
			foreach (string column in new[] { "PackingSlipCount", "PackingSlipAmount", "InvoiceCount", "CreditCount", "InvoiceAmount", "CreditAmount",
				"NettSalesAmount", "CostAmount", "GrossProfit", "Margin", "ReceivedAmount", "ReturnedAmount" })
			{
				dayTable.Columns.Add(column, typeof(decimal));
			}
			for (DateTime day = start; day < end; day = day.AddDays(1))
			{
				DataRow dayRow = dayTable.Rows.Add(day);
				Func<DataTable, string, IEnumerable<DataRow>> onDay = (table, column) => table.Select().Where(row => HelperObject.ObjectToDateTime(row[column]).Date == day);
				var slips = onDay(packingSlipLines, "DispatchedDateTime");
				dayRow["PackingSlipCount"] = slips.Select(row => row["PackingSlip"]).Distinct().Count();
				dayRow["PackingSlipAmount"] = slips.Sum(row => HelperObject.ObjectToDecimal(row["Amount"]) * (HelperObject.ObjectToBool(row["IsCredit"]) ? -1 : 1));
				var invoices = onDay(invoiceLines, "TransactionDate").Where(row => HelperObject.ObjectToDecimal(row["TransactionAmount"]) >= 0);
				var credits = onDay(invoiceLines, "TransactionDate").Where(row => HelperObject.ObjectToDecimal(row["TransactionAmount"]) < 0);
				dayRow["InvoiceCount"] = invoices.Select(row => row["Invoice"]).Distinct().Count();
				dayRow["CreditCount"] = credits.Select(row => row["Invoice"]).Distinct().Count();
				dayRow["InvoiceAmount"] = Sum(invoices, "ExcludingTaxAmount");
				dayRow["CreditAmount"] = Sum(credits, "ExcludingTaxAmount");
				decimal nett = Sum(invoices, "ExcludingTaxAmount") + Sum(credits, "ExcludingTaxAmount");
				decimal cost = Sum(invoices, "CostAmount") + Sum(credits, "CostAmount");
				dayRow["NettSalesAmount"] = nett;
				dayRow["CostAmount"] = cost;
				dayRow["GrossProfit"] = nett - cost;
				dayRow["Margin"] = HelperMath.Margin(nett, cost);
				var received = onDay(receivedLines, "ReceivedDateTime");
				dayRow["ReceivedAmount"] = Sum(received.Where(row => HelperObject.ObjectToDecimal(row["Quantity"]) > 0), "Amount");
				dayRow["ReturnedAmount"] = -Sum(received.Where(row => HelperObject.ObjectToDecimal(row["Quantity"]) < 0), "Amount");
			}

			DataTable summaryTable = dataSet.Tables.Add("SummaryTable");
			summaryTable.Columns.Add("MonthEndingDate", typeof(DateTime));
			DataRow summary = summaryTable.Rows.Add(monthEnd);
			Action<string, decimal> set = (column, value) =>
			{
				summaryTable.Columns.Add(column, typeof(decimal));
				summary[column] = value;
			};
			int tradingDaysInMonth = TradingDays(start, monthEnd);
			int tradingDaysElapsed = TradingDays(start, DateTime.Today < monthEnd ? DateTime.Today : monthEnd);
			decimal saleTotal = Sum(dayTable.Select(), "NettSalesAmount");
			decimal costTotal = Sum(dayTable.Select(), "CostAmount");
			set("TradingDaysInMonth", tradingDaysInMonth);
			set("SaleBudget", saleBudget);
			set("SaleTotal", saleTotal);
			set("CostTotal", costTotal);
			set("Margin", HelperMath.Margin(saleTotal, costTotal));
			set("TradingDaysElapsed", tradingDaysElapsed);
			set("PercentageOfTradingDaysElapsed", tradingDaysInMonth == 0 ? 0 : tradingDaysElapsed * 100m / tradingDaysInMonth);
			set("PercentageOfBudgetAchieved", saleBudget == 0 ? 0 : saleTotal * 100 / saleBudget);
			set("BudgetDailyTotalRequired", tradingDaysInMonth == 0 ? 0 : saleBudget / tradingDaysInMonth);
			set("AverageDailySalesAchieved", tradingDaysElapsed == 0 ? 0 : saleTotal / tradingDaysElapsed);
			set("AverageDailySalesRequiredToAchieveBudget", tradingDaysInMonth == tradingDaysElapsed ? 0 : (saleBudget - saleTotal) / (tradingDaysInMonth - tradingDaysElapsed));
			set("PackingSlipsNotInvoiced", packingSlipLines.Select("ReceivableInvoice IS NULL OR ReceivableInvoice = 0").Select(row => row["PackingSlip"]).Distinct().Count());
			var backOrders = salesOrderLines.Select().Where(row => HelperObject.ObjectToDecimal(row["NotYetSuppliedQuantity"]) > 0);
			set("BackOrderCount", backOrders.Select(row => row["SalesOrder"]).Distinct().Count());
			set("BackOrderAmount", backOrders.Sum(row => HelperObject.ObjectToDecimal(row["NotYetSuppliedQuantity"]) * HelperObject.ObjectToDecimal(row["DiscountedPrice"])));
			var monthOrders = salesOrderLines.Select().Where(row => HelperObject.ObjectToDateTime(row["EnteredDateTime"]) >= start);
			Func<DataRow, decimal> orderAmount = row => HelperObject.ObjectToDecimal(row["Quantity"]) * HelperObject.ObjectToDecimal(row["DiscountedPrice"]);
			set("SalesOrderCount", monthOrders.Select(row => row["SalesOrder"]).Distinct().Count());
			set("SalesOrderAmount", monthOrders.Sum(orderAmount));
			set("OnHandValue", onHandValue);
			foreach (enumPriceSource priceSource in new[] { enumPriceSource.Contract, enumPriceSource.Branch, enumPriceSource.Pricing })
			{
				var lines = monthOrders.Where(row => HelperObject.ObjectToInt(row["PriceSource"]) == (int)priceSource);
				set(priceSource + "Orders", lines.Select(row => row["SalesOrder"]).Distinct().Count());
				set(priceSource + "Amount", lines.Sum(orderAmount));
				set(priceSource + "Margin", HelperMath.Margin(lines.Sum(orderAmount), Sum(lines, "CostAmount")));
			}
			string[] kinds = { "Stock", "NonStock", "Freight" };
			var receipts = receivedLines.Select().Where(row => HelperObject.ObjectToDecimal(row["Quantity"]) > 0);
			var soReceipts = receipts.Where(row => row["SalesOrderLine"] != DBNull.Value);
			Func<IEnumerable<DataRow>, string, IEnumerable<DataRow>> ofKind = (rows, kind) => rows.Where(row => HelperObject.ObjectToInt(row["Kind"]) == Array.IndexOf(kinds, kind));
			foreach (string kind in kinds)
			{
				set("Received" + kind, Sum(ofKind(receipts, kind), "Amount"));
			}
			foreach (string kind in kinds)
			{
				set("Received" + kind + "NoPS", Sum(ofKind(soReceipts, kind).Where(row => HelperObject.ObjectToInt(row["PackingSlipLines"]) == 0), "Amount"));
			}
			foreach (string kind in kinds)
			{
				set("Received" + kind + "WithPS", Sum(ofKind(soReceipts, kind).Where(row => HelperObject.ObjectToInt(row["PackingSlipLines"]) > 0), "Amount"));
			}
			foreach (string kind in kinds)
			{
				set("Returned" + kind, -Sum(ofKind(receivedLines.Select().Where(row => HelperObject.ObjectToDecimal(row["Quantity"]) < 0), kind), "Amount"));
			}
			foreach (string kind in kinds)
			{
				set("SOReceived" + kind, Sum(ofKind(soReceipts, kind), "Amount"));
			}
			foreach (string kind in kinds)
			{
				var sold = ofKind(soReceipts, kind).Where(row => HelperObject.ObjectToInt(row["ReceivableInvoice"]) != 0);
				set("SOReceived" + kind + "Sold", Sum(sold, "SoldAmount"));
				if (kind != "Freight")
				{
					set("SOReceived" + kind + "SoldMargin", HelperMath.Margin(Sum(sold, "SoldAmount"), Sum(sold, "Amount")));
				}
			}
			return dataSet;
		}

		static decimal Sum(IEnumerable<DataRow> rows, string column)
		{
			return rows.Sum(row => HelperObject.ObjectToDecimal(row[column]));
		}

		/// <summary>
		/// The weekdays (Monday to Friday) from first to last, both included.
		/// </summary>
		static int TradingDays(DateTime first, DateTime last)
		{
			int days = 0;
			for (DateTime day = first.Date; day <= last.Date; day = day.AddDays(1))
			{
				if (day.DayOfWeek != DayOfWeek.Saturday && day.DayOfWeek != DayOfWeek.Sunday)
				{
					days++;
				}
			}
			return days;
		}
	}
}

using System;
using System.Data;
using Veldazo.DataAccess;
using Veldazo.Utilities;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over receivable accounts and their sales documents.
	/// </summary>
	public class ReceivableService
	{
		protected DatabaseAccess Database;

		/// <summary>
		/// A document line with its stock item's code, description and unit, and the client's own
		/// code for the item; the line table is aliased L.
		/// </summary>
		const string StockColumns = @", S.Code AS StockCode, S.Brand AS StockBrand, S.DescriptionLineOne AS StockDescriptionLineOne,
	S.ManufactureMarking AS StockManufactureMarking, S.PowerbaseCode AS StockPowerbaseCode, S.UnitDescription AS StockUnitDescription,
	S.StockControl AS StockStockControl, RS.ClientCode AS ReceivableStockClientCode";

		public ReceivableService(DatabaseAccess database)
		{
			Database = database;
		}

		/// <summary>
		/// Adds StockCodeDescriptionAndClientNotes: the client notes for a line with no stock item,
		/// or a non-stock item with notes; else the stock code, the client's code in brackets and
		/// the full description, with the notes on a line below.
		/// </summary>
		void AddStockCodeDescriptionAndClientNotes(DataTable lines)
		{
			StockManagerDR stockManagerDR = new StockService(Database).GetStockManagerDR();
			lines.Columns.Add("StockCodeDescriptionAndClientNotes", typeof(string));
			foreach (DataRow row in lines.Rows)
			{
				string clientNotes = HelperObject.ObjectToString(row["ClientNotes"]);
				bool nonStock = (enumStockControl)HelperObject.ObjectToInt(row["StockStockControl"]) == enumStockControl.NonStock;
				if (row["StockCode"] == DBNull.Value || (nonStock && clientNotes.Length > 0))
				{
					row["StockCodeDescriptionAndClientNotes"] = clientNotes;
					continue;
				}
				string description = HelperObject.ObjectToString(row["StockCode"]);
				string clientCode = HelperObject.ObjectToString(row["ReceivableStockClientCode"]);
				if (clientCode.Length > 0)
				{
					description = HelperString.AddWithSpace(description, "(" + clientCode + ")");
				}
				description = HelperString.AddWithSpace(description, stockManagerDR.GetStockFullDescription(HelperObject.ObjectToString(row["StockBrand"]),
					HelperObject.ObjectToString(row["StockDescriptionLineOne"]), HelperObject.ObjectToString(row["StockManufactureMarking"])));
				row["StockCodeDescriptionAndClientNotes"] = HelperString.AddLine(description, clientNotes);
			}
		}

		/// <summary>
		/// The receivable account (table "ReceivableAccount", keyed by the account's Oid) and the
		/// receivable settings of its account type ("ReceivableAccountType"). The flags ask for
		/// tables no report reads.
		/// </summary>
		public DataSet GetReceivableAccountDataSet(bool includeInactive, int oid, params bool[] includeOtherTables)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "ReceivableAccount", "SELECT * FROM ReceivableAccount WHERE Oid = @Oid", "@Oid", oid);
			Database.FillTable(dataSet, "ReceivableAccountType", "SELECT * FROM ReceivableAccountType WHERE Oid = (SELECT AccountType FROM Account WHERE Oid = @Oid)", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetReceivableAccountTypeDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "ReceivableAccountType", "SELECT * FROM ReceivableAccountType WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public ReceivableManagerDR GetReceivableManagerDR()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "ReceivableManager", "SELECT * FROM ReceivableManager");
			return new ReceivableManagerDR(dataSet);
		}

		/// <summary>
		/// The sales order (table "SalesOrder") and its lines in sort order ("SalesOrderLine"),
		/// each with its stock details, tax rates and description.
		/// </summary>
		public DataSet GetSalesOrderDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "SalesOrder", "SELECT * FROM SalesOrder WHERE Oid = @Oid", "@Oid", oid);
			FillSalesOrderLines(dataSet, "L.SalesOrder = @Oid ORDER BY L.SortOrder, L.Oid", oid);
			return dataSet;
		}

		public DataSet GetSalesOrderLineDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			FillSalesOrderLines(dataSet, "L.Oid = @Oid", oid);
			return dataSet;
		}

		void FillSalesOrderLines(DataSet dataSet, string where, int oid)
		{
			Database.FillTable(dataSet, "SalesOrderLine", @"SELECT L.*" + StockColumns + @", T.TaxRate1, T.TaxRate2, T.TaxRate3
FROM SalesOrderLine L
	LEFT JOIN SalesOrder SO ON SO.Oid = L.SalesOrder
	LEFT JOIN Stock S ON S.Oid = L.Stock
	LEFT JOIN ReceivableStock RS ON RS.Stock = L.Stock AND RS.ReceivableAccount = SO.ReceivableAccount
	LEFT JOIN V7Tax T ON T.Oid = L.Tax
WHERE " + where, "@Oid", oid);
			AddStockCodeDescriptionAndClientNotes(dataSet.Tables["SalesOrderLine"]);
		}

		/// <summary>
		/// The sales quote (table "SalesQuote") and its lines ("SalesQuoteLine"), each with its
		/// description and the unit its stock item is sold in (DisplayUnitDescription).
		/// </summary>
		public DataSet GetSalesQuoteDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "SalesQuote", "SELECT * FROM SalesQuote WHERE Oid = @Oid", "@Oid", oid);
			Database.FillTable(dataSet, "SalesQuoteLine", @"SELECT L.*" + StockColumns + @", S.UnitDescription AS DisplayUnitDescription
FROM SalesQuoteLine L
	LEFT JOIN SalesQuote SQ ON SQ.Oid = L.SalesQuote
	LEFT JOIN Stock S ON S.Oid = L.Stock
	LEFT JOIN ReceivableStock RS ON RS.Stock = L.Stock AND RS.ReceivableAccount = SQ.ReceivableAccount
WHERE L.SalesQuote = @Oid ORDER BY L.SortOrder, L.Oid", "@Oid", oid);
			AddStockCodeDescriptionAndClientNotes(dataSet.Tables["SalesQuoteLine"]);
			return dataSet;
		}
	}
}

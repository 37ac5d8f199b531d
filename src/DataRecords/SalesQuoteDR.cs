/*
 * Wraps one DataRow and exposes its columns as read-only typed properties. Each getter reads the
 * row again through HelperObject, so later edits to the row show on the next read and nothing is
 * cached.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo.Client
{
	/// <summary>
	/// One sales quote: customer, presentation and points settings. Its lines are SalesQuoteLineDR.
	/// </summary>
	public class SalesQuoteDR
	{
		/// <summary>
		/// The wrapped row. Each property indexes it by column name, so a column missing from the
		/// row's table throws ArgumentException when that property is read.
		/// </summary>
		DataRow Row;

		/// <summary>
		/// Takes the first row of the first table. A set with no tables, or an empty first table,
		/// throws here.
		/// </summary>
		public SalesQuoteDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public SalesQuoteDR(DataRow row)
		{
			Row = row;
		}

		public int Branch
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Branch"]);
			}
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}

		public int EnteredByStaff
		{
			get
			{
				return HelperObject.ObjectToInt(Row["EnteredByStaff"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public string OverrideNameAndAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideNameAndAddress"]);
			}
		}

		public string OverrideOptionADescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideOptionADescription"]);
			}
		}

		public string OverrideOptionBDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideOptionBDescription"]);
			}
		}

		public string OverrideOptionCDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideOptionCDescription"]);
			}
		}

		public decimal OverridePointsValue
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["OverridePointsValue"]);
			}
		}

		/// <summary>
		/// The stored integer is cast straight to the enum, so a value the enum does not define
		/// passes through without error.
		/// </summary>
		public enumReceivablePointsCalculationMethod PointsCalculationMethod
		{
			get
			{
				return (enumReceivablePointsCalculationMethod)HelperObject.ObjectToInt(Row["PointsCalculationMethod"]);
			}
		}

		public enumSalesQuotePresentationOption PresentationOption
		{
			get
			{
				return (enumSalesQuotePresentationOption)HelperObject.ObjectToInt(Row["PresentationOption"]);
			}
		}

		public int ReceivableAccount
		{
			get
			{
				return HelperObject.ObjectToInt(Row["ReceivableAccount"]);
			}
		}
	}
}

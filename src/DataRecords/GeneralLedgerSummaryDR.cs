/*
 * Wraps one summary DataRow computed elsewhere and exposes its codes, descriptions, and monthly
 * and year-to-date figures as read-only typed values, each converted through HelperObject.
 * CompareTo supplies the ordering that sorts such as Array.Sort or List.Sort use for these
 * summaries. The GeneralLedgerAccountDR property reaches the owning account through a named
 * DataRelation, so the row must sit in a DataSet that has that relation in place.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One account's figures for a month end, for one company, branch, department and currency,
	/// as GeneralLedgerService.GetSummariesForMonthEnding computes them. Summaries sort by company,
	/// currency, branch, department and account code.
	/// </summary>
	public class GeneralLedgerSummaryDR : IComparable
	{
		/// <summary>
		/// This is the only state. Every property reads it afresh, so changes to the row show on
		/// the next read.
		/// </summary>
		DataRow Row;

		/// <summary>
		/// Takes the first row of the first table. Use the DataRow constructor to wrap other rows
		/// of a multi-row result.
		/// </summary>
		public GeneralLedgerSummaryDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public GeneralLedgerSummaryDR(DataRow row)
		{
			Row = row;
		}

		public string AccountCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountCode"]);
			}
		}

		public string AccountantCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountantCode"]);
			}
		}

		public string AccountDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountDescription"]);
			}
		}

		public int AccountGroupValue
		{
			get
			{
				return HelperObject.ObjectToInt(Row["AccountGroupValue"]);
			}
		}

		public string AccountSectionDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountSectionDescription"]);
			}
		}

		public int AccountSectionValue
		{
			get
			{
				return HelperObject.ObjectToInt(Row["AccountSectionValue"]);
			}
		}

		public string AccountTypeCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountTypeCode"]);
			}
		}

		public string AccountTypeDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountTypeDescription"]);
			}
		}

		public string BranchCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["BranchCode"]);
			}
		}

		public string BranchDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["BranchDescription"]);
			}
		}

		public string CompanyCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["CompanyCode"]);
			}
		}

		public string CompanyDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["CompanyDescription"]);
			}
		}

		public string CurrencyCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["CurrencyCode"]);
			}
		}

		public string CurrencyDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["CurrencyDescription"]);
			}
		}

		public string DepartmentCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["DepartmentCode"]);
			}
		}

		/// <summary>
		/// The account row the summary belongs to, through the data set's GeneralLedgerAccount relation.
		/// </summary>
		public GeneralLedgerAccountDR GeneralLedgerAccountDR
		{
			get
			{
				// GetParentRow finds the relation by name among the table's parent relations and
				// throws if no relation has that name. If the row has no parent, it returns null,
				// and the wrapper built around that null fails on its first property read.
				return new GeneralLedgerAccountDR(Row.GetParentRow("GeneralLedgerAccount"));
			}
		}

		public decimal LastYearMonthActual
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["LastYearMonthActual"]);
			}
		}

		public decimal LastYearYTDActual
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["LastYearYTDActual"]);
			}
		}

		/// <summary>
		/// ThisYearMonth1 to ThisYearMonth12 are twelve separate columns, one per month slot. The
		/// numbering comes only from the column names, and nothing here ties slot 1 to a calendar
		/// month.
		/// </summary>
		public decimal ThisYearMonth1
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth1"]);
			}
		}

		public decimal ThisYearMonth2
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth2"]);
			}
		}

		public decimal ThisYearMonth3
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth3"]);
			}
		}

		public decimal ThisYearMonth4
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth4"]);
			}
		}

		public decimal ThisYearMonth5
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth5"]);
			}
		}

		public decimal ThisYearMonth6
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth6"]);
			}
		}

		public decimal ThisYearMonth7
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth7"]);
			}
		}

		public decimal ThisYearMonth8
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth8"]);
			}
		}

		public decimal ThisYearMonth9
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth9"]);
			}
		}

		public decimal ThisYearMonth10
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth10"]);
			}
		}

		public decimal ThisYearMonth11
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth11"]);
			}
		}

		public decimal ThisYearMonth12
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonth12"]);
			}
		}

		/// <summary>
		/// ThisYearMonthActual, Budget, Total and Variance are each read from their own column.
		/// None is derived from the others in this class.
		/// </summary>
		public decimal ThisYearMonthActual
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonthActual"]);
			}
		}

		public decimal ThisYearMonthBudget
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonthBudget"]);
			}
		}

		public decimal ThisYearMonthTotal
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonthTotal"]);
			}
		}

		public decimal ThisYearMonthVariance
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearMonthVariance"]);
			}
		}

		public decimal ThisYearYTDActual
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearYTDActual"]);
			}
		}

		public decimal ThisYearYTDVariance
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ThisYearYTDVariance"]);
			}
		}

		/// <summary>
		/// The variance columns against last year are read as stored, not computed from
		/// LastYearMonthActual or LastYearYTDActual.
		/// </summary>
		public decimal VarianceToLastYearMonthAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["VarianceToLastYearMonthAmount"]);
			}
		}

		public decimal VarianceToLastYearYTDAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["VarianceToLastYearYTDAmount"]);
			}
		}

		public DateTime YearEndDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["YearEndDate"]);
			}
		}

		/// <summary>
		/// Orders summaries by company code, then currency, branch, department and account code,
		/// moving to the next key only when all earlier keys tie. For example, two rows with
		/// company "A" and currency "X" but branches "01" and "02" sort by branch, and their
		/// account codes are never compared.
		/// </summary>
		public int CompareTo(object other)
		{
			// The cast throws InvalidCastException if other is of another type. A null other casts
			// to null and then fails on summary.CompanyCode.
			GeneralLedgerSummaryDR summary = (GeneralLedgerSummaryDR)other;
			// string.Compare without options is culture-sensitive and case-sensitive under the
			// current culture, so the order can differ between machines with different culture
			// settings.
			int result = string.Compare(CompanyCode, summary.CompanyCode);
			if (result == 0) result = string.Compare(CurrencyCode, summary.CurrencyCode);
			if (result == 0) result = string.Compare(BranchCode, summary.BranchCode);
			if (result == 0) result = string.Compare(DepartmentCode, summary.DepartmentCode);
			if (result == 0) result = string.Compare(AccountCode, summary.AccountCode);
			// A negative result puts this summary first, a positive one puts it after, and zero
			// means all five codes tie.
			return result;
		}
	}
}

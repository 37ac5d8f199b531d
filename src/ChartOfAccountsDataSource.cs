/*
 * Wraps one DataRow of a general ledger account for the chart of accounts report. Most columns
 * appear as typed properties that read through HelperObject conversions and write straight back
 * into the row.
 */
using System.Data;
namespace Veldazo.Report
{
	public class ChartOfAccountsDataSource
	{
		/// <summary>
		/// Stays null with the parameterless constructor, in which case any property that reads or
		/// writes the row throws NullReferenceException.
		/// </summary>
		DataRow Row;

		public ChartOfAccountsDataSource()
		{
		}

		public ChartOfAccountsDataSource(DataRow row)
		{
			Row = row;
		}
		
		public string AccountantCode
		{
			get
			{
				
				return HelperObject.ObjectToString(Row["AccountantCode"]);
			}
			set
			{
				Row["AccountantCode"] = value;
			}
		}

		public bool Active
		{
			get
			{
				
				return HelperObject.ObjectToBool(Row["Active"]);
			}
			set
			{
				Row["Active"] = value;
			}
		}

		public bool CheckMonthly
		{
			get
			{
				
				return HelperObject.ObjectToBool(Row["CheckMonthly"]);
			}
			set
			{
				Row["CheckMonthly"] = value;
			}
		}

		public string Code
		{
			get
			{
				
				return HelperObject.ObjectToString(Row["Code"]);
			}
			set
			{
				Row["Code"] = value;
			}
		}
		public string Description
		{
			get
			{
				
				return HelperObject.ObjectToString(Row["Description"]);
			}
			set
			{
				Row["Description"] = value;
			}
		}
		public int GeneralLedgerAccountType
		{
			get
			{
				
				return HelperObject.ObjectToInt(Row["GeneralLedgerAccountType"]);
			}
			set
			{
				Row["GeneralLedgerAccountType"] = value;
			}
		}
		public enumGeneralLedgerInputIndicator InputIndicator
		{
			get
			{
				
				// The stored integer is cast to the enum without a range check, so a value with no
				// named member still comes back as that number. The setter stores the enum value
				// itself into the column.
				return (enumGeneralLedgerInputIndicator)HelperObject.ObjectToInt(Row["InputIndicator"]);
			}
			set
			{
				Row["InputIndicator"] = value;
			}
		}
		public int Oid
		{
			get
			{
				
				return HelperObject.ObjectToInt(Row["OID"]);
			}
		}
		public int OnlyPostBranch
		{
			get
			{
				
				return HelperObject.ObjectToInt(Row["OnlyPostBranch"]);
			}
			set
			{
				Row["OnlyPostBranch"] = value;
			}
		}
		public int OnlyPostDepartment
		{
			get
			{
				
				return HelperObject.ObjectToInt(Row["OnlyPostDepartment"]);
			}
			set
			{
				Row["OnlyPostDepartment"] = value;
			}
		}
		public int OptimisticLockField
		{
			get
			{
				
				// Unboxes directly instead of going through HelperObject, so the column value must
				// be a boxed Int32; DBNull or any other numeric type throws InvalidCastException.
				return ((int)(Row["OptimisticLockField"]));
			} 
		}
		public int Tax
		{
			get
			{
				
				return HelperObject.ObjectToInt(Row["Tax"]);
			}
			set
			{
				Row["Tax"] = value;
			}
		}

		public string GeneralLedgerAccountTypeCode
		{
			get
			{
				return "";
			}
		}
		public string GeneralLedgerAccountTypeDescription
		{
			get
			{
				return "";
			}
		}

		public string TaxCode
		{
			get
			{
				return "";
			}
		}
	}
}

using System.Collections.Generic;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A branch of the business.
	/// </summary>
	public class BranchDR
	{
		DataRow Row;

		public BranchDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public BranchDR(DataRow row)
		{
			Row = row;
		}

		public string ActualAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["ActualAddress"]);
			}
		}

		public string BranchName
		{
			get
			{
				return HelperObject.ObjectToString(Row["BranchName"]);
			}
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}

		public string ContactDetails
		{
			get
			{
				return HelperObject.ObjectToString(Row["ContactDetails"]);
			}
		}

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public string PostalAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["PostalAddress"]);
			}
		}

		/// <summary>
		/// The SQL condition for a report's branch, as ClientApplicationManager gives it for the
		/// logged-in staff member: branchColumnPrefix (such as " AND Account.Branch") + " = n" for a
		/// chosen branch; else " IN (...)" the staff member's reporting branches (column Branch);
		/// else "" for every branch.
		/// </summary>
		public static string GetStaffReportingBranchWhereClause(string branchColumnPrefix, int branchOid, DataTable staffReportingBranchDT)
		{
			if (branchOid > 0)
			{
				return branchColumnPrefix + " = " + branchOid;
			}
			if (staffReportingBranchDT == null || staffReportingBranchDT.Rows.Count == 0)
			{
				return "";
			}
			List<string> branches = new List<string>();
			foreach (DataRow row in staffReportingBranchDT.Rows)
			{
				branches.Add(HelperObject.ObjectToInt(row["Branch"]).ToString());
			}
			return branchColumnPrefix + " IN (" + string.Join(", ", branches) + ")";
		}

		public string OverrideReceivableInvoiceStandardMessage
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideReceivableInvoiceStandardMessage"]);
			}
		}
	}
}

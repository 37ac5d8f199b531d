/*
 * Exposes one national-supplier DataRow read-only, returning AlwaysUseStandardStockGroup, Code and
 * Oid through HelperObject conversions.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A supplier of the national stock file.
	/// </summary>
	public class NationalSupplierDR
	{
		DataRow Row;

		/// <summary>
		/// Wraps only the first row of the first table. An empty result throws on the index.
		/// </summary>
		public NationalSupplierDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public NationalSupplierDR(DataRow row)
		{
			Row = row;
		}

		public bool AlwaysUseStandardStockGroup
		{
			get
			{
				return HelperObject.ObjectToBool(Row["AlwaysUseStandardStockGroup"]);
			}
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}
	}
}

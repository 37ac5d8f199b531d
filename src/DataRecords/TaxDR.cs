using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A tax code: up to three rates, each with its decimal places and the general ledger
	/// account its tax is posted to.
	/// </summary>
	public class TaxDR
	{
		DataRow Row;

		public TaxDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public TaxDR(DataRow row)
		{
			Row = row;
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public int GeneralLedgerAccount1
		{
			get
			{
				return HelperObject.ObjectToInt(Row["GeneralLedgerAccount1"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public decimal TaxRate1
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TaxRate1"]);
			}
		}

		/// <summary>
		/// The tax on amount at each of the three rates, each a percentage of the amount
		/// rounded half away from zero to its own decimal places (2 when none are set).
		/// For example 1,000.00 at 15% gives tax1 = 150.00.
		/// </summary>
		public void CalculateTax(decimal amount, ref decimal tax1, ref decimal tax2, ref decimal tax3)
		{
			tax1 = PartTax(amount, 1);
			tax2 = PartTax(amount, 2);
			tax3 = PartTax(amount, 3);
		}

		decimal PartTax(decimal amount, int part)
		{
			object decimalPlaces = Row["TaxDecimalPlace" + part];
			int places = decimalPlaces == DBNull.Value ? 2 : HelperObject.ObjectToInt(decimalPlaces);
			return Math.Round(amount * HelperObject.ObjectToDecimal(Row["TaxRate" + part]) / 100, places, MidpointRounding.AwayFromZero);
		}
	}
}

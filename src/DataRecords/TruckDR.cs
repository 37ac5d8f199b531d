/*
 * Read-only typed view over one truck DataRow: identity, make and model, service specifications,
 * fluid quantities and the latest machine-hours reading. Each getter converts its column through
 * HelperObject on every read, so nothing is cached and the row is the only state.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One truck or machine serviced under sales orders.
	/// </summary>
	public class TruckDR
	{
		/// <summary>
		/// The wrapped row. A column missing from its table makes the matching property throw
		/// ArgumentException when read.
		/// </summary>
		DataRow Row;

		/// <summary>
		/// Takes the first row of the first table; an empty table throws instead of giving an empty
		/// record.
		/// </summary>
		public TruckDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public TruckDR(DataRow row)
		{
			Row = row;
		}

		public string AirCleanerSpecifications
		{
			get
			{
				return HelperObject.ObjectToString(Row["AirCleanerSpecifications"]);
			}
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

		public decimal DifferentialOilQuantity
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DifferentialOilQuantity"]);
			}
		}

		public decimal EngineOilQuantity
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["EngineOilQuantity"]);
			}
		}

		public string FanbeltSpecifications
		{
			get
			{
				return HelperObject.ObjectToString(Row["FanbeltSpecifications"]);
			}
		}

		public string FuelFilterSpecifications
		{
			get
			{
				return HelperObject.ObjectToString(Row["FuelFilterSpecifications"]);
			}
		}

		public string HydraulicFilterSpecifications
		{
			get
			{
				return HelperObject.ObjectToString(Row["HydraulicFilterSpecifications"]);
			}
		}

		public decimal HydraulicOilQuantity
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["HydraulicOilQuantity"]);
			}
		}

		/// <summary>
		/// Converted through HelperObject.ObjectToDateTime, so what an empty column yields is
		/// decided there, not here.
		/// </summary>
		public DateTime LastMachineHoursReadingDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["LastMachineHoursReadingDate"]);
			}
		}

		public string Location
		{
			get
			{
				return HelperObject.ObjectToString(Row["Location"]);
			}
		}

		public decimal MachineHours
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["MachineHours"]);
			}
		}

		public string Make
		{
			get
			{
				return HelperObject.ObjectToString(Row["Make"]);
			}
		}

		/// <summary>
		/// The make and model, for example "Isuzu NPR".
		/// </summary>
		public string MakeModelDescription
		{
			get
			{
				// Trim removes the space left over when Make or Model is an empty string, so a
				// model with no make gives just the model, and both empty give an empty string;
				// spaces inside either part are kept.
				return (HelperObject.ObjectToString(Row["Make"]) + " " + HelperObject.ObjectToString(Row["Model"])).Trim();
			}
		}

		public string Model
		{
			get
			{
				return HelperObject.ObjectToString(Row["Model"]);
			}
		}

		public string ModelYear
		{
			get
			{
				return HelperObject.ObjectToString(Row["ModelYear"]);
			}
		}

		public string OilFilterSpecifications
		{
			get
			{
				return HelperObject.ObjectToString(Row["OilFilterSpecifications"]);
			}
		}

		public string RegistrationNo
		{
			get
			{
				return HelperObject.ObjectToString(Row["RegistrationNo"]);
			}
		}

		public string TransmissionFilterSpecifications
		{
			get
			{
				return HelperObject.ObjectToString(Row["TransmissionFilterSpecifications"]);
			}
		}

		public decimal TransmissionOilQuantity
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TransmissionOilQuantity"]);
			}
		}

		public enumTruckType Type
		{
			get
			{
				// Cast straight to enumTruckType, so an integer the enum does not define is passed
				// on without error.
				return (enumTruckType)HelperObject.ObjectToInt(Row["Type"]);
			}
		}

		public string VinOrSerialNo
		{
			get
			{
				return HelperObject.ObjectToString(Row["VinOrSerialNo"]);
			}
		}
	}
}

using System.Data;

namespace Veldazo
{
	/// <summary>
	/// A data record that lets its callers reach the row it reads and writes.
	/// </summary>
	public class VeldazoDR
	{
		public DataRow Row { get; protected set; }
	}
}

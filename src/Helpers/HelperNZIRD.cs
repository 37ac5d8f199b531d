namespace Veldazo
{
	/// <summary>
	/// New Zealand Inland Revenue (IRD) numbers.
	/// </summary>
	public static class HelperNZIRD
	{
		/// <summary>
		/// The IRD number grouped in threes from the right, as printed on IRD forms:
		/// "123456789" gives "123-456-789" and "12345678" gives "12-345-678". Text that is not
		/// 8 or 9 digits is returned as it is.
		/// </summary>
		public static string GetIRDNoWithDashes(string irdNo)
		{
			string digits = (irdNo ?? "").Replace("-", "").Replace(" ", "");
			if ((digits.Length != 8 && digits.Length != 9) || !long.TryParse(digits, out long number))
			{
				return irdNo ?? "";
			}
			int first = digits.Length - 6;
			return digits.Substring(0, first) + "-" + digits.Substring(first, 3) + "-" + digits.Substring(first + 3);
		}
	}
}

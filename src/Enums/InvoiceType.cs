namespace VeldazoClient
{
	/// <summary>
	/// Named by a report's using alias only; no report reads a value of it.
	/// </summary>
	public enum InvoiceType
	{
	}
}

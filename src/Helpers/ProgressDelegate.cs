namespace Veldazo
{
	/// <summary>
	/// Receives a line of progress from a long-running report.
	/// </summary>
	public delegate void ProgressDelegate(string message);
}

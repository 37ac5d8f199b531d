namespace Veldazo
{
	/// <summary>
	/// Whether an account collects points.
	/// </summary>
	public enum enumPointsType
	{
		None = 0,
		Loyalty = 1
	}
}

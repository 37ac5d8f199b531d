namespace Veldazo
{
	/// <summary>
	/// What a contact point holds.
	/// </summary>
	public enum enumContactPointType
	{
		Address = 0,
		Phone = 1,
		Email = 2
	}
}

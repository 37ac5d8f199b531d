namespace Veldazo
{
	/// <summary>
	/// Whether an entity is an organisation or a person.
	/// </summary>
	public enum enumEntityType
	{
		Organisation = 0,
		Person = 1
	}
}

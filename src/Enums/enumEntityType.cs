namespace Veldazo
{
	/// <summary>
	/// Entity.Type: whether the entity is an organisation or a person.
	/// </summary>
	public enum enumEntityType
	{
		Organisation = 0,
		Person = 1
	}
}

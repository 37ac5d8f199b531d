namespace Veldazo
{
	/// <summary>
	/// The kind of machine a truck record describes.
	/// </summary>
	public enum enumTruckType
	{
		Forklift = 0,
		ReachTruck = 1,
		PalletTruck = 2
	}
}

using Veldazo.DataAccess;

namespace Veldazo
{
	/// <summary>
	/// The common service as the client hands it out; reports name it both as Veldazo.CommonService
	/// and as AbstractClientServices.CommonService.
	/// </summary>
	public class CommonService : AbstractClientServices.CommonService
	{
		public CommonService(DatabaseAccess database) : base(database)
		{
		}
	}
}

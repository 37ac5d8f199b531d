// Stand-in for DevExpress.XtraReports.UI.DetailBand: printed once per data row.
namespace DevExpress.XtraReports.UI
{
	public class DetailBand : Band
	{
		public DetailBand()
		{
			SortFields = new GroupFieldCollection();
		}

		public GroupFieldCollection SortFields { get; private set; }
	}
}

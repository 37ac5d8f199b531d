// Stand-in for DevExpress.XtraReports.UI.GroupHeaderBand: starts a group of rows; a higher Level is further out.
namespace DevExpress.XtraReports.UI
{
	public class GroupHeaderBand : GroupBand
	{
		public GroupHeaderBand()
		{
			GroupFields = new GroupFieldCollection();
		}

		public GroupFieldCollection GroupFields { get; private set; }

		public bool RepeatEveryPage { get; set; }
	}
}

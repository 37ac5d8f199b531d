// Stand-in for DevExpress.XtraReports.UI.GroupFieldCollection: the group fields of a band.
namespace DevExpress.XtraReports.UI
{
	public class GroupFieldCollection : ItemCollection<GroupField>
	{
	}
}

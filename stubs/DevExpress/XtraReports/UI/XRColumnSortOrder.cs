// Stand-in for DevExpress.XtraReports.UI.XRColumnSortOrder: how a group or sort field orders the rows.
namespace DevExpress.XtraReports.UI
{
	public enum XRColumnSortOrder
	{
		None,
		Ascending,
		Descending
	}
}

// Stand-in for DevExpress.XtraPrinting.PageInfo: what an XRPageInfo control shows.
namespace DevExpress.XtraPrinting
{
	public enum PageInfo
	{
		NumberOfTotal,
		DateTime
	}
}

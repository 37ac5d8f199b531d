// Stand-in for DevExpress.XtraReports.UI.XRControlCollection: the controls of a band.
namespace DevExpress.XtraReports.UI
{
	public class XRControlCollection : ItemCollection<XRControl>
	{
		internal XRControlCollection(XRControl owner)
			: base(control => control.Parent = owner)
		{
		}
	}
}

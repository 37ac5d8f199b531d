// Stand-in for DevExpress.XtraReports.UI.XRBindingCollection: a control's data bindings, in the order added.
namespace DevExpress.XtraReports.UI
{
	public class XRBindingCollection : ItemCollection<XRBinding>
	{
		public XRBinding Add(string propertyName, object dataSource, string dataMember)
		{
			return Add(propertyName, dataSource, dataMember, "");
		}

		public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
		{
			XRBinding binding = new XRBinding(propertyName, dataSource, dataMember, formatString);
			Add(binding);
			return binding;
		}
	}
}

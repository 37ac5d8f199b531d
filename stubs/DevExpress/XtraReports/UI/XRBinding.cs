// Stand-in for DevExpress.XtraReports.UI.XRBinding: binds a control property to a data field.
namespace DevExpress.XtraReports.UI
{
	public class XRBinding
	{
		public XRBinding(string propertyName, object dataSource, string dataMember)
			: this(propertyName, dataSource, dataMember, "")
		{
		}

		public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
		{
			PropertyName = propertyName;
			DataSource = dataSource;
			DataMember = dataMember;
			FormatString = formatString ?? "";
		}

		public string PropertyName { get; private set; }

		public object DataSource { get; private set; }

		public string DataMember { get; private set; }

		public string FormatString { get; set; }
	}
}

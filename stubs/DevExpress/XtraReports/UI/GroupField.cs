// Stand-in for DevExpress.XtraReports.UI.GroupField: a field a group header groups by, or the detail band sorts by.
namespace DevExpress.XtraReports.UI
{
	public class GroupField
	{
		public GroupField(string fieldName)
			: this(fieldName, XRColumnSortOrder.Ascending)
		{
		}

		public GroupField(string fieldName, XRColumnSortOrder sortOrder)
		{
			FieldName = fieldName;
			SortOrder = sortOrder;
		}

		public string FieldName { get; set; }

		public XRColumnSortOrder SortOrder { get; set; }
	}
}

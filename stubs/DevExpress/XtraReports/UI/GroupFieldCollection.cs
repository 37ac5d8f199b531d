// Stand-in for DevExpress.XtraReports.UI.GroupFieldCollection: the group fields of a band.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	public class GroupFieldCollection : Collection<GroupField>
	{
		public void AddRange(GroupField[] fields)
		{
			foreach (GroupField field in fields)
			{
				Add(field);
			}
		}
	}
}

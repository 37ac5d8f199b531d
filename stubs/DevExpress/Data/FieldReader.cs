// Stand-in for the DevExpress data layer (DevExpress.Data): reads a named field of a row: a column of a
// DataRowView or DataRow, a property of an object, or a dotted path ("Table.Column", "Record.Property").
using System;
using System.ComponentModel;
using System.Data;

namespace DevExpress.Data
{
	internal static class FieldReader
	{
		public static bool TryGetValue(object item, string path, out object value)
		{
			value = null;
			if (item == null || item is DBNull || string.IsNullOrEmpty(path))
			{
				return false;
			}
			DataRowView rowView = item as DataRowView;
			if (rowView != null)
			{
				item = rowView.Row;
			}
			DataRow row = item as DataRow;
			if (row != null)
			{
				if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
				{
					return false;
				}
				if (row.Table.Columns.Contains(path))
				{
					value = row[path];
					return true;
				}
			}
			else
			{
				PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(path, true);
				if (property != null)
				{
					value = property.GetValue(item);
					return true;
				}
			}
			int dot = path.IndexOf('.');
			if (dot <= 0)
			{
				return false;
			}
			string head = path.Substring(0, dot);
			string rest = path.Substring(dot + 1);
			if (row != null && string.Equals(head, row.Table.TableName, StringComparison.OrdinalIgnoreCase))
			{
				return TryGetValue(row, rest, out value);
			}
			object headValue;
			return TryGetValue(item, head, out headValue) && TryGetValue(headValue, rest, out value);
		}
	}
}

// Stand-in for the DevExpress data layer (DevExpress.Data): turns a report data source (DataTable, DataView,
// DataSet, BindingSource, IList, a single object) into the list of rows the report prints, skipping deleted rows.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DevExpress.Data
{
	internal class RowList
	{
		private readonly List<object> items;
		private readonly List<int> originalIndexes;

		private RowList(List<object> items, List<int> originalIndexes)
		{
			this.items = items;
			this.originalIndexes = originalIndexes;
		}

		public int Count
		{
			get { return items.Count; }
		}

		public object this[int position]
		{
			get { return items[position]; }
		}

		public int OriginalIndex(int position)
		{
			return originalIndexes[position];
		}

		/// <summary>The rows of a data source, or one empty row when there is no data source.</summary>
		public static RowList FromDataSource(object dataSource)
		{
			List<object> items = new List<object>();
			if (dataSource == null)
			{
				items.Add(null);
			}
			else
			{
				foreach (object item in GetList(dataSource))
				{
					items.Add(item);
				}
			}
			List<int> indexes = new List<int>();
			for (int i = 0; i < items.Count; i++)
			{
				indexes.Add(i);
			}
			return new RowList(items, indexes);
		}

		/// <summary>The same rows in another order, given as positions in this list.</summary>
		public RowList Reorder(IEnumerable<int> positions)
		{
			List<object> newItems = new List<object>();
			List<int> newIndexes = new List<int>();
			foreach (int position in positions)
			{
				newItems.Add(items[position]);
				newIndexes.Add(originalIndexes[position]);
			}
			return new RowList(newItems, newIndexes);
		}

		/// <summary>The first row of a data source that is not the one being printed (null when it has none).</summary>
		public static object FirstItem(object dataSource)
		{
			foreach (object item in GetList(dataSource))
			{
				return item;
			}
			return null;
		}

		/// <summary>The object holding the data behind binding sources and views, to tell whether two data
		/// sources are the same.</summary>
		public static object Unwrap(object dataSource)
		{
			while (true)
			{
				BindingSource bindingSource = dataSource as BindingSource;
				DataView view = dataSource as DataView;
				if (bindingSource != null)
				{
					dataSource = bindingSource.DataSource;
				}
				else if (view != null)
				{
					dataSource = view.Table;
				}
				else
				{
					DataSet dataSet = dataSource as DataSet;
					return dataSet != null && dataSet.Tables.Count > 0 ? dataSet.Tables[0] : dataSource;
				}
			}
		}

		private static IEnumerable GetList(object dataSource)
		{
			DataSet dataSet = dataSource as DataSet;
			if (dataSet != null)
			{
				return dataSet.Tables.Count > 0 ? dataSet.Tables[0].DefaultView : (IEnumerable)new object[0];
			}
			BindingSource bindingSource = dataSource as BindingSource;
			if (bindingSource != null)
			{
				return bindingSource.List;
			}
			IListSource listSource = dataSource as IListSource;
			if (listSource != null)
			{
				// A DataTable gives its default view, which leaves out deleted rows.
				return listSource.GetList();
			}
			IEnumerable list = dataSource as IEnumerable;
			if (list != null && !(dataSource is string))
			{
				return list;
			}
			return new object[] { dataSource };
		}
	}
}

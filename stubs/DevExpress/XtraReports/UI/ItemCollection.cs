// Stand-in for what DevExpress.XtraReports.UI's collections (bands, controls, group fields, bindings) share: a list
// that designer code fills with AddRange; a band or control put in one gets the collection's owner as its Parent.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	public class ItemCollection<T> : Collection<T>
	{
		private readonly Action<T> adopt;

		internal ItemCollection(Action<T> adopt = null)
		{
			this.adopt = adopt;
		}

		public void AddRange(T[] items)
		{
			foreach (T item in items)
			{
				Add(item);
			}
		}

		protected override void InsertItem(int index, T item)
		{
			if (adopt != null)
			{
				adopt(item);
			}
			base.InsertItem(index, item);
		}

		protected override void SetItem(int index, T item)
		{
			if (adopt != null)
			{
				adopt(item);
			}
			base.SetItem(index, item);
		}
	}
}

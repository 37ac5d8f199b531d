// Stand-in for DevExpress.XtraReports.UI.XtraReportBase: what a report and a detail report share: bands, a data
// source and, while the document is built, the row being printed.
using System.Data;
using DevExpress.Data;

namespace DevExpress.XtraReports.UI
{
	public abstract class XtraReportBase : Band
	{
		protected XtraReportBase()
		{
			Bands = new BandCollection(this);
		}

		public BandCollection Bands { get; private set; }

		public object DataSource { get; set; }

		/// <summary>The position, in the data source, of the row being printed; -1 when there is none.</summary>
		public int CurrentRowIndex
		{
			get { return CurrentRows != null && CurrentPosition >= 0 ? CurrentRows.OriginalIndex(CurrentPosition) : -1; }
		}

		internal RowList CurrentRows { get; set; }

		internal int CurrentPosition { get; set; }

		/// <summary>The row being printed: a DataRowView for tables and views, else the list item.</summary>
		public object GetCurrentRow()
		{
			return CurrentRows != null && CurrentPosition >= 0 ? CurrentRows[CurrentPosition] : null;
		}
	}
}

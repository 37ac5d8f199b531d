// Stand-in for DevExpress.XtraReports.UI.XRSummary: makes a label show a total of its bound field over a group,
// the report or a page. The engine stores the current result before the label's band raises BeforePrint.
namespace DevExpress.XtraReports.UI
{
	public class XRSummary
	{
		private object result;

		public XRSummary()
		{
			FormatString = "";
			Func = SummaryFunc.Sum;
			Running = SummaryRunning.None;
		}

		public string FormatString { get; set; }

		public SummaryFunc Func { get; set; }

		public SummaryRunning Running { get; set; }

		public object GetResult()
		{
			return result;
		}

		internal void SetResult(object value)
		{
			result = value;
		}
	}
}

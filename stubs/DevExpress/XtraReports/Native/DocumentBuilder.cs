// Stand-in for the DevExpress report engine (XtraReports): builds a report's document. It walks the data source,
// sorts and groups the rows, prints the bands in order (raising BeforePrint after the bindings are applied),
// computes summaries, breaks pages by band height and PageBreak, then fills in page numbers and raises PrintOnPage.
// A page is a list of rows; a printed band gives one row of its controls' texts.
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.Native
{
	internal class DocumentBuilder
	{
		private enum Role
		{
			Detail,
			GroupHeader,
			GroupFooter,
			ReportFooter,
			Page
		}

		private readonly XtraReport report;
		private readonly List<Page> pages;
		private readonly DateTime printTime = DateTime.Now;
		private readonly List<Tuple<Page, VisualBrick, XRPageInfo>> pageInfos = new List<Tuple<Page, VisualBrick, XRPageInfo>>();
		private readonly List<Tuple<Run, int>> pageRows = new List<Tuple<Run, int>>();
		private readonly List<Tuple<Run, int, GroupHeaderBand>> repeatedHeaders = new List<Tuple<Run, int, GroupHeaderBand>>();
		private Run reportRun;
		private Page page;
		private float used;
		private float available;
		private bool pageHasContent;
		private bool breakPending;

		public DocumentBuilder(XtraReport report, List<Page> pages)
		{
			this.report = report;
			this.pages = pages;
		}

		public void Build()
		{
			pages.Clear();
			PrintEventArgs e = new PrintEventArgs();
			report.RaiseBeforePrint(e);
			if (e.Cancel)
			{
				return;
			}
			available = report.PageHeight - report.Margins.Top - report.Margins.Bottom
				- report.Bands.OfType<PageHeaderBand>().Where(b => b.Visible).Sum(b => b.HeightF)
				- report.Bands.OfType<PageFooterBand>().Where(b => b.Visible).Sum(b => b.HeightF);
			PrintReport(report, null);
			if (page == null)
			{
				StartPage();
			}
			EndPage();
			// A page opened only for bands that were then cancelled is dropped.
			if (pages.Count > 1 && !pageHasContent)
			{
				pageInfos.RemoveAll(info => info.Item1 == page);
				pages.Remove(page);
			}
			foreach (Tuple<Page, VisualBrick, XRPageInfo> info in pageInfos)
			{
				info.Item2.Text = PageInfoText(info.Item3, pages.IndexOf(info.Item1) + 1);
			}
			foreach (Page printedPage in pages)
			{
				foreach (VisualBrick brick in printedPage.Rows.SelectMany(row => row))
				{
					XRControl control = brick.BrickOwner as XRControl;
					if (control != null && control.HasPrintOnPage)
					{
						control.Text = brick.Text;
						control.Tag = brick.Value;
						control.RaisePrintOnPage(new PrintOnPageEventArgs());
						brick.Text = control.Text;
					}
				}
			}
		}

		private void PrintReport(XtraReportBase owner, Run parent)
		{
			Run run = new Run(owner, parent);
			if (parent == null)
			{
				reportRun = run;
			}
			List<GroupHeaderBand> headers = run.Headers;
			int levels = headers.Count;
			DetailBand detail = owner.Bands.OfType<DetailBand>().FirstOrDefault();
			List<DetailReportBand> subReports = owner.Bands.OfType<DetailReportBand>().OrderBy(b => b.Level).ToList();
			// A footer closes the group of the header with the same Level, or else of the nearest header further out
			// (-1: no such header, the footer prints once after all rows).
			List<Tuple<GroupFooterBand, int>> footers = owner.Bands.OfType<GroupFooterBand>().OrderBy(f => f.Level)
				.Select(f => Tuple.Create(f, headers.FindLastIndex(h => h.Level >= f.Level)))
				.ToList();

			for (int i = 0; i < run.Rows.Count; i++)
			{
				int changed = i == 0 ? 0 : run.Change[i];
				if (i > 0)
				{
					CloseGroups(run, footers, changed, i - 1);
				}
				owner.CurrentPosition = i;
				for (int level = changed; level < levels; level++)
				{
					PrintBand(headers[level], run, Role.GroupHeader, level);
					if (headers[level].RepeatEveryPage)
					{
						repeatedHeaders.Add(Tuple.Create(run, level, headers[level]));
					}
				}
				if (detail != null)
				{
					PrintBand(detail, run, Role.Detail, levels - 1);
				}
				else
				{
					pageRows.Add(Tuple.Create(run, i));
				}
				foreach (DetailReportBand subReport in subReports.Where(b => b.Visible))
				{
					PrintReport(subReport, run);
				}
			}
			if (run.Rows.Count > 0)
			{
				CloseGroups(run, footers, 0, run.Rows.Count - 1);
			}
			owner.CurrentPosition = run.Rows.Count - 1;
			foreach (Tuple<GroupFooterBand, int> footer in footers.Where(f => f.Item2 < 0))
			{
				PrintBand(footer.Item1, run, Role.GroupFooter, -1);
			}
			foreach (ReportFooterBand reportFooter in owner.Bands.OfType<ReportFooterBand>())
			{
				PrintBand(reportFooter, run, Role.ReportFooter, -1);
			}
		}

		/// <summary>Prints the footers of the groups from the innermost level out to fromLevel, which end at row last.</summary>
		private void CloseGroups(Run run, List<Tuple<GroupFooterBand, int>> footers, int fromLevel, int last)
		{
			run.Owner.CurrentPosition = last;
			for (int level = run.Headers.Count - 1; level >= fromLevel; level--)
			{
				foreach (Tuple<GroupFooterBand, int> footer in footers.Where(f => f.Item2 == level))
				{
					PrintBand(footer.Item1, run, Role.GroupFooter, level);
				}
				repeatedHeaders.RemoveAll(r => r.Item1 == run && r.Item2 == level);
			}
		}

		private void PrintBand(Band band, Run run, Role role, int level)
		{
			if (!band.Visible)
			{
				// A hidden detail band still counts its row on the page.
				if (role == Role.Detail)
				{
					pageRows.Add(Tuple.Create(run, run.Owner.CurrentPosition));
				}
				return;
			}
			GroupBand groupBand = band as GroupBand;
			PageBreak pageBreak = groupBand != null ? groupBand.PageBreak : PageBreak.None;
			if (pageBreak == PageBreak.BeforeBand)
			{
				breakPending = true;
			}
			// A band without controls prints nothing, so it starts no page; its page breaks wait for the next band.
			bool hasControls = band.Controls.Count > 0;
			if (page == null)
			{
				StartPage();
			}
			else if (hasControls && pageHasContent && (breakPending || (available > 0 && used + band.HeightF > available)))
			{
				EndPage();
				StartPage();
			}
			if (hasControls)
			{
				breakPending = false;
			}
			if (role == Role.Detail)
			{
				pageRows.Add(Tuple.Create(run, run.Owner.CurrentPosition));
			}
			if (Emit(band, run, role, level))
			{
				used += band.HeightF;
				pageHasContent |= hasControls;
				if (pageBreak == PageBreak.AfterBand)
				{
					breakPending = true;
				}
			}
		}

		private void StartPage()
		{
			bool firstPage = pages.Count == 0;
			page = new Page();
			pages.Add(page);
			used = 0;
			pageHasContent = false;
			pageRows.Clear();
			if (!string.IsNullOrEmpty(report.Watermark.Text))
			{
				page.Rows.Add(new List<VisualBrick> { new VisualBrick(report.Watermark, null, report.Watermark.Text, 0) });
			}
			foreach (Band band in report.Bands.Where(b => (b is TopMarginBand || b is PageHeaderBand) && b.Visible).OrderBy(b => b is PageHeaderBand))
			{
				Emit(band, reportRun, Role.Page, -1);
			}
			if (!firstPage)
			{
				foreach (Tuple<Run, int, GroupHeaderBand> repeated in repeatedHeaders.ToList())
				{
					if (repeated.Item3.Visible && Emit(repeated.Item3, repeated.Item1, Role.GroupHeader, repeated.Item2))
					{
						used += repeated.Item3.HeightF;
					}
				}
			}
		}

		private void EndPage()
		{
			foreach (Band band in report.Bands.Where(b => (b is PageFooterBand || b is BottomMarginBand) && b.Visible).OrderBy(b => b is BottomMarginBand))
			{
				Emit(band, reportRun, Role.Page, -1);
			}
		}

		/// <summary>Applies the controls' bindings, raises the band's BeforePrint, then each control's
		/// BeforePrint, and adds the band's row to the page. False when the band was cancelled or hidden.</summary>
		private bool Emit(Band band, Run run, Role role, int level)
		{
			// Summaries are known before any handler of the band runs, so GetResult() answers in BeforePrint.
			foreach (XRLabel label in band.Controls.OfType<XRLabel>().Where(l => l.Summary != null && l.Summary.Running != SummaryRunning.None))
			{
				label.Summary.SetResult(ComputeSummary(label, run, role, level));
			}
			// Every control's bindings are applied first, so the band's BeforePrint sees the row's values
			// and what it writes into a control stands.
			foreach (XRControl control in band.Controls)
			{
				ApplyBindings(control, run);
			}
			PrintEventArgs e = new PrintEventArgs();
			band.RaiseBeforePrint(e);
			if (e.Cancel || !band.Visible)
			{
				return false;
			}
			List<VisualBrick> row = new List<VisualBrick>();
			List<List<VisualBrick>> chartRows = new List<List<VisualBrick>>();
			foreach (XRControl control in band.Controls.ToList())
			{
				if (!control.Visible)
				{
					continue;
				}
				e = new PrintEventArgs();
				control.RaiseBeforePrint(e);
				if (e.Cancel || !control.Visible)
				{
					continue;
				}
				XRPageInfo pageInfo = control as XRPageInfo;
				XRChart chart = control as XRChart;
				bool showsText = pageInfo == null && chart == null && !(control is XRLine);
				VisualBrick brick = new VisualBrick(control, control.Tag, showsText ? control.Text : "", control.LocationFloat.X);
				row.Add(brick);
				if (pageInfo != null)
				{
					pageInfos.Add(Tuple.Create(page, brick, pageInfo));
				}
				if (chart != null)
				{
					foreach (Series series in chart.Series)
					{
						chartRows.Add(new List<VisualBrick> { new VisualBrick(chart, chart.Tag, SeriesText(series), control.LocationFloat.X) });
					}
				}
			}
			if (row.Count > 0)
			{
				page.Rows.Add(row.OrderBy(brick => brick.X).ToList());
			}
			page.Rows.AddRange(chartRows);
			return true;
		}

		private void ApplyBindings(XRControl control, Run run)
		{
			XRLabel label = control as XRLabel;
			XRSummary summary = label != null && label.Summary != null && label.Summary.Running != SummaryRunning.None ? label.Summary : null;
			// Bindings apply in the order added, so the last one for a property wins.
			foreach (XRBinding binding in control.DataBindings)
			{
				object value;
				bool found = TryGetBoundValue(binding, run, out value);
				if (binding.PropertyName == "Text")
				{
					if (summary != null)
					{
						control.Text = Format(summary.GetResult(), string.IsNullOrEmpty(summary.FormatString) ? binding.FormatString : summary.FormatString);
					}
					else
					{
						control.Text = found ? Format(value, binding.FormatString) : "";
					}
				}
				else if (binding.PropertyName == "Tag")
				{
					control.Tag = found ? value : null;
				}
			}
		}

		/// <summary>A binding with no data source, or with the data source of the report (or of an outer report)
		/// being printed, reads that report's current row; any other data source gives its first row.</summary>
		private static bool TryGetBoundValue(XRBinding binding, Run run, out object value)
		{
			object item;
			if (binding.DataSource == null)
			{
				item = run.Current;
			}
			else
			{
				object target = RowList.Unwrap(binding.DataSource);
				Run match = run;
				while (match != null && (match.Owner.DataSource == null || !ReferenceEquals(RowList.Unwrap(match.Owner.DataSource), target)))
				{
					match = match.Parent;
				}
				item = match != null ? match.Current : RowList.FirstItem(binding.DataSource);
			}
			return FieldReader.TryGetValue(item, binding.DataMember, out value);
		}

		private object ComputeSummary(XRLabel label, Run run, Role role, int level)
		{
			XRBinding binding = label.DataBindings.LastOrDefault(b => b.PropertyName == "Text");
			int current = run.Owner.CurrentPosition;
			IEnumerable<int> positions = Enumerable.Empty<int>();
			if (binding != null && current >= 0)
			{
				int end = role == Role.GroupHeader && level >= 0 ? run.GroupEnd(level, current) : current;
				switch (label.Summary.Running)
				{
					case SummaryRunning.Page:
						positions = pageRows.Where(p => p.Item1 == run && p.Item2 <= end).Select(p => p.Item2);
						break;
					case SummaryRunning.Group:
						int groupLevel = role == Role.GroupHeader || role == Role.GroupFooter ? level : run.Headers.Count - 1;
						int start = groupLevel >= 0 ? run.GroupStart(groupLevel, current) : 0;
						positions = Enumerable.Range(start, end - start + 1);
						break;
					default:
						positions = Enumerable.Range(0, end + 1);
						break;
				}
			}
			List<object> values = new List<object>();
			foreach (int position in positions)
			{
				object value;
				if (FieldReader.TryGetValue(run.Rows[position], binding.DataMember, out value) && value != null && !(value is DBNull))
				{
					values.Add(value);
				}
			}
			return Aggregate(label.Summary.Func, values);
		}

		private static object Aggregate(SummaryFunc func, List<object> values)
		{
			List<decimal> numbers = new List<decimal>();
			foreach (object value in values)
			{
				decimal number;
				if (TryGetDecimal(value, out number))
				{
					numbers.Add(number);
				}
			}
			switch (func)
			{
				case SummaryFunc.Count:
					return values.Count;
				case SummaryFunc.Avg:
					return numbers.Count > 0 ? (object)(numbers.Sum() / numbers.Count) : null;
				case SummaryFunc.Min:
					return values.Count > 0 ? values.OrderBy(v => v, ValueComparer.Instance).First() : null;
				case SummaryFunc.Max:
					return values.Count > 0 ? values.OrderBy(v => v, ValueComparer.Instance).Last() : null;
				default:
					return numbers.Sum();
			}
		}

		private static bool TryGetDecimal(object value, out decimal number)
		{
			number = 0;
			string text = value as string;
			if (text != null)
			{
				return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number);
			}
			if (value is double || value is float)
			{
				double d = Convert.ToDouble(value);
				if (double.IsNaN(d) || double.IsInfinity(d))
				{
					return false;
				}
			}
			if (ValueComparer.IsNumber(value))
			{
				number = Convert.ToDecimal(value);
				return true;
			}
			return false;
		}

		private static string Format(object value, string format)
		{
			if (value == null || value is DBNull)
			{
				return "";
			}
			if (string.IsNullOrEmpty(format))
			{
				return Convert.ToString(value, CultureInfo.CurrentCulture);
			}
			return string.Format(CultureInfo.CurrentCulture, format, value);
		}

		private string PageInfoText(XRPageInfo pageInfo, int pageNumber)
		{
			bool date = pageInfo.PageInfo == PageInfo.DateTime;
			string format = string.IsNullOrEmpty(pageInfo.Format) ? (date ? "{0}" : "{0} / {1}") : pageInfo.Format;
			return string.Format(CultureInfo.CurrentCulture, format, date ? (object)printTime : pageNumber, pages.Count);
		}

		private static string SeriesText(Series series)
		{
			return series.Name + ": " + string.Join("; ", series.Points.Select(point =>
				point.Argument + " " + string.Join(" ", (point.Values ?? new object[0]).Select(v => Convert.ToString(v, CultureInfo.CurrentCulture)))));
		}

		/// <summary>One pass over the rows of a report or detail report: the rows in print order and where each
		/// group starts.</summary>
		private class Run
		{
			public Run(XtraReportBase owner, Run parent)
			{
				Owner = owner;
				Parent = parent;
				// Outer groups (higher Level) first.
				Headers = owner.Bands.OfType<GroupHeaderBand>().OrderByDescending(h => h.Level).ToList();
				RowList rows = RowList.FromDataSource(owner.DataSource);
				DetailBand detail = owner.Bands.OfType<DetailBand>().FirstOrDefault();
				List<GroupField> sortFields = Headers.SelectMany(h => h.GroupFields)
					.Concat(detail != null ? detail.SortFields : Enumerable.Empty<GroupField>())
					.Where(f => f.SortOrder != XRColumnSortOrder.None && !string.IsNullOrEmpty(f.FieldName))
					.ToList();
				object[][] keys = Enumerable.Range(0, rows.Count).Select(i => sortFields.Select(f => Value(rows[i], f.FieldName)).ToArray()).ToArray();
				// OrderBy is stable: rows equal on every field keep the data source's order.
				Rows = rows.Reorder(Enumerable.Range(0, rows.Count).OrderBy(i => i, Comparer<int>.Create((a, b) =>
				{
					for (int k = 0; k < sortFields.Count; k++)
					{
						int result = ValueComparer.Instance.Compare(keys[a][k], keys[b][k]);
						if (result != 0)
						{
							return sortFields[k].SortOrder == XRColumnSortOrder.Descending ? -result : result;
						}
					}
					return 0;
				})).ToList());
				Change = new int[Rows.Count];
				for (int i = 1; i < Rows.Count; i++)
				{
					int level = 0;
					while (level < Headers.Count && Headers[level].GroupFields.All(f => ValueComparer.Instance.Compare(Value(Rows[i], f.FieldName), Value(Rows[i - 1], f.FieldName)) == 0))
					{
						level++;
					}
					Change[i] = level;
				}
				owner.CurrentRows = Rows;
				owner.CurrentPosition = -1;
			}

			public XtraReportBase Owner { get; private set; }

			public Run Parent { get; private set; }

			/// <summary>Group headers, outermost first; a group's level is its index here.</summary>
			public List<GroupHeaderBand> Headers { get; private set; }

			public RowList Rows { get; private set; }

			/// <summary>For each row, the outermost level whose group starts at it (Headers.Count when none does).</summary>
			public int[] Change { get; private set; }

			public object Current
			{
				get { return Owner.CurrentPosition >= 0 ? Rows[Owner.CurrentPosition] : null; }
			}

			public int GroupStart(int level, int position)
			{
				while (position > 0 && Change[position] > level)
				{
					position--;
				}
				return position;
			}

			public int GroupEnd(int level, int position)
			{
				while (position + 1 < Rows.Count && Change[position + 1] > level)
				{
					position++;
				}
				return position;
			}

			private static object Value(object item, string field)
			{
				object value;
				return FieldReader.TryGetValue(item, field, out value) ? value : null;
			}
		}
	}
}

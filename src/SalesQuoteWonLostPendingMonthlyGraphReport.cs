/*
 * A DevExpress landscape report that charts sales quotes month by month as Pending, Won and Lost
 * bars, with xrChart1 showing quote value and xrChart2 showing quote count. The constructor only
 * builds the designer layout, so the charts and labels hold placeholders until the caller sets the
 * public filter fields and calls Init. Init widens the dates to whole months, writes the selection
 * summary into the header, and queries the matching quotes. It then values each quote from its
 * lines, gives each quote one analysis date, and adds one point per month to each series.
 */
#region using
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Drawing;
using DevExpress.XtraCharts;
#endregion

namespace Veldazo.Report
{
	public class SalesQuoteWonLostPendingMonthlyGraphReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Zero or less means no staff filter; the same rule holds for BranchOid and
		/// ReceivableAccountOid.
		/// </summary>
		public int StaffOid = 0;
		public int BranchOid = 0;
		/// <summary>
		/// DateTime.MinValue marks an unset date, and Init rejects it for both ends of the range.
		/// </summary>
		public DateTime DateRangeStart = DateTime.MinValue;
		public DateTime DateRangeEnd = DateTime.MinValue;
		/// <summary>
		/// When NoSelection, the quote type adds no filter and no label text; Probability works the
		/// same way.
		/// </summary>
		public enumSalesQuoteTypeSelection Type;
		public enumSalesQuoteProbabilitySelection Probability;
		public int ReceivableAccountOid = 0;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRChart xrChart2;
		private DevExpress.XtraReports.UI.XRChart xrChart1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public SalesQuoteWonLostPendingMonthlyGraphReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Throws when either date is unset, when no quote matches, or when a quote has a status
		/// other than Pending, Won or Lost, so callers must be ready for an exception before
		/// showing the report.
		/// </summary>
		public void Init()
		{

			if (DateRangeStart == DateTime.MinValue) {
                throw new Exception("A start date must be entered");
			}

			if (DateRangeEnd == DateTime.MinValue) {
                throw new Exception("An end date must be entered");
			}

			CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();

			// Aligns the range to month boundaries, so the monthly buckets below cover the same
			// span as the SQL date filter.
			DateRangeStart = HelperDate.GetMonthBeginDate(DateRangeStart);
			DateRangeEnd = HelperDate.GetMonthEndDate(DateRangeEnd);

			xrLabel_Selection.Text = "";
			if (StaffOid > 0)
			{
				// Any failure in this lookup, such as an empty table making Rows[0] throw, is
				// swallowed. The staff part is then left out of the label, but the SQL filter
				// below still uses StaffOid.
				try
				{
					StaffDR staffDataRow = new StaffDR(commonService.GetStaffDataSet(false, StaffOid, false, true, true).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "  Staff: " + staffDataRow.Code;
				}
				catch (Exception) { }
			}

			if (BranchOid > 0)
			{
				try
				{
					BranchDR branchDataRow = new BranchDR(commonService.GetBranchDataSet(false, BranchOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "  Branch: " + branchDataRow.Code;
				}
				catch (Exception) { }
			}
			if (Type != enumSalesQuoteTypeSelection.NoSelection)
			{
				xrLabel_Selection.Text += "  Type: " + Type.ToString();
			}
			if (Probability != enumSalesQuoteProbabilitySelection.NoSelection)
			{
				// The enum is appended by its name, just as Type is above.
				xrLabel_Selection.Text += "  Probability: " + Probability;
			}

			if (ReceivableAccountOid > 0)
			{
				try
				{
					// Uses the account's MainEntity to fetch the client description shown before
					// the account's own description.
					AccountDR accountDataRow = new AccountDR(accountService.GetAccountDataSet(ReceivableAccountOid).Tables[0].Rows[0]);
                    EntityDR entityDataRow = new EntityDR(commonService.GetEntityDataSet(false, accountDataRow.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Account: " + accountDataRow.Code + " " + entityDataRow.Description + " " + accountDataRow.Description;
				}
				catch (Exception) { }
			}

			xrLabel_Selection.Text += "  Range: " + DateRangeStart.ToString("dd-MMM-yy") + " to " + DateRangeEnd.ToString("dd-MMM-yy");

			string sql;
			sql = "SET CONCAT_NULL_YIELDS_NULL OFF ; ";
			sql += "SELECT SalesQuote.Code AS SalesQuoteCode, SalesQuote.EnteredDateTime, ";
			sql += "SalesQuote.WonOrLostDate, SalesQuote.ProjectDate, SalesQuote.Oid AS SalesQuoteOid, ";
			sql += "SalesQuote.ClientReferenceNo, SalesQuote.InternalNotes, ";
			sql += "SalesQuote.Type, SalesQuote.Status, ";
			sql += "SalesQuote.WonOptionA, SalesQuote.WonOptionB, SalesQuote.WonOptionC, ";
			sql += "Branch.Code AS BranchCode, ";
			sql += "Staff.Code AS StaffCode, ";
			sql += "Entity.Description AS ClientName ";
			sql += "FROM SalesQuote ";
			sql += "LEFT JOIN Branch ON SalesQuote.Branch=Branch.Oid ";
			sql += "LEFT JOIN Staff ON SalesQuote.EnteredByStaff=Staff.Oid ";
			sql += "LEFT JOIN Account ON SalesQuote.ReceivableAccount=Account.Oid ";
			sql += "LEFT JOIN Entity ON Account.MainEntity=Entity.Oid ";
			// Always-true condition, so every optional filter below can start with AND.
			sql += "WHERE SalesQuote.OID is not null ";

			if (StaffOid > 0)
			{
				sql += "AND SalesQuote.EnteredByStaff=" + StaffOid + " ";
			}
			if (BranchOid > 0)
			{
				sql += "AND SalesQuote.Branch=" + BranchOid + " ";
			}
			if (Type != enumSalesQuoteTypeSelection.NoSelection)
			{
				sql += "AND SalesQuote.Type=" + (int)Type + " ";
			}
			if (Probability != enumSalesQuoteProbabilitySelection.NoSelection)
			{
				sql += " AND SalesQuote.Probability = " + (int)Probability + " ";
			}
			if (ReceivableAccountOid > 0)
			{
				sql += "\r\nAND SalesQuote.ReceivableAccount=" + ReceivableAccountOid + " ";
			}

			// Adding a day to end and comparing with < keeps rows timed later on the last day. For
			// example, an end of 31-May 00:00 becomes 1-Jun, so a quote won at 31-May 16:00 still
			// matches.
			DateTime start = DateRangeStart;
			DateTime end = DateRangeEnd.AddDays(1);
			sql += "AND (";
			sql += "(SalesQuote.WonOrLostDate>=" + HelperDate.FormatSQLDate(start) + " ";
			sql += "AND SalesQuote.WonOrLostDate<" + HelperDate.FormatSQLDate(end) + ") ";
			// A quote is matched by WonOrLostDate if present, else by ProjectDate, else by
			// EnteredDateTime. This is the same order used later to fill
			// ExpectedProjectAndAnalysisDate.
			sql += "OR (SalesQuote.WonOrLostDate IS NULL ";
			sql += "AND SalesQuote.ProjectDate>=" + HelperDate.FormatSQLDate(start) + " ";
			sql += "AND SalesQuote.ProjectDate<" + HelperDate.FormatSQLDate(end) + ") ";
			sql += "OR (SalesQuote.WonOrLostDate IS NULL ";
			sql += "AND SalesQuote.ProjectDate IS NULL ";
			sql += "AND SalesQuote.EnteredDateTime>=" + HelperDate.FormatSQLDate(start) + " ";
			sql += "AND SalesQuote.EnteredDateTime<" + HelperDate.FormatSQLDate(end) + ") ";
			sql += ") ";

			DataSet SalesQuoteDataSet = commonService.GetDataSetFromSql(sql);

			// An empty result aborts Init with an exception instead of rendering empty charts.
			if (SalesQuoteDataSet.Tables[0].Rows.Count <= 0)
			{
                throw new Exception("No details to report");
			}
			else
			{
				// These two columns exist only in the in-memory table and are filled per quote in
				// the loop below.
				SalesQuoteDataSet.Tables[0].Columns.Add(new DataColumn("ExpectedProjectAndAnalysisDate", typeof(System.DateTime)));
				SalesQuoteDataSet.Tables[0].Columns.Add(new DataColumn("ExpectedQuoteValue", typeof(decimal)));

				foreach (DataRow salesQuoteDataRow in SalesQuoteDataSet.Tables[0].Rows)
				{
					// Runs one extra query per quote to load its lines, so the cost grows with the
					// number of quotes returned.
					sql = "SELECT * FROM SalesQuoteLine WHERE SalesQuote=" + HelperObject.ObjectToInt(salesQuoteDataRow["SalesQuoteOid"]) + " ";
					DataSet salesQuoteLineDataSet = commonService.GetDataSetFromSql(sql);
					decimal quoteAmount = 0;
					foreach (DataRow salesQuoteLineDataRow in salesQuoteLineDataSet.Tables[0].Rows)
					{
						bool includeQuoteLine = false;
						enumSalesQuoteLineType lineType = (enumSalesQuoteLineType)HelperObject.ObjectToInt(salesQuoteLineDataRow["LineType"]);
						// The status comes from the parent quote row, so it is the same for every
						// line of that quote.
						enumSalesQuoteStatus quoteStatus = (enumSalesQuoteStatus)HelperObject.ObjectToInt(salesQuoteDataRow["Status"]);

						// include product lines
						if (lineType == enumSalesQuoteLineType.Product)
						{
							includeQuoteLine = true;
						}

						// include option lines that were won
						if (HelperObject.ObjectToBool(salesQuoteDataRow["WonOptionA"]) && lineType == enumSalesQuoteLineType.OptionA)
						{
							includeQuoteLine = true;
						}
						if (HelperObject.ObjectToBool(salesQuoteDataRow["WonOptionB"]) && lineType == enumSalesQuoteLineType.OptionB)
						{
							includeQuoteLine = true;
						}
						if (HelperObject.ObjectToBool(salesQuoteDataRow["WonOptionC"]) && lineType == enumSalesQuoteLineType.OptionC)
						{
							includeQuoteLine = true;
						}

						// if won and option a not flagged as won, still include option a
						if (quoteStatus == enumSalesQuoteStatus.Won && !includeQuoteLine)
						{
							// This test runs per line, so on a Won quote every OptionA line
							// counts, whatever the WonOption flags say.
							if (lineType == enumSalesQuoteLineType.OptionA)
							{
								includeQuoteLine = true;
							}
						}

						// calculate value
						if (includeQuoteLine)
						{
							// Only quantity, price and discount percent come from the line; all
							// other inputs are zero or false. Only the excluding-tax amount is
							// summed.
							HelperMath.LineCalculator lineCalculator = new HelperMath.LineCalculator(
								HelperObject.ObjectToDecimal(salesQuoteLineDataRow["Quantity"]),
								HelperObject.ObjectToDecimal(salesQuoteLineDataRow["Price"]),
								HelperObject.ObjectToDecimal(salesQuoteLineDataRow["DiscountPercent"]),
								0,
                                0,
								0,
								0,
								false,
								0,
                                0,
                                false,
                                false, 0);

							quoteAmount += lineCalculator.ExcludingTaxAmount;
						}
					}
					// A quote with no included lines, or no lines at all, keeps a value of 0 and
					// still counts in xrChart2.
					salesQuoteDataRow["ExpectedQuoteValue"] = quoteAmount;

					if (HelperObject.ObjectToDateTime(salesQuoteDataRow["WonOrLostDate"]) != DateTime.MinValue)
					{
						salesQuoteDataRow["ExpectedProjectAndAnalysisDate"] = HelperObject.ObjectToDateTime(salesQuoteDataRow["WonOrLostDate"]);
					}
					else if (HelperObject.ObjectToDateTime(salesQuoteDataRow["ProjectDate"]) != DateTime.MinValue)
					{
						salesQuoteDataRow["ExpectedProjectAndAnalysisDate"] = HelperObject.ObjectToDateTime(salesQuoteDataRow["ProjectDate"]);
					}
					else
					{
						// Only this fallback is cut to the date, so a quote known only by entry
						// time lands on its entry day.
						salesQuoteDataRow["ExpectedProjectAndAnalysisDate"] = HelperObject.ObjectToDateTime(salesQuoteDataRow["EnteredDateTime"]).Date;
					}
				}

                DevExpress.XtraCharts.Series pendingSeries1 = new DevExpress.XtraCharts.Series("Pending", ViewType.Bar);
                DevExpress.XtraCharts.Series wonSeries1 = new DevExpress.XtraCharts.Series("Won", ViewType.Bar);
                DevExpress.XtraCharts.Series lostSeries1 = new DevExpress.XtraCharts.Series("Lost", ViewType.Bar);
                // Point labels are hidden only on the value chart; the count chart keeps its
                // default labels.
                pendingSeries1.Label.Visible = false;
                wonSeries1.Label.Visible = false;
                lostSeries1.Label.Visible = false;
                // Clearing first removes the designer placeholder series, so each chart ends up
                // with exactly the three series built here.
                xrChart1.Series.Clear();
                xrChart1.Series.Add(pendingSeries1);
                xrChart1.Series.Add(wonSeries1);
                xrChart1.Series.Add(lostSeries1);

                DevExpress.XtraCharts.Series pendingSeries2 = new DevExpress.XtraCharts.Series("Pending", ViewType.Bar);
                DevExpress.XtraCharts.Series wonSeries2 = new DevExpress.XtraCharts.Series("Won", ViewType.Bar);
                DevExpress.XtraCharts.Series lostSeries2 = new DevExpress.XtraCharts.Series("Lost", ViewType.Bar);
                xrChart2.Series.Clear();
                xrChart2.Series.Add(pendingSeries2);
                xrChart2.Series.Add(wonSeries2);
                xrChart2.Series.Add(lostSeries2);



				// Adds one iteration per month from the start month through the end month. A March
				// to May range gives three points per series, and a month with no quotes gets a
				// zero point.
				for (DateTime monthEnds = HelperDate.GetMonthEndDate(DateRangeStart); monthEnds <= DateRangeEnd; monthEnds = HelperDate.GetNextDate(monthEnds, enumFrequency.PeriodMonth))
				{
					DateTime monthStarts = HelperDate.GetMonthBeginDate(monthEnds);

					decimal totalWonAmount = 0;
					decimal totalLostAmount = 0;					
					decimal totalPendingAmount = 0;
					int countWonAmount = 0;
					int countLostAmount = 0;
					int countPendingAmonut = 0;

					// Rescans every quote row for each month, so the work is months times quotes.
					foreach (DataRow salesQuoteDataRow in SalesQuoteDataSet.Tables[0].Rows)
					{
						DateTime projectAndAnalysisDate = HelperObject.ObjectToDateTime(salesQuoteDataRow["ExpectedProjectAndAnalysisDate"]);
						// Both bounds are inclusive, and the comparison uses the month-end value
						// as the helper returns it.
						if (projectAndAnalysisDate >= monthStarts && projectAndAnalysisDate <= monthEnds)
						{
							enumSalesQuoteStatus quoteStatus = (enumSalesQuoteStatus)HelperObject.ObjectToInt(salesQuoteDataRow["Status"]);
							if (quoteStatus == enumSalesQuoteStatus.Pending)
							{
								totalPendingAmount += HelperObject.ObjectToDecimal(salesQuoteDataRow["ExpectedQuoteValue"]);
								countPendingAmonut++;
							}
							else if (quoteStatus == enumSalesQuoteStatus.Won)
							{
								totalWonAmount += HelperObject.ObjectToDecimal(salesQuoteDataRow["ExpectedQuoteValue"]);
								countWonAmount++;
							}
							else if (quoteStatus == enumSalesQuoteStatus.Lost)
							{
								totalLostAmount += HelperObject.ObjectToDecimal(salesQuoteDataRow["ExpectedQuoteValue"]);
								countLostAmount++;
							}
							else
							{
                                // A status outside the three charted ones stops Init rather than
                                // being dropped silently.
                                throw new Exception("Quote Status not found " + quoteStatus);
							}
						}
					}
                    // The argument string is the same across series, so the Pending, Won and Lost
                    // bars for one month group together on the axis.
                    pendingSeries1.Points.Add(new SeriesPoint(monthEnds.ToString("MMM-yy"), new object[] { totalPendingAmount }));
                    wonSeries1.Points.Add(new SeriesPoint(monthEnds.ToString("MMM-yy"), new object[] { totalWonAmount }));
                    lostSeries1.Points.Add(new SeriesPoint(monthEnds.ToString("MMM-yy"), new object[] { totalLostAmount }));

                    // The same months are plotted here as quote counts rather than values.
                    pendingSeries2.Points.Add(new SeriesPoint(monthEnds.ToString("MMM-yy"), new object[] { countPendingAmonut }));
                    wonSeries2.Points.Add(new SeriesPoint(monthEnds.ToString("MMM-yy"), new object[] { countWonAmount }));
                    lostSeries2.Points.Add(new SeriesPoint(monthEnds.ToString("MMM-yy"), new object[] { countLostAmount }));

				}

				// The title uses the Name from the first row of the database manager data set.
				DatabaseManagerDR databasemanagerDataRow = new DatabaseManagerDR(commonService.GetDatabaseManagerDataSet().Tables[0].Rows[0]);
				xrLabel_ReportTitle.Text = databasemanagerDataRow.Name + " - Won Lost Pending Monthly Summary";
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit dispose, then lets the base
			// report release its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Required method for designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
			this.xrChart1 = new DevExpress.XtraReports.UI.XRChart();
			this.xrChart2 = new DevExpress.XtraReports.UI.XRChart();
			this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			((System.ComponentModel.ISupportInitialize)(this.xrChart1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrChart2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrChart2,
            this.xrChart1});
			this.Detail.Dpi = 254;
			this.Detail.Height = 1609;
			this.Detail.Name = "Detail";
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle});
			this.PageHeader.Dpi = 254;
			this.PageHeader.Height = 116;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrPageInfo2,
            this.xrLabel_FooterTitle});
			this.PageFooter.Dpi = 254;
			this.PageFooter.Height = 76;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrLabel_ReportTitle
			// 
			this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel_ReportTitle.BorderWidth = 2;
			this.xrLabel_ReportTitle.Dpi = 254;
			this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_ReportTitle.Location = new System.Drawing.Point(0, 0);
			this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportTitle.ParentStyleUsing.UseBorderColor = false;
			this.xrLabel_ReportTitle.ParentStyleUsing.UseBorders = false;
			this.xrLabel_ReportTitle.ParentStyleUsing.UseBorderWidth = false;
			this.xrLabel_ReportTitle.ParentStyleUsing.UseFont = false;
			this.xrLabel_ReportTitle.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_ReportTitle.Size = new System.Drawing.Size(2752, 64);
			this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_Selection
			// 
			this.xrLabel_Selection.Dpi = 254;
			this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_Selection.Location = new System.Drawing.Point(0, 64);
			this.xrLabel_Selection.Name = "xrLabel_Selection";
			this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Selection.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Selection.Size = new System.Drawing.Size(2752, 42);
			this.xrLabel_Selection.Text = "xrLabel_Selection";
			this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrChart1
			// 
			xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
			xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
			this.xrChart1.Diagram = xyDiagram1;
			this.xrChart1.Dpi = 254;
			this.xrChart1.Location = new System.Drawing.Point(0, 0);
			this.xrChart1.Name = "xrChart1";
			this.xrChart1.ParentStyleUsing.UseBackColor = false;
			this.xrChart1.ParentStyleUsing.UseBorderColor = false;
			this.xrChart1.ParentStyleUsing.UseBorders = false;
			series1.Name = "Pending";
			series2.Name = "Won";
			series3.Name = "Lost";
			this.xrChart1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2,
        series3};
			this.xrChart1.Size = new System.Drawing.Size(2752, 847);
			// 
			// xrChart2
			// 
			xyDiagram2.AxisX.Range.SideMarginsEnabled = true;
			xyDiagram2.AxisY.Range.SideMarginsEnabled = true;
			this.xrChart2.Diagram = xyDiagram2;
			this.xrChart2.Dpi = 254;
			this.xrChart2.Location = new System.Drawing.Point(0, 847);
			this.xrChart2.Name = "xrChart2";
			this.xrChart2.ParentStyleUsing.UseBackColor = false;
			this.xrChart2.ParentStyleUsing.UseBorderColor = false;
			this.xrChart2.ParentStyleUsing.UseBorders = false;
			series4.Name = "Series 1";
			series5.Name = "Series 2";
			this.xrChart2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series4,
        series5};
			this.xrChart2.Size = new System.Drawing.Size(2752, 762);
			// 
			// xrLabel_FooterTitle
			// 
			this.xrLabel_FooterTitle.Dpi = 254;
			this.xrLabel_FooterTitle.Location = new System.Drawing.Point(656, 0);
			this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
			this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_FooterTitle.Size = new System.Drawing.Size(1440, 64);
			this.xrLabel_FooterTitle.Text = "Sales Quote Won Lost Pending Monthly Graph Report";
			this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrPageInfo2
			// 
			this.xrPageInfo2.Dpi = 254;
			this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
			this.xrPageInfo2.Location = new System.Drawing.Point(0, 0);
			this.xrPageInfo2.Name = "xrPageInfo2";
			this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.xrPageInfo2.Size = new System.Drawing.Size(635, 64);
			this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Dpi = 254;
			this.xrPageInfo1.Format = "Page {0} / {1}";
			this.xrPageInfo1.Location = new System.Drawing.Point(2117, 0);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo1.Size = new System.Drawing.Size(635, 64);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// SalesQuoteWonLostPendingMonthlyGraphReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
			this.Dpi = 254F;
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Landscape = true;
			this.PageHeight = 2101;
			this.PageWidth = 2969;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			((System.ComponentModel.ISupportInitialize)(this.xrChart1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrChart2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}

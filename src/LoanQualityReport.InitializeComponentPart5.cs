/*
 * Finishes building the report layout by placing the page header labels and the footer's page-info
 * and title controls on their bands, and giving the two page-info controls their formats. It then
 * registers the detail, page header and page footer bands with the report and sets the page
 * geometry. All sizes are in tenths of a millimetre, which is why every Dpi is 254: there are 254
 * such units in an inch. On A4, the page is 2101 by 2969 units. Margins of 100 on the left and
 * right leave 1901 units of printable width, and margins of 99 at top and bottom leave 2771 units
 * of height. The closing EndInit call pairs with an ISupportInitialize BeginInit, so it has to
 * stay the last statement and run only after every control and band has been configured.
 */
namespace Veldazo.Report
{
	using DevExpress.XtraReports.UI;

	public partial class LoanQualityReport
	{
		/// <summary>
		/// Puts the page header and footer controls on their bands and adds the bands to the report;
		/// the value labels stay blank, as nothing sets them.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.PageHeader.Controls.AddRange(new XRControl[] {
				this.xrLabel_ReportTitle,
				this.xrLabel_StartMonthEndDate,
				this.xrLabel_EndMonthEndDate,
				this.xrLabel_PriorMonthEndDate,
				this.xrLabel_MonthEndDate,
				this.xrLabel_PriorCollectiveAllowance,
				this.xrLabel_EndCollectionAllowance,
				this.xrLabel1,
				this.xrLabel2,
				this.xrLabel10,
				this.xrLabel11,
				this.xrLabel12,
				this.xrLabel13,
				this.xrLabel14,
				this.xrLabel15});
			this.PageHeader.Dpi = 254F;
			this.PageHeader.Name = "PageHeader";
			this.PageFooter.Controls.AddRange(new XRControl[] {
				this.xrPageInfo2,
				this.xrLabel_FooterTitle,
				this.xrPageInfo1});
			this.PageFooter.Dpi = 254F;
			this.PageFooter.Name = "PageFooter";
			this.xrPageInfo1.Format = "Page {0} / {1}";
			this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
			this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Bands.AddRange(new Band[] {
				this.Detail,
				this.PageHeader,
				this.PageFooter});
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(100, 100, 99, 99);
			this.PageHeight = 2969;
			this.PageWidth = 2101;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// The band is registered first in the Bands array, but nothing in the method shown adds
		/// controls to it or sets its height.
		/// </summary>
		private DetailBand Detail;
		/// <summary>
		/// Each group of fields from here to the page header forms one row of figures: a start
		/// balance, an end balance, a change amount and a change percentage, with some rows adding
		/// start and end counts, plus a plainly numbered label beside them. No code shown assigns
		/// their text, so their values must be set before the report renders.
		/// </summary>
		private XRLabel xrLabel_CA91PlusDaysChangePercentage;
		private XRLabel xrLabel_CA91PlusDaysChangeAmount;
		private XRLabel xrLabel_CA91PlusDaysEndBalance;
		private XRLabel xrLabel_CA91PlusDaysStartBalance;
		private XRLabel xrLabel30;
		private XRLabel xrLabel_CA61PlusDaysChangePercentage;
		private XRLabel xrLabel_CA61PlusDaysChangeAmount;
		private XRLabel xrLabel_CA61PlusDaysEndBalance;
		private XRLabel xrLabel_CA61PlusDaysStartBalance;
		private XRLabel xrLabel25;
		private XRLabel xrLabel_CA31PlusDaysChangePercentage;
		private XRLabel xrLabel_CA31PlusDaysChangeAmount;
		private XRLabel xrLabel_CA31PlusDaysEndBalance;
		private XRLabel xrLabel_CA31PlusDaysStartBalance;
		private XRLabel xrLabel19;
		private XRLabel xrLabel_CA1PlusDaysChangePercentage;
		private XRLabel xrLabel_CA1PlusDaysChangeAmount;
		private XRLabel xrLabel_CA1PlusDaysEndBalance;
		private XRLabel xrLabel_CA1PlusDaysStartBalance;
		private XRLabel xrLabel_CA1PlusDay;
		private XRLabel xrLabel_CATRLAPDNIChangePercentage;
		private XRLabel xrLabel_CATRLAPDNIChangeAmount;
		private XRLabel xrLabel_CATRLAPDNIEndBalance;
		private XRLabel xrLabel_CATRLAPDNIStartBalance;
		private XRLabel xrLabel22;
		private XRLabel xrLabel_CATNILARLChangePercentage;
		private XRLabel xrLabel_CATNILARLChangeAmount;
		private XRLabel xrLabel_CATNILARLEndBalance;
		private XRLabel xrLabel_CATNILARLStartBalance;
		private XRLabel xrLabel17;
		private XRLabel xrLabel_CATNILChangePercentage;
		private XRLabel xrLabel_CATNILChangeAmount;
		private XRLabel xrLabel_CATNILEndBalance;
		private XRLabel xrLabel_CATNILStartBalance;
		private XRLabel xrLabel5;
		private XRLabel xrLabel4;
		private XRLabel xrLabel3;
		private XRLabel xrLabel196;
		private XRLabel xrLabel195;
		private XRLabel xrLabel192;
		private XRLabel xrLabel191;
		private XRLabel xrLabel190;
		/// <summary>
		/// This row and the past-due rows below carry start and end counts alongside the balances,
		/// unlike the CA rows above, which have balances only.
		/// </summary>
		private XRLabel xrLabel_TLBExSILStartCount;
		private XRLabel xrLabel_TLBExSILEndCount;
		private XRLabel xrLabel_TLBExSILChangePercentage;
		private XRLabel xrLabel_TLBExSILChangeAmount;
		private XRLabel xrLabel_TLBExSILEndBalance;
		private XRLabel xrLabel_TLBExSILStartBalance;
		private XRLabel xrLabel183;
		private XRLabel xrLabel_PastDue121DaysStartCount;
		private XRLabel xrLabel_PastDue121DaysEndCount;
		private XRLabel xrLabel_PastDue121DaysChangePercentage;
		private XRLabel xrLabel_PastDue121DaysChangeAmount;
		private XRLabel xrLabel_PastDue121DaysEndBalance;
		private XRLabel xrLabel_PastDue121StartBalance;
		private XRLabel xrLabel155;
		private XRLabel xrLabel_CANLBExSILChangePercentage;
		private XRLabel xrLabel_CANLBExSILChangeAmount;
		/// <summary>
		/// This row holds start and end balance percentages rather than balances, so its change
		/// amount compares two percentages.
		/// </summary>
		private XRLabel xrLabel_CANLBExSILEndBalancePercentage;
		private XRLabel xrLabel_CANLBExSILStartBalancePercentage;
		private XRLabel xrLabel141;
		/// <summary>
		/// The start and end allowance fields in this row are spelled differently,
		/// CollectionAllowance and CollectiveAllowance; any code that fills them must use the names
		/// exactly as declared.
		/// </summary>
		private XRLabel xrLabel_CAAStartCount;
		private XRLabel xrLabel_CAAEndCount;
		private XRLabel xrLabel_CAAChangePercentage;
		private XRLabel xrLabel_CAAChangeAmount;
		private XRLabel xrLabel_CAAEndCollectiveAllowance;
		private XRLabel xrLabel_CAAStartCollectionAllowance;
		private XRLabel xrLabel134;
		private XRLabel xrLabel_PastDueTotalStartCount;
		private XRLabel xrLabel_PastDueTotalEndCount;
		private XRLabel xrLabel_PastDueTotalChangePercentage;
		private XRLabel xrLabel_PastDueTotalChangeAmount;
		private XRLabel xrLabel_PastDueTotalEndBalance;
		private XRLabel xrLabel_PastDueTotalStartBalance;
		private XRLabel xrLabel127;
		private XRLabel xrLabel_PastDue91To120StartCount;
		private XRLabel xrLabel_PastDue91To120EndCount;
		private XRLabel xrLabel_PastDue91To120DaysChangePercentage;
		private XRLabel xrLabel_PastDue91To120ChangeAmount;
		private XRLabel xrLabel_PastDue91To120DaysEndBalance;
		private XRLabel xrLabel_PastDue91To120StartBalance;
		private XRLabel xrLabel120;
		private XRLabel xrLabel_PastDue61To90DaysStartCount;
		private XRLabel xrLabel_PastDue61To90EndCount;
		private XRLabel xrLabel_PastDue61To90ChangePercentage;
		private XRLabel xrLabel_PastDue61To90ChangeAmount;
		private XRLabel xrLabel_PastDue61To90EndBalance;
		private XRLabel xrLabel_PastDue61To90DaysStartBalance;
		private XRLabel xrLabel113;
		/// <summary>
		/// The start count name here reads 31To61, while the other labels in this row read 31To60;
		/// any code that sets them must use each name exactly as declared.
		/// </summary>
		private XRLabel xrLabel_PastDue31To61DaysStartCount;
		private XRLabel xrLabel_PastDue31To60DaysEndCount;
		private XRLabel xrLabel_PastDue31To60DaysChangePercentage;
		private XRLabel xrLabel_PastDue31To60DaysChangeAmount;
		private XRLabel xrLabel_PastDue31To60DaysEndBalance;
		private XRLabel xrLabel_PastDue31To60daysStartBalance;
		private XRLabel xrLabel106;
		private XRLabel xrLabel_PastDue1To30DaysStartCount;
		private XRLabel xrLabel_PastDue1To30DaysEndCount;
		private XRLabel xrLabel_PastDue1To30DaysChangePercentage;
		private XRLabel xrLabel_PastDue1To30DaysChangeAmount;
		private XRLabel xrLabel_PastDue1To30DaysEndBalance;
		private XRLabel xrLabel_PastDue1To30DaysStartBalance;
		private XRLabel xrLabel99;
		/// <summary>
		/// This Total-suffixed group is a separate set of fields from the TotalLoanBook labels
		/// declared further down; the two sets share a prefix, so setting one by mistake leaves the
		/// other blank.
		/// </summary>
		private XRLabel xrLabel_TotalLoanBookStartCountTotal;
		private XRLabel xrLabel_TotalLoanBookEndCountTotal;
		private XRLabel xrLabel_TotalLoanBookChangePercentageTotal;
		private XRLabel xrLabel_TotalLoanBookChangeAmountTotal;
		private XRLabel xrLabel_TotalLoanBookEndBalanceTotal;
		private XRLabel xrLabel_TotalLoanBookStartBalanceTotal;
		private XRLabel xrLabel;
		private XRLabel xrLabel_NonImpairedLoansStartCountTotal;
		private XRLabel xrLabel_NonImpairedLoansEndCountTotal;
		private XRLabel xrLabel_NonImpairedLoansChangePercentageTotal;
		private XRLabel xrLabel_NonImpairedLoansChangeAmountTotal;
		private XRLabel xrLabel_NonImpairedLoansEndBalanceTotal;
		private XRLabel xrLabel_NonImpairedLoansStartBalanceTotal;
		private XRLabel xrLabel999;
		private XRLabel xrLabel_NonImpairedLoansPDNIStartCount;
		private XRLabel xrLabel_NonImpairedLoansPDNIEndCount;
		private XRLabel xrLabel_NonImpairedLoansPDNIChangePercentage;
		private XRLabel xrLabel_NonImpairedLoansPDNIChangeAmount;
		private XRLabel xrLabel_NonImpairedLoansPDNIEndBalance;
		private XRLabel xrLabel_NonImpairedLoansPDNIStartBalance;
		private XRLabel xrLabel_PastDueNotImpaired;
		private XRLabel xrLabel_NonImpairedLoansOKStartCount;
		private XRLabel xrLabel_NonImpairedLoansOKEndCount;
		private XRLabel xrLabel_NonImpairedLoansOKChangePercentage;
		private XRLabel xrLabel_NonImpairedLoansOKChangeAmount;
		private XRLabel xrLabel_NonImpairedLoansOKEndBalance;
		private XRLabel xrLabel_NonImpairedLoansOKStartBalance;
		private XRLabel xrLabel71;
		private XRLabel xrLabel70;
		private XRLabel xrLabel69;
		private XRLabel xrLabel66;
		private XRLabel xrLabel65;
		private XRLabel xrLabel_NonImpairedLoans;
		/// <summary>
		/// The impaired-loan total row, followed by its subgroup rows; the end count is named
		/// EndTotalCount here, unlike EndCountTotal in the other total rows.
		/// </summary>
		private XRLabel xrLabel_ImpairedLoansStartCountTotal;
		private XRLabel xrLabel_ImpairedLoansEndTotalCount;
		private XRLabel xrLabel_ImpairedLoansChangePercentage;
		private XRLabel xrLabel_ImpairedLoansChangeAmount;
		private XRLabel xrLabel_ImpairedLoansEndBalanceTotal;
		private XRLabel xrLabel_ImpairedLoansStartBalanceTotal;
		private XRLabel xrLabel57;
		private XRLabel xrLabel_ImpairedLoansAAStartCount;
		private XRLabel xrLabel_ImpairedLoansAAEndCount;
		private XRLabel xrLabel_ImpairedLoansAAChangePercentage;
		private XRLabel xrLabel_ImpairedLoansAAChangeAmount;
		private XRLabel xrLabel_ImpairedLoansAAEndBalance;
		private XRLabel xrLabel_ImpairedLoansAAStartBalance;
		private XRLabel xrLabel_ImpairedLoansAA;
		private XRLabel xrLabel_ImpairedLoansRStartCount;
		private XRLabel xrLabel_ImpairedLoansREndCount;
		private XRLabel xrLabel_ImpairedLoansRChangePercentage;
		private XRLabel xrLabel_ImpairedLoansRChangeAmount;
		private XRLabel xrLabel_ImpairedLoansREndBalance;
		private XRLabel xrLabel_ImpairedLoansRStartBalance;
		private XRLabel xrLabel_ImpairedLoansRestructured;
		private XRLabel xrLabel_ImpairedLoansSIAStartCount;
		private XRLabel xrLabel_ImpairedLoansSIAEndCount;
		private XRLabel xrLabel_ImpairedLoansSIAChangePercentage;
		private XRLabel xrLabel_ImpairedLoansSIAChangeAmount;
		private XRLabel xrLabel_ImpairedLoansSIAEndBalance;
		private XRLabel xrLabel_ImpairedLoansSIAStartBalance;
		private XRLabel xrLabel36;
		private XRLabel xrLabel_ImpairedLoansStartCountLabel;
		private XRLabel xrLabel34;
		private XRLabel xrLabel31;
		private XRLabel xrLabel_ImpairedLoansBalance;
		private XRLabel xrLabel_ImpairedLoansLabel;
		/// <summary>
		/// The net loan book row mixes naming styles: StartCount, but EndCountTotal and
		/// StartTotalBalance.
		/// </summary>
		private XRLabel xrLabel_NetLoanBookStartCount;
		private XRLabel xrLabel_NetLoanBookEndCountTotal;
		private XRLabel xrLabel_NetLoanBookChangePercentage;
		private XRLabel xrLabel_NetLoanBookChangeAmountTotal;
		private XRLabel xrLabel_NetLoanBookEndBalanceTotal;
		private XRLabel xrLabel_NetLoanBookStartTotalBalance;
		private XRLabel xrLabel_NetLoanBookLabel;
		private XRLabel xrLabel_SpecificImpairmentAllowanceStartCount;
		private XRLabel xrLabel_SpecificImpairmentAllowanceEndCount;
		private XRLabel xrLabel_SpecificImpairmentAllowanceChangePercentage;
		private XRLabel xrLabel_SpecificImpairmentAllowanceChangeAmount;
		private XRLabel xrLabel_SpecificImpairmentAllowanceEndBalance;
		private XRLabel xrLabel_SpecificImpairmentAllowanceStartBalance;
		private XRLabel xrLabel_SpecificImpairmentAllowanceLabel;
		/// <summary>
		/// This TotalLoanBook group has no Total suffix, unlike the similarly named group declared
		/// earlier.
		/// </summary>
		private XRLabel xrLabel_TotalLoanBookStartCount;
		private XRLabel xrLabel_TotalLoanBookEndCount;
		private XRLabel xrLabel_TotalLoanBookChangePercentage;
		private XRLabel xrLabel_TotalLoanBookChangeAmount;
		private XRLabel xrLabel_TotalLoanBookEndBalance;
		private XRLabel xrLabel_TotalLoanBookStartBalance;
		private XRLabel xrLabel_TotalLoanBookLabel;
		/// <summary>
		/// Receives fifteen labels through one AddRange call; that call is the only place these
		/// labels get a parent, so a new header label has to be declared here and added to that
		/// array.
		/// </summary>
		private PageHeaderBand PageHeader;
		/// <summary>
		/// Prior and end allowance labels shown in the page header, so their text repeats on every
		/// page rather than appearing once in the detail rows.
		/// </summary>
		private XRLabel xrLabel_PriorCollectiveAllowance;
		private XRLabel xrLabel_EndCollectionAllowance;
		/// <summary>
		/// The four date labels sit in the header with the allowance labels; like the detail
		/// values, nothing shown sets their text.
		/// </summary>
		private XRLabel xrLabel_PriorMonthEndDate;
		private XRLabel xrLabel_MonthEndDate;
		private XRLabel xrLabel15;
		private XRLabel xrLabel14;
		private XRLabel xrLabel13;
		private XRLabel xrLabel12;
		private XRLabel xrLabel11;
		private XRLabel xrLabel10;
		private XRLabel xrLabel_EndMonthEndDate;
		private XRLabel xrLabel_StartMonthEndDate;
		private XRLabel xrLabel2;
		private XRLabel xrLabel_ReportTitle;
		private XRLabel xrLabel1;
		/// <summary>
		/// Holds the date-time info, the footer title and the page-number info, and is added last
		/// to the Bands array after the detail band and the page header.
		/// </summary>
		private PageFooterBand PageFooter;
		/// <summary>
		/// Set to show the date and time. Its format prints an abbreviated weekday, a two-digit
		/// day, an abbreviated month name, a two-digit year, and the time as 24-hour hours and
		/// minutes.
		/// </summary>
		private XRPageInfo xrPageInfo2;
		/// <summary>
		/// Declared and added to the footer, but no text is assigned to it in the method shown.
		/// </summary>
		private XRLabel xrLabel_FooterTitle;
		/// <summary>
		/// Its format has two placeholders for a page-of-total display, so page 3 of 7 would render
		/// as "Page 3 / 7". Its PageInfo kind is not set in this method, so the library default
		/// decides what fills the placeholders.
		/// </summary>
		private XRPageInfo xrPageInfo1;
	}
}

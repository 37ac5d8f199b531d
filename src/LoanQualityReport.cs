/*
 * Lays out a loan quality report: per-category rows of start, end, change and percentage labels.
 */
namespace Veldazo.Report {
    
    
    public partial class LoanQualityReport : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Creates the controls, adds them to the detail band, then sets positions; the numbered
        /// part methods continue the setup in order.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_CA91PlusDaysChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA91PlusDaysChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA91PlusDaysEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA91PlusDaysStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA61PlusDaysChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA61PlusDaysChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA61PlusDaysEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA61PlusDaysStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA31PlusDaysChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA31PlusDaysChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA31PlusDaysEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA31PlusDaysStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA1PlusDaysChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA1PlusDaysChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA1PlusDaysEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA1PlusDaysStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CA1PlusDay = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATRLAPDNIChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATRLAPDNIChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATRLAPDNIEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATRLAPDNIStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATNILARLChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATNILARLChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATNILARLEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATNILARLStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATNILChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATNILChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATNILEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CATNILStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel196 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel195 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel192 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel191 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel190 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TLBExSILStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TLBExSILEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TLBExSILChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TLBExSILChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TLBExSILEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TLBExSILStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel183 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue121DaysStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue121DaysEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue121DaysChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue121DaysChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue121DaysEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue121StartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel155 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CANLBExSILChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CANLBExSILChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CANLBExSILEndBalancePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CANLBExSILStartBalancePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAAStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAAEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAAChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAAChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAAEndCollectiveAllowance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CAAStartCollectionAllowance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDueTotalStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDueTotalEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDueTotalChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDueTotalChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDueTotalEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDueTotalStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue91To120StartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue91To120EndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue91To120DaysChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue91To120ChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue91To120DaysEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue91To120StartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue61To90DaysStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue61To90EndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue61To90ChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue61To90ChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue61To90EndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue61To90DaysStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue31To61DaysStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue31To60DaysEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue31To60DaysChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue31To60DaysChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue31To60DaysEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue31To60daysStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue1To30DaysStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue1To30DaysEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue1To30DaysChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue1To30DaysChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue1To30DaysEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDue1To30DaysStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookStartCountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookEndCountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookChangePercentageTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookChangeAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookEndBalanceTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookStartBalanceTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansStartCountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansEndCountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansChangePercentageTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansChangeAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansEndBalanceTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansStartBalanceTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel999 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansPDNIStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansPDNIEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansPDNIChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansPDNIChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansPDNIEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansPDNIStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PastDueNotImpaired = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansOKStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansOKEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansOKChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansOKChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansOKEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoansOKStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonImpairedLoans = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansStartCountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansEndTotalCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansEndBalanceTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansStartBalanceTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansAAStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansAAEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansAAChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansAAChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansAAEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansAAStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansAA = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansRStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansREndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansRChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansRChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansREndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansRStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansRestructured = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansSIAStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansSIAEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansSIAChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansSIAChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansSIAEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansSIAStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansStartCountLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ImpairedLoansLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NetLoanBookStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NetLoanBookEndCountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NetLoanBookChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NetLoanBookChangeAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NetLoanBookEndBalanceTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NetLoanBookStartTotalBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NetLoanBookLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecificImpairmentAllowanceStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecificImpairmentAllowanceEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecificImpairmentAllowanceChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecificImpairmentAllowanceChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecificImpairmentAllowanceEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecificImpairmentAllowanceStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecificImpairmentAllowanceLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookStartCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookEndCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookChangePercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookEndBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookStartBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLoanBookLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel_PriorCollectiveAllowance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EndCollectionAllowance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PriorMonthEndDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_MonthEndDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EndMonthEndDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StartMonthEndDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_CA91PlusDaysChangePercentage,
            this.xrLabel_CA91PlusDaysChangeAmount,
            this.xrLabel_CA91PlusDaysEndBalance,
            this.xrLabel_CA91PlusDaysStartBalance,
            this.xrLabel30,
            this.xrLabel_CA61PlusDaysChangePercentage,
            this.xrLabel_CA61PlusDaysChangeAmount,
            this.xrLabel_CA61PlusDaysEndBalance,
            this.xrLabel_CA61PlusDaysStartBalance,
            this.xrLabel25,
            this.xrLabel_CA31PlusDaysChangePercentage,
            this.xrLabel_CA31PlusDaysChangeAmount,
            this.xrLabel_CA31PlusDaysEndBalance,
            this.xrLabel_CA31PlusDaysStartBalance,
            this.xrLabel19,
            this.xrLabel_CA1PlusDaysChangePercentage,
            this.xrLabel_CA1PlusDaysChangeAmount,
            this.xrLabel_CA1PlusDaysEndBalance,
            this.xrLabel_CA1PlusDaysStartBalance,
            this.xrLabel_CA1PlusDay,
            this.xrLabel_CATRLAPDNIChangePercentage,
            this.xrLabel_CATRLAPDNIChangeAmount,
            this.xrLabel_CATRLAPDNIEndBalance,
            this.xrLabel_CATRLAPDNIStartBalance,
            this.xrLabel22,
            this.xrLabel_CATNILARLChangePercentage,
            this.xrLabel_CATNILARLChangeAmount,
            this.xrLabel_CATNILARLEndBalance,
            this.xrLabel_CATNILARLStartBalance,
            this.xrLabel17,
            this.xrLabel_CATNILChangePercentage,
            this.xrLabel_CATNILChangeAmount,
            this.xrLabel_CATNILEndBalance,
            this.xrLabel_CATNILStartBalance,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel196,
            this.xrLabel195,
            this.xrLabel192,
            this.xrLabel191,
            this.xrLabel190,
            this.xrLabel_TLBExSILStartCount,
            this.xrLabel_TLBExSILEndCount,
            this.xrLabel_TLBExSILChangePercentage,
            this.xrLabel_TLBExSILChangeAmount,
            this.xrLabel_TLBExSILEndBalance,
            this.xrLabel_TLBExSILStartBalance,
            this.xrLabel183,
            this.xrLabel_PastDue121DaysStartCount,
            this.xrLabel_PastDue121DaysEndCount,
            this.xrLabel_PastDue121DaysChangePercentage,
            this.xrLabel_PastDue121DaysChangeAmount,
            this.xrLabel_PastDue121DaysEndBalance,
            this.xrLabel_PastDue121StartBalance,
            this.xrLabel155,
            this.xrLabel_CANLBExSILChangePercentage,
            this.xrLabel_CANLBExSILChangeAmount,
            this.xrLabel_CANLBExSILEndBalancePercentage,
            this.xrLabel_CANLBExSILStartBalancePercentage,
            this.xrLabel141,
            this.xrLabel_CAAStartCount,
            this.xrLabel_CAAEndCount,
            this.xrLabel_CAAChangePercentage,
            this.xrLabel_CAAChangeAmount,
            this.xrLabel_CAAEndCollectiveAllowance,
            this.xrLabel_CAAStartCollectionAllowance,
            this.xrLabel134,
            this.xrLabel_PastDueTotalStartCount,
            this.xrLabel_PastDueTotalEndCount,
            this.xrLabel_PastDueTotalChangePercentage,
            this.xrLabel_PastDueTotalChangeAmount,
            this.xrLabel_PastDueTotalEndBalance,
            this.xrLabel_PastDueTotalStartBalance,
            this.xrLabel127,
            this.xrLabel_PastDue91To120StartCount,
            this.xrLabel_PastDue91To120EndCount,
            this.xrLabel_PastDue91To120DaysChangePercentage,
            this.xrLabel_PastDue91To120ChangeAmount,
            this.xrLabel_PastDue91To120DaysEndBalance,
            this.xrLabel_PastDue91To120StartBalance,
            this.xrLabel120,
            this.xrLabel_PastDue61To90DaysStartCount,
            this.xrLabel_PastDue61To90EndCount,
            this.xrLabel_PastDue61To90ChangePercentage,
            this.xrLabel_PastDue61To90ChangeAmount,
            this.xrLabel_PastDue61To90EndBalance,
            this.xrLabel_PastDue61To90DaysStartBalance,
            this.xrLabel113,
            this.xrLabel_PastDue31To61DaysStartCount,
            this.xrLabel_PastDue31To60DaysEndCount,
            this.xrLabel_PastDue31To60DaysChangePercentage,
            this.xrLabel_PastDue31To60DaysChangeAmount,
            this.xrLabel_PastDue31To60DaysEndBalance,
            this.xrLabel_PastDue31To60daysStartBalance,
            this.xrLabel106,
            this.xrLabel_PastDue1To30DaysStartCount,
            this.xrLabel_PastDue1To30DaysEndCount,
            this.xrLabel_PastDue1To30DaysChangePercentage,
            this.xrLabel_PastDue1To30DaysChangeAmount,
            this.xrLabel_PastDue1To30DaysEndBalance,
            this.xrLabel_PastDue1To30DaysStartBalance,
            this.xrLabel99,
            this.xrLabel_TotalLoanBookStartCountTotal,
            this.xrLabel_TotalLoanBookEndCountTotal,
            this.xrLabel_TotalLoanBookChangePercentageTotal,
            this.xrLabel_TotalLoanBookChangeAmountTotal,
            this.xrLabel_TotalLoanBookEndBalanceTotal,
            this.xrLabel_TotalLoanBookStartBalanceTotal,
            this.xrLabel,
            this.xrLabel_NonImpairedLoansStartCountTotal,
            this.xrLabel_NonImpairedLoansEndCountTotal,
            this.xrLabel_NonImpairedLoansChangePercentageTotal,
            this.xrLabel_NonImpairedLoansChangeAmountTotal,
            this.xrLabel_NonImpairedLoansEndBalanceTotal,
            this.xrLabel_NonImpairedLoansStartBalanceTotal,
            this.xrLabel999,
            this.xrLabel_NonImpairedLoansPDNIStartCount,
            this.xrLabel_NonImpairedLoansPDNIEndCount,
            this.xrLabel_NonImpairedLoansPDNIChangePercentage,
            this.xrLabel_NonImpairedLoansPDNIChangeAmount,
            this.xrLabel_NonImpairedLoansPDNIEndBalance,
            this.xrLabel_NonImpairedLoansPDNIStartBalance,
            this.xrLabel_PastDueNotImpaired,
            this.xrLabel_NonImpairedLoansOKStartCount,
            this.xrLabel_NonImpairedLoansOKEndCount,
            this.xrLabel_NonImpairedLoansOKChangePercentage,
            this.xrLabel_NonImpairedLoansOKChangeAmount,
            this.xrLabel_NonImpairedLoansOKEndBalance,
            this.xrLabel_NonImpairedLoansOKStartBalance,
            this.xrLabel71,
            this.xrLabel70,
            this.xrLabel69,
            this.xrLabel66,
            this.xrLabel65,
            this.xrLabel_NonImpairedLoans,
            this.xrLabel_ImpairedLoansStartCountTotal,
            this.xrLabel_ImpairedLoansEndTotalCount,
            this.xrLabel_ImpairedLoansChangePercentage,
            this.xrLabel_ImpairedLoansChangeAmount,
            this.xrLabel_ImpairedLoansEndBalanceTotal,
            this.xrLabel_ImpairedLoansStartBalanceTotal,
            this.xrLabel57,
            this.xrLabel_ImpairedLoansAAStartCount,
            this.xrLabel_ImpairedLoansAAEndCount,
            this.xrLabel_ImpairedLoansAAChangePercentage,
            this.xrLabel_ImpairedLoansAAChangeAmount,
            this.xrLabel_ImpairedLoansAAEndBalance,
            this.xrLabel_ImpairedLoansAAStartBalance,
            this.xrLabel_ImpairedLoansAA,
            this.xrLabel_ImpairedLoansRStartCount,
            this.xrLabel_ImpairedLoansREndCount,
            this.xrLabel_ImpairedLoansRChangePercentage,
            this.xrLabel_ImpairedLoansRChangeAmount,
            this.xrLabel_ImpairedLoansREndBalance,
            this.xrLabel_ImpairedLoansRStartBalance,
            this.xrLabel_ImpairedLoansRestructured,
            this.xrLabel_ImpairedLoansSIAStartCount,
            this.xrLabel_ImpairedLoansSIAEndCount,
            this.xrLabel_ImpairedLoansSIAChangePercentage,
            this.xrLabel_ImpairedLoansSIAChangeAmount,
            this.xrLabel_ImpairedLoansSIAEndBalance,
            this.xrLabel_ImpairedLoansSIAStartBalance,
            this.xrLabel36,
            this.xrLabel_ImpairedLoansStartCountLabel,
            this.xrLabel34,
            this.xrLabel31,
            this.xrLabel_ImpairedLoansBalance,
            this.xrLabel_ImpairedLoansLabel,
            this.xrLabel_NetLoanBookStartCount,
            this.xrLabel_NetLoanBookEndCountTotal,
            this.xrLabel_NetLoanBookChangePercentage,
            this.xrLabel_NetLoanBookChangeAmountTotal,
            this.xrLabel_NetLoanBookEndBalanceTotal,
            this.xrLabel_NetLoanBookStartTotalBalance,
            this.xrLabel_NetLoanBookLabel,
            this.xrLabel_SpecificImpairmentAllowanceStartCount,
            this.xrLabel_SpecificImpairmentAllowanceEndCount,
            this.xrLabel_SpecificImpairmentAllowanceChangePercentage,
            this.xrLabel_SpecificImpairmentAllowanceChangeAmount,
            this.xrLabel_SpecificImpairmentAllowanceEndBalance,
            this.xrLabel_SpecificImpairmentAllowanceStartBalance,
            this.xrLabel_SpecificImpairmentAllowanceLabel,
            this.xrLabel_TotalLoanBookStartCount,
            this.xrLabel_TotalLoanBookEndCount,
            this.xrLabel_TotalLoanBookChangePercentage,
            this.xrLabel_TotalLoanBookChangeAmount,
            this.xrLabel_TotalLoanBookEndBalance,
            this.xrLabel_TotalLoanBookStartBalance,
            this.xrLabel_TotalLoanBookLabel});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1881F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel_CA91PlusDaysChangePercentage
            // 
            this.xrLabel_CA91PlusDaysChangePercentage.Dpi = 254F;
            this.xrLabel_CA91PlusDaysChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA91PlusDaysChangePercentage.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 1765F);
            this.xrLabel_CA91PlusDaysChangePercentage.Name = "xrLabel_CA91PlusDaysChangePercentage";
            this.xrLabel_CA91PlusDaysChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA91PlusDaysChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA91PlusDaysChangePercentage.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA91PlusDaysChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA91PlusDaysChangeAmount
            // 
            this.xrLabel_CA91PlusDaysChangeAmount.Dpi = 254F;
            this.xrLabel_CA91PlusDaysChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA91PlusDaysChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(1408F, 1765F);
            this.xrLabel_CA91PlusDaysChangeAmount.Name = "xrLabel_CA91PlusDaysChangeAmount";
            this.xrLabel_CA91PlusDaysChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA91PlusDaysChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA91PlusDaysChangeAmount.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA91PlusDaysChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA91PlusDaysEndBalance
            // 
            this.xrLabel_CA91PlusDaysEndBalance.Dpi = 254F;
            this.xrLabel_CA91PlusDaysEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA91PlusDaysEndBalance.LocationFloat = new DevExpress.Utils.PointFloat(1167F, 1765F);
            this.xrLabel_CA91PlusDaysEndBalance.Name = "xrLabel_CA91PlusDaysEndBalance";
            this.xrLabel_CA91PlusDaysEndBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA91PlusDaysEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA91PlusDaysEndBalance.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA91PlusDaysEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA91PlusDaysStartBalance
            // 
            this.xrLabel_CA91PlusDaysStartBalance.Dpi = 254F;
            this.xrLabel_CA91PlusDaysStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA91PlusDaysStartBalance.LocationFloat = new DevExpress.Utils.PointFloat(847F, 1764F);
            this.xrLabel_CA91PlusDaysStartBalance.Name = "xrLabel_CA91PlusDaysStartBalance";
            this.xrLabel_CA91PlusDaysStartBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA91PlusDaysStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA91PlusDaysStartBalance.SizeF = new System.Drawing.SizeF(172F, 42F);
            this.xrLabel_CA91PlusDaysStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(40F, 1765F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.ParentStyleUsing.UseFont = false;
            this.xrLabel30.SizeF = new System.Drawing.SizeF(320F, 42F);
            this.xrLabel30.Text = "91 Plus Day Loans";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA61PlusDaysChangePercentage
            // 
            this.xrLabel_CA61PlusDaysChangePercentage.Dpi = 254F;
            this.xrLabel_CA61PlusDaysChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA61PlusDaysChangePercentage.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 1722F);
            this.xrLabel_CA61PlusDaysChangePercentage.Name = "xrLabel_CA61PlusDaysChangePercentage";
            this.xrLabel_CA61PlusDaysChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA61PlusDaysChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA61PlusDaysChangePercentage.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA61PlusDaysChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA61PlusDaysChangeAmount
            // 
            this.xrLabel_CA61PlusDaysChangeAmount.Dpi = 254F;
            this.xrLabel_CA61PlusDaysChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA61PlusDaysChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(1408F, 1722F);
            this.xrLabel_CA61PlusDaysChangeAmount.Name = "xrLabel_CA61PlusDaysChangeAmount";
            this.xrLabel_CA61PlusDaysChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA61PlusDaysChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA61PlusDaysChangeAmount.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA61PlusDaysChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA61PlusDaysEndBalance
            // 
            this.xrLabel_CA61PlusDaysEndBalance.Dpi = 254F;
            this.xrLabel_CA61PlusDaysEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA61PlusDaysEndBalance.LocationFloat = new DevExpress.Utils.PointFloat(1167F, 1722F);
            this.xrLabel_CA61PlusDaysEndBalance.Name = "xrLabel_CA61PlusDaysEndBalance";
            this.xrLabel_CA61PlusDaysEndBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA61PlusDaysEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA61PlusDaysEndBalance.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA61PlusDaysEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA61PlusDaysStartBalance
            // 
            this.xrLabel_CA61PlusDaysStartBalance.Dpi = 254F;
            this.xrLabel_CA61PlusDaysStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA61PlusDaysStartBalance.LocationFloat = new DevExpress.Utils.PointFloat(847F, 1722F);
            this.xrLabel_CA61PlusDaysStartBalance.Name = "xrLabel_CA61PlusDaysStartBalance";
            this.xrLabel_CA61PlusDaysStartBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA61PlusDaysStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA61PlusDaysStartBalance.SizeF = new System.Drawing.SizeF(172F, 42F);
            this.xrLabel_CA61PlusDaysStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(40F, 1722F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.ParentStyleUsing.UseFont = false;
            this.xrLabel25.SizeF = new System.Drawing.SizeF(320F, 42F);
            this.xrLabel25.Text = "61 Plus Day Loans";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA31PlusDaysChangePercentage
            // 
            this.xrLabel_CA31PlusDaysChangePercentage.Dpi = 254F;
            this.xrLabel_CA31PlusDaysChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA31PlusDaysChangePercentage.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 1680F);
            this.xrLabel_CA31PlusDaysChangePercentage.Name = "xrLabel_CA31PlusDaysChangePercentage";
            this.xrLabel_CA31PlusDaysChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA31PlusDaysChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA31PlusDaysChangePercentage.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA31PlusDaysChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA31PlusDaysChangeAmount
            // 
            this.xrLabel_CA31PlusDaysChangeAmount.Dpi = 254F;
            this.xrLabel_CA31PlusDaysChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA31PlusDaysChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(1408F, 1680F);
            this.xrLabel_CA31PlusDaysChangeAmount.Name = "xrLabel_CA31PlusDaysChangeAmount";
            this.xrLabel_CA31PlusDaysChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA31PlusDaysChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA31PlusDaysChangeAmount.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA31PlusDaysChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA31PlusDaysEndBalance
            // 
            this.xrLabel_CA31PlusDaysEndBalance.Dpi = 254F;
            this.xrLabel_CA31PlusDaysEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA31PlusDaysEndBalance.LocationFloat = new DevExpress.Utils.PointFloat(1167F, 1680F);
            this.xrLabel_CA31PlusDaysEndBalance.Name = "xrLabel_CA31PlusDaysEndBalance";
            this.xrLabel_CA31PlusDaysEndBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA31PlusDaysEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA31PlusDaysEndBalance.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA31PlusDaysEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA31PlusDaysStartBalance
            // 
            this.xrLabel_CA31PlusDaysStartBalance.Dpi = 254F;
            this.xrLabel_CA31PlusDaysStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA31PlusDaysStartBalance.LocationFloat = new DevExpress.Utils.PointFloat(847F, 1680F);
            this.xrLabel_CA31PlusDaysStartBalance.Name = "xrLabel_CA31PlusDaysStartBalance";
            this.xrLabel_CA31PlusDaysStartBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA31PlusDaysStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA31PlusDaysStartBalance.SizeF = new System.Drawing.SizeF(172F, 42F);
            this.xrLabel_CA31PlusDaysStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(40F, 1680F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.ParentStyleUsing.UseFont = false;
            this.xrLabel19.SizeF = new System.Drawing.SizeF(320F, 42F);
            this.xrLabel19.Text = "31 Plus Day Loans";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA1PlusDaysChangePercentage
            // 
            this.xrLabel_CA1PlusDaysChangePercentage.Dpi = 254F;
            this.xrLabel_CA1PlusDaysChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA1PlusDaysChangePercentage.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 1638F);
            this.xrLabel_CA1PlusDaysChangePercentage.Name = "xrLabel_CA1PlusDaysChangePercentage";
            this.xrLabel_CA1PlusDaysChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA1PlusDaysChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA1PlusDaysChangePercentage.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA1PlusDaysChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA1PlusDaysChangeAmount
            // 
            this.xrLabel_CA1PlusDaysChangeAmount.Dpi = 254F;
            this.xrLabel_CA1PlusDaysChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA1PlusDaysChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(1408F, 1638F);
            this.xrLabel_CA1PlusDaysChangeAmount.Name = "xrLabel_CA1PlusDaysChangeAmount";
            this.xrLabel_CA1PlusDaysChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA1PlusDaysChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA1PlusDaysChangeAmount.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA1PlusDaysChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA1PlusDaysEndBalance
            // 
            this.xrLabel_CA1PlusDaysEndBalance.Dpi = 254F;
            this.xrLabel_CA1PlusDaysEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA1PlusDaysEndBalance.LocationFloat = new DevExpress.Utils.PointFloat(1167F, 1638F);
            this.xrLabel_CA1PlusDaysEndBalance.Name = "xrLabel_CA1PlusDaysEndBalance";
            this.xrLabel_CA1PlusDaysEndBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA1PlusDaysEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA1PlusDaysEndBalance.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CA1PlusDaysEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA1PlusDaysStartBalance
            // 
            this.xrLabel_CA1PlusDaysStartBalance.Dpi = 254F;
            this.xrLabel_CA1PlusDaysStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA1PlusDaysStartBalance.LocationFloat = new DevExpress.Utils.PointFloat(847F, 1638F);
            this.xrLabel_CA1PlusDaysStartBalance.Name = "xrLabel_CA1PlusDaysStartBalance";
            this.xrLabel_CA1PlusDaysStartBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA1PlusDaysStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA1PlusDaysStartBalance.SizeF = new System.Drawing.SizeF(172F, 42F);
            this.xrLabel_CA1PlusDaysStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CA1PlusDay
            // 
            this.xrLabel_CA1PlusDay.Dpi = 254F;
            this.xrLabel_CA1PlusDay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CA1PlusDay.LocationFloat = new DevExpress.Utils.PointFloat(40F, 1638F);
            this.xrLabel_CA1PlusDay.Name = "xrLabel_CA1PlusDay";
            this.xrLabel_CA1PlusDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CA1PlusDay.ParentStyleUsing.UseFont = false;
            this.xrLabel_CA1PlusDay.SizeF = new System.Drawing.SizeF(320F, 42F);
            this.xrLabel_CA1PlusDay.Text = "1 Plus Day Loans";
            this.xrLabel_CA1PlusDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CATRLAPDNIChangePercentage
            // 
            this.xrLabel_CATRLAPDNIChangePercentage.Dpi = 254F;
            this.xrLabel_CATRLAPDNIChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATRLAPDNIChangePercentage.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 1595F);
            this.xrLabel_CATRLAPDNIChangePercentage.Name = "xrLabel_CATRLAPDNIChangePercentage";
            this.xrLabel_CATRLAPDNIChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATRLAPDNIChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATRLAPDNIChangePercentage.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CATRLAPDNIChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrLabel_CATRLAPDNIChangePercentage.Visible = false;
            // 
            // xrLabel_CATRLAPDNIChangeAmount
            // 
            this.xrLabel_CATRLAPDNIChangeAmount.Dpi = 254F;
            this.xrLabel_CATRLAPDNIChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATRLAPDNIChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(1408F, 1595F);
            this.xrLabel_CATRLAPDNIChangeAmount.Name = "xrLabel_CATRLAPDNIChangeAmount";
            this.xrLabel_CATRLAPDNIChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATRLAPDNIChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATRLAPDNIChangeAmount.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CATRLAPDNIChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrLabel_CATRLAPDNIChangeAmount.Visible = false;
            // 
            // xrLabel_CATRLAPDNIEndBalance
            // 
            this.xrLabel_CATRLAPDNIEndBalance.Dpi = 254F;
            this.xrLabel_CATRLAPDNIEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATRLAPDNIEndBalance.LocationFloat = new DevExpress.Utils.PointFloat(1167F, 1595F);
            this.xrLabel_CATRLAPDNIEndBalance.Name = "xrLabel_CATRLAPDNIEndBalance";
            this.xrLabel_CATRLAPDNIEndBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATRLAPDNIEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATRLAPDNIEndBalance.SizeF = new System.Drawing.SizeF(241F, 42F);
            this.xrLabel_CATRLAPDNIEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrLabel_CATRLAPDNIEndBalance.Visible = false;
            // 
            // xrLabel_CATRLAPDNIStartBalance
            // 
            this.xrLabel_CATRLAPDNIStartBalance.Dpi = 254F;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}

/*
 * Declares the fields of a DevExpress XtraReport subclass: page header, detail, page footer and
 * margin bands, nested group header and footer bands for company, currency and two report-order
 * levels, and the labels and page-info controls placed on them. Public fields hold run options
 * that a caller sets on the instance: a month-end date, a report order, summary and account-filter
 * flags, branch and region ids, and a progress callback. Dispose releases the components container
 * first and then always calls the XtraReport base disposal.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Veldazo;
using VeldazoAbstractClientServices;
using VeldazoClient;
using VeldazoQueryDataDefinition;
using DevExpress.XtraReports.Native;
using InvoiceType = VeldazoClient.InvoiceType;
using VeldazoObjectDataDefinition;
using Veldazo.Business.Reporting;
using InvoiceStatus = VeldazoClient.InvoiceStatus;

namespace Veldazo.Report
{
    public partial class ReceivableAccountTrialBalanceReport : XtraReport
    {
        /// <summary>
        /// Holds the designer-created components; it may stay null, so Dispose checks it before
        /// use.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel10;
        private XRLabel xrLabel_ReportTitle;
        private XRLabel xrLabel37;
        private XRLabel xrLabel24;
        private XRLabel xrLabel_Analysis1;
        private XRLabel xrLabel_Analysis2;
        private XRLabel xrLabel_Analysis3;
        private XRLabel xrLabel_Analysis4;
        private XRLabel xrLabel9;
        private XRLabel xrLabel11;
        private XRLabel xrLabel13;
        /// <summary>
        /// Group bands come in header and footer pairs, one pair for each grouping level: Company,
        /// Currency, ReportOrder and ReportOrderTwo.
        /// </summary>
        private GroupFooterBand grpFooterReportOrderTwo;
        private GroupHeaderBand grpHeaderReportOrderTwo;
        private XRLabel xrLabel_ReportOrderTwo;
        private GroupHeaderBand grpHeaderReportOrder;
        private XRLabel xrLabel_ReportOrder;
        private GroupHeaderBand grpHeaderCurrency;
        private XRLabel xrLabel_Currency;
        private GroupFooterBand grpFooterReportOrder;
        private GroupFooterBand grpFooterCurrency;
        private XRLabel xrLabel_ChangeAnalysis1;
        private XRLabel xrLabel_ChangeAnalysis2;
        private XRLabel xrLabel_ChangeAnalysis3;
        private XRLabel xrLabel_ChangeAnalysis4;
        private XRLabel xrLabel_Account;
        private XRLabel xrLabel_Balance;
        private XRLabel xrLabel_TaxAmount;
        private XRLabel xrLabel_OpeningBalance;
        private XRLabel xrLabel_LastRec;
        private XRLabel xrLabel_Code;
        private XRLabel xrLabel_FooterTitle;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        /// <summary>
        /// Footer labels are named GF_ plus the level name plus the column, so each group footer
        /// repeats the same set of columns (Open, Balance, TaxAmount, ChangeAnalysis1 to 4, aging
        /// buckets) at its own level.
        /// </summary>
        private XRLabel xrLabel_GF_ReportOrderTwo_Open;
        private XRLabel xrLabel_GF_ReportOrderTwo;
        private XRLabel xrLabel_GF_ReportOrderTwo_ChangeAnalysis4;
        private XRLabel xrLabel_GF_ReportOrderTwo_ChangeAnalysis3;
        private XRLabel xrLabel_GF_ReportOrderTwo_TaxAmount;
        private XRLabel xrLabel_GF_ReportOrderTwo_ChangeAnalysis1;
        private XRLabel xrLabel_GF_ReportOrderTwo_ChangeAnalysis2;
        private XRLabel xrLabel_GF_ReportOrderTwo_Balance;
        private XRLabel xrLabel_GF_ReportOrder_Balance;
        private XRLabel xrLabel_GF_ReportOrder_ChangeAnalysis2;
        private XRLabel xrLabel_GF_ReportOrder_ChangeAnalysis1;
        private XRLabel xrLabel_GF_ReportOrder_TaxAmount;
        private XRLabel xrLabel_GF_ReportOrder_ChangeAnalysis3;
        private XRLabel xrLabel_GF_ReportOrder_ChangeAnalysis4;
        private XRLabel xrLabel_GF_ReportOrder;
        private XRLabel xrLabel_GF_ReportOrder_Open;
        private XRLabel xrLabel_GF_Currency_Open;
        private XRLabel xrLabel_GF_Currency;
        private XRLabel xrLabel_GF_Currency_ChangeAnalysis4;
        private XRLabel xrLabel_GF_Currency_ChangeAnalysis3;
        private XRLabel xrLabel_GF_Currency_TaxAmount;
        private XRLabel xrLabel_GF_Currency_ChangeAnalysis1;
        private XRLabel xrLabel_GF_Currency_ChangeAnalysis2;
        private XRLabel xrLabel_GF_Currency_Balance;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        /// <summary>
        /// Detail-level aging columns: MonthThis, Month1, Month2 and Month3Plus.
        /// </summary>
        private XRLabel xrLabel_Month3Plus;
        private XRLabel xrLabel_Month2;
        private XRLabel xrLabel_Month1;
        private XRLabel xrLabel_MonthThis;
        private XRLabel xrLabel_GF_ReportOrderTwo_Month3Plus;
        private XRLabel xrLabel_GF_ReportOrderTwo_Month2;
        private XRLabel xrLabel_GF_ReportOrderTwo_Month1;
        private XRLabel xrLabel_GF_ReportOrderTwo_MonthThis;
        private XRLabel xrLabel_GF_ReportOrder_Month3Plus;
        private XRLabel xrLabel_GF_ReportOrder_Month2;
        private XRLabel xrLabel_GF_ReportOrder_Month1;
        private XRLabel xrLabel_GF_ReportOrder_MonthThis;
        /// <summary>
        /// The Currency footer names its aging labels Current and Overdue1 to Overdue3Plus, while
        /// the other footers use the MonthThis to Month3Plus names.
        /// </summary>
        private XRLabel xrLabel_GF_Currency_Overdue3Plus;
        private XRLabel xrLabel_GF_Currency_Overdue2;
        private XRLabel xrLabel_GF_Currency_Overdue1;
        private XRLabel xrLabel_GF_Currency_Current;
        /// <summary>
        /// Percent labels named for the same aging buckets as the Currency footer: Current,
        /// Overdue1, Overdue2 and Overdue3Plus.
        /// </summary>
        private XRLabel xrLabel_PercentCurrent;
        private XRLabel xrLabel8;
        private XRLabel xrLabel_PercentOverdue3Plus;
        private XRLabel xrLabel_PercentOverdue2;
        private XRLabel xrLabel_PercentOverdue1;
        private XRLabel xrLabel14;
        private XRLabel xrLabel12;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel15;
        /// <summary>
        /// Top and bottom margin bands; they are separate from the page header and footer bands.
        /// </summary>
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLabel xrLabel_Selection;
        private XRLabel xrLabel_CreditCardNumber;
        /// <summary>
        /// Company is a further grouping level with its own header and footer, whose labels follow
        /// the same GF_ naming as the other levels.
        /// </summary>
        private GroupHeaderBand GroupHeaderCompany;
        private XRLabel xrLabel_Company;
        private GroupFooterBand GroupFooterCompany;
        private XRLabel xrLabel_GF_Company_MonthThis;
        private XRLabel xrLabel_GF_Company_Balance;
        private XRLabel xrLabel_GF_Company_Month1;
        private XRLabel xrLabel_GF_Company_Month3Plus;
        private XRLabel xrLabel_GF_Company_Month2;
        private XRLabel xrLabel_GF_Company_ChangeAnalysis2;
        private XRLabel xrLabel_GF_Company_ChangeAnalysis4;
        private XRLabel xrLabel_GF_Company_Open;
        private XRLabel xrLabel_GF_Company_ChangeAnalysis3;
        private XRLabel xrLabel_GF_Company_ChangeAnalysis1;
        private XRLabel xrLabel_GF_Company_TaxAmount;
        private XRLabel xrLabel_GF_Company;

        /// <summary>
        /// The run options are public fields, not properties, so assigning them raises no change
        /// events and runs no validation; unassigned, they keep default values (DateTime.MinValue,
        /// false, 0).
        /// </summary>
        public DateTime MonthEndDate;
        /// <summary>
        /// Holds a value of the enumReportOrder type; the field itself places no limit on which
        /// value is set.
        /// </summary>
        public enumReportOrder ReportOrder;
        public bool SummaryOnly;
        public bool CreditCardStatementBalance;
        public bool IncludeEntityCode;
        public bool StoppedAccounts;
        /// <summary>
        /// Plain ints with no range check here; they default to 0 when a caller does not set them.
        /// </summary>
        public int BranchOid;
        public int RegionOid;
        public bool ActiveAccounts;
        /// <summary>
        /// A delegate field that stays null until a caller assigns it.
        /// </summary>
        public ProgressDelegate Progress;

        /// <summary>
        /// Follows the standard Dispose(bool) pattern: managed parts are released only when
        /// disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skips the container when disposing is false or when the container was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not the container was disposed, so the base report always gets to
            // release its own resources, and only after the container.
            base.Dispose(disposing);
        }
    }
}

/*
 * Builds a DevExpress tax report for a chosen month end and the month before it. It compares the
 * tax worked out from taxable accounts' balances with the balances held on the tax general ledger
 * accounts. Callers set the public fields and then call Init, which checks the date, runs one
 * grouped SQL query, recomputes the per-row tax amounts through calculateTaxAmount, binds the
 * table and calls CreateDocument. Rendering then fires the BeforePrint handlers. These read the
 * IsTaxGL flag of the current row to hide bands or labels, keep running tax differences in label
 * text, and add to the taxOnSales and taxOnPurchases fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using Veldazo;
using VeldazoV7DataDefinition;
using VeldazoAbstractClientServices;
using VeldazoClient;
using System.Windows.Forms;
namespace Veldazo.Report
{
    public partial class GeneralLedgerTaxReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Optional filters. When set with an Oid above zero, Init restricts rows to that company
        /// or currency. When set at all, CreateDataBindings names its code in the selection line.
        /// </summary>
        public CompanyDR companyDR = null;
        public CurrencyDR currencyDR = null;
        /// <summary>
        /// When nonzero, the SQL replaces every row's branch with this Oid, so all branches fall
        /// into one branch group. Zero keeps each row's own branch.
        /// </summary>
        public int ConsolidationBranchOid = 0;
        /// <summary>
        /// This account counts as a tax GL account even if no tax points at it, and its rows also
        /// fill the GSTPaidToCustoms column.
        /// </summary>
        public int GstPaidToCustomsAccountOid = 0;
        /// <summary>
        /// The selected month end. Init throws while it is still DateTime.MinValue, and its rows
        /// fill the Mth2 columns.
        /// </summary>
        public DateTime MonthEndDate = DateTime.MinValue;
        /// <summary>
        /// When true, Init hides GroupHeader_Tax and Detail_BeforePrint cancels every detail row,
        /// so only the group bands print.
        /// </summary>
        public bool SummaryOnly = false;


        /// <summary>
        /// Init sets this one monthly step before MonthEndDate and passes it as {0}, so it drives
        /// the Mth1 columns.
        /// </summary>
        DateTime PrevMonthEndDate;

        /// <summary>
        /// These grow by each detail row's TaxOnSales and TaxOnPurchases as Detail_BeforePrint
        /// runs, including rows cancelled in summary mode.
        /// </summary>
        decimal taxOnSales = 0;
        decimal taxOnPurchases = 0;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerCompany;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerCurrency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Company;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Currency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Mth1Amount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Mth1TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Mth2TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLblDepartmentCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblBranchCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Mth2Amount;
        private DevExpress.XtraReports.UI.GroupFooterBand footerCompany;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_IsTaxCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Amount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_Tax;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Account;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_TaxCode;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_TaxType;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_TaxType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Mth2TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Mth1TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_Account;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_IsTaxType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Mth2TaxGLAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Mth1TaxGLAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_TaxGLAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TaxDifference;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Mth2TaxDifference;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Mth1TaxDifference;
        /// <summary>
        /// This label holds running state. GroupFooter_TaxCode_BeforePrint reads its text back as a
        /// number and writes the new total, and the two labels after it do the same for each month.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RunningTaxDifference;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RunningMth1TaxDifference;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RunningMth2TaxDifference;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SumTaxOnSales;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box15_GSTtoPay;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box11_TotalPurchases;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box5_TotalSales;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CheckTotalsNotes;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Currency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;

        /// <summary>
        /// The constructor only builds the designer layout. Init must be called after the public
        /// fields are set to load data and render the document.
        /// </summary>
        public GeneralLedgerTaxReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is a field initializer, so the service exists before the constructor body runs.
        /// calculateTaxAmount and CreateDataBindings use it, and Init fetches it again.
        /// </summary>
        CommonService cService = ClientApplicationManager.Instance.Factory.GetCommonService();
        /// <summary>
        /// Returns the sum of the three tax components that TaxDR.CalculateTax fills for amount
        /// under the tax with this Oid. Oid 0 returns 0 without a query, so taxOid 0 with amount
        /// 500 gives 0. Any other Oid loads its V7Tax row with one SQL call, and Rows[0] throws if
        /// that Oid has no row.
        /// </summary>
        private decimal calculateTaxAmount(int taxOid, decimal amount)
        {
            decimal taxResults = 0; ;
            if (taxOid == 0)
            {
                return taxResults;
            }
            decimal tax1 = 0, tax2 = 0, tax3 = 0;
            TaxDR taxDR = new TaxDR(cService.GetDataSetFromSql("SELECT * FROM V7Tax WHERE Oid=" + taxOid).Tables[0].Rows[0]);
            // tax1 to tax3 start at 0 and are passed by ref, so a component the method leaves
            // untouched adds 0 to the sum.
            taxDR.CalculateTax(amount, ref tax1, ref tax2, ref tax3);
            taxResults = tax1 + tax2 + tax3;
            return taxResults;
        }

        /// <summary>
        /// Run this once, after the public fields are set. It checks input, loads data and renders,
        /// so a missing date or an empty result surfaces as an exception before any document is
        /// created.
        /// </summary>
        public void Init()
        {
            // This hides the tax group header before rendering. Detail rows are suppressed
            // separately, in Detail_BeforePrint.
            if (SummaryOnly)
            {
                this.GroupHeader_Tax.Visible = false;
            }

            // MinValue is the field's default, so this catches a report whose date was never set.
            if (this.MonthEndDate <= DateTime.MinValue)
            {
                throw new Exception("You must enter a month end date");
            }

            PrevMonthEndDate = HelperDate.GetPriorDate(this.MonthEndDate, enumFrequency.Monthly);
            ClientApplicationManager.Instance.Factory.GetGeneralLedgerService();
            cService = ClientApplicationManager.Instance.Factory.GetCommonService();

            // The filter text starts with AND so it can follow the fixed MonthEndDate condition in
            // the inner query's WHERE. A null record, or an Oid of 0 or below, adds no filter. For
            // example, company 5 and currency 2 give " AND M.Company = 5 AND M.Currency = 2".
            string whereClause = string.Empty;
            if (companyDR != null && companyDR.Oid > 0)
            {
                whereClause += " AND M.Company = " + companyDR.Oid;
            }
            if (currencyDR != null && currencyDR.Oid > 0)
            {
                whereClause += " AND M.Currency = " + currencyDR.Oid;
            }


            // The inner query MTH gives one row per GeneralLedgerMonth record in the two months
            // for accounts that have a tax. Its TaxAmount is Amount times TaxRate1 over 100,
            // rounded to the tax's decimal places, or to 2. IsTaxGL is 1 when the account is GL
            // account 1, 2 or 3 of any tax, or the customs account. TM adds the totals of the
            // tax's first GL account for the same company and currency. The outer query groups by
            // company, branch, department, currency, account and tax, and orders tax GL rows first
            // within each company.
            string sqlString = @"
SELECT 
CO.Oid As Company, 
CO.Code As CompanyCode,
MIN(CO.Description) As CompanyDescription,
MIN(CO.TaxDepartmentNo) As TaxDepartmentNo,
B.Code As BranchCode,
MIN(B.Description) As BranchDescription,
D.Code As DepartmentCode,
MIN(D.Description) As DepartmentDescription,
CUR.Code As CurrencyCode,
MIN(CUR.Description) As CurrencyDescription,
IsTaxGL,
TaxGLAccount,
AccountGroup,
AccountTypeCode,
AccountCode,
MTH.AccountantCode,
MIN(AccountDescription) As AccountDescription,
MTH.Tax,
MTH.TaxCode,
MTH.TaxType,
MAX(MTH.TaxRate1) As TaxRate1,
SUM(CASE MonthEndDate WHEN {0} THEN Amount ELSE 0 END) As Mth1Amount,
SUM(CASE MonthEndDate WHEN {0} THEN TaxAmount ELSE 0 END) As Mth1TaxAmount,
SUM(CASE MonthEndDate WHEN {0} THEN CurrencyAmount ELSE 0 END) As Mth1CurrencyAmount,
SUM(CASE MonthEndDate WHEN {0} THEN TaxCurrencyAmount ELSE 0 END) As Mth1TaxCurrencyAmount,
SUM(CASE MonthEndDate WHEN {1} THEN Amount ELSE 0 END) As Mth2Amount,
SUM(CASE MonthEndDate WHEN {1} THEN TaxAmount ELSE 0 END) As Mth2TaxAmount,
SUM(CASE MonthEndDate WHEN {1} THEN CurrencyAmount ELSE 0 END) As Mth2CurrencyAmount,
SUM(CASE MonthEndDate WHEN {1} THEN TaxCurrencyAmount ELSE 0 END) As Mth2TaxCurrencyAmount,
SUM(Amount) As Amount,
SUM(TaxAmount) As TaxAmount,
SUM(CurrencyAmount) As CurrencyAmount,
SUM(TaxCurrencyAmount) As TaxCurrencyAmount,
MAX(Mth1TaxGLAmount) As Mth1TaxGLAmount,
MAX(Mth2TaxGLAmount) As Mth2TaxGLAmount, 
MAX(TaxGLAmount) As TaxGLAmount, 
SUM(CASE MonthEndDate WHEN {0} THEN TaxAmount ELSE 0 END) - MAX(Mth1TaxGLAmount) As Mth1TaxDifference,
SUM(CASE MonthEndDate WHEN {1} THEN TaxAmount ELSE 0 END) - MAX(Mth2TaxGLAmount) As Mth2TaxDifference,
SUM(TaxAmount) - MAX(TaxGLAmount) As TaxDifference,
MAX(TaxGLCurrencyAmount) As TaxGLCurrencyAmount,
MIN(TAX.TaxFactor) As TaxFactor, --15% gives 7.667, 12.5 gives 9.00
MIN(TAX.GLTaxType) As GLTaxType,
CASE WHEN IsTaxGL = 1 AND MIN(TAX.GLTaxType) = 'Income' THEN -ROUND(ROUND(SUM(Amount),2) * MIN(TAX.TaxFactor),2) ELSE 0 END As TotalSales,
CASE WHEN IsTaxGL = 1 AND MIN(TAX.GLTaxType) = 'Income' THEN -ROUND(SUM(Amount),2) ELSE 0 END As TaxOnSales,
CASE WHEN IsTaxGL = 1 AND MIN(TAX.GLTaxType) = 'Expense' THEN ROUND(ROUND(SUM(Amount),2) * MIN(TAX.TaxFactor),2) ELSE 0 END As TotalPurchases,
CASE WHEN IsTaxGL = 1 AND MIN(TAX.GLTaxType) = 'Expense' THEN ROUND(SUM(Amount),2) ELSE 0 END As TaxOnPurchases,
CASE WHEN IsTaxGL = 1 AND MIN(MTH.AccountOid) = {4} THEN ROUND(SUM(Amount),2) ELSE 0 END As GSTPaidToCustoms,
CASE WHEN IsTaxGL = 1 THEN -ROUND(SUM(Amount),2) ELSE 0 END As TaxToPay 
FROM 
(
SELECT 
M.Company,
CASE WHEN {2} <> 0 THEN {2} ELSE M.Branch END As Branch, --Consolidation Branch
M.Department,
M.Currency,
A.Code As AccountCode,
A.OID As AccountOid,
A.AccountantCode As AccountantCode,
A.Description As AccountDescription,
AT.Code As AccountTypeCode,
CASE GeneralLedgerAccountGroup 
WHEN 0 THEN 'Trading' 
WHEN 100 THEN 'Profit/Loss'
WHEN 200 THEN 'Balance Sheet'
WHEN 300 THEN 'Clearing'
END As AccountGroup,
ISNULL(TA.Code,'') As TaxGLAccount,
M.MonthEndDate,
T.Oid As Tax,
T.Code As TaxCode,
ISNULL(T.TaxRate1,0.00) As TaxRate1,
CASE T.TaxType WHEN NULL THEN 'Income' WHEN 0 THEN 'Income' ELSE 'Expense' END As TaxType,
ISNULL(T.TaxDecimalPlace1,2) As TaxDecimalPlace,
ISNULL(M.Amount,0.00) As Amount,
ISNULL(M.CurrencyAmount,0.00) As CurrencyAmount,
ROUND((ISNULL(M.Amount,0.00) * ISNULL(T.TaxRate1,0.00))/100 ,ISNULL(T.TaxDecimalPlace1,2)) As TaxAmount,
ROUND((ISNULL(M.CurrencyAmount,0.00) * ISNULL(T.TaxRate1,0.00))/100 ,ISNULL(T.TaxDecimalPlace1,2)) As TaxCurrencyAmount,
ISNULL(TM.Mth1Amount,0.00) As Mth1TaxGLAmount,
ISNULL(TM.Mth2Amount,0.00) As Mth2TaxGLAmount,
ISNULL(TM.Amount,0.00) As TaxGLAmount,
ISNULL(TM.CurrencyAmount,0.00) As TaxGLCurrencyAmount,
CASE WHEN A.OID IN (SELECT DISTINCT TaxGL FROM
(
SELECT GeneralLedgerAccount1 As TaxGL FROM V7Tax WHERE GeneralLedgerAccount1 IS NOT NULL AND GeneralLedgerAccount1 <> 0 
UNION
SELECT GeneralLedgerAccount2 As TaxGL FROM V7Tax WHERE GeneralLedgerAccount2 IS NOT NULL AND GeneralLedgerAccount2 <> 0
UNION
SELECT GeneralLedgerAccount3 As TaxGL FROM V7Tax WHERE GeneralLedgerAccount3 IS NOT NULL AND GeneralLedgerAccount3 <> 0 
UNION 
SELECT Oid FROM GeneralLedgerAccount WHERE Oid = {4}
) TaxGL ) THEN 1 ELSE 0 END As IsTaxGL 
FROM
GeneralLedgerAccount A
INNER JOIN V7Tax T On A.Tax = T.Oid
INNER JOIN GeneralLedgerAccountType AT On A.GeneralLedgerAccountType = AT.Oid
LEFT JOIN GeneralLedgerMonth M ON GeneralLedgerAccount = A.OID
LEFT JOIN  GeneralLedgerAccount TA ON T.GeneralLedgerAccount1 = TA.Oid
LEFT JOIN  
(SELECT 
Company,
Currency,
GeneralLedgerAccount, 
SUM(CASE MonthEndDate WHEN {0} THEN Amount ELSE 0 END)  As Mth1Amount,
SUM(CASE MonthEndDate WHEN {1} THEN Amount ELSE 0 END)  As Mth2Amount,
SUM(Amount) As Amount, 
SUM(CurrencyAmount) As CurrencyAmount
FROM GeneralLedgerMonth M
WHERE MonthEndDate IN ({0},{1})
 --whereClause for Company and Currency
GROUP BY Company,Currency,GeneralLedgerAccount
) TM ON TM.Company = M.Company AND TM.Currency = M.Currency AND TM.GeneralLedgerAccount = TA.Oid 
WHERE 
M.MonthEndDate IN ({0},{1})
{3} --whereClause for Company and Currency
) MTH
INNER JOIN Company CO On MTH.Company = CO.OID
INNER JOIN Branch B On MTH.Branch = B.Oid
INNER JOIN Department D On MTH.Department = D.OID
INNER JOIN Currency CUR On MTH.Currency = CUR.Oid
LEFT JOIN
(SELECT 
GeneralLedgerAccount1,
MIN(CASE WHEN TaxRate1 = 0 THEN 0 ELSE (100+TaxRate1)/TaxRate1 END) As TaxFactor,
MIN(CASE TaxType WHEN 0 THEN 'Income' WHEN 100 THEN 'Expense' ELSE '' END)As GLTaxType
FROM V7Tax
Group By GeneralLedgerAccount1
) TAX ON TAX.GeneralLedgerAccount1 = AccountOid

GROUP BY
CO.Oid, 
CO.Code,
IsTaxGL,
B.Code,
D.Code,
CUR.Code,
TaxGLAccount,
AccountGroup,
AccountTypeCode,
AccountCode,
MTH.AccountantCode,
TaxCode,
Tax,
MTH.TaxType 

ORDER BY 
CO.Code,
IsTaxGL DESC,
MTH.TaxType, 
TaxGLAccount,
AccountGroup,  
AccountTypeCode,
B.Code, 
D.Code, 
CUR.Code,
AccountCode, 
MTH.AccountantCode";

            // {0} is PrevMonthEndDate, so Mth1 columns hold the earlier month and Mth2 the
            // selected one. {2} is the consolidation branch, {3} the filters and {4} the customs
            // account. TaxFactor is (100+rate)/rate, the smallest among taxes posting to that GL
            // account, and it rebuilds a gross amount from its tax. For example, an Income tax GL
            // summing to -150.00 at 15% gives TaxOnSales 150.00 and TotalSales -ROUND(-150.00 ×
            // 115/15, 2) = 1150.00.
            string sql = String.Format(sqlString, HelperDate.SqlSafe(PrevMonthEndDate), HelperDate.SqlSafe(MonthEndDate), ConsolidationBranchOid, whereClause, GstPaidToCustomsAccountOid);
            DataTable sqlResult = cService.GetDataTableFromSql(sql);
            // An empty result stops here, so CreateDocument never runs and the caller must handle
            // the exception.
            if (sqlResult.Rows.Count <= 0)
            {
                throw new Exception("No details to report.");
            }

            //since Tax changes can happen before the report is designed, work out the Tax Amounts on the fly
            foreach (DataRow dr in sqlResult.Rows)
            {
                // The three TaxAmount columns are replaced with the tax's own calculation, and
                // each call costs one SQL lookup, so every row with a nonzero Tax costs three
                // queries. Mth1TaxDifference, Mth2TaxDifference and TaxDifference keep the values
                // the SQL computed from the rate-based TaxAmount.
                dr["Mth1TaxAmount"] = calculateTaxAmount(HelperObject.ObjectToInt(dr["Tax"]), HelperObject.ObjectToDecimal(dr["Mth1Amount"]));
                dr["Mth2TaxAmount"] = calculateTaxAmount(HelperObject.ObjectToInt(dr["Tax"]), HelperObject.ObjectToDecimal(dr["Mth2Amount"]));
                dr["TaxAmount"] = calculateTaxAmount(HelperObject.ObjectToInt(dr["Tax"]), HelperObject.ObjectToDecimal(dr["Amount"]));
            }

            // The data source must be set before CreateDocument. CreateDocument renders the pages
            // and fires the BeforePrint handlers, which read the current data row.
            this.DataSource = sqlResult;
            this.CreateDataBindings();

            this.CreateDocument();

        }


        /// <summary>
        /// Fills header text only. The title uses the database manager record's Name plus
        /// MonthEndDate formatted as dd/MMM/yy. The selection line names the company and currency
        /// codes that were set, reading "   Company:&lt;code&gt;   Currency:&lt;code&gt;" with both
        /// set and staying empty with neither.
        /// </summary>
        public void CreateDataBindings()
        {
            DatabaseManagerDR cpy = cService.GetDatabaseManagerDR();

            xrLabel_ReportTitle.Text = cpy.Name + " - General Ledger Tax Report - " + this.MonthEndDate.ToString("dd/MMM/yy");

            // The line is reset first so a second call does not append the codes twice.
            xrLabel_Selection.Text = "";

            if (this.companyDR != null)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "   Company:" + this.companyDR.Code;
            }
            if (this.currencyDR != null)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "   Currency:" + this.currencyDR.Code;
            }
        }

        /// <summary>
        /// Reads IsTaxGL, which the query sets to 1 or 0, from the current data row, and suppresses
        /// this footer unless the row is a tax GL account.
        /// </summary>
        private void GroupFooter_IsTaxGL_BeforePrint(object sender, PrintEventArgs e)
        {
            // only show the tax totals if its a tax gl
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (!isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        private void GroupFooter_TaxType_BeforePrint(object sender, PrintEventArgs e)
        {
            //always cancel, this is reporting error where summary was appearing for eveey non tax account
            e.Cancel = true;
            ////supress this for a tax account as the calcuation will be double counted
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This footer is hidden for tax GL rows, but the differences and running totals below are
        /// computed on every call, cancelled or not. Each difference is this footer's tax summary
        /// minus its tax GL summary. For example, Mth1 tax 120.00 against tax GL 100.00 shows
        /// 20.00.
        /// </summary>
        private void GroupFooter_TaxCode_BeforePrint(object sender, PrintEventArgs e)
        {
            ////supress this for a tax account as the calcuation will be double counted
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;
            }

            decimal totmth1 = HelperObject.ObjectToDecimal(xrLabel_GF_Mth1TaxAmount.Summary.GetResult());
            decimal taxgl1 = HelperObject.ObjectToDecimal(xrLabel_GF_Mth1TaxGLAmount.Summary.GetResult());
            decimal mth1Diff = totmth1 - taxgl1;
            xrLabel_Mth1TaxDifference.Text = mth1Diff.ToString("n2");

            decimal totmth2 = HelperObject.ObjectToDecimal(xrLabel_GF_Mth2TaxAmount.Summary.GetResult());
            decimal taxgl2 = HelperObject.ObjectToDecimal(xrLabel_GF_Mth2TaxGLAmount.Summary.GetResult());
            decimal mth2Diff = totmth2 - taxgl2;
            xrLabel_Mth2TaxDifference.Text = mth2Diff.ToString("n2");

            decimal tottax = HelperObject.ObjectToDecimal(xrLabel_GF_TaxAmount.Summary.GetResult());
            decimal taxgl = HelperObject.ObjectToDecimal(xrLabel_GF_TaxGLAmount.Summary.GetResult());
            decimal taxDiff = tottax - taxgl;
            xrLabel_TaxDifference.Text = taxDiff.ToString("n2");

            // Running totals live in label text, formatted n2 and parsed back with ObjectToDecimal
            // at each footer, so they build up in footer print order. For example, a running label
            // at 5.00 plus a difference of 20.00 becomes 25.00.
            decimal runtax = HelperObject.ObjectToDecimal(xrLabel_RunningTaxDifference.Text);
            xrLabel_RunningTaxDifference.Text = (runtax + taxDiff).ToString("n2");
            decimal runtaxmth1 = HelperObject.ObjectToDecimal(xrLabel_RunningMth1TaxDifference.Text);
            xrLabel_RunningMth1TaxDifference.Text = (runtaxmth1 + mth1Diff).ToString("n2");
            decimal runtaxmth2 = HelperObject.ObjectToDecimal(xrLabel_RunningMth2TaxDifference.Text);
            xrLabel_RunningMth2TaxDifference.Text = (runtaxmth2 + mth2Diff).ToString("n2");
        }

        /// <summary>
        /// The account footer prints only when the current row is a tax GL account.
        /// </summary>
        private void GroupFooter_Account_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (!isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// This uses the same IsTaxGL test as the account footer, so the check totals label prints
        /// only on tax GL rows.
        /// </summary>
        private void xrLabel_CheckTotals_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (!isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// The check totals notes label follows the same rule and prints only on tax GL rows.
        /// </summary>
        private void xrLabel_CheckTotalsNotes_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (!isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// The test is reversed here: the tax type header prints only for rows that are not tax GL
        /// accounts.
        /// </summary>
        private void GroupHeader_TaxType_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// In summary mode the row is cancelled but still counted. The query sets TaxOnSales to
        /// zero except on Income tax GL rows, and TaxOnPurchases to zero except on Expense tax GL
        /// rows.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            if (SummaryOnly)
            {
                e.Cancel = true;
            }

            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;

            taxOnSales += HelperObject.ObjectToDecimal(dr["TaxOnSales"]);
            taxOnPurchases += HelperObject.ObjectToDecimal(dr["TaxOnPurchases"]);
        }

        /// <summary>
        /// Hides the computed tax for the earlier month (Mth1) when the current row is a tax GL
        /// account, so only ordinary taxable accounts show it.
        /// </summary>
        private void xrLabel_Mth1TaxAmount_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// Same rule for the selected month (Mth2): this tax amount is hidden on tax GL rows.
        /// </summary>
        private void xrLabel_Mth2TaxAmount_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// Same rule for the tax over both months: it is hidden on tax GL rows.
        /// </summary>
        private void xrLabel_TaxAmount_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// The group summary of earlier-month tax is hidden when the current row is a tax GL
        /// account.
        /// </summary>
        private void xrLabel_GF_Mth1TaxAmount_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// Same IsTaxGL rule for this label: it is hidden when the current row is a tax GL account.
        /// </summary>
        private void xrLabel26_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// Same IsTaxGL rule for this label: it is hidden when the current row is a tax GL account.
        /// </summary>
        private void xrLabel27_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }

        /// <summary>
        /// The group summary of selected-month tax is hidden when the current row is a tax GL
        /// account.
        /// </summary>
        private void xrLabel_GF_Mth2TaxAmount_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView drv = GetCurrentRow() as DataRowView; //get current row
            DataRow dr = drv.Row;
            bool isTaxGL = HelperObject.ObjectToBool(dr["IsTaxGL"]);
            if (isTaxGL)
            {
                e.Cancel = true;//do not print
            }
        }


    }

}

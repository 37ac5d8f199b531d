/*
 * Builds a receivable account trial balance report for one month end. Init checks MonthEndDate,
 * builds a SQL query whose select list works out opening, monthly analysis, closing and aged
 * balances for each receivable account, adds a WHERE clause from the filter properties and runs it
 * through the common service. Each returned row then has its unallocated amount moved into the
 * aged buckets before the table becomes the report's data source. Along the way Init fills the
 * selection and title labels, binds detail and group footer labels to the query's column aliases,
 * and sets grouping and visibility from ReportOrder, SummaryOnly and CreditCardStatementBalance.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Data;

namespace Veldazo.Report
{
  public partial class ReceivableAccountTrialBalanceReport : XtraReport
  {		
    /// <summary>
    /// Call once, after the filter properties are set and before the report is shown, since every
    /// group field and data binding here is added rather than replaced.
    /// </summary>
    public void Init()
    {
		// DateTime.MinValue counts as "not entered", so the method fails before any query runs;
		// the date is needed for the opening, month and ageing parts of the SQL.
		if (MonthEndDate == DateTime.MinValue)
		{
			throw new Exception( "Month End Date must be entered");
		}
		CommonService lCommonService;
		ClientApplicationManager.Instance.Factory.GetReceivableService();
		ClientApplicationManager.Instance.Factory.GetAccountService();
		// The common service runs the SQL and returns the database manager, branch and region
		// records used further down.
		lCommonService = ClientApplicationManager.Instance.Factory.GetCommonService();

		string pSQL;
		// ReceivableAccount drives the query, so each receivable account gives one row; the left
		// joins keep an account even when its entity, branch, currency, type, company, region or
		// month data is missing.
		pSQL = @"
select 
	Account.Code as AccountCode,
	Entity.Code as EntityCode,";

		// IncludeEntityCode only adds the entity code in front of the display name. With entity
		// code E1, entity description Smith and account description Main, the result is "E1 -
		// Smith Main" instead of "Smith Main". ISNULL on each part stops one missing value from
		// making the whole name null.
		if (IncludeEntityCode)
		{
			pSQL = pSQL + @"
	ISNULL(Entity.Code,'') + ' - ' + ISNULL(Entity.Description,'') + ' ' + ISNULL(Account.Description,'') as AccountToString, ";
		}
		else
		{
			pSQL = pSQL + @"
	ISNULL(Entity.Description,'') + ' ' + ISNULL(Account.Description,'') as AccountToString, ";
		}


// ClosingBalance is OpeningBalance plus the four analysis changes and tax. OpenTable sums
// ChangeCurrent over all AccountMonth rows dated strictly before the month end. MonthTable takes
// only the row for that exact month end, uses 0 for missing changes and falls back to the
// Account's own ageing values. MonthThis is the closing balance less Month1 to Month6 and
// Unallocated. Example: opening 100, invoice 50, receipt -30, tax 5 gives closing 125; with Month1
// 40, Month2 10 and Unallocated -5, MonthThis is 125 - 45 = 80.
pSQL = pSQL + @"
	Currency.Code as CurrencyCode,
	Currency.Description as CurrencyToString,
	Company.Code as CompanyCode,
	Company.Description as CompanyToString,
	Branch.Code as BranchCode,
	Branch.Description as BranchToString,
    Region.Code as RegionCode, --ABC 9Apr13
	Region.Description as RegionToString,--ABC 9Apr13
	AccountType.Code as  AccountTypeCode, 
	AccountType.Description as  AccountTypeToString, 
	AccountType.Description as  AccountTypeToString, 
	Account.LastSettlorTransactionDate as AccountLastReceiptDate,
	Account.CreditCardNumber as AccountCreditCardNumber,

	ISNULL(OpenTable.OpeningBalance, 0) as OpeningBalance,
	ISNULL(MonthTable.ChangeAnalysis1,0) as CurrentAnalysis1, 
	ISNULL(MonthTable.ChangeAnalysis2,0) as CurrentAnalysis2, 
	ISNULL(MonthTable.ChangeAnalysis3,0) as CurrentAnalysis3, 
	ISNULL(MonthTable.ChangeAnalysis4,0) as CurrentAnalysis4, 
	ISNULL(MonthTable.ChangeTaxAmount,0) as CurrentTaxAmount, 
	ISNULL(OpenTable.OpeningBalance, 0) + ISNULL(MonthTable.ChangeAnalysis1,0) + ISNULL(MonthTable.ChangeAnalysis2,0) + ISNULL(MonthTable.ChangeAnalysis3,0) + ISNULL(MonthTable.ChangeAnalysis4,0) + ISNULL(MonthTable.ChangeTaxAmount,0) as ClosingBalance,

	--ISNULL(MonthTable.MonthThis, 0) as MonthThis, def15feb11 have to use following code as the monththis field will not be populated for past months.
	-- first line gets the closing balance
	ISNULL(OpenTable.OpeningBalance, 0) + ISNULL(MonthTable.ChangeAnalysis1,0) + ISNULL(MonthTable.ChangeAnalysis2,0) + ISNULL(MonthTable.ChangeAnalysis3,0) + ISNULL(MonthTable.ChangeAnalysis4,0) + ISNULL(MonthTable.ChangeTaxAmount,0) 
	-- less old balance must be what is current
	- (ISNULL(MonthTable.Month1, 0) + ISNULL(MonthTable.Month2, 0) + ISNULL(MonthTable.Month3, 0) + ISNULL(MonthTable.Month4, 0) + ISNULL(MonthTable.Month5, 0) + ISNULL(MonthTable.Month6, 0) + ISNULL(MonthTable.Unallocated, 0) ) as MonthThis,

	ISNULL(MonthTable.Month1, 0) as Month1,
	ISNULL(MonthTable.Month2, 0) as Month2,
	--ISNULL(MonthTable.Month3, 0) + ISNULL(MonthTable.Month4, 0) + ISNULL(MonthTable.Month5, 0) + ISNULL(MonthTable.Month6, 0) + ISNULL(MonthTable.Unallocated, 0)  as Month3Plus,
	ISNULL(MonthTable.Month3, 0) + ISNULL(MonthTable.Month4, 0) + ISNULL(MonthTable.Month5, 0) + ISNULL(MonthTable.Month6, 0)  as Month3Plus,
	ISNULL(MonthTable.Unallocated, 0) as Unallocated

 
from ReceivableAccount
left join Account on Account.OID = ReceivableAccount.OID
left join Entity on Entity.OID = Account.MainEntity
left join Branch on Branch.OID = account.Branch
left join Currency on Currency.OID = Account.Currency
left join AccountType on AccountType.Oid = Account.AccountType
left join Company on Company.Oid = Account.Company
left join Region On Account.Region = Region.Oid --ABC 9Apr13
left Outer join (
	select 
		AccountMonth.Account as Account,
		sum(AccountMonth.ChangeCurrent) as OpeningBalance 
	from AccountMonth 
		inner join ReceivableAccount on ReceivableAccount.OID = AccountMonth.Account
	where AccountMonth.GLMonthEndDate < " + HelperDate.FormatSQLDate(MonthEndDate) + @"
	group by Account
	) OpenTable on OpenTable.Account = ReceivableAccount.OID
	
left outer join (
	select Account.Oid as Account
	,Coalesce(AccountMonth.GLMonthEndDate, " + HelperDate.FormatSQLDate(MonthEndDate) +  @" )  as GLMonthEndDate
	,Coalesce(AccountMonth.ChangeAnalysis1, 0) as ChangeAnalysis1
	,Coalesce(AccountMonth.ChangeAnalysis2, 0) as ChangeAnalysis2
	,Coalesce(AccountMonth.ChangeAnalysis3, 0) as ChangeAnalysis3
	,Coalesce(AccountMonth.ChangeAnalysis4, 0) as ChangeAnalysis4
	,Coalesce(AccountMonth.ChangeTaxAmount, 0) as ChangeTaxAmount
	,Coalesce(AccountMonth.ChangeCurrent, 0) as  ChangeCurrent 
	,Coalesce(AccountMonth.ChangeFuture, 0) as ChangeFuture
	,Coalesce(AccountMonth.MonthThis, Account.MonthThis) as MonthThis
	,Coalesce(AccountMonth.Month1, Account.Month1) as Month1
	,Coalesce(AccountMonth.Month2, Account.Month2) as Month2
	,Coalesce(AccountMonth.Month3, Account.Month3) as Month3
	,Coalesce(AccountMonth.Month4, Account.Month4) as Month4
	,Coalesce(AccountMonth.Month5, Account.Month5) as Month5
	,Coalesce(AccountMonth.Month6, Account.Month6) as Month6
	,Coalesce(AccountMonth.Unallocated, Account.Unallocated) as Unallocated
	from Account
		inner join ReceivableAccount on ReceivableAccount.OID = Account.Oid
		left Join AccountMonth on AccountMonth.Account = Account.oid and  AccountMonth.GLMonthEndDate = " + HelperDate.FormatSQLDate(MonthEndDate) + @"
	) MonthTable on MonthTable.Account = ReceivableAccount.OID	
";

		// The WHERE clause is built apart from the select and appended after the last join, so it
		// filters the joined rows and can refer to OpenTable and MonthTable.
		string pWhereSql;
		pWhereSql = "";

		// Cleared first because each active filter adds its own caption to this label.
		xrLabel_Selection.Text = "";

		// Keeps an account if its closing balance, opening balance or first analysis change is
		// non-zero. An account with no opening balance, an invoice of 20 and a receipt of -20
		// closes at 0 but is still listed because analysis 1 is 20.
		pWhereSql = pWhereSql + " WHERE ( 	";
		pWhereSql = pWhereSql + "ISNULL(OpenTable.OpeningBalance, 0) ";
        pWhereSql = pWhereSql + "	+ ISNULL(MonthTable.ChangeAnalysis1,0) ";
		pWhereSql = pWhereSql + "+ ISNULL(MonthTable.ChangeAnalysis2,0) ";
		pWhereSql = pWhereSql + "+ ISNULL(MonthTable.ChangeAnalysis3,0) ";
		pWhereSql = pWhereSql + "+ ISNULL(MonthTable.ChangeAnalysis4,0) ";
		pWhereSql = pWhereSql + "+ ISNULL(MonthTable.ChangeTaxAmount,0) <> 0 ";
		pWhereSql = pWhereSql + "OR ISNULL(OpenTable.OpeningBalance,0) <> 0 ";
		pWhereSql = pWhereSql + "OR ISNULL(MonthTable.ChangeAnalysis1,0) <> 0 ";
		pWhereSql = pWhereSql + ")";

		// Each filter below is joined with AND, so turning on more filters can only narrow the
		// rows.
		if (StoppedAccounts)
		{
			pWhereSql = pWhereSql + " AND Account.AccountStopped = 1 ";
			xrLabel_Selection.Text = xrLabel_Selection.Text + "  Stopped Accounts";
		}
		
		// A BranchOid of 0 means all branches; any other value is put into the SQL as a number.
		if (BranchOid != 0)
		{
			pWhereSql = pWhereSql + " AND Account.Branch = " + BranchOid;
		}
		
		// RegionOid follows the same rule: 0 means no region filter.
		if (RegionOid != 0)
		{
			pWhereSql = pWhereSql + " AND Account.Region= " + RegionOid;
		}

		if (ActiveAccounts)
		{
			pWhereSql = pWhereSql + " AND Account.Active = 1 ";
			xrLabel_Selection.Text = xrLabel_Selection.Text + "  Active Accounts";
		}

		// Adds whatever branch restriction the application manager returns for the current staff
		// member, given the column prefix and BranchOid; it is appended after the user's own
		// filters.
		pWhereSql = pWhereSql + ClientApplicationManager.Instance.GetStaffReportingBranchWhereClause(@"
 AND Account.Branch", BranchOid) + " ";

		// Unlike the filters above, this caption is added later, in the data binding block.
		if (CreditCardStatementBalance)
		{
			pWhereSql = pWhereSql + " AND Account.CreditCardStatementBalance = 1";
		}

		pSQL = pSQL + pWhereSql;

		DataTable pDataTable;
		// The result is a DataTable whose column names are the SQL aliases; the loop and bindings
		// below look columns up by those names.
		pDataTable = lCommonService.GetDataTableFromSql(pSQL);

		decimal pMonthThis;
		decimal pMonth1;
		decimal pMonth2;
		decimal pMonth3Plus;
		decimal pUnallocated;

		// Each row's Unallocated amount is offered to the oldest bucket first (Month3Plus), then
		// Month2, then Month1; AllocateUnallocated takes both values by ref and can change either
		// one.
		foreach (DataRow pDataRow in pDataTable.Rows)
		{
			//now allocate the balance unallocated amounts
			pMonthThis	= HelperObject.ObjectToDecimal(pDataRow["MonthThis"]);
			// Values are read through HelperObject.ObjectToDecimal and then written back into the
			// same row, so the report shows the reallocated amounts, not the raw SQL ones.
			pMonth1		= HelperObject.ObjectToDecimal(pDataRow["Month1"]);
			pMonth2		= HelperObject.ObjectToDecimal(pDataRow["Month2"]);
			pMonth3Plus	= HelperObject.ObjectToDecimal(pDataRow["Month3Plus"]);
			pUnallocated= HelperObject.ObjectToDecimal(pDataRow["Unallocated"]);
			AllocateUnallocated(ref pUnallocated, ref pMonth3Plus);
			AllocateUnallocated(ref pUnallocated, ref pMonth2);
			AllocateUnallocated(ref pUnallocated, ref pMonth1);
			// The SQL already subtracted Unallocated when it worked out MonthThis, so whatever is
			// left after the three allocations is added to MonthThis as current, and the
			// Unallocated column is set to 0.
			pMonthThis = pMonthThis + pUnallocated;
			pUnallocated = 0;
			pDataRow["MonthThis"]	= pMonthThis;
			pDataRow["Month1"]		= pMonth1;
			pDataRow["Month2"]		= pMonth2;
			pDataRow["Month3Plus"]	= pMonth3Plus;
			pDataRow["Unallocated"]	= pUnallocated;
		}

		// DATABINDING
		{
			DatabaseManagerDR pDatabaseManagerDR;
			// Only the database manager's Name is used, as the prefix of the report title.
			pDatabaseManagerDR = lCommonService.GetDatabaseManagerDR();

			string pFormat;
			// Detail labels use two-decimal number formatting; the group footer bindings below
			// give no format string.
			pFormat = "{0:n2}";

			// The branch code for the selection label is looked up only when a single branch is
			// chosen.
			if (BranchOid != 0)
			{
				DataSet pBranchDataSet;
				pBranchDataSet = lCommonService.GetBranchDataSet(false, BranchOid);	
				BranchDR pBranchDR;
				pBranchDR = new BranchDR(pBranchDataSet);
				xrLabel_Selection.Text = xrLabel_Selection.Text + "  Branch " + pBranchDR.Code;

			}	
			
			if (RegionOid != 0)
			{
				DataSet pRegionDataSet;
				pRegionDataSet = lCommonService.GetRegionDataSet(RegionOid);
				RegionDR pRegionDR;
				// Expects the region lookup to return at least one row in its first table; with no
				// rows, indexing Rows[0] throws.
				pRegionDR = new RegionDR(pRegionDataSet.Tables[0].Rows[0]);
				xrLabel_Selection.Text = xrLabel_Selection.Text + "  Region " + pRegionDR.Code;

			}	
			if (CreditCardStatementBalance)
			{
				xrLabel_Selection.Text = xrLabel_Selection.Text + "  Credit Card Statement Payment Accounts";
			}

			// The "MMMyy" format prints an abbreviated month name and a two-digit year, in the
			// current culture.
			xrLabel_ReportTitle.Text = pDatabaseManagerDR.Name + "  -  Receivable Account Trial Balance - " + MonthEndDate.ToString("MMMyy");
            // Fixed captions for the four analysis columns that the query returns as
            // CurrentAnalysis1 to CurrentAnalysis4.
            xrLabel_Analysis1.Text = "Invoice";
            xrLabel_Analysis2.Text = "Credit";
            xrLabel_Analysis3.Text = "Journal";
            xrLabel_Analysis4.Text = "Receipt";
		

			// Detail - Data Bound
			// Code
			xrLabel_Code.DataBindings.Add("Text", this.DataSource, "AccountCode");
			// Bindings use the SQL aliases as field names, so renaming an alias in the query also
			// means changing the matching binding here.
			xrLabel_Account.DataBindings.Add("Text", this.DataSource, "AccountToString");
			xrLabel_Balance.DataBindings.Add("Text", this.DataSource, "ClosingBalance", pFormat);
			xrLabel_ChangeAnalysis1.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis1", pFormat);
			xrLabel_ChangeAnalysis2.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis2", pFormat);
			xrLabel_ChangeAnalysis3.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis3", pFormat);
			xrLabel_ChangeAnalysis4.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis4", pFormat);
			xrLabel_OpeningBalance.DataBindings.Add("Text", this.DataSource, "OpeningBalance", pFormat);
			xrLabel_TaxAmount.DataBindings.Add("Text", this.DataSource, "CurrentTaxAmount", pFormat);
			xrLabel_MonthThis.DataBindings.Add("Text", this.DataSource, "MonthThis", pFormat);
			xrLabel_Month1.DataBindings.Add("Text", this.DataSource, "Month1", pFormat);
			xrLabel_Month2.DataBindings.Add("Text", this.DataSource, "Month2", pFormat);
			xrLabel_Month3Plus.DataBindings.Add("Text", this.DataSource, "Month3Plus", pFormat);
			// The last receipt date comes from Account.LastSettlorTransactionDate and is shown as
			// day, abbreviated month and two-digit year.
			xrLabel_LastRec.DataBindings.Add("Text", this.DataSource, "AccountLastReceiptDate", "{0:dd-MMM-yy}");

			// Report Order Group Data Bound		
			xrLabel_GF_ReportOrder_Balance.DataBindings.Add("Text", this.DataSource, "ClosingBalance");
			// Each group footer binds the same columns as the detail band, so its figures follow
			// the detail columns for that group.
			xrLabel_GF_ReportOrder_ChangeAnalysis1.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis1");
			xrLabel_GF_ReportOrder_ChangeAnalysis2.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis2");
			xrLabel_GF_ReportOrder_ChangeAnalysis3.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis3");
			xrLabel_GF_ReportOrder_TaxAmount.DataBindings.Add("Text", this.DataSource, "CurrentTaxAmount");
			xrLabel_GF_ReportOrder_ChangeAnalysis4.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis4");
			xrLabel_GF_ReportOrder_MonthThis.DataBindings.Add("Text", this.DataSource, "MonthThis");
			xrLabel_GF_ReportOrder_Month1.DataBindings.Add("Text", this.DataSource, "Month1");
			xrLabel_GF_ReportOrder_Month2.DataBindings.Add("Text", this.DataSource, "Month2");
			xrLabel_GF_ReportOrder_Month3Plus.DataBindings.Add("Text", this.DataSource, "Month3Plus");
			xrLabel_GF_ReportOrder_Open.DataBindings.Add("Text", this.DataSource, "OpeningBalance");

			// Report Order Two Group Data Bound	
			xrLabel_GF_ReportOrderTwo_Balance.DataBindings.Add("Text", this.DataSource, "ClosingBalance");
			xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis1");
			xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis2");
			xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis3");
			xrLabel_GF_ReportOrderTwo_TaxAmount.DataBindings.Add("Text", this.DataSource, "CurrentTaxAmount");
			xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis4");
			xrLabel_GF_ReportOrderTwo_MonthThis.DataBindings.Add("Text", this.DataSource, "MonthThis");
			xrLabel_GF_ReportOrderTwo_Month1.DataBindings.Add("Text", this.DataSource, "Month1");
			xrLabel_GF_ReportOrderTwo_Month2.DataBindings.Add("Text", this.DataSource, "Month2");
			xrLabel_GF_ReportOrderTwo_Month3Plus.DataBindings.Add("Text", this.DataSource, "Month3Plus");
			xrLabel_GF_ReportOrderTwo_Open.DataBindings.Add("Text", this.DataSource, "OpeningBalance");
			
			// Company Group Data Bound
			xrLabel_GF_Company_Balance.DataBindings.Add("Text", this.DataSource, "ClosingBalance");
			xrLabel_GF_Company_ChangeAnalysis1.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis1");
			xrLabel_GF_Company_ChangeAnalysis2.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis2");
			xrLabel_GF_Company_ChangeAnalysis3.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis3");
			xrLabel_GF_Company_TaxAmount.DataBindings.Add("Text", this.DataSource, "CurrentTaxAmount");
			xrLabel_GF_Company_ChangeAnalysis4.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis4");
			xrLabel_GF_Company_MonthThis.DataBindings.Add("Text", this.DataSource, "MonthThis");
			xrLabel_GF_Company_Month1.DataBindings.Add("Text", this.DataSource, "Month1");
			xrLabel_GF_Company_Month2.DataBindings.Add("Text", this.DataSource, "Month2");
			xrLabel_GF_Company_Month3Plus.DataBindings.Add("Text", this.DataSource, "Month3Plus");
			xrLabel_GF_Company_Open.DataBindings.Add("Text", this.DataSource, "OpeningBalance");



			// Currency Group Data Bound
			xrLabel_GF_Currency_Balance.DataBindings.Add("Text", this.DataSource, "ClosingBalance");
			xrLabel_GF_Currency_ChangeAnalysis1.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis1");
			xrLabel_GF_Currency_ChangeAnalysis2.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis2");
			xrLabel_GF_Currency_ChangeAnalysis3.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis3");
			xrLabel_GF_Currency_TaxAmount.DataBindings.Add("Text", this.DataSource, "CurrentTaxAmount");
			xrLabel_GF_Currency_ChangeAnalysis4.DataBindings.Add("Text", this.DataSource, "CurrentAnalysis4");
			// In the currency footer, the Current and Overdue labels show the MonthThis, Month1,
			// Month2 and Month3Plus columns.
			xrLabel_GF_Currency_Current.DataBindings.Add("Text", this.DataSource, "MonthThis");
			xrLabel_GF_Currency_Overdue1.DataBindings.Add("Text", this.DataSource, "Month1");
			xrLabel_GF_Currency_Overdue2.DataBindings.Add("Text", this.DataSource, "Month2");
			xrLabel_GF_Currency_Overdue3Plus.DataBindings.Add("Text", this.DataSource, "Month3Plus");
			xrLabel_GF_Currency_Open.DataBindings.Add("Text", this.DataSource, "OpeningBalance");


			// Groups are sorted by code but show the description; currency and company groups are
			// set here whatever ReportOrder is.
			grpHeaderCurrency.GroupFields.Add(new GroupField("CurrencyCode",XRColumnSortOrder.Ascending));
			xrLabel_Currency.DataBindings.Add("Text", this.DataSource, "CurrencyToString");
			xrLabel_GF_Currency.DataBindings.Add("Text", this.DataSource, "CurrencyToString");

			GroupHeaderCompany.GroupFields.Add(new GroupField("CompanyCode",XRColumnSortOrder.Ascending));
			xrLabel_Company.DataBindings.Add("Text", this.DataSource, "CompanyToString");
			xrLabel_GF_Company.DataBindings.Add("Text", this.DataSource, "CompanyToString");


			// The enum's default value gives account type as the first grouping level and branch
			// as the second.
			if (ReportOrder == default(enumReportOrder))
			{
				grpHeaderReportOrder.GroupFields.Add(new GroupField("AccountTypeCode",XRColumnSortOrder.Ascending));
				xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "AccountTypeToString", "");
				xrLabel_GF_ReportOrder.DataBindings.Add("Text", this.DataSource, "AccountTypeToString", "");
				grpHeaderReportOrderTwo.GroupFields.Add(new GroupField("BranchCode",XRColumnSortOrder.Ascending));
				xrLabel_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "BranchToString", "");
				xrLabel_GF_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "BranchToString", "");
			}

			// Account order keeps one grouping level (account type) and hides the second level
			// entirely, clearing its group fields so it no longer groups rows.
			if (ReportOrder == enumReportOrder.Account)
			{
				grpHeaderReportOrder.GroupFields.Add(new GroupField("AccountTypeCode",XRColumnSortOrder.Ascending));
				xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "AccountTypeToString", "");
				xrLabel_GF_ReportOrder.DataBindings.Add("Text", this.DataSource, "AccountTypeToString", "");

				grpHeaderReportOrderTwo.GroupFields.Clear();
				grpHeaderReportOrderTwo.Visible = false;
				grpFooterReportOrderTwo.Visible = false;
			}
			// Branch order puts branch first and account type second, the reverse of the default.
			if (ReportOrder == enumReportOrder.Branch)
			{
				grpHeaderReportOrder.GroupFields.Add(new GroupField("BranchCode",XRColumnSortOrder.Ascending));
				xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "BranchToString", "");
				xrLabel_GF_ReportOrder.DataBindings.Add("Text", this.DataSource, "BranchToString", "");
				grpHeaderReportOrderTwo.GroupFields.Add(new GroupField("AccountTypeCode",XRColumnSortOrder.Ascending));
				xrLabel_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "AccountTypeToString", "");
				xrLabel_GF_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "AccountTypeToString", "");
			}
			// Region order groups by region first, then by account type.
			if (ReportOrder == enumReportOrder.Region)
			{
				grpHeaderReportOrder.GroupFields.Add(new GroupField("RegionCode",XRColumnSortOrder.Ascending));
				xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "RegionToString", "");
				xrLabel_GF_ReportOrder.DataBindings.Add("Text", this.DataSource, "RegionToString", "");
				grpHeaderReportOrderTwo.GroupFields.Add(new GroupField("AccountTypeCode",XRColumnSortOrder.Ascending));
				xrLabel_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "AccountTypeToString", "");
				xrLabel_GF_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "AccountTypeToString", "");
			}

			// Summary mode hides the detail rows and the currency, company and second-level
			// headers, so only the footers with totals are printed; borders are taken off the
			// second-level footer cells and the currency footer no longer forces a page break.
			if (SummaryOnly)
			{
				Detail.Visible = false;
				grpHeaderCurrency.Visible = false;
				GroupHeaderCompany.Visible = false;
				grpHeaderReportOrderTwo.Visible = false;
				xrLabel_GF_ReportOrderTwo_Balance.Borders = BorderSide.None;
				xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Borders = BorderSide.None;
				xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Borders = BorderSide.None;
				xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Borders = BorderSide.None;
				xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Borders = BorderSide.None;
				xrLabel_GF_ReportOrderTwo_Open.Borders = BorderSide.None;
                xrLabel_GF_ReportOrderTwo_TaxAmount.Borders = BorderSide.None;
				xrLabel_GF_ReportOrderTwo_MonthThis.Borders = BorderSide.None;
				xrLabel_GF_ReportOrderTwo_Month1.Borders = BorderSide.None;
				xrLabel_GF_ReportOrderTwo_Month2.Borders = BorderSide.None;
				xrLabel_GF_ReportOrderTwo_Month3Plus.Borders = BorderSide.None;


				grpFooterCurrency.PageBreak = DevExpress.XtraReports.UI.PageBreak.None;
			}

			// The credit card column appears only for credit card statement balance runs;
			// otherwise the label is removed and the detail band shrinks by its height to close
			// the gap.
			if (CreditCardStatementBalance)
			{
				xrLabel_CreditCardNumber.DataBindings.Add("Text", this.DataSource, "AccountCreditCardNumber");
			}
			else
			{
				this.Detail.Controls.Remove(xrLabel_CreditCardNumber);
				// The label object is still available after Remove, so its HeightF can be read
				// here.
				Detail.HeightF = (Detail.HeightF - this.xrLabel_CreditCardNumber.HeightF);
			}



			// Set last, so the report uses the table after the loop has reallocated the
			// unallocated amounts.
			DataSource = pDataTable;
		}
    }
  }
}

/*
 * Builds a landscape A4 trial balance that sets each general ledger account's month and
 * year-to-date amounts beside the same figures for the prior year. A caller sets the public
 * fields, then calls Init, which finds the financial year bounds, builds and runs one SQL query,
 * drops all-zero rows, and names each row's account group and section. Init then attaches the
 * table as DataSource and calls CreateDataBindings, which binds labels and sets the grouping.
 * Last, Init renders the document. Bands nest company, section, branch and account type around the
 * detail rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data;
using DevExpress.XtraCharts;

namespace Veldazo.Report
{
	/// <summary>
	/// The public fields are the report's inputs and are read only by Init and CreateDataBindings,
	/// so they must be set before Init is called.
	/// </summary>
	public class GeneralLedgerTrialBalanceDReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Required; the default DateTime.MinValue is rejected. Month amounts are matched by exact
		/// equality against GeneralLedgerMonth.MonthEndDate, so this should equal a stored
		/// month-end value.
		/// </summary>
		public DateTime MonthEndDate;
		/// <summary>
		/// Filters rows only when non-null with a non-zero Oid, but any non-null value is listed in
		/// the selection line.
		/// </summary>
		public CompanyDR Company;
		public BranchDR Branch;
		public DepartmentDR Department;
		public bool CheckMonthlyOnly;
		/// <summary>
		/// When false, CreateDataBindings removes the branch header and footer bands, so no branch
		/// subtotals print.
		/// </summary>
		public bool GroupAndSubTotalBranches;
		/// <summary>
		/// When true, detail rows and account type headers are hidden and only the group footers
		/// with their totals remain.
		/// </summary>
		public bool SummaryOnly;      
		public bool ReportInLocalCurrency;
		/// <summary>
		/// Inclusive lower bound on the account code, compared as a string in SQL; null or empty
		/// means no bound.
		/// </summary>
		public string StartAccountCode;
		/// <summary>
		/// Inclusive upper bound, compared the same way as StartAccountCode; null or empty means no
		/// bound.
		/// </summary>
		public string EndAccountCode;
		/// <summary>
		/// Picks both the SQL ORDER BY tail and the Detail band sort fields; left at its default it
		/// is the first enum value.
		/// </summary>
		public enumSortOrder SortOrder;

		/// <summary>
		/// The name lists the primary sort column first, e.g. AccountCodeByAccountantCode sorts by
		/// AccountCode, then AccountantCode.
		/// </summary>
		public enum enumSortOrder {AccountCodeByAccountantCode,AccountantCodeByAccountCode}

		private System.ComponentModel.IContainer components = null;

        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel8;
        private XRLabel xrLabel6;
        private XRLabel xrLabel4;
        private XRLabel xrLabel37;
        private XRLabel xrLabel_Selection;
        private XRLabel xrLabel_ReportTitle;
        private XRLabel xrLabel24;
        private GroupHeaderBand headerAccountType;
        private GroupHeaderBand headerBranch;
        private GroupHeaderBand headerAccountSection;
        private GroupHeaderBand headerCompany;
        private XRLabel xrLabel_GH_GeneralLedgerAccountTypeDescription;
        private XRLabel xrLabel_GH_Branch;
        private XRLabel xrLabel_GH_GeneralLedgerAccountSectionDescription;
        private XRLabel xrLabel_GH_Company;
        private XRLabel xrLabel_LastYearMonth;
        private XRLabel xrLabel_LastYearYTD;
        private XRLabel xrLabel_ThisYearYTD;
        private XRLabel xrLblDepartmentCode;
        private XRLabel xrLblBranchCode;
        private XRLabel xrLblGeneralLedgerAccountantCode;
        private XRLabel xrLblGeneralLedgerAccountCode;
        private XRLabel xrLblGeneralLedgerAccountDescription;
        private XRLabel xrLabel_ThisYearMonth;
        private XRLabel xrLblCompanyCode;
        private GroupFooterBand footerAccountType;
        private XRLabel xrLabel_GF_AccountType_LastYearMonth;
        private XRLabel xrLabel_GF_AccountType_LastYearYTD;
        private XRLabel xrLabel_GF_AccountType_ThisYearYTD;
        private XRLabel xrLabel_GF_AccountType_ThisYearMonth;
        private XRLabel xrLabel_GF_AccountType;
        private GroupFooterBand footerBranch;
        private GroupFooterBand footerAccountSection;
        private GroupFooterBand footerCompany;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel_FooterTitle;
        private XRLabel xrLabel_GF_Branch_ThisYearMonth;
        private XRLabel xrLabel_GF_Branch_LastYearYTD;
        private XRLabel xrLabel_GF_Branch_ThisYearYTD;
        private XRLabel xrLabel_GF_Branch_LastYearMonth;
        private XRLabel xrLabel_GF_Branch;
        private XRLabel xrLabel_GF_AccountSection_ThisYearYTD;
        private XRLabel xrLabel_GF_AccountSection_LastYearYTD;
        private XRLabel xrLabel_GF_AccountSection_ThisYearMonth;
        private XRLabel xrLabel_GF_AccountSection_LastYearMonth;
        private XRLabel xrLabel_GF_AccountSection;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLabel xrLabel_GSTCode;
        private XRLabel xrLabel_PH_GstCode;


		public GeneralLedgerTrialBalanceDReport()
		{
			// Only builds the band layout; no data is loaded until Init runs.
			InitializeComponent();
		}

		public void Init()
		{
			CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			
			// MinValue is the field's default, so it means the caller never set a date.
			if (MonthEndDate == DateTime.MinValue)
			{
				throw new Exception("Month End Date must be entered");
			}

			// get the financial end off year
			GeneralLedgerService generalLedgerService = ClientApplicationManager.Instance.Factory.GetGeneralLedgerService();
			GeneralLedgerManagerDR generalLedgerManagerDR = generalLedgerService.GetGeneralLedgerManagerDR();
			// A stored year-end date, used only as a seed that the loops below shift by whole
			// years.
			DateTime financialEndOfYearDate = generalLedgerManagerDR.FinancialEndOfYearDate;

			// get the Year start, end dates
			while (financialEndOfYearDate > MonthEndDate)
			{
				financialEndOfYearDate = financialEndOfYearDate.AddYears(-1);
			}
			// If MonthEndDate is itself a year-end, this loop stops at that date, so the current
			// year ends on MonthEndDate.
			while (financialEndOfYearDate < MonthEndDate)
			{
				financialEndOfYearDate = financialEndOfYearDate.AddYears(1);
			}
			// The previous year's closing date; months up to and including it count as the opening
			// balance, and later months count as this year's movement.
			DateTime lessOneYearEnd = financialEndOfYearDate.AddYears(-1); // e. g. 31 May 2007

			// The query unions six subqueries, and each one fills exactly one amount column while
			// the rest are zero. Two give opening balances up to each year start, two give
			// movements from year start up to but not including the report month, and two give the
			// report month. In the opening-balance subqueries, accounts whose type has a
			// GeneralLedgerYearEndingAccount are rolled into that account. The outer select
			// regroups by company, branch, department and account, so YTD = opening + earlier
			// months + month. Groups below 200 get section 0, the rest section 1.
			// @LastYearMonthEnd is the last day of the same month a year back, e.g. 29 Feb 2008
			// gives 28 Feb 2007.
			string selectCommand = @"
Declare @ThisMonthEnd  DateTime
Declare @ThisLessOneYearEnd DateTime
Declare @LastYearMonthEnd  DateTime
Declare @LastYearLessOneYearEnd DateTime

SET @ThisMonthEnd = " + HelperDate.FormatSQLDate(MonthEndDate) + "\r\n"
+ @"SET @ThisLessOneYearEnd = " + HelperDate.FormatSQLDate(lessOneYearEnd) + "\r\n"
+ @"SET @LastYearMonthEnd = " + HelperDate.FormatSQLDate(HelperDate.GetMonthBeginDate(MonthEndDate).AddYears(-1).AddMonths(1).AddDays(-1)) + "\r\n"
+ @"SET @LastYearLessOneYearEnd = " + HelperDate.FormatSQLDate(lessOneYearEnd.AddYears(-1)) + "\r\n"
+ @"
select 

	AmountTable.Company,
	MAX(Company.Code) as CompanyCode,
	max(Company.Description) as CompanyDescription,

	Branch,
	MAX(Branch.Code) as BranchCode,
	max(Branch.Description) as BranchDescription,
 
	Department,
	MAX(Department.Code) as DepartmentCode,
	MAX(Department.Description) as DepartmentDescription,

	GeneralLedgerAccount,
	MAX(GeneralLedgerAccount.Code) as AccountCode,
	MAX(GeneralLedgerAccount.AccountantCode) as AccountantCode,
	MAX(GeneralLedgerAccount.Description) as AccountDescription,

	MAX(V7Tax.Code) as TaxCode,

	Case WHEN MAX(GeneralLedgerAccountType.GeneralLedgerAccountGroup) < " + 200 + @" THEN 0 ELSE 1 END as GeneralLedgerAccountSection,
	'' as GeneralLedgerAccountSectionDescription,

	MAX(GeneralLedgerAccountType.GeneralLedgerAccountGroup) as GeneralLedgerAccountGroup,
	'' as GeneralLedgerAccountGroupDescription,

	MAX(GeneralLedgerAccount.GeneralLedgerAccountType) as GeneralLedgerAccountType,
	MAX(GeneralLedgerAccountType.Code) as GeneralLedgerAccountTypeCode,
	MAX(GeneralLedgerAccountType.Description) as GeneralLedgerAccountTypeDescription,

	Sum(LastOpenAmount) + Sum(LastYearOpenAmount) + Sum(LastMonthAmount)  as LastYearYTDActual, 
	Sum(LastMonthAmount) as LastYearMonthActual,

	Sum(OpenAmount) + Sum(YearOpenAmount) + Sum(MonthAmount) as ThisYearYTDActual,
	Sum(MonthAmount) as ThisYearMonthActual
	
From 
(

-- get the opening balance at the start of this year	
select 
  Company,
  Branch,
  Department, 
  coalesce(GeneralLedgerAccountType.GeneralLedgerYearEndingAccount, GeneralLedgerAccount.oid) as  GeneralLedgerAccount,
  Sum(Amount) as OpenAmount,
  0 as YearOpenAmount,
  0 as MonthAmount,
  0 as LastOpenAmount,
  0 as LastYearOpenAmount,
  0 as LastMonthAmount
From GeneralLedgerMonth
inner join GeneralLedgerAccount on GeneralLedgerAccount.oid = GeneralLedgerMonth.GeneralLedgerAccount
inner join GeneralLedgerAccountType on GeneralLedgerAccountType.oid = GeneralLedgerAccount.GeneralLedgerAccountType
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
	AND  MonthEndDate <= @ThisLessOneYearEnd 
group By  Company, Branch, Department, 
	coalesce(GeneralLedgerAccountType.GeneralLedgerYearEndingAccount, GeneralLedgerAccount.oid)

union

-- get the opening balance at the start of last year	
select 
  Company,
  Branch,
  Department, 
  coalesce(GeneralLedgerAccountType.GeneralLedgerYearEndingAccount, GeneralLedgerAccount.oid) as  GeneralLedgerAccount,
  0 as OpenAmount,
  0 as YearOpenAmount,
  0 as MonthAmount,
  Sum(Amount) as LastOpenAmount,
  0 as LastYearOpenAmount,
  0 as LastMonthAmount
From GeneralLedgerMonth
inner join GeneralLedgerAccount on GeneralLedgerAccount.oid = GeneralLedgerMonth.GeneralLedgerAccount
inner join GeneralLedgerAccountType on GeneralLedgerAccountType.oid = GeneralLedgerAccount.GeneralLedgerAccountType
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
	AND  MonthEndDate <= @LastYearLessOneYearEnd
group By  Company, Branch, Department, 
	coalesce(GeneralLedgerAccountType.GeneralLedgerYearEndingAccount, GeneralLedgerAccount.oid)

union
  
---- get This Year YTD amounts up to but not including the current month
select 
  Company,
  Branch,
  Department,
  GeneralLedgerAccount,
  0 as OpenAmount,
  SUM(Amount) as YearOpenAmount,
  0 as MonthAmount,
  0 as LastOpenAmount,
  0 as LastYearOpenAmount,
  0 as LastMonthAmount
from GeneralLedgerMonth
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate > @ThisLessOneYearEnd 
  AND  MonthEndDate <  @ThisMonthEnd
 group By  Company, Branch, Department, GeneralLedgerAccount

union
 
---- get Last Year YTD amounts up to but not including the current month
select 
  Company,
  Branch,
  Department,
  GeneralLedgerAccount,
  0 as OpenAmount,
  0 as YearOpenAmount,
  0 as MonthAmount,
  0 as LastOpenAmount,
  SUM(Amount) as LastYearOpenAmount,
  0 as LastMonthAmount
from GeneralLedgerMonth
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate > @LastYearLessOneYearEnd 
  AND  MonthEndDate <  @LastYearMonthEnd
 group By  Company, Branch, Department, GeneralLedgerAccount


union

-- get this year month amounts 
select 
	Company,
	Branch,
	Department,
	GeneralLedgerAccount,
	0 as OpenAmount,
	0 as YearOpenAmount,
	sum(Amount) as MonthAmount,
	0 as LastOpenAmount,
	0 as LastYearOpenAmount,
	0 as LastMonthAmount
FROM GeneralLedgerMonth 
WHERE ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate = @ThisMonthEnd
group By  Company, Branch, Department, GeneralLedgerAccount

union 

 -- get last year month amounts 
select 
	Company,
	Branch,
	Department,
	GeneralLedgerAccount,
	0 as OpenAmount,
	0 as YearOpenAmount,
	0 as MonthAmount,
	0 as LastOpenAmount,
	0 as LastYearOpenAmount,
	sum(Amount) as LastMonthAmount
FROM GeneralLedgerMonth 
WHERE ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate = @LastYearMonthEnd
group By  Company, Branch, Department, GeneralLedgerAccount


) AmountTable
Left join GeneralLedgerAccount on GeneralLedgerAccount.oid =  AmountTable.GeneralLedgerAccount
LEft join GeneralLedgerAccountType on GeneralLedgerAccountType.oid = GeneralLedgerAccount.GeneralLedgerAccountType
Left join Branch on Branch.oid =  AmountTable.Branch
Left join Company on Company.oid =  AmountTable.Company
Left join Department on Department.oid =  AmountTable.Department
left join V7Tax on V7Tax.oid = GeneralLedgerAccount.Tax
";

			// Each filter adds a leading " AND"; the prefix is stripped below before WHERE is
			// added.
			string criteriaCommand = "";

			// An Oid of 0 is treated the same as no company selected.
			if (Company != null && Company.Oid != 0)
			{
				criteriaCommand += " AND AmountTable.Company = " + Company.Oid;
			}

			if (Branch != null && Branch.Oid != 0)
			{
				criteriaCommand += " AND AmountTable.Branch = " + Branch.Oid;
			}

			if (Department != null && Department.Oid != 0)
			{
				criteriaCommand += " AND AmountTable.Department = " + Department.Oid;
			}

			if (!string.IsNullOrEmpty(StartAccountCode))
			{
				// The value is passed through HelperString.SqlSafe and quoted; the comparison
				// follows the database's string ordering, so "10" sorts before "9".
				criteriaCommand += " AND GeneralLedgerAccount.Code >= '" + HelperString.SqlSafe(StartAccountCode) + "' ";
			}

			if(!string.IsNullOrEmpty(EndAccountCode))
			{
				criteriaCommand += " AND GeneralLedgerAccount.Code <= '" + HelperString.SqlSafe(EndAccountCode) + "' ";
			}

			// Substring(4) drops the four characters " AND", e.g. " AND AmountTable.Company = 5"
			// becomes " AmountTable.Company = 5".
			if (criteriaCommand.Length > 0)
			{
				criteriaCommand = criteriaCommand.Substring(4);
				selectCommand += " WHERE " + criteriaCommand;
			}

			// GROUP BY must follow the WHERE clause, so it is appended only after any filter. It
			// uses the same four keys as the subqueries, giving one row per company, branch,
			// department and account.
			selectCommand += @"
group by AmountTable.Company, AmountTable.Branch, AmountTable.Department, AmountTable.GeneralLedgerAccount
 
order by GeneralLedgerAccountGroup, AmountTable.Company, AmountTable.Branch, AmountTable.Department";

			// Appends the secondary ORDER BY columns; a SortOrder value outside the two enum
			// members adds none.
			if (SortOrder == enumSortOrder.AccountantCodeByAccountCode)
			{
				selectCommand += ", AccountantCode, AccountCode";
			}

			if (SortOrder == enumSortOrder.AccountCodeByAccountantCode)
			{
				selectCommand += ", AccountCode, AccountantCode";
			}

			// Returns the aggregated rows; the two empty description columns are filled in the
			// loop below.
			DataTable accountTable = commonService.GetDataTableFromSql(selectCommand);

			// remove rows that are totally zero since countless thousands of transactions can cause fp rounding errors
			int index = accountTable.Rows.Count;
			while (index > 0)
			{
				index--;
				DataRow accountRow = accountTable.Rows[index];
				// The group number is read as the enum and its name becomes the group description;
				// unlike the amount checks below, this runs for every row, including rows then
				// deleted.
				enumGeneralLedgerAccountGroup accountType = (enumGeneralLedgerAccountGroup) accountRow["GeneralLedgerAccountGroup"];
				accountRow["GeneralLedgerAccountGroupDescription"] = HelperString.ExplodePascalCaseString(accountType.ToString());
				// Matches the SQL CASE: section 0 is Profit and Loss and any other value is
				// Balance Sheet.
				accountRow["GeneralLedgerAccountSectionDescription"] = HelperObject.ObjectToInt(accountRow["GeneralLedgerAccountSection"]) == 0 ? "Profit and Loss Section" : "Balance Sheet Section";

				// A row is kept if any one of its four totals is non-zero; only rows whose four
				// totals are all exactly zero are deleted.
				bool hasAmounts = false;

				if (HelperObject.ObjectToDecimal(accountRow["LastYearYTDActual"]) != 0)
				{
					hasAmounts = true;
				}
				if (HelperObject.ObjectToDecimal(accountRow["LastYearMonthActual"]) != 0)
				{
					hasAmounts = true;
				}

				if (HelperObject.ObjectToDecimal(accountRow["ThisYearYTDActual"]) != 0)
				{
					hasAmounts = true;
				}
				if (HelperObject.ObjectToDecimal(accountRow["ThisYearMonthActual"]) != 0)
				{
					hasAmounts = true;
				}

				if (!hasAmounts)
				{
					accountTable.Rows[index].Delete();
				}
			}

			// Repeats the SQL ordering as report sort fields, so detail rows within each group
			// come out in the chosen code order.
			if (SortOrder == enumSortOrder.AccountCodeByAccountantCode)
			{
				Detail.SortFields.AddRange(new GroupField[] {new GroupField("AccountCode", XRColumnSortOrder.Ascending), new GroupField("AccountantCode", XRColumnSortOrder.Ascending)});
			}

			if (SortOrder == enumSortOrder.AccountantCodeByAccountCode)
			{
				Detail.SortFields.AddRange(new GroupField[] {new GroupField("AccountantCode", XRColumnSortOrder.Ascending), new GroupField("AccountCode", XRColumnSortOrder.Ascending)});
			}

			// Must come before CreateDataBindings, which binds every label to this.DataSource.
			this.DataSource = accountTable;

			CreateDataBindings();

			// Hidden after the bindings are made, so footer summaries still total the hidden
			// detail rows.
			if (SummaryOnly)
			{
				((XRControl)Detail).Visible = false;
				this.headerAccountType.Visible = false;
			}

			// Renders the pages from the current data, bands and bindings; later changes to the
			// fields have no effect unless the document is built again.
			this.CreateDocument();
		}

		/// <summary>
		/// Bindings and group fields are appended each time this runs, so it is meant to run once
		/// per report after DataSource is set. Group levels nest company (3), section (2), branch
		/// (1) and account type (0) around the detail.
		/// </summary>
		public void CreateDataBindings()
		{
			// Actual amounts
			string actualFormatString = "{0:n2}";

			// Get the manager details
			CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			// Supplies the name shown at the start of the report title.
			DatabaseManagerDR databaseManagerDR = commonService.GetDatabaseManagerDR();

			// The date is formatted as, e.g., 30/Nov/07.
			this.xrLabel_ReportTitle.Text = databaseManagerDR.Name + " - General Ledger Trial Balance - " + this.MonthEndDate.ToString("dd/MMM/yy");

			// The selection line is rebuilt from empty, with a three-space separator before each
			// chosen company, branch or department.
			this.xrLabel_Selection.Text = "";
			if (this.Company != null)
			{
				this.xrLabel_Selection.Text += "   Company:" + this.Company.Code;
			}
			if (this.Branch != null)
			{
				this.xrLabel_Selection.Text += "   Branch:" + this.Branch.Description;
			}
			if (this.Department != null)
			{
				this.xrLabel_Selection.Text += "   Department:" + this.Department.Code;
			}

			// Detail level fields
			this.xrLblGeneralLedgerAccountCode.DataBindings.Add("Text", this.DataSource, "AccountCode");
			// Detail labels show plain text columns; only the four amount labels below get a
			// number format.
			this.xrLblGeneralLedgerAccountantCode.DataBindings.Add("Text", this.DataSource, "AccountantCode");
			this.xrLabel_GSTCode.DataBindings.Add("Text", this.DataSource, "TaxCode");
			this.xrLblCompanyCode.DataBindings.Add("Text", this.DataSource, "CompanyCode");
			this.xrLblBranchCode.DataBindings.Add("Text", this.DataSource, "BranchCode");
			this.xrLblDepartmentCode.DataBindings.Add("Text", this.DataSource, "DepartmentCode");
			this.xrLblGeneralLedgerAccountDescription.DataBindings.Add("Text", this.DataSource, "AccountDescription");

			// Amounts 
			this.xrLabel_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", actualFormatString);
			this.xrLabel_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", actualFormatString);
			this.xrLabel_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", actualFormatString);
			this.xrLabel_LastYearYTD.DataBindings.Add("Text", this.DataSource, "LastYearYTDActual", actualFormatString);

			// Account Type level fields
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountTypeDescription");
			// The footer repeats the account type description, so each subtotal line is labelled
			// with its group.
			this.xrLabel_GF_AccountType.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountTypeDescription");

			//Account Type level decimals
			this.xrLabel_GF_AccountType_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", actualFormatString);
			this.xrLabel_GF_AccountType_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", actualFormatString);
			this.xrLabel_GF_AccountType_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", actualFormatString);
			this.xrLabel_GF_AccountType_LastYearYTD.DataBindings.Add("Text", this.DataSource, "LastYearYTDActual", actualFormatString);
			// InitializeComponent sets these summaries to run per group, so each footer label
			// totals its bound column over the group's rows and starts again at the next group.
			this.xrLabel_GF_AccountType_ThisYearMonth.Summary.FormatString = actualFormatString;
			this.xrLabel_GF_AccountType_ThisYearYTD.Summary.FormatString = actualFormatString;
			this.xrLabel_GF_AccountType_LastYearMonth.Summary.FormatString = actualFormatString;
			this.xrLabel_GF_AccountType_LastYearYTD.Summary.FormatString = actualFormatString;

			// Account types are grouped by group number first, then by type code, matching the SQL
			// ordering by GeneralLedgerAccountGroup.
			headerAccountType.GroupFields.Add(new GroupField("GeneralLedgerAccountGroup", XRColumnSortOrder.Ascending));
			headerAccountType.GroupFields.Add(new GroupField("GeneralLedgerAccountTypeCode", XRColumnSortOrder.Ascending));

			// Account Section Level fields
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountSectionDescription");

			// The section footer carries the same description as its header.
			this.xrLabel_GF_AccountSection.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountSectionDescription");

			//Account Section level decimals
			this.xrLabel_GF_AccountSection_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", actualFormatString);
			this.xrLabel_GF_AccountSection_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", actualFormatString);
			this.xrLabel_GF_AccountSection_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", actualFormatString);
			this.xrLabel_GF_AccountSection_LastYearYTD.DataBindings.Add("Text", this.DataSource, "LastYearYTDActual", actualFormatString);
			this.xrLabel_GF_AccountSection_ThisYearMonth.Summary.FormatString = actualFormatString;
			this.xrLabel_GF_AccountSection_ThisYearYTD.Summary.FormatString = actualFormatString;
			this.xrLabel_GF_AccountSection_LastYearMonth.Summary.FormatString = actualFormatString;
			this.xrLabel_GF_AccountSection_LastYearYTD.Summary.FormatString = actualFormatString;

			// Section 0 sorts before 1, so the Profit and Loss section prints before the Balance
			// Sheet section within each company.
			headerAccountSection.GroupFields.AddRange(new GroupField[] {new GroupField("GeneralLedgerAccountSection", XRColumnSortOrder.Ascending)});

			// Branch Level fields
			this.xrLabel_GH_Branch.DataBindings.Add("Text", this.DataSource, "BranchDescription");

			// Branch subtotal lines are labelled with the branch description, while the grouping
			// itself is by BranchCode.
			this.xrLabel_GF_Branch.DataBindings.Add("Text", this.DataSource, "BranchDescription");

			//Branch level decimals
			this.xrLabel_GF_Branch_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", actualFormatString);
			this.xrLabel_GF_Branch_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", actualFormatString);
			this.xrLabel_GF_Branch_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", actualFormatString);
			this.xrLabel_GF_Branch_LastYearYTD.DataBindings.Add("Text", this.DataSource, "LastYearYTDActual", actualFormatString);
			this.xrLabel_GF_Branch_ThisYearMonth.Summary.FormatString = actualFormatString;
			this.xrLabel_GF_Branch_ThisYearYTD.Summary.FormatString = actualFormatString;
			this.xrLabel_GF_Branch_LastYearMonth.Summary.FormatString = actualFormatString;
			this.xrLabel_GF_Branch_LastYearYTD.Summary.FormatString = actualFormatString;

			// Grouping by code means two branches with the same code would merge into one group.
			headerBranch.GroupFields.AddRange(new GroupField[] {new GroupField("BranchCode", XRColumnSortOrder.Ascending)});

			// Company Level fields
			this.xrLabel_GH_Company.DataBindings.Add("Text", this.DataSource, "CompanyDescription");

			// The company footer is hidden in InitializeComponent, so companies get a header but
			// no totals.
			headerCompany.GroupFields.AddRange(new GroupField[] {new GroupField("CompanyCode", XRColumnSortOrder.Ascending)});

			// Removing the bands, not hiding them, takes branch out of the grouping entirely, so
			// account type groups span all branches of a section.
			if (!this.GroupAndSubTotalBranches)
			{
				Bands.Remove(headerBranch);
				Bands.Remove(footerBranch);
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			// The components container is only disposed during an explicit dispose, not from a
			// finalizer.
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary29 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary30 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary31 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary32 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary33 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary34 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary35 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_GSTCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblDepartmentCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblBranchCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblGeneralLedgerAccountantCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblGeneralLedgerAccountCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblGeneralLedgerAccountDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblCompanyCode = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PH_GstCode = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.headerAccountType = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.headerBranch = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_GH_Branch = new DevExpress.XtraReports.UI.XRLabel();
			this.headerAccountSection = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.headerCompany = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_GH_Company = new DevExpress.XtraReports.UI.XRLabel();
			this.footerAccountType = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel_GF_AccountType_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountType_LastYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountType_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountType_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountType = new DevExpress.XtraReports.UI.XRLabel();
			this.footerBranch = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel_GF_Branch_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Branch_LastYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Branch_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Branch_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Branch = new DevExpress.XtraReports.UI.XRLabel();
			this.footerAccountSection = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel_GF_AccountSection_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountSection_LastYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountSection_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountSection_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountSection = new DevExpress.XtraReports.UI.XRLabel();
			this.footerCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GSTCode,
            this.xrLabel_LastYearMonth,
            this.xrLabel_LastYearYTD,
            this.xrLabel_ThisYearYTD,
            this.xrLblDepartmentCode,
            this.xrLblBranchCode,
            this.xrLblGeneralLedgerAccountantCode,
            this.xrLblGeneralLedgerAccountCode,
            this.xrLblGeneralLedgerAccountDescription,
            this.xrLabel_ThisYearMonth,
            this.xrLblCompanyCode});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 43F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GSTCode
			// 
			this.xrLabel_GSTCode.Dpi = 254F;
			this.xrLabel_GSTCode.LocationFloat = new DevExpress.Utils.PointFloat(1403.125F, 0F);
			this.xrLabel_GSTCode.Name = "xrLabel_GSTCode";
			this.xrLabel_GSTCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GSTCode.SizeF = new System.Drawing.SizeF(148F, 42F);
			this.xrLabel_GSTCode.Text = "xrLblGSTCode";
			this.xrLabel_GSTCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_GSTCode.WordWrap = false;
			// 
			// xrLabel_LastYearMonth
			// 
			this.xrLabel_LastYearMonth.Dpi = 254F;
			this.xrLabel_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
			this.xrLabel_LastYearMonth.Name = "xrLabel_LastYearMonth";
			this.xrLabel_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_LastYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
			this.xrLabel_LastYearMonth.Text = "xrLabel_LastYearMonth";
			this.xrLabel_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_LastYearMonth.WordWrap = false;
			// 
			// xrLabel_LastYearYTD
			// 
			this.xrLabel_LastYearYTD.Dpi = 254F;
			this.xrLabel_LastYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
			this.xrLabel_LastYearYTD.Name = "xrLabel_LastYearYTD";
			this.xrLabel_LastYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_LastYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
			this.xrLabel_LastYearYTD.Text = "xrLabel_LastYearYTD";
			this.xrLabel_LastYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_LastYearYTD.WordWrap = false;
			// 
			// xrLabel_ThisYearYTD
			// 
			this.xrLabel_ThisYearYTD.Dpi = 254F;
			this.xrLabel_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 0F);
			this.xrLabel_ThisYearYTD.Name = "xrLabel_ThisYearYTD";
			this.xrLabel_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ThisYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
			this.xrLabel_ThisYearYTD.Text = "xrLabel_ThisYearYTD";
			this.xrLabel_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ThisYearYTD.WordWrap = false;
			// 
			// xrLblDepartmentCode
			// 
			this.xrLblDepartmentCode.Dpi = 254F;
			this.xrLblDepartmentCode.LocationFloat = new DevExpress.Utils.PointFloat(614F, 0F);
			this.xrLblDepartmentCode.Name = "xrLblDepartmentCode";
			this.xrLblDepartmentCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblDepartmentCode.SizeF = new System.Drawing.SizeF(106F, 42F);
			this.xrLblDepartmentCode.Text = "xrLblDepartmentCode";
			this.xrLblDepartmentCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLblDepartmentCode.WordWrap = false;
			// 
			// xrLblBranchCode
			// 
			this.xrLblBranchCode.Dpi = 254F;
			this.xrLblBranchCode.LocationFloat = new DevExpress.Utils.PointFloat(487F, 0F);
			this.xrLblBranchCode.Name = "xrLblBranchCode";
			this.xrLblBranchCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblBranchCode.SizeF = new System.Drawing.SizeF(106F, 42F);
			this.xrLblBranchCode.Text = "xrLblBranchCode";
			this.xrLblBranchCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLblBranchCode.WordWrap = false;
			// 
			// xrLblGeneralLedgerAccountantCode
			// 
			this.xrLblGeneralLedgerAccountantCode.Dpi = 254F;
			this.xrLblGeneralLedgerAccountantCode.LocationFloat = new DevExpress.Utils.PointFloat(190F, 0F);
			this.xrLblGeneralLedgerAccountantCode.Name = "xrLblGeneralLedgerAccountantCode";
			this.xrLblGeneralLedgerAccountantCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblGeneralLedgerAccountantCode.SizeF = new System.Drawing.SizeF(148F, 42F);
			this.xrLblGeneralLedgerAccountantCode.Text = "xrLblGeneralLedgerAccountantCode";
			this.xrLblGeneralLedgerAccountantCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLblGeneralLedgerAccountantCode.WordWrap = false;
			// 
			// xrLblGeneralLedgerAccountCode
			// 
			this.xrLblGeneralLedgerAccountCode.Dpi = 254F;
			this.xrLblGeneralLedgerAccountCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLblGeneralLedgerAccountCode.Name = "xrLblGeneralLedgerAccountCode";
			this.xrLblGeneralLedgerAccountCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblGeneralLedgerAccountCode.SizeF = new System.Drawing.SizeF(148F, 42F);
			this.xrLblGeneralLedgerAccountCode.Text = "xrLblGeneralLedgerAccountCode";
			this.xrLblGeneralLedgerAccountCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLblGeneralLedgerAccountCode.WordWrap = false;
			// 
			// xrLblGeneralLedgerAccountDescription
			// 
			this.xrLblGeneralLedgerAccountDescription.Dpi = 254F;
			this.xrLblGeneralLedgerAccountDescription.LocationFloat = new DevExpress.Utils.PointFloat(741F, 0F);
			this.xrLblGeneralLedgerAccountDescription.Name = "xrLblGeneralLedgerAccountDescription";
			this.xrLblGeneralLedgerAccountDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblGeneralLedgerAccountDescription.SizeF = new System.Drawing.SizeF(637.3125F, 42F);
			this.xrLblGeneralLedgerAccountDescription.Text = "xrLblGeneralLedgerAccountDescription";
			this.xrLblGeneralLedgerAccountDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLblGeneralLedgerAccountDescription.WordWrap = false;
			// 
			// xrLabel_ThisYearMonth
			// 
			this.xrLabel_ThisYearMonth.Dpi = 254F;
			this.xrLabel_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 0F);
			this.xrLabel_ThisYearMonth.Name = "xrLabel_ThisYearMonth";
			this.xrLabel_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ThisYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
			this.xrLabel_ThisYearMonth.Text = "xrLabel_ThisYearMonth";
			this.xrLabel_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_ThisYearMonth.WordWrap = false;
			// 
			// xrLblCompanyCode
			// 
			this.xrLblCompanyCode.Dpi = 254F;
			this.xrLblCompanyCode.LocationFloat = new DevExpress.Utils.PointFloat(360F, 0F);
			this.xrLblCompanyCode.Name = "xrLblCompanyCode";
			this.xrLblCompanyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblCompanyCode.SizeF = new System.Drawing.SizeF(106F, 42F);
			this.xrLblCompanyCode.Text = "xrLblCompanyCode";
			this.xrLblCompanyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLblCompanyCode.WordWrap = false;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel8,
            this.xrLabel6,
            this.xrLabel4,
            this.xrLabel37,
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle,
            this.xrLabel24,
            this.xrLabel_PH_GstCode});
			this.PageHeader.Dpi = 254F;
			this.PageHeader.HeightF = 204F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel14
			// 
			this.xrLabel14.Dpi = 254F;
			this.xrLabel14.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(614F, 119F);
			this.xrLabel14.Name = "xrLabel14";
			this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel14.SizeF = new System.Drawing.SizeF(106F, 85F);
			this.xrLabel14.Text = "Dept";
			this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel13
			// 
			this.xrLabel13.Dpi = 254F;
			this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(190F, 119F);
			this.xrLabel13.Name = "xrLabel13";
			this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel13.SizeF = new System.Drawing.SizeF(148F, 85F);
			this.xrLabel13.Text = "Acc Code";
			this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel12
			// 
			this.xrLabel12.Dpi = 254F;
			this.xrLabel12.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(487F, 119F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel12.SizeF = new System.Drawing.SizeF(106F, 85F);
			this.xrLabel12.Text = "Brn Code";
			this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel11
			// 
			this.xrLabel11.Dpi = 254F;
			this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(360F, 119F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(106F, 85F);
			this.xrLabel11.Text = "Coy Code";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel10
			// 
			this.xrLabel10.Dpi = 254F;
			this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(148F, 85F);
			this.xrLabel10.Text = "Code";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel8
			// 
			this.xrLabel8.Dpi = 254F;
			this.xrLabel8.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 119F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(296F, 85F);
			this.xrLabel8.Text = "Last Year Month";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel6
			// 
			this.xrLabel6.Dpi = 254F;
			this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 119F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(296F, 85F);
			this.xrLabel6.Text = "Last Year YTD";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Dpi = 254F;
			this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 119F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(296F, 85F);
			this.xrLabel4.Text = "This Year YTD";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel37
			// 
			this.xrLabel37.Dpi = 254F;
			this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 119F);
			this.xrLabel37.Name = "xrLabel37";
			this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel37.SizeF = new System.Drawing.SizeF(296F, 85F);
			this.xrLabel37.Text = "This Year Month";
			this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel_Selection
			// 
			this.xrLabel_Selection.Dpi = 254F;
			this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69F);
			this.xrLabel_Selection.Name = "xrLabel_Selection";
			this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2752F, 50F);
			this.xrLabel_Selection.Text = "xrLabel_Selection";
			this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReportTitle
			// 
			this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel_ReportTitle.BorderWidth = 2;
			this.xrLabel_ReportTitle.Dpi = 254F;
			this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 68F);
			this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel24
			// 
			this.xrLabel24.Dpi = 254F;
			this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(741F, 119F);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel24.SizeF = new System.Drawing.SizeF(637.3125F, 85F);
			this.xrLabel24.Text = "Description";
			this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel_PH_GstCode
			// 
			this.xrLabel_PH_GstCode.Dpi = 254F;
			this.xrLabel_PH_GstCode.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_PH_GstCode.LocationFloat = new DevExpress.Utils.PointFloat(1403.125F, 119F);
			this.xrLabel_PH_GstCode.Name = "xrLabel_PH_GstCode";
			this.xrLabel_PH_GstCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_PH_GstCode.SizeF = new System.Drawing.SizeF(148F, 85F);
			this.xrLabel_PH_GstCode.Text = "GST Code";
			this.xrLabel_PH_GstCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrPageInfo1,
            this.xrLabel_FooterTitle});
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 74F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrPageInfo2
			// 
			this.xrPageInfo2.Dpi = 254F;
			this.xrPageInfo2.Format = "{0:ddd, dd MMM yyyy HH:mm}";
			this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrPageInfo2.Name = "xrPageInfo2";
			this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.xrPageInfo2.SizeF = new System.Drawing.SizeF(550F, 64F);
			this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Dpi = 254F;
			this.xrPageInfo1.Format = "Page {0} / {1}";
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2201F, 0F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_FooterTitle
			// 
			this.xrLabel_FooterTitle.Dpi = 254F;
			this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
			this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
			this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1608F, 64F);
			this.xrLabel_FooterTitle.Text = "General Ledger Trial Balance D Report";
			this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// headerAccountType
			// 
			this.headerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription});
			this.headerAccountType.Dpi = 254F;
			this.headerAccountType.HeightF = 50F;
			this.headerAccountType.Name = "headerAccountType";
			this.headerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.headerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GH_GeneralLedgerAccountTypeDescription
			// 
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Dpi = 254F;
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Name = "xrLabel_GH_GeneralLedgerAccountTypeDescription";
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.SizeF = new System.Drawing.SizeF(1270F, 42F);
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Text = "xrLabel_GH_GeneralLedgerAccountTypeDescription";
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.WordWrap = false;
			// 
			// headerBranch
			// 
			this.headerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Branch});
			this.headerBranch.Dpi = 254F;
			this.headerBranch.HeightF = 58F;
			this.headerBranch.Level = 1;
			this.headerBranch.Name = "headerBranch";
			this.headerBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.headerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GH_Branch
			// 
			this.xrLabel_GH_Branch.Dpi = 254F;
			this.xrLabel_GH_Branch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GH_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GH_Branch.Name = "xrLabel_GH_Branch";
			this.xrLabel_GH_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GH_Branch.SizeF = new System.Drawing.SizeF(1270F, 42F);
			this.xrLabel_GH_Branch.Text = "xrLabel_GH_Branch";
			this.xrLabel_GH_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_GH_Branch.WordWrap = false;
			// 
			// headerAccountSection
			// 
			this.headerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription});
			this.headerAccountSection.Dpi = 254F;
			this.headerAccountSection.HeightF = 67F;
			this.headerAccountSection.Level = 2;
			this.headerAccountSection.Name = "headerAccountSection";
			this.headerAccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.headerAccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GH_GeneralLedgerAccountSectionDescription
			// 
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Dpi = 254F;
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Name = "xrLabel_GH_GeneralLedgerAccountSectionDescription";
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.SizeF = new System.Drawing.SizeF(1270F, 42F);
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Text = "xrLabel_GH_GeneralLedgerAccountSectionDescription";
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.WordWrap = false;
			// 
			// headerCompany
			// 
			this.headerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Company});
			this.headerCompany.Dpi = 254F;
			this.headerCompany.HeightF = 85F;
			this.headerCompany.Level = 3;
			this.headerCompany.Name = "headerCompany";
			this.headerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.headerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GH_Company
			// 
			this.xrLabel_GH_Company.Dpi = 254F;
			this.xrLabel_GH_Company.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GH_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GH_Company.Name = "xrLabel_GH_Company";
			this.xrLabel_GH_Company.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GH_Company.SizeF = new System.Drawing.SizeF(889F, 42F);
			this.xrLabel_GH_Company.Text = "xrLabel_GH_Company";
			this.xrLabel_GH_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// footerAccountType
			// 
			this.footerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountType_LastYearMonth,
            this.xrLabel_GF_AccountType_LastYearYTD,
            this.xrLabel_GF_AccountType_ThisYearYTD,
            this.xrLabel_GF_AccountType_ThisYearMonth,
            this.xrLabel_GF_AccountType});
			this.footerAccountType.Dpi = 254F;
			this.footerAccountType.HeightF = 64F;
			this.footerAccountType.Name = "footerAccountType";
			this.footerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.footerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GF_AccountType_LastYearMonth
			// 
			this.xrLabel_GF_AccountType_LastYearMonth.Dpi = 254F;
			this.xrLabel_GF_AccountType_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
			this.xrLabel_GF_AccountType_LastYearMonth.Name = "xrLabel_GF_AccountType_LastYearMonth";
			this.xrLabel_GF_AccountType_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountType_LastYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountType_LastYearMonth.Summary = xrSummary24;
			this.xrLabel_GF_AccountType_LastYearMonth.Text = "xrLabel_GF_AccountType_LastYearMonth";
			this.xrLabel_GF_AccountType_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountType_LastYearMonth.WordWrap = false;
			// 
			// xrLabel_GF_AccountType_LastYearYTD
			// 
			this.xrLabel_GF_AccountType_LastYearYTD.Dpi = 254F;
			this.xrLabel_GF_AccountType_LastYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
			this.xrLabel_GF_AccountType_LastYearYTD.Name = "xrLabel_GF_AccountType_LastYearYTD";
			this.xrLabel_GF_AccountType_LastYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountType_LastYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountType_LastYearYTD.Summary = xrSummary25;
			this.xrLabel_GF_AccountType_LastYearYTD.Text = "xrLabel_GF_AccountType_LastYearYTD";
			this.xrLabel_GF_AccountType_LastYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountType_LastYearYTD.WordWrap = false;
			// 
			// xrLabel_GF_AccountType_ThisYearYTD
			// 
			this.xrLabel_GF_AccountType_ThisYearYTD.Dpi = 254F;
			this.xrLabel_GF_AccountType_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 0F);
			this.xrLabel_GF_AccountType_ThisYearYTD.Name = "xrLabel_GF_AccountType_ThisYearYTD";
			this.xrLabel_GF_AccountType_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountType_ThisYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountType_ThisYearYTD.Summary = xrSummary26;
			this.xrLabel_GF_AccountType_ThisYearYTD.Text = "xrLabel_GF_AccountType_ThisYearYTD";
			this.xrLabel_GF_AccountType_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountType_ThisYearYTD.WordWrap = false;
			// 
			// xrLabel_GF_AccountType_ThisYearMonth
			// 
			this.xrLabel_GF_AccountType_ThisYearMonth.Dpi = 254F;
			this.xrLabel_GF_AccountType_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 0F);
			this.xrLabel_GF_AccountType_ThisYearMonth.Name = "xrLabel_GF_AccountType_ThisYearMonth";
			this.xrLabel_GF_AccountType_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountType_ThisYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountType_ThisYearMonth.Summary = xrSummary27;
			this.xrLabel_GF_AccountType_ThisYearMonth.Text = "xrLabel_GF_AccountType_ThisYearMonth";
			this.xrLabel_GF_AccountType_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountType_ThisYearMonth.WordWrap = false;
			// 
			// xrLabel_GF_AccountType
			// 
			this.xrLabel_GF_AccountType.Dpi = 254F;
			this.xrLabel_GF_AccountType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GF_AccountType.Name = "xrLabel_GF_AccountType";
			this.xrLabel_GF_AccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountType.SizeF = new System.Drawing.SizeF(1378.313F, 42F);
			this.xrLabel_GF_AccountType.Text = "xrLabel_GF_AccountType";
			this.xrLabel_GF_AccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountType.WordWrap = false;
			// 
			// footerBranch
			// 
			this.footerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Branch_ThisYearMonth,
            this.xrLabel_GF_Branch_LastYearYTD,
            this.xrLabel_GF_Branch_ThisYearYTD,
            this.xrLabel_GF_Branch_LastYearMonth,
            this.xrLabel_GF_Branch});
			this.footerBranch.Dpi = 254F;
			this.footerBranch.HeightF = 53F;
			this.footerBranch.Level = 1;
			this.footerBranch.Name = "footerBranch";
			this.footerBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.footerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GF_Branch_ThisYearMonth
			// 
			this.xrLabel_GF_Branch_ThisYearMonth.Dpi = 254F;
			this.xrLabel_GF_Branch_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_Branch_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 0F);
			this.xrLabel_GF_Branch_ThisYearMonth.Name = "xrLabel_GF_Branch_ThisYearMonth";
			this.xrLabel_GF_Branch_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Branch_ThisYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Branch_ThisYearMonth.Summary = xrSummary28;
			this.xrLabel_GF_Branch_ThisYearMonth.Text = "xrLabel_GF_Branch_ThisYearMonth";
			this.xrLabel_GF_Branch_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_Branch_ThisYearMonth.WordWrap = false;
			// 
			// xrLabel_GF_Branch_LastYearYTD
			// 
			this.xrLabel_GF_Branch_LastYearYTD.Dpi = 254F;
			this.xrLabel_GF_Branch_LastYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_Branch_LastYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
			this.xrLabel_GF_Branch_LastYearYTD.Name = "xrLabel_GF_Branch_LastYearYTD";
			this.xrLabel_GF_Branch_LastYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Branch_LastYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Branch_LastYearYTD.Summary = xrSummary29;
			this.xrLabel_GF_Branch_LastYearYTD.Text = "xrLabel_GF_Branch_LastYearYTD";
			this.xrLabel_GF_Branch_LastYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_Branch_LastYearYTD.WordWrap = false;
			// 
			// xrLabel_GF_Branch_ThisYearYTD
			// 
			this.xrLabel_GF_Branch_ThisYearYTD.Dpi = 254F;
			this.xrLabel_GF_Branch_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_Branch_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 0F);
			this.xrLabel_GF_Branch_ThisYearYTD.Name = "xrLabel_GF_Branch_ThisYearYTD";
			this.xrLabel_GF_Branch_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Branch_ThisYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Branch_ThisYearYTD.Summary = xrSummary30;
			this.xrLabel_GF_Branch_ThisYearYTD.Text = "xrLabel_GF_Branch_ThisYearYTD";
			this.xrLabel_GF_Branch_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_Branch_ThisYearYTD.WordWrap = false;
			// 
			// xrLabel_GF_Branch_LastYearMonth
			// 
			this.xrLabel_GF_Branch_LastYearMonth.Dpi = 254F;
			this.xrLabel_GF_Branch_LastYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_Branch_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
			this.xrLabel_GF_Branch_LastYearMonth.Name = "xrLabel_GF_Branch_LastYearMonth";
			this.xrLabel_GF_Branch_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Branch_LastYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Branch_LastYearMonth.Summary = xrSummary31;
			this.xrLabel_GF_Branch_LastYearMonth.Text = "xrLabel_GF_Branch_LastYearMonth";
			this.xrLabel_GF_Branch_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_Branch_LastYearMonth.WordWrap = false;
			// 
			// xrLabel_GF_Branch
			// 
			this.xrLabel_GF_Branch.Dpi = 254F;
			this.xrLabel_GF_Branch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GF_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GF_Branch.Name = "xrLabel_GF_Branch";
			this.xrLabel_GF_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Branch.SizeF = new System.Drawing.SizeF(1378.313F, 42F);
			this.xrLabel_GF_Branch.Text = "xrLabel_GF_Branch";
			this.xrLabel_GF_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_Branch.WordWrap = false;
			// 
			// footerAccountSection
			// 
			this.footerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountSection_ThisYearYTD,
            this.xrLabel_GF_AccountSection_LastYearYTD,
            this.xrLabel_GF_AccountSection_ThisYearMonth,
            this.xrLabel_GF_AccountSection_LastYearMonth,
            this.xrLabel_GF_AccountSection});
			this.footerAccountSection.Dpi = 254F;
			this.footerAccountSection.HeightF = 61F;
			this.footerAccountSection.Level = 2;
			this.footerAccountSection.Name = "footerAccountSection";
			this.footerAccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.footerAccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GF_AccountSection_ThisYearYTD
			// 
			this.xrLabel_GF_AccountSection_ThisYearYTD.Dpi = 254F;
			this.xrLabel_GF_AccountSection_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_AccountSection_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 0F);
			this.xrLabel_GF_AccountSection_ThisYearYTD.Name = "xrLabel_GF_AccountSection_ThisYearYTD";
			this.xrLabel_GF_AccountSection_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountSection_ThisYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountSection_ThisYearYTD.Summary = xrSummary32;
			this.xrLabel_GF_AccountSection_ThisYearYTD.Text = "xrLabel_GF_AccountSection_ThisYearYTD";
			this.xrLabel_GF_AccountSection_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountSection_ThisYearYTD.WordWrap = false;
			// 
			// xrLabel_GF_AccountSection_LastYearYTD
			// 
			this.xrLabel_GF_AccountSection_LastYearYTD.Dpi = 254F;
			this.xrLabel_GF_AccountSection_LastYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_AccountSection_LastYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
			this.xrLabel_GF_AccountSection_LastYearYTD.Name = "xrLabel_GF_AccountSection_LastYearYTD";
			this.xrLabel_GF_AccountSection_LastYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountSection_LastYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountSection_LastYearYTD.Summary = xrSummary33;
			this.xrLabel_GF_AccountSection_LastYearYTD.Text = "xrLabel_GF_AccountSection_LastYearYTD";
			this.xrLabel_GF_AccountSection_LastYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountSection_LastYearYTD.WordWrap = false;
			// 
			// xrLabel_GF_AccountSection_ThisYearMonth
			// 
			this.xrLabel_GF_AccountSection_ThisYearMonth.Dpi = 254F;
			this.xrLabel_GF_AccountSection_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_AccountSection_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 0F);
			this.xrLabel_GF_AccountSection_ThisYearMonth.Name = "xrLabel_GF_AccountSection_ThisYearMonth";
			this.xrLabel_GF_AccountSection_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountSection_ThisYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountSection_ThisYearMonth.Summary = xrSummary34;
			this.xrLabel_GF_AccountSection_ThisYearMonth.Text = "xrLabel_GF_AccountSection_ThisYearMonth";
			this.xrLabel_GF_AccountSection_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountSection_ThisYearMonth.WordWrap = false;
			// 
			// xrLabel_GF_AccountSection_LastYearMonth
			// 
			this.xrLabel_GF_AccountSection_LastYearMonth.Dpi = 254F;
			this.xrLabel_GF_AccountSection_LastYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_AccountSection_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
			this.xrLabel_GF_AccountSection_LastYearMonth.Name = "xrLabel_GF_AccountSection_LastYearMonth";
			this.xrLabel_GF_AccountSection_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountSection_LastYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
			xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountSection_LastYearMonth.Summary = xrSummary35;
			this.xrLabel_GF_AccountSection_LastYearMonth.Text = "xrLabel_GF_AccountSection_LastYearMonth";
			this.xrLabel_GF_AccountSection_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountSection_LastYearMonth.WordWrap = false;
			// 
			// xrLabel_GF_AccountSection
			// 
			this.xrLabel_GF_AccountSection.Dpi = 254F;
			this.xrLabel_GF_AccountSection.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GF_AccountSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GF_AccountSection.Name = "xrLabel_GF_AccountSection";
			this.xrLabel_GF_AccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountSection.SizeF = new System.Drawing.SizeF(1378.313F, 42F);
			this.xrLabel_GF_AccountSection.Text = "xrLabel_GF_AccountSection";
			this.xrLabel_GF_AccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_GF_AccountSection.WordWrap = false;
			// 
			// footerCompany
			// 
			this.footerCompany.Dpi = 254F;
			this.footerCompany.HeightF = 45F;
			this.footerCompany.Level = 3;
			this.footerCompany.Name = "footerCompany";
			this.footerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.footerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.footerCompany.Visible = false;
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.Dpi = 254F;
			this.topMarginBand1.HeightF = 201F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.Dpi = 254F;
			this.bottomMarginBand1.HeightF = 99F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// GeneralLedgerTrialBalanceDReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.headerAccountType,
            this.headerBranch,
            this.headerAccountSection,
            this.headerCompany,
            this.footerAccountType,
            this.footerBranch,
            this.footerAccountSection,
            this.footerCompany,
            this.topMarginBand1,
            this.bottomMarginBand1});
			this.Dpi = 254F;
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(99, 99, 201, 99);
			this.PageHeight = 2101;
			this.PageWidth = 2969;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.Version = "10.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}

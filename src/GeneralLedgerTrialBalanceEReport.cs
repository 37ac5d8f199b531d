/*
 * Builds a landscape budget-versus-actual trial balance for one month end from a single SQL query,
 * binds the result to the designer's bands and renders it. Callers set the public fields and then
 * call Init, which works out the financial year boundaries, assembles the SQL with optional
 * filters and sort keys, drops all-zero rows, and hands the table to CreateDataBindings.
 * CreateDataBindings fills the title and selection text, binds detail and footer labels to the
 * columns, and attaches group fields. Bands nest company outermost, then account section, branch
 * and account type, with running group sums in the footers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using DevExpress.XtraReports.UI;

using Veldazo;

namespace Veldazo.Report
{
    public partial class GeneralLedgerTrialBalanceEReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Required. Init throws when this is left at DateTime.MinValue; it feeds every date
        /// boundary in the query and the title text.
        /// </summary>
        public DateTime MonthEndDate;
        /// <summary>
        /// A null value or Oid 0 adds no filter. A non-null value is still named in the selection
        /// line, even when its Oid is 0.
        /// </summary>
        public CompanyDR Company;
        public BranchDR Branch;
        public DepartmentDR Department;
        /// <summary>
        /// When false, CreateDataBindings removes the branch header and footer bands, so branches
        /// get no heading or subtotal.
        /// </summary>
        public Boolean GroupAndSubTotalBranches;
        /// <summary>
        /// When true, Init hides the detail rows and the account type header, leaving group headers
        /// and footer totals.
        /// </summary>
        public Boolean SummaryOnly;
        /// <summary>
        /// Inclusive bounds on GeneralLedgerAccount.Code, compared as SQL strings rather than
        /// numbers, so '1000' sorts before '900'. Empty or null means no bound.
        /// </summary>
        public String StartAccountCode;
        public String EndAccountCode;

        /// <summary>
        /// Picks which of the two account codes sorts first, both in the SQL order by and in the
        /// detail band's sort fields.
        /// </summary>
        public enum enumSortOrder
        {
            AccountCodeByAccountantCode,
            AccountantCodeByAccountCode
        }

        /// <summary>
        /// Left unset, this holds the enum's zero value, AccountCodeByAccountantCode.
        /// </summary>
        public enumSortOrder SortOrder;

        public GeneralLedgerTrialBalanceEReport()
        {
            InitializeComponent();


        }

        /// <summary>
        /// Every call appends sort fields, group fields and data bindings to those already present
        /// rather than replacing them. It ends by building the document, so all public fields must
        /// be set first.
        /// </summary>
        public void Init()
        {
            
            CommonService svcCommon = ClientApplicationManager.Instance.Factory.GetCommonService();

            // A DateTime field that was never assigned holds MinValue, so this catches a missing
            // month end before any service query runs.
            if (MonthEndDate == DateTime.MinValue)
            {
                throw new System.Exception("Month End Date must be entered");
            }

            GeneralLedgerService svcGl = ClientApplicationManager.Instance.Factory.GetGeneralLedgerService();
            
            GeneralLedgerManagerDR drGLmanager = svcGl.GetGeneralLedgerManagerDR() ;

            // Steps the configured year end by whole years until it is the first year end on or
            // after MonthEndDate. Example: configured 30 Jun 2020 and month end 31 Mar 2024 step
            // through 2021, 2022 and 2023 to 30 Jun 2024. A month end equal to a year end stays as
            // that year end.
            DateTime dtYearEnd = drGLmanager.FinancialEndOfYearDate;
            while (dtYearEnd > MonthEndDate)
                dtYearEnd = dtYearEnd.AddYears(-1);
            while (dtYearEnd < MonthEndDate)
                dtYearEnd = dtYearEnd.AddYears(1);

            // The previous year end is the inclusive cutoff for opening balances and the exclusive
            // start of this year's to-date ranges. In the example it is 30 Jun 2023.
            DateTime dtLastYearEnd  = dtYearEnd.AddYears(-1);

            // If the helper returns the first of the month, going back a year, forward a month and
            // back a day gives the last day of the same month a year earlier. Example: 31 Mar 2024
            // becomes 1 Mar 2024, then 1 Mar 2023, then 1 Apr 2023, then 31 Mar 2023. Working from
            // the first of the month also handles February: 29 Feb 2024 gives 28 Feb 2023.
            DateTime dtLastYearMonthEnd = HelperDate.GetMonthBeginDate(MonthEndDate);
            dtLastYearMonthEnd = dtLastYearMonthEnd.AddYears(-1);
            dtLastYearMonthEnd = dtLastYearMonthEnd.AddMonths(1);
            dtLastYearMonthEnd = dtLastYearMonthEnd.AddDays(-1);

            // The inner union has six selects, and each fills one amount column with the others
            // zero. They cover opening balance up to last year end, this year before the month,
            // the same month last year, this month, and type 1 budgets before and in the month.
            // The outer query sums them per company, branch, department and account. Opening
            // balances move to the account type's year-ending account when one is set. Budgets
            // without a department take the database manager's default department. Account groups
            // below 200 form section 0 and the rest section 1.
            string sql =
    @"
Declare @ThisMonthEnd  DateTime
Declare @ThisLessOneYearEnd DateTime
Declare @LastYearMonthEnd DateTime

SET @ThisMonthEnd = " + HelperDate.FormatSQLDate(MonthEndDate) + @"
SET @ThisLessOneYearEnd = " + HelperDate.FormatSQLDate(dtLastYearEnd) + @"
SET @LastYearMonthEnd = " + HelperDate.FormatSQLDate(dtLastYearMonthEnd) + @"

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

	-- amount Last Year Month  amounts...
	Sum(LastYearMonthActual) as LastYearMonthActual,
	Sum(AmountTable.ThisYearUpToMonthBudget) + Sum(ThisYearMonthBudget)  as ThisYearYTDBudget, 

    -- amount budget amounts...
	Sum(ThisYearMonthBudget) as ThisYearMonthBudget,
	Sum(AmountTable.ThisYearUpToMonthBudget) + Sum(ThisYearMonthBudget)  as ThisYearYTDBudget, 


	-- amounts actual amounts...
	Sum(MonthAmount) as ThisYearMonthActual,
	Sum(OpenAmount) + Sum(YearOpenAmount) + Sum(MonthAmount) as ThisYearYTDActual,

	-- variances
	Sum(MonthAmount) - Sum(ThisYearMonthBudget) as VarianceMonth, --ThisYearMonthVarianceActualToBudget,
	(Sum(OpenAmount) + Sum(YearOpenAmount) + Sum(MonthAmount)) 
	- (Sum(AmountTable.ThisYearUpToMonthBudget) + Sum(ThisYearMonthBudget)) as VarianceYTD -- ThisYearYTDVarianceActualToBudget
	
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
  0 as LastYearMonthActual,
  0 as MonthAmount,
  0 as ThisYearUpToMonthBudget,
  0 as ThisYearMonthBudget
From GeneralLedgerMonth
inner join GeneralLedgerAccount on GeneralLedgerAccount.oid = GeneralLedgerMonth.GeneralLedgerAccount
inner join GeneralLedgerAccountType on GeneralLedgerAccountType.oid = GeneralLedgerAccount.GeneralLedgerAccountType
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
	AND  MonthEndDate <= @ThisLessOneYearEnd 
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
  0 as LastYearMonthActual,
  0 as MonthAmount,
  0 as ThisYearUpToMonthBudget,
  0 as ThisYearMonthBudget
from GeneralLedgerMonth
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate > @ThisLessOneYearEnd 
  AND  MonthEndDate <  @ThisMonthEnd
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
    sum(Amount) as LastYearMonthActual,
	0 as MonthAmount,
	0 as ThisYearUpToMonthBudget,
	0 as ThisYearMonthBudget
FROM GeneralLedgerMonth 
WHERE ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate = @LastYearMonthEnd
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
  0 as LastYearMonthActual,
	sum(Amount) as MonthAmount,
	0 as ThisYearUpToMonthBudget,
	0 as ThisYearMonthBudget
FROM GeneralLedgerMonth 
WHERE ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate = @ThisMonthEnd
group By  Company, Branch, Department, GeneralLedgerAccount

union

---- get BUDGET amounts for this year up to but not including the current month --merge in a Default Department
select 
  branch.Company,
  Budget.Branch,
  COALESCE(Budget.Department, DefaultDepartment.Department) As Department,
  Budget.GeneralLedgerAccount,
  0 as OpenAmount,
  0 as YearOpenAmount,
  0 as LastYearMonthActual, 
  0 as MonthAmount,
  SUM(Budget.Amount) as ThisYearUpToMonthBudget,
  0 as ThisYearMonthBudget
from Budget
left join branch on Branch.oid = budget.Branch
cross join (SELECT MAX(DefaultDepartment) As Department FROM Databasemanager) DefaultDepartment

where ( Budget.Amount <> 0 ) 
	and Budget.BudgetType = 1
	AND  Budget.Date  > @ThisLessOneYearEnd 
	AND  Budget.Date <  @ThisMonthEnd
group By  Branch.Company, Budget.Branch,  COALESCE(Budget.Department, DefaultDepartment.Department), Budget.GeneralLedgerAccount


union 

 -- get BUDGET amounts for this month
select 
	Branch.Company,
	Budget.Branch,
	COALESCE(Budget.Department, DefaultDepartment.Department) As Department,
	Budget.GeneralLedgerAccount,
	0 as OpenAmount,
	0 as YearOpenAmount,
    0 as LastYearMonthActual,
	0 as MonthAmount,
	0 as ThisYearUpToMonthBudget,
	SUM(Budget.Amount) as ThisYearMonthBudget
from Budget
left join branch on Branch.oid = budget.Branch
cross join (SELECT MAX(DefaultDepartment) As Department FROM Databasemanager) DefaultDepartment

WHERE Budget.Amount <> 0
	and Budget.BudgetType = 1
	AND  Budget.Date  =  @ThisMonthEnd
group By  Branch.Company, Budget.Branch, COALESCE(Budget.Department, DefaultDepartment.Department), Budget.GeneralLedgerAccount


) AmountTable
Left join GeneralLedgerAccount on GeneralLedgerAccount.oid =  AmountTable.GeneralLedgerAccount
LEft join GeneralLedgerAccountType on GeneralLedgerAccountType.oid = GeneralLedgerAccount.GeneralLedgerAccountType
Left join Branch on Branch.oid =  AmountTable.Branch
Left join Company on Company.oid =  AmountTable.Company
Left join Department on Department.oid =  AmountTable.Department
left join V7Tax on V7Tax.oid = GeneralLedgerAccount.Tax
";

            // Each filter is appended with a leading " AND " so conditions can be chained without
            // tracking which one comes first.
            string strWhere = "";

            if (Company != null && Company.Oid != 0)
            {
                strWhere += " AND AmountTable.Company = " + Company.Oid;
            }

            if (Branch != null && Branch.Oid != 0)
            {
                strWhere += " AND AmountTable.Branch = " + Branch.Oid;
            }

            if (Department != null && Department.Oid != 0)
            {
                strWhere += " AND AmountTable.Department = " + Department.Oid;
            }

            // The quoted code is passed through HelperString.SqlSafe before being embedded in the
            // SQL text.
            if (!String.IsNullOrEmpty(StartAccountCode))
           {
               strWhere += " AND GeneralLedgerAccount.Code >= '" + HelperString.SqlSafe(StartAccountCode) + "' ";
           };

            if (!String.IsNullOrEmpty(EndAccountCode))
            {
                strWhere += " AND GeneralLedgerAccount.Code <= '" + HelperString.SqlSafe(EndAccountCode) + "' ";
            };

            // Substring(4) removes the first " AND" (space plus three letters). The filter lands
            // in the outer query, before its group by, so it limits which inner rows are summed.
            if (strWhere.Length > 0)
            {
                strWhere = strWhere.Substring(4);
                sql += " WHERE " + strWhere;
            }

            // Ordering starts with the account group, matching the first group field on the
            // account type header. The chosen sort keys are appended after department.
            sql += @"
group by AmountTable.Company, AmountTable.Branch, AmountTable.Department, AmountTable.GeneralLedgerAccount
 
order by GeneralLedgerAccountGroup, AmountTable.Company, AmountTable.Branch, AmountTable.Department";

            // Exactly one of these two branches runs for either enum value, so the order by always
            // ends with both account code columns.
            if (SortOrder == enumSortOrder.AccountantCodeByAccountCode)
            {
                sql += ", AccountantCode, AccountCode";
            }

            if (SortOrder == enumSortOrder.AccountCodeByAccountantCode)
            {
                sql += ", AccountCode, AccountantCode";
            }

            // The SQL is fully built from literals and the date and filter values above before it
            // is sent.
            DataTable dt = svcCommon.GetDataTableFromSql(sql);

            // delete 0 rows
            int tableCount = dt.Rows.Count;
            // Walking from the last index down keeps positions of unvisited rows stable whether
            // Delete marks a row or removes it from the collection.
            while (tableCount > 0)
            {
                tableCount--;
                DataRow dataRow = dt.Rows[tableCount];
                // The unboxing cast needs a non-null value of the enum's underlying type in this
                // column. The enum name is then split at capitals to make the group description.
                enumGeneralLedgerAccountGroup GeneralLedgerAccountGroup = (enumGeneralLedgerAccountGroup)dataRow["GeneralLedgerAccountGroup"];
                dataRow["GeneralLedgerAccountGroupDescription"] = HelperString.ExplodePascalCaseString(GeneralLedgerAccountGroup.ToString());
                // Section 0, which comes from account groups below 200 in the SQL, is labelled
                // profit and loss; any other section is labelled balance sheet.
                dataRow["GeneralLedgerAccountSectionDescription"] = (HelperObject.ObjectToInt(dataRow["GeneralLedgerAccountSection"]) == 0 ? "Profit and Loss Section" : "Balance Sheet Section");

                // Despite its name, blnDelete set to true means keep the row. A row is deleted
                // only when all five amount columns are zero. The variances are differences of
                // these columns, so they are zero too in that case.
                Boolean blnDelete = false;
                if (HelperObject.ObjectToDecimal(dataRow["ThisYearMonthActual"]) != 0) blnDelete = true;
                if (HelperObject.ObjectToDecimal(dataRow["ThisYearMonthBudget"]) != 0) blnDelete = true;
                if (HelperObject.ObjectToDecimal(dataRow["ThisYearYTDBudget"]) != 0) blnDelete = true;
                if (HelperObject.ObjectToDecimal(dataRow["ThisYearYTDActual"]) != 0) blnDelete = true;
                if (HelperObject.ObjectToDecimal(dataRow["LastYearMonthActual"]) != 0) blnDelete = true;
                if (blnDelete == false)
                {
                    dt.Rows[tableCount].Delete();
                }
            }

            // sort the detail rows.
            if (SortOrder == enumSortOrder.AccountCodeByAccountantCode)
            {
                // These sort fields order detail rows within the innermost group, independently of
                // the SQL order by.
                this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { 
                    new GroupField("AccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), 
                    new GroupField("AccountantCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            }

            if (SortOrder == enumSortOrder.AccountantCodeByAccountCode)
            {
                this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { 
                    new GroupField("AccountantCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), 
                    new GroupField("AccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            }


            // Must be assigned before CreateDataBindings, because every binding there passes
            // this.DataSource.
            this.DataSource = dt;

            CreateDataBindings();

            // Footers stay visible, so the report still shows group totals.
            if (this.SummaryOnly == true)
            {
                Detail.Visible = false;
                headerAccountType.Visible = false;
            }

            // Renders the pages now, after data, bindings, sorting and band visibility are all in
            // place.
            this.CreateDocument();
        }

        /// <summary>
        /// Reads fields that Init has already set: DataSource, MonthEndDate, the filter objects and
        /// GroupAndSubTotalBranches.
        /// </summary>
        public void CreateDataBindings()

        {
            // Whole numbers with group separators, no decimals. For example, 1234.56 shows as
            // 1,235 under a culture that uses commas.
            string strNumericFormatString = "{0:n0}";

            CommonService svcCommon = ClientApplicationManager.Instance.Factory.GetCommonService();
            DatabaseManagerDR drDatabaseManager = svcCommon.GetDatabaseManagerDR();

            // Combines the database manager's name with the month end formatted as day,
            // abbreviated month and two-digit year.
            xrLabel_ReportTitle.Text = drDatabaseManager.Name  + " - GL Budget Versus Actual Comparison " + MonthEndDate.ToString("dd/MMM/yy");
            xrLabel_Selection.Text = "";
            // Each non-null selection object appends its own part. Company and Department show
            // their Code, and Branch shows its Description.
            if (Company != null)
            {
                xrLabel_Selection.Text += "   Company:" + Company.Code;
            }
            if (Branch != null)
            {
                xrLabel_Selection.Text += "   Branch:" + Branch.Description;
            }
            if (Department != null)
            {
                xrLabel_Selection.Text += "   Department:" + Department.Code;
            }


            // Base Data region.
            this.xrLblGeneralLedgerAccountCode.DataBindings.Add("Text", this.DataSource, "AccountCode");
            this.xrLblGeneralLedgerAccountantCode.DataBindings.Add("Text", this.DataSource, "AccountantCode");
            this.xrLblCompanyCode.DataBindings.Add("Text", this.DataSource, "CompanyCode");
            this.xrLblBranchCode.DataBindings.Add("Text", this.DataSource, "BranchCode");
            this.xrLblDepartmentCode.DataBindings.Add("Text", this.DataSource, "DepartmentCode");
            this.xrLblGeneralLedgerAccountDescription.DataBindings.Add("Text", this.DataSource, "AccountDescription");

            
            xrLabel_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", strNumericFormatString);
            xrLabel_ThisYearMonthBudget.DataBindings.Add("Text", this.DataSource, "ThisYearMonthBudget", strNumericFormatString);
            xrLabel_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", strNumericFormatString);
            xrLabel_VarianceMonth.DataBindings.Add("Text", this.DataSource, "VarianceMonth", strNumericFormatString);

            xrLabel_ThisYearYTDBudget.DataBindings.Add("Text", this.DataSource, "ThisYearYTDBudget", strNumericFormatString);
            xrLabel_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", strNumericFormatString);
            xrLabel_VarianceYTD.DataBindings.Add("Text", this.DataSource, "VarianceYTD", strNumericFormatString);

            // Account Type region.
            xrLabel_GH_GeneralLedgerAccountTypeDescription.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountTypeDescription");
            // The footer repeats the account type description beside its totals.
            xrLabel_GF_AccountType.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountTypeDescription");

            // The designer sets each footer label's summary to run per group, so these bindings
            // total the column over the group's rows instead of showing one row's value.
            xrLabel_GF_AccountType_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", strNumericFormatString);
            xrLabel_GF_AccountType_ThisYearMonthBudget.DataBindings.Add("Text", this.DataSource, "ThisYearMonthBudget", strNumericFormatString);
            xrLabel_GF_AccountType_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", strNumericFormatString);
            xrLabel_GF_AccountType_VarianceMonth.DataBindings.Add("Text", this.DataSource, "VarianceMonth", strNumericFormatString);

            xrLabel_GF_AccountType_ThisYearYTDBudget.DataBindings.Add("Text", this.DataSource, "ThisYearYTDBudget", strNumericFormatString);
            xrLabel_GF_AccountType_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", strNumericFormatString);
            xrLabel_GF_AccountType_VarianceYTD.DataBindings.Add("Text", this.DataSource, "VarianceYTD", strNumericFormatString);

            // Summary values use the summary's FormatString, so the numeric format is applied here
            // as well as on the binding.
            this.xrLabel_GF_AccountType_LastYearMonth.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountType_ThisYearMonth.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountType_VarianceMonth.Summary.FormatString = strNumericFormatString;

            this.xrLabel_GF_AccountType_ThisYearYTDBudget.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountType_ThisYearYTD.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountType_VarianceYTD.Summary.FormatString = strNumericFormatString;

            // The account type header is level 0, the innermost group. It breaks on account group
            // first and then on type code, so types stay together within each group.
            this.headerAccountType.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("GeneralLedgerAccountGroup", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
            this.headerAccountType.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("GeneralLedgerAccountTypeCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));

            // Account Section region.
            xrLabel_GH_GeneralLedgerAccountSectionDescription.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountSectionDescription");
            // The footer repeats the section description beside its totals.
            xrLabel_GF_AccountSection.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountSectionDescription");

            xrLabel_GF_AccountSection_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", strNumericFormatString);
            xrLabel_GF_AccountSection_ThisYearMonthBudget.DataBindings.Add("Text", this.DataSource, "ThisYearMonthBudget", strNumericFormatString);
            xrLabel_GF_AccountSection_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", strNumericFormatString);
            xrLabel_GF_AccountSection_VarianceMonth.DataBindings.Add("Text", this.DataSource, "VarianceMonth", strNumericFormatString);

            xrLabel_GF_AccountSection_ThisYearYTDBudget.DataBindings.Add("Text", this.DataSource, "ThisYearYTDBudget", strNumericFormatString);
            xrLabel_GF_AccountSection_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", strNumericFormatString);
            xrLabel_GF_AccountSection_VarianceYTD.DataBindings.Add("Text", this.DataSource, "VarianceYTD", strNumericFormatString);

            this.xrLabel_GF_AccountSection_LastYearMonth.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountSection_VarianceMonth.Summary.FormatString = strNumericFormatString;

            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_AccountSection_VarianceYTD.Summary.FormatString = strNumericFormatString;

            // Section is level 2, outside branch and account type, so profit and loss (0) prints
            // before balance sheet (1) in ascending order.
            this.headerAccountSection.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { 
                new DevExpress.XtraReports.UI.GroupField("GeneralLedgerAccountSection", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});


            // Branches region.
            xrLabel_GH_Branch.DataBindings.Add("Text", this.DataSource, "BranchDescription");
            // The footer repeats the branch description beside its totals.
            xrLabel_GF_Branch.DataBindings.Add("Text", this.DataSource, "BranchDescription");

            xrLabel_GF_Branch_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", strNumericFormatString);
            xrLabel_GF_Branch_ThisYearMonthBudget.DataBindings.Add("Text", this.DataSource, "ThisYearMonthBudget", strNumericFormatString);
            xrLabel_GF_Branch_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", strNumericFormatString);
            xrLabel_GF_Branch_VarianceMonth.DataBindings.Add("Text", this.DataSource, "VarianceMonth", strNumericFormatString);

            xrLabel_GF_Branch_ThisYearYTDBudget.DataBindings.Add("Text", this.DataSource, "ThisYearYTDBudget", strNumericFormatString);
            xrLabel_GF_Branch_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", strNumericFormatString);
            xrLabel_GF_Branch_VarianceYTD.DataBindings.Add("Text", this.DataSource, "VarianceYTD", strNumericFormatString);

            this.xrLabel_GF_Branch_LastYearMonth.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_Branch_ThisYearMonth.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_Branch_VarianceMonth.Summary.FormatString = strNumericFormatString;

            this.xrLabel_GF_Branch_ThisYearYTDBudget.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_Branch_ThisYearYTD.Summary.FormatString = strNumericFormatString;
            this.xrLabel_GF_Branch_VarianceYTD.Summary.FormatString = strNumericFormatString;

            // Branch groups on its code, while the header and footer show the description.
            this.headerBranch.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { 
                                                       new DevExpress.XtraReports.UI.GroupField("BranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});


            // Company region..
            xrLabel_GH_Company.DataBindings.Add("Text", this.DataSource, "CompanyDescription");
            
            // Company is level 3, the outermost group. The company footer is invisible in the
            // designer, so company has a heading but no printed subtotal.
            this.headerCompany.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { 
                new DevExpress.XtraReports.UI.GroupField("CompanyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});

            // Removing both branch bands after their group fields were added drops the branch
            // grouping and its subtotals entirely.
            if (!this.GroupAndSubTotalBranches)
            {
                this.Bands.Remove(this.headerBranch);
                this.Bands.Remove(this.footerBranch);
            }

        }
    }
}

/*
 * Produces a per-company profit and loss listing for one month end. Init finds the financial year
 * end that encloses MonthEndDate and builds SQL that sums general ledger month amounts into
 * opening, earlier-this-year and current-month buckets per company and account. It runs that SQL
 * through the common service, fills in the group and section description columns in C#, and sets
 * the table as DataSource. CreateDataBindings then binds labels and group bands to that table, and
 * CreateDocument renders the pages. Callers set MonthEndDate, and optionally Company and
 * SortOrder, before calling Init.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using Veldazo;
using VeldazoClient;

namespace Veldazo.Report
{
	public partial class CompanyConsolidatedProfitAndLossReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Picks the final ORDER BY column in the SQL and the pair of Detail band sort fields; the
		/// value named first is the primary sort key.
		/// </summary>
		public enum enumSortOrder { AccountCodeByAccountantCode, AccountantCodeByAccountCode};
		/// <summary>
		/// When set, the query is limited to this company's Oid and its Code is shown in the
		/// selection line; when null, every company is reported.
		/// </summary>
		public CompanyDR Company;
		/// <summary>
		/// Must be set before Init. It is matched by equality against stored month-end dates for
		/// the current-month bucket, so a date with no stored month gives zero month amounts.
		/// </summary>
		public DateTime MonthEndDate;
		public enumSortOrder SortOrder;
		public CompanyConsolidatedProfitAndLossReport()
		{
			InitializeComponent();
		}

		public void Init()
		{
			// DateTime.MinValue is the field's default, so this catches a caller that never
			// assigned a date.
			if (MonthEndDate == DateTime.MinValue)
				throw new Exception("Month End Date must be entered");

			GeneralLedgerService generalLedgerService = ClientApplicationManager.Instance.Factory.GetGeneralLedgerService();
			GeneralLedgerManagerDR generalLedgerManagerDR = generalLedgerService.GetGeneralLedgerManagerDR();
			DateTime yearEnd = generalLedgerManagerDR.FinancialEndOfYearDate;
			// The two loops leave yearEnd on the first configured year-end anniversary on or after
			// MonthEndDate. For example, with a June year end and a March month end, the first
			// loop steps back past March and the second steps forward to the following June.
			// lastYearEnd is then the June before the month end.
			while (yearEnd > this.MonthEndDate)
				yearEnd = yearEnd.AddYears(-1);
			while (yearEnd < this.MonthEndDate)
				yearEnd = yearEnd.AddYears(1);
			
			// Upper bound for the opening-balance branch (<=) and exclusive lower bound of the
			// earlier-this-year branch (>).
			DateTime lastYearEnd = yearEnd.AddYears(-1);

			// The opening branch remaps accounts whose type has a year-ending account onto that
			// account via coalesce, so closed prior-year balances are totalled there. The outer
			// query sums the three buckets: YTD = opening + earlier months + this month. The
			// description columns come back empty and are filled in C# after the query.
			string sql = @"
Declare @MonthEnd  DateTime
Declare @LastYearEnd DateTime

SET @MonthEnd = " + HelperDate.FormatSQLDate(MonthEndDate) + @"
SET @LastYearEnd = " + HelperDate.FormatSQLDate(lastYearEnd) + @"

select 

	AmountTable.Company,
	MAX(Company.Code) as CompanyCode,
	max(Company.Description) as CompanyDescription,

	GeneralLedgerAccount,
	MAX(GeneralLedgerAccount.Code) as AccountCode,
	MAX(GeneralLedgerAccount.AccountantCode) as AccountantCode,
	MAX(GeneralLedgerAccount.Description) as AccountDescription,

	CASE WHEN MAX(GeneralLedgerAccountType.GeneralLedgerAccountGroup)  < " + 200 + @" THEN 0 ELSE 1 END as GeneralLedgerAccountSection,
	'' as GeneralLedgerAccountSectionDescription,

	MAX(GeneralLedgerAccountType.GeneralLedgerAccountGroup) as GeneralLedgerAccountGroup,
	'' as GeneralLedgerAccountGroupDescription,

	MAX(GeneralLedgerAccount.GeneralLedgerAccountType) as GeneralLedgerAccountType,
	MAX(GeneralLedgerAccountType.Code) as GeneralLedgerAccountTypeCode,
	MAX(GeneralLedgerAccountType.Description) as GeneralLedgerAccountTypeDescription,

	Sum(OpenAmount)  as ThisYearOpenActual, 
	Sum(MonthAmount) as ThisYearMonthActual,
	Sum(YearOpenAmount) +  Sum(MonthAmount)  as ThisYearYTDChangeActual,
	Sum(OpenAmount) + Sum(YearOpenAmount) + Sum(MonthAmount) as ThisYearYTDActual 
From 
(
-- get the opening balance at the start of the year	
select 
  Company,
  coalesce(GeneralLedgerAccountType.GeneralLedgerYearEndingAccount, GeneralLedgerAccount.oid) as  GeneralLedgerAccount,
  Sum(Amount) as OpenAmount,
  0 as YearOpenAmount,
  0 as MonthAmount
From GeneralLedgerMonth
inner join GeneralLedgerAccount on GeneralLedgerAccount.oid = GeneralLedgerMonth.GeneralLedgerAccount
inner join GeneralLedgerAccountType on GeneralLedgerAccountType.oid = GeneralLedgerAccount.GeneralLedgerAccountType
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
	AND  MonthEndDate <= @LastYearEnd 
group By  Company,
	coalesce(GeneralLedgerAccountType.GeneralLedgerYearEndingAccount, GeneralLedgerAccount.oid)

union
  
---- get This Year YTD amounts up to but not including the current month
select 
  Company,
  GeneralLedgerAccount,
  0 as OpenAmount,
  SUM(Amount) as YearOpenAmount,
  0 as MonthAmount
from GeneralLedgerMonth
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate > @LastYearEnd 
  AND  MonthEndDate <  @MonthEnd
 group By  Company, GeneralLedgerAccount

union

-- get month amounts 
select 
	Company,
	GeneralLedgerAccount,
	0 as OpenAmount,
	0 as YearOpenAmount,
	SUM(Amount) as MonthAmount
FROM GeneralLedgerMonth 
WHERE ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate = @MonthEnd
GROUP BY Company, GeneralLedgerAccount

) AmountTable
Left join GeneralLedgerAccount on GeneralLedgerAccount.oid =  AmountTable.GeneralLedgerAccount
LEft join GeneralLedgerAccountType on GeneralLedgerAccountType.oid = GeneralLedgerAccount.GeneralLedgerAccountType
Left join Company on Company.oid =  AmountTable.Company
WHERE GeneralLedgerAccountType.GeneralLedgerAccountGroup < " + 200; 

			// This filter joins the outer WHERE, so it must be appended before the GROUP BY text
			// that follows.
			if (this.Company != null)
				sql += " AND AmountTable.Company=" + this.Company.Oid;

// HAVING drops accounts whose month amount and full YTD balance are both zero. The ORDER BY text
// ends with a comma that the sort-order branch below must complete.
sql += @"
group by AmountTable.Company,  AmountTable.GeneralLedgerAccount

having (
	Sum(MonthAmount) <> 0 or (	Sum(OpenAmount) + Sum(YearOpenAmount) + Sum(MonthAmount) <> 0)
	)
 
order by  AmountTable.Company, GeneralLedgerAccountGroup, ";
			// Appends the primary sort column, matching the first Detail sort field added for the
			// same SortOrder below.
			if (this.SortOrder == enumSortOrder.AccountantCodeByAccountCode)
				sql += " AccountantCode ";
			if (this.SortOrder == enumSortOrder.AccountCodeByAccountantCode)
				sql += " AccountCode ";


			CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			DataTable dataTable = commonService.GetDataTableFromSql(sql);

			// Detail sort fields order rows within the innermost group band by the chosen primary
			// code, then the other code.
			if (this.SortOrder == enumSortOrder.AccountCodeByAccountantCode)
				this.Detail.SortFields.AddRange(
					new GroupField[] {
						new GroupField("AccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
						new GroupField("AccountantCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
						});
			if (this.SortOrder == enumSortOrder.AccountantCodeByAccountCode)
				this.Detail.SortFields.AddRange(
					new GroupField[] {
						new GroupField("AccountantCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
						new GroupField("AccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
						});
			// Converts the numeric group to its enum name and splits the Pascal case into words.
			// Section 0 is labelled Profit and Loss; any other value is labelled Balance Sheet.
			foreach (DataRow dataRow in dataTable.Rows)
			{
				enumGeneralLedgerAccountGroup generalLedgerAccountGroup = (enumGeneralLedgerAccountGroup)(dataRow["GeneralLedgerAccountGroup"]);
				dataRow["GeneralLedgerAccountGroupDescription"] = generalLedgerAccountGroup.ToString().ExplodePascalCaseString();
				dataRow["GeneralLedgerAccountSectionDescription"] = (HelperObject.ObjectToInt(dataRow["GeneralLedgerAccountSection"]) == 0) ? "Profit and Loss Section" : "Balance Sheet Section";
			}
			// DataSource must be set before CreateDataBindings, because each binding is created
			// against this.DataSource.
			this.DataSource = dataTable;

			this.CreateDataBindings();

			// Builds the pages from the bands, bindings and group fields set up above.
			this.CreateDocument();
		}

		/// <summary>
		/// Fills the header text and adds bindings and group fields. Each call adds to the existing
		/// collections, so it runs once per report, after DataSource is assigned.
		/// </summary>
		public void CreateDataBindings()
		{
			// n2 gives two decimals with group separators; the same format is applied to detail
			// values and footer summaries.
			string numberFormatString = "{0:n2}";
			
			CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			DatabaseManagerDR databaseManagerDR = commonService.GetDatabaseManagerDR();
			// The month end is formatted as dd/MMM/yy.
			this.xrLabel_ReportTitle.Text = databaseManagerDR.Name + " - Branch Profit and Loss - " + this.MonthEndDate.ToString("dd/MMM/yy");
			this.xrLabel_Selection.Text = "";
			
			if (this.Company != null)
				this.xrLabel_Selection.Text += "   Company:" + this.Company.Code;

			this.xrLblGeneralLedgerAccountCode.DataBindings.Add("Text", this.DataSource, "AccountCode");
			this.xrLblGeneralLedgerAccountantCode.DataBindings.Add("Text", this.DataSource, "AccountantCode");
			this.xrLblCompanyCode.DataBindings.Add("Text", this.DataSource, "CompanyCode");
			this.xrLblGeneralLedgerAccountDescription.DataBindings.Add("Text", this.DataSource, "AccountDescription");

			this.xrLabel_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", numberFormatString);
			this.xrLabel_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", numberFormatString);

			// Grouping on the account group as well as the type restarts the type band whenever
			// either value changes.
			this.headerAccountType.GroupFields.Add(new GroupField("GeneralLedgerAccountGroup", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
			this.headerAccountType.GroupFields.Add(new GroupField("GeneralLedgerAccountType", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountTypeDescription");
			this.xrLabel_GF_AccountType.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountTypeDescription");
			this.xrLabel_GF_AccountType_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", numberFormatString);
			this.xrLabel_GF_AccountType_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", numberFormatString);
			// The designer gives these labels running-group summaries, so the footers show sums
			// over the group; here only the display format is set.
			this.xrLabel_GF_AccountType_ThisYearMonth.Summary.FormatString = numberFormatString;
			this.xrLabel_GF_AccountType_ThisYearYTD.Summary.FormatString = numberFormatString;

			// Level 1 band: its totals cover all account types within one account group.
			this.headerAccountGroup.GroupFields.Add(new GroupField("GeneralLedgerAccountGroup", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountGroupDescription");

			this.xrLabel_GF_AccountGroup.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountGroupDescription");
			this.xrLabel_GF_AccountGroup_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", numberFormatString);
			this.xrLabel_GF_AccountGroup_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", numberFormatString);
			this.xrLabel_GF_AccountGroup_ThisYearMonth.Summary.FormatString = numberFormatString;
			this.xrLabel_GF_AccountGroup_ThisYearYTD.Summary.FormatString = numberFormatString;

			this.xrLabel_GH_Company.DataBindings.Add("Text", this.DataSource, "CompanyDescription");
			this.xrLabel_GF_Company.DataBindings.Add("Text", this.DataSource, "CompanyDescription");
			this.xrLabel_GF_Company_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", numberFormatString);
			this.xrLabel_GF_Company_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", numberFormatString);
			this.xrLabel_GF_Company_ThisYearMonth.Summary.FormatString = numberFormatString;
			this.xrLabel_GF_Company_ThisYearYTD.Summary.FormatString = numberFormatString;
			// Company grouping is the outermost level, 2; the designer adds page breaks around it,
			// so each company starts on its own page.
			this.headerCompany.GroupFields.AddRange(
					new GroupField[] {
						new GroupField("CompanyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
						});
		}
	}
}

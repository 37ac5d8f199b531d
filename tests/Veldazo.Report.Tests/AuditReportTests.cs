/*
 * Checks the audit report against a fixture of users, audited rows that each carry an Audit
 * number, and audit logs that point at those numbers and at the user who made the change. Each
 * test builds a fresh database, runs the report with name=value arguments, and checks both the
 * DataTable bound to the report and the text of its PDF.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class AuditReportTests
	{
		/// <summary>
		/// Each log's Audit value ties it to the row it changed: log 1 (Audit 11) to the Account
		/// row, logs 2 and 5 (Audit 12) to the Branch row, and log 4 (Audit 16) to the PAY staff
		/// row.
		/// </summary>
		static ReportTestDatabase NewDatabase()
		{
			return new ReportTestDatabase(
				"INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 1, 0)",
				"INSERT INTO [User] (Oid, Code, Description, Staff, Active, Audit) VALUES (1, 'JB', 'Jo Brown', 1, 1, 0)",
				"INSERT INTO [User] (Oid, Code, Description, Staff, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 2, 1, 0)",
				"INSERT INTO Entity (Oid, Code, Description, Active, Audit) VALUES (1, 'HARB', 'Harbour Traders', 1, 10)",
				"INSERT INTO Account (Oid, Code, MainEntity, Active, Audit) VALUES (1, 'HARB01', 1, 1, 11)",
				"INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (1, 'AKL', 'Auckland', 1, 12)",
				"INSERT INTO BankAccount (Oid, BankNo, BranchNo, AccountNo, SuffixNo, AccountName, Audit) VALUES (1, '12', '3456', '0123456', '00', 'Trading', 15)",
				"INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (3, 'PAY', 'Payroll', 1, 16)",
				"INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (1, 11, 1, '2024-03-04 09:15:00', 'Code : (HARB, HARB01), Active : (0, 1)')",
				"INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (2, 12, 2, '2024-03-05 10:00:00', 'Description : (Akl, Auckland)')",
				"INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (3, 15, 2, '2024-03-07 14:45:00', 'AccountName : (Trade, Trading)')",
				"INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (4, 16, 1, '2024-03-08 08:00:00', 'Code : (PA, PAY)')",
				"INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (5, 12, 1, '2024-03-09 08:00:00', 'no separator here')");
		}

		static DataTable Rows(XtraReport report)
		{
			return (DataTable)report.DataSource;
		}

		[Fact]
		public void StaffAndTablePrintsEachStaffGroupWithTheChangedColumns()
		{
			XtraReport report = NewDatabase().Run("AuditReport", "ReportOrder=StaffAndTable");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - Audit Report", text);
			Assert.Contains("Jo Brown", text);
			Assert.Contains("Ann Smith", text);
			Assert.Contains("Code, Active", text);
			Assert.Contains("04-Mar-24", text);
			// Groups follow the staff code: AS before JB.
			Assert.True(text.IndexOf("Ann Smith") < text.IndexOf("Jo Brown"), text);
			// Staff rows are hidden from the audit, whatever was logged.
			Assert.DoesNotContain("PAY", text);
			// Five logs, less the one on the PAY staff row.
			Assert.Equal(4, Rows(report).Rows.Count);
			Assert.Equal("Account", Rows(report).Select("Log LIKE 'Code : (HARB%'")[0]["TableName"]);
		}

		[Fact]
		public void EachFilterNarrowsTheRowsAndShowsInTheSelection()
		{
			ReportTestDatabase database = NewDatabase();

			// Logs 2 and 3 were made by user 2, whose code AS fills the Staff column.
			XtraReport byUser = database.Run("AuditReport", "ReportOrder=TableAndStaff", "UserOid=2");
			Assert.Equal(new[] { "AS", "AS" }, Rows(byUser).Rows.Cast<DataRow>().Select(r => (string)r["Staff"]));
			Assert.Contains("Staff: AS Ann Smith", ReportTestDatabase.PdfText(byUser));

			// The value is lower case with a trailing space, yet it still picks the two Branch
			// logs, 2 and 5.
			XtraReport byTable = database.Run("AuditReport", "TableName=branch ");
			Assert.Equal("Branch", Rows(byTable).Rows.Cast<DataRow>().Select(r => (string)r["TableName"]).Distinct().Single());
			Assert.Equal(2, Rows(byTable).Rows.Count);

			// Logs on the 5th, 7th and 8th fall in the range, but the one on the 8th is the hidden
			// Staff log, so only days 5 and 7 remain.
			XtraReport byDate = database.Run("AuditReport", "StartDate=2024-03-05", "EndDate=2024-03-08");
			Assert.Equal(new[] { 5, 7 }, Rows(byDate).Rows.Cast<DataRow>().Select(r => ((DateTime)r["LogDateTime"]).Day).OrderBy(d => d));
			string dates = ReportTestDatabase.PdfText(byDate);
			Assert.Contains("Start Date: 05-Mar-24", dates);
			Assert.Contains("End Date: 08-Mar-24", dates);

			// Neither log holds the whole value, so each comma-separated term matches on its own:
			// "Akl" finds the Branch log and "Trade" the BankAccount one.
			XtraReport byLog = database.Run("AuditReport", "LogContains=Akl, Trade");
			Assert.Equal(new[] { "Branch", "BankAccount" }.OrderBy(t => t), Rows(byLog).Rows.Cast<DataRow>().Select(r => (string)r["TableName"]).OrderBy(t => t));
			Assert.Contains("Log Contains: Akl, Trade", ReportTestDatabase.PdfText(byLog));
		}

		[Fact]
		public void ColumnListIsTakenFromTheLogText()
		{
			DataTable rows = Rows(NewDatabase().Run("AuditReport"));

			// Each name that comes before a " : " is collected, in the order it appears in the
			// log.
			Assert.Equal("Code, Active", rows.Select("TableName = 'Account'")[0]["Column"]);
			Assert.Equal("Description", rows.Select("Log LIKE 'Description%'")[0]["Column"]);
			// A log without " : " names no column.
			Assert.Equal("", rows.Select("Log = 'no separator here'")[0]["Column"]);
		}

		[Fact]
		public void TableAndStaffGroupsByTable()
		{
			XtraReport report = NewDatabase().Run("AuditReport", "ReportOrder=TableAndStaff");
			string text = ReportTestDatabase.PdfText(report);

			// The newlines on both sides match only a line that holds just the table name, so
			// "Account" is not found inside "BankAccount".
			int account = text.IndexOf("\nAccount\n");
			int bankAccount = text.IndexOf("\nBankAccount\n");
			int branch = text.IndexOf("\nBranch\n");
			// Table groups print in name order.
			Assert.True(account >= 0 && account < bankAccount && bankAccount < branch, text);
		}
	}
}

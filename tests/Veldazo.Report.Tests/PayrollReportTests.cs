using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class PayrollReportTests
	{
		/// <summary>
		/// Jo Brown (Auckland) paid for March on 2 April and for April on 2 May; Ann Marie Smith
		/// (Wellington) paid for March on 29 March.
		/// </summary>
		static ReportTestDatabase NewDatabase()
		{
			return new ReportTestDatabase(
				"INSERT INTO Company (Oid, Code, Description, TaxDepartmentNo, PostalAddressContactPoint) VALUES (1, 'SAMP', 'Sample Ltd', '12345678', 1)",
				"UPDATE DatabaseManager SET DefaultCompany = 1",
				"INSERT INTO ContactPoint (Oid, DeliveryAddress, Street, Suburb, City) VALUES (1, 'PO Box 100', '1 Queen Street', NULL, 'Auckland')",
				"INSERT INTO ContactPoint (Oid, DeliveryAddress, Street, Suburb, City) VALUES (2, '', '5 Hill Road', 'Epsom', 'Auckland')",
				"INSERT INTO Branch (Oid, Code, Description) VALUES (1, 'AKL', 'Auckland')",
				"INSERT INTO Branch (Oid, Code, Description) VALUES (2, 'WLG', 'Wellington')",
				"UPDATE Staff SET FamilyName = 'Brown', GivenName = 'Jo', TaxDepartmentNo = '123456789', Branch = 1, PostalAddressContactPoint = 2 WHERE Oid = 1",
				"INSERT INTO Staff (Oid, Code, FamilyName, GivenName, MiddleNames, TaxDepartmentNo, Branch) VALUES (2, 'AS', 'Smith', 'Ann', 'Marie', '49091850', 2)",
				"INSERT INTO Staff (Oid, Code, FamilyName, GivenName) VALUES (3, 'NP', 'Newman', 'Pat')",
				Pay(1, 1, "M", "2024-03-31", "2024-04-02", 5000, 1000, 0, 150),
				Pay(2, 1, "M", "2024-04-30", "2024-05-02", 5200, 1040, 0, 156),
				Pay(3, 2, "M SL", "2024-03-31", "2024-03-29", 4000, 700, 120, 120));
		}

		static string Pay(int oid, int staff, string taxCode, string periodEnd, string payDate, decimal gross, decimal paye, decimal studentLoan, decimal kiwiSaver)
		{
			return string.Format("INSERT INTO PayDetail (Oid, Staff, TaxCode, CommencementDate, PeriodEndDate, PayDate, GrossTaxable, GrossTaxableNonEL, Paye, PayeNonEL, ChildSupport, StudentLoan, StudentLoanCommissioner, StudentLoanBorrower, EmployeeKiwiSaver, EmployerKiwiSaver, KiwiESCT, OtherESCT) VALUES ({0}, {1}, '{2}', '2020-01-06 00:00:00', '{3} 00:00:00', '{4} 00:00:00', {5}, 10, {6}, 2, 0, {7}, 0, 0, {8}, {8}, 5, 0)", oid, staff, taxCode, periodEnd, payDate, gross, paye, studentLoan, kiwiSaver);
		}

		[Fact]
		public void IrdScheduleByPeriodEndTotalsEachBranchAndTheReport()
		{
			XtraReport report = NewDatabase().Run("PayIRDScheduleReport", "StartPeriodEndDate=2024-03-01", "EndPeriodEndDate=2024-03-31");
			string text = ReportTestDatabase.PdfTextOnOneLine(report);

			Assert.Contains("Test Ltd - IRD Schedule", text);
			Assert.Contains("Period Ending Date, From 01-Mar-24 To 31-Mar-24", text);
			Assert.Contains("AKL - Auckland", text);
			Assert.Contains("Brown, Jo 123456789 M", text);
			Assert.Contains("Smith, Ann Marie 49091850 M SL", text);
			Assert.True(text.IndexOf("AKL - Auckland") < text.IndexOf("WLG - Wellington"), text);
			Assert.Contains("5,000.00", text);
			Assert.Contains("9,000.00", text);
			Assert.Contains("1,700.00", text);
		}

		[Fact]
		public void IrdScheduleByPayDateSumsEachStaffMembersPays()
		{
			XtraReport report = NewDatabase().Run("PayIRDScheduleReport", "StartPayDate=2024-04-01", "EndPayDate=2024-05-31");
			DataRow jo = ((DataTable)report.DataSource).Rows.Cast<DataRow>().Single();

			Assert.Equal("Brown, Jo ", jo["StaffName"]);
			Assert.Equal(10200m, Convert.ToDecimal(jo["GrossTaxable"]));
			Assert.Equal(2040m, Convert.ToDecimal(jo["Paye"]));
			Assert.Contains("Pay Date, From 01-Apr-24 To 31-May-24", ReportTestDatabase.PdfTextOnOneLine(report));
			Assert.Equal("Date selection must be entered", Assert.ThrowsAny<Exception>(() => NewDatabase().Run("PayIRDScheduleReport")).GetBaseException().Message);
		}

		[Fact]
		public void CertificateShowsCompanyStaffAndBothPeriodTotals()
		{
			XtraReport report = NewDatabase().Run("CertificateOfEarningsReport", "StaffOid=1", "StartDate=2024-04-01", "EndDate=2024-04-30");
			string text = ReportTestDatabase.PdfTextOnOneLine(report);

			Assert.Contains("Test Ltd - Certificate of Earnings", text);
			Assert.Contains("Sample Ltd", text);
			Assert.Contains("PO Box 100", text);
			Assert.Contains("1 Queen Street", text);
			Assert.Contains("12-345-678", text);
			Assert.Contains("Jo Brown", text);
			Assert.Contains("5 Hill Road", text);
			Assert.Contains("123-456-789", text);
			// April's period ends in the first column (5,200.00); the pay made on 2 April, for
			// March, in the second (5,000.00).
			Assert.Contains("5,200.00", text);
			Assert.Contains("1,040.00", text);
			Assert.Contains("5,000.00", text);
			Assert.Contains("1,000.00", text);
		}

		[Fact]
		public void CertificateForStaffWithNoPaysShowsZerosAndMissingFieldsThrow()
		{
			ReportTestDatabase database = NewDatabase();
			string text = ReportTestDatabase.PdfTextOnOneLine(database.Run("CertificateOfEarningsReport", "StaffOid=3", "StartDate=2024-04-01", "EndDate=2024-04-30"));

			Assert.Contains("Pat Newman", text);
			Assert.Contains("0.00", text);
			Assert.DoesNotContain("5,000.00", text);
			Assert.Equal("Start Date must be entered", Assert.ThrowsAny<Exception>(() => database.Run("CertificateOfEarningsReport", "StaffOid=1", "EndDate=2024-04-30")).GetBaseException().Message);
			Assert.Equal("Staff must be entered", Assert.ThrowsAny<Exception>(() => database.Run("CertificateOfEarningsReport", "StartDate=2024-04-01", "EndDate=2024-04-30")).GetBaseException().Message);
		}
	}
}

/*
 * Builds a one-page earnings certificate for a single staff member. The caller sets StartDate,
 * EndDate and StaffOid and then calls Init before the report is shown or printed. Init fills the
 * page header with the default company's name, postal address and IRD number, and with the staff
 * member's name, address and IRD number. It then runs the same PayDetail totals query twice over
 * one date window. The first run filters by PeriodEndDate and fills the "financial" column; the
 * second filters by PayDate and fills the "ird" column.
 */
using DevExpress.XtraReports.UI;
using Veldazo.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Veldazo.Report
{
    public partial class CertificateOfEarningsReport : DevExpress.XtraReports.UI.XtraReport
    {
        #region Public Properties 

        /// <summary>
        /// Inclusive lower bound of the window used by both totals queries; DateTime.MinValue, the
        /// field's default, counts as not entered and makes Init throw.
        /// </summary>
        public DateTime StartDate;
        public DateTime EndDate;
        /// <summary>
        /// Matched against Staff.OID and PayDetail.Staff; 0, the field's default, counts as not
        /// entered and makes Init throw.
        /// </summary>
        public Int32 StaffOid;
        public string StaffContact;

        #endregion Public Properties

        #region Private Variables

        /// <summary>
        /// Set once in the constructor; every query in Init goes through it.
        /// </summary>
        private CommonService _cService;

        #endregion Private Variables

        #region Contructor

        public CertificateOfEarningsReport()
        {
            InitializeComponent();

            // Constructing the report needs ClientApplicationManager.Instance and its Factory
            // already set up.
            _cService = ClientApplicationManager.Instance.Factory.GetCommonService();
        }

        #endregion Contructor

        #region Public Report Methods

        /// <summary>
        /// All three checks run before any query, so a missing input fails without touching the
        /// database.
        /// </summary>
        public void Init()
        {
            if (StartDate == DateTime.MinValue)
            {
                throw new Exception("Start Date must be entered");
            }
            if (EndDate == DateTime.MinValue)
            {
                throw new Exception("End Date must be entered");
            }
            if (StaffOid == 0)
            {
                throw new Exception("Staff must be entered");
            }

            //**** Company and ContactPoint

            DatabaseManagerDR ddr = new DatabaseManagerDR(_cService.GetDatabaseManagerDataSet());

            string s = "SELECT * ";
            s += " FROM Company ";
            s += " LEFT JOIN ContactPoint ON ContactPoint.OID = Company.PostalAddressContactPoint ";
            s += " WHERE Company.OID = " + ddr.DefaultCompany;
            DataTable t = _cService.GetDataTableFromSql(s);
            // Reads Rows[0] directly, so a missing default company row throws here. The LEFT JOIN
            // keeps the company row even when it has no postal contact point, so both wrappers
            // read the same joined row.
            CompanyDR cdr = new CompanyDR(t.Rows[0]);
            ContactPointDR cpdr = new ContactPointDR(t.Rows[0]);

            xrLabel_CompanyName.Text = cdr.Description;

            // Each non-empty part goes on its own line, and the last one keeps a trailing newline.
            // For example, Street "1 Main St" and City "Town" with the other parts empty give "1
            // Main St", newline, "Town", newline.
            string address = string.Empty;
            address += string.IsNullOrEmpty(cpdr.DeliveryAddress) ? string.Empty : cpdr.DeliveryAddress + Environment.NewLine;
            address += string.IsNullOrEmpty(cpdr.Street) ? string.Empty : cpdr.Street + Environment.NewLine;
            address += string.IsNullOrEmpty(cpdr.Suburb) ? string.Empty : cpdr.Suburb + Environment.NewLine;
            address += string.IsNullOrEmpty(cpdr.City) ? string.Empty : cpdr.City + Environment.NewLine;
            xrLabel_PostalAddress.Text = address;
            xrLabel_EmployerIRD.Text = HelperNZIRD.GetIRDNoWithDashes(cdr.TaxDepartmentNo);

            //**** Staff and ContactPoint
            s = "SELECT * ";
            s += " FROM Staff ";
            s += " LEFT JOIN ContactPoint ON ContactPoint.OID = Staff.PostalAddressContactPoint ";
            s += " WHERE Staff.OID = " + StaffOid;
            DataTable tStaff = _cService.GetDataTableFromSql(s);
            StaffDR sdr = new StaffDR(tStaff.Rows[0]);
            ContactPointDR sCPdr = new ContactPointDR(tStaff.Rows[0]);

            // Middle names are added with their own trailing space only when present: "Ann",
            // "Lee", "Smith" gives "Ann Lee Smith", and an empty middle gives "Ann Smith".
            xrLabel_StaffName.Text = sdr.GivenName + " " + (string.IsNullOrEmpty(sdr.MiddleNames) ? string.Empty : sdr.MiddleNames + " ") + sdr.FamilyName;

            address = string.Empty;
            address += string.IsNullOrEmpty(sCPdr.DeliveryAddress) ? string.Empty : sCPdr.DeliveryAddress + Environment.NewLine;
            address += string.IsNullOrEmpty(sCPdr.Street) ? string.Empty : sCPdr.Street + Environment.NewLine;
            address += string.IsNullOrEmpty(sCPdr.Suburb) ? string.Empty : sCPdr.Suburb + Environment.NewLine;
            address += string.IsNullOrEmpty(sCPdr.City) ? string.Empty : sCPdr.City + Environment.NewLine;

            xrLabel_StaffPostalAddress.Text = address;
            xrLabel_EmployeeIRD.Text = HelperNZIRD.GetIRDNoWithDashes(sdr.TaxDepartmentNo);

            //**** Financial Check
            string sfin = "SELECT SUM(GrossTaxable) AS GrossEarnings, SUM(Paye) AS PAYE, ";
            sfin += " SUM(GrossTaxableNonEL) AS GrossEarningsNonEL, SUM(PayeNonEL) AS PAYENonEL, ";
            sfin += " SUM(ChildSupport) AS ChildSupport, SUM(StudentLoan) AS StudentLoan, ";
            sfin += " SUM(StudentLoanCommissioner) AS StudentLoanCIR, ";
            sfin += " SUM(StudentLoanBorrower) AS StudentLoanBOR, ";
            sfin += " SUM(EmployeeKiwiSaver) AS EmployeeKiwiSaver, SUM(EmployerKiwiSaver) AS EmployerKiwiSaver, SUM(KiwiESCT) AS KiwiESCT ";
            sfin += " FROM PayDetail ";
            sfin += " WHERE Staff = " + StaffOid;

            // {0} is replaced by a column name, so one window serves both queries; both bounds are
            // inclusive.
            string dateClauseFin = " AND {0} >= " + HelperDate.SqlSafe(StartDate) + " AND {0} <= " + HelperDate.SqlSafe(EndDate);
            // Grouping by staff means no matching PayDetail rows yields an empty table rather than
            // a row of null sums.
            string groupClause = " GROUP BY PayDetail.Staff ";

            // Totals by PeriodEndDate feed the "financial" column.
            string fin = sfin + string.Format(dateClauseFin, "PeriodEndDate") + groupClause;
            DataTable tfin = _cService.GetDataTableFromSql(fin);
            // Must run before any Rows[0] read below, otherwise an empty result would throw.
            CheckAtLeastOneRow(tfin);

            // "n2" gives two decimals with group separators, e.g. 12345.6 becomes "12,345.60" in a
            // culture with comma grouping.
            xrLabel_financialGross.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["GrossEarnings"]).ToString("n2");
            xrLabel_financialGrossNonEL.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["GrossEarningsNonEL"]).ToString("n2");
            xrLabel_financialPAYE.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["PAYE"]).ToString("n2");
            xrLabel_financialPAYENonEL.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["PAYENonEL"]).ToString("n2");
            xrLabel_financialChild.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["ChildSupport"]).ToString("n2");
            xrLabel_financialStudent.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["StudentLoan"]).ToString("n2");
            xrLabel_financialStudentCIR.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["StudentLoanCIR"]).ToString("n2");
            xrLabel_financialStudentBOR.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["StudentLoanBOR"]).ToString("n2");
            xrLabel_financialKiwiEmployee.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["EmployeeKiwiSaver"]).ToString("n2");
            xrLabel_financialKiwiEmployer.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["EmployerKiwiSaver"]).ToString("n2");
            xrLabel_financialKiwiESCT.Text = HelperObject.ObjectToDecimal(tfin.Rows[0]["KiwiESCT"]).ToString("n2");

            //**** Pay Check
            string ird = sfin + string.Format(dateClauseFin, "PayDate") + groupClause;
            DataTable tird = _cService.GetDataTableFromSql(ird);
            CheckAtLeastOneRow(tird);

            xrLabel_irdGross.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["GrossEarnings"]).ToString("n2");
            xrLabel_irdGrossNonEL.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["GrossEarningsNonEL"]).ToString("n2");
            xrLabel_irdPAYE.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["PAYE"]).ToString("n2");
            xrLabel_irdPAYENonEL.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["PAYENonEL"]).ToString("n2");
            xrLabel_irdChild.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["ChildSupport"]).ToString("n2");
            xrLabel_irdStudent.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["StudentLoan"]).ToString("n2");
            xrLabel_irdStudentCIR.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["StudentLoanCIR"]).ToString("n2");
            xrLabel_irdStudentBOR.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["StudentLoanBOR"]).ToString("n2");
            xrLabel_irdKiwiEmployee.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["EmployeeKiwiSaver"]).ToString("n2");
            xrLabel_irdKiwiEmployer.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["EmployerKiwiSaver"]).ToString("n2");
            xrLabel_irdKiwiESCT.Text = HelperObject.ObjectToDecimal(tird.Rows[0]["KiwiESCT"]).ToString("n2");

            //**** Title etc.
            this.xrLabel_ReportTitle.Text = ddr.Name + "  -  Certificate of Earnings";
            // Both date-column headings repeat the same StartDate to EndDate range as this line.
            this.xrLabel_Selection.Text = "  Date Range:" + StartDate.ToString("dd-MMM-yy") + " to " + EndDate.ToString("dd-MMM-yy");
            this.xrLabel_PeriodEndDateDescription.Text = "Period End Dates\r\n" + StartDate.ToString("dd-MMM-yy") + " to " + EndDate.ToString("dd-MMM-yy");
            this.xrLabel_PayDateDescription.Text = "Pay Dates\r\n" + StartDate.ToString("dd-MMM-yy") + " to " + EndDate.ToString("dd-MMM-yy");
        }

        /// <summary>
        /// Changes the table passed in. When it has no rows, one new row is added whose columns
        /// hold DBNull, and those values then go to HelperObject.ObjectToDecimal. A table that
        /// already has rows is left unchanged.
        /// </summary>
        private void CheckAtLeastOneRow(DataTable table)
        {
            if (table.Rows.Count == 0)
            {
                DataRow newrow = table.NewRow();
                table.Rows.Add(newrow);
            }
        }

        #endregion Public Report Methods
    }
}

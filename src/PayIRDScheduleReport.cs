/*
 * Builds a landscape A4 payroll report with one row per staff member and tax code, holding summed
 * pay amounts over a chosen date window. Rows are grouped by branch, with a subtotal line per
 * branch and grand totals at the end. A caller creates the report, sets at least one of the four
 * public date fields, then calls Init. Init runs an aggregate SQL query, binds the returned table
 * to the labels, adds the branch grouping, fills in the selection and title text, and generates
 * the document. Header, detail, branch footer and report footer labels share the same column
 * positions, so each amount lines up under its heading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Veldazo.Report
{
    public class PayIRDScheduleReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Prints one row of the query result per staff member and tax code; the designer sorts
        /// these rows by FamilyName.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private XRLabel xrLabel5;
        private AbstractClientServices.PayrollService pService;
        private AbstractClientServices.CommonService cService;
        private XRLabel xrLabel_Selection;
        private XRLabel xrLabel_ReportTitle;
        /// <summary>
        /// Its labels carry summaries running over the whole report, so the columns bound to them
        /// in Init print as grand totals.
        /// </summary>
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel_StaffTaxDepartmentNo;
        private XRLabel xrLabel_StaffName;
        private XRLabel xrLabel16;
        private XRLabel xrLabel15;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel6;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel_KiwiESCT;
        private XRLabel xrLabel_EmployerKiwiSaver;
        private XRLabel xrLabel_EmployeeKiwiSaver;
        private XRLabel xrLabel_StudentLoan;
        private XRLabel xrLabel_ChildSupport;
        private XRLabel xrLabel_PAYENonEL;
        private XRLabel xrLabel_PAYE;
        private XRLabel xrLabel26;
        private XRLabel xrLabel_EndDate;
        private XRLabel xrLabel_StartDate;
        private XRLabel xrLabel_TaxCode;
        private XRLabel xrLabel_FooterTitle;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel_GrossTaxableNonEL;
        private XRLabel xrLabel_GrossTaxable;
        private XRLabel xrLabel_KiwiESCTTotal;
        private XRLabel xrLabel_EmployerKiwiSaverTotal;
        private XRLabel xrLabel_EmployeeKiwiSaverTotal;
        private XRLabel xrLabel_ChildSupportTotal;
        private XRLabel xrLabel_StudentLoanTotal;
        private XRLabel xrLabel_PAYENonELTotal;
        private XRLabel xrLabel_PAYETotal;
        private XRLabel xrLabel_GrossTaxableNonELTotal;
        private XRLabel xrLabel_GrossTaxableTotal;
        private XRLabel xrLabel_OtherESCT;
        private XRLabel xrLabel1;
        private XRLabel xrLabel_OtherESCTTotal;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Has no group field in the designer; Init adds BranchCode as the group field, so grouping
        /// only exists after Init runs.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        /// <summary>
        /// Its labels carry summaries with Running set to Group, so each sum resets at every new
        /// branch and prints as that branch's subtotal.
        /// </summary>
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel_EmployeeKiwiSaverBranch;
        private XRLabel xrLabel_ChildSupportBranch;
        private XRLabel xrLabel_EmployerKiwiSaverBranch;
        private XRLabel xrLabel_OtherESCTBranch;
        private XRLabel xrLabel_KiwiESCTBranch;
        private XRLabel xrLabel_GrossTaxableNonELBranch;
        private XRLabel xrLabel_GrossTaxableBranch;
        private XRLabel xrLabel_PAYEBranch;
        private XRLabel xrLabel_StudentLoanBranch;
        private XRLabel xrLabel_PAYENonELBranch;
        private XRLabel xrLabel_GroupHeader;
        private XRLabel xrLabel_StudentLoanBOR;
        private XRLabel xrLabel_StudentLoanCIR;
        private XRLabel xrLabel7;
        private XRLabel xrLabel2;
        private XRLabel xrLabel_StudentLoanBORTotal;
        private XRLabel xrLabel_StudentLoanCIRTotal;
        private XRLabel xrLabel_StudentLoanBORBranch;
        private XRLabel xrLabel_StudentLoanCIRBranch;

        /// <summary>
        /// DateTime.MinValue means no bound. Each of the four fields adds one inclusive condition
        /// to the query only when it is set. Init throws if all four are left unset.
        /// </summary>
        public System.DateTime StartPeriodEndDate = System.DateTime.MinValue;
        public System.DateTime EndPeriodEndDate = System.DateTime.MinValue;
        public System.DateTime StartPayDate = System.DateTime.MinValue;
        public System.DateTime EndPayDate = System.DateTime.MinValue;

        /// <summary>
        /// Only lays out the bands and labels; the report has no data source or bindings until Init
        /// is called.
        /// </summary>
        public PayIRDScheduleReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_OtherESCT = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KiwiESCT = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerKiwiSaver = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployeeKiwiSaver = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChildSupport = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StudentLoan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PAYENonEL = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PAYE = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GrossTaxableNonEL = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GrossTaxable = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EndDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StartDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TaxCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StaffTaxDepartmentNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StaffName = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_OtherESCTTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KiwiESCTTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerKiwiSaverTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployeeKiwiSaverTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChildSupportTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StudentLoanTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PAYENonELTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PAYETotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GrossTaxableNonELTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GrossTaxableTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GroupHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_EmployeeKiwiSaverBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChildSupportBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerKiwiSaverBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OtherESCTBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KiwiESCTBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GrossTaxableNonELBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GrossTaxableBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PAYEBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StudentLoanBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PAYENonELBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StudentLoanCIR = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StudentLoanBOR = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StudentLoanCIRBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StudentLoanBORBranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StudentLoanCIRTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StudentLoanBORTotal = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_StudentLoanBOR,
            this.xrLabel_StudentLoanCIR,
            this.xrLabel_OtherESCT,
            this.xrLabel_KiwiESCT,
            this.xrLabel_EmployerKiwiSaver,
            this.xrLabel_EmployeeKiwiSaver,
            this.xrLabel_ChildSupport,
            this.xrLabel_StudentLoan,
            this.xrLabel_PAYENonEL,
            this.xrLabel_PAYE,
            this.xrLabel_GrossTaxableNonEL,
            this.xrLabel_GrossTaxable,
            this.xrLabel_EndDate,
            this.xrLabel_StartDate,
            this.xrLabel_TaxCode,
            this.xrLabel_StaffTaxDepartmentNo,
            this.xrLabel_StaffName});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("FamilyName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_OtherESCT
            // 
            this.xrLabel_OtherESCT.Dpi = 254F;
            this.xrLabel_OtherESCT.LocationFloat = new DevExpress.Utils.PointFloat(2623.167F, 0F);
            this.xrLabel_OtherESCT.Name = "xrLabel_OtherESCT";
            this.xrLabel_OtherESCT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_OtherESCT.SizeF = new System.Drawing.SizeF(113F, 42F);
            this.xrLabel_OtherESCT.Text = "xrLabel_ESCT";
            this.xrLabel_OtherESCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_KiwiESCT
            // 
            this.xrLabel_KiwiESCT.Dpi = 254F;
            this.xrLabel_KiwiESCT.LocationFloat = new DevExpress.Utils.PointFloat(2517.167F, 0F);
            this.xrLabel_KiwiESCT.Name = "xrLabel_KiwiESCT";
            this.xrLabel_KiwiESCT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_KiwiESCT.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLabel_KiwiESCT.Text = "xrLabel_KiwiESCT";
            this.xrLabel_KiwiESCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_EmployerKiwiSaver
            // 
            this.xrLabel_EmployerKiwiSaver.Dpi = 254F;
            this.xrLabel_EmployerKiwiSaver.LocationFloat = new DevExpress.Utils.PointFloat(2369.167F, 0F);
            this.xrLabel_EmployerKiwiSaver.Name = "xrLabel_EmployerKiwiSaver";
            this.xrLabel_EmployerKiwiSaver.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_EmployerKiwiSaver.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_EmployerKiwiSaver.Text = "xrLabel_EmployerKiwiSaver";
            this.xrLabel_EmployerKiwiSaver.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_EmployeeKiwiSaver
            // 
            this.xrLabel_EmployeeKiwiSaver.Dpi = 254F;
            this.xrLabel_EmployeeKiwiSaver.LocationFloat = new DevExpress.Utils.PointFloat(2221.167F, 0F);
            this.xrLabel_EmployeeKiwiSaver.Name = "xrLabel_EmployeeKiwiSaver";
            this.xrLabel_EmployeeKiwiSaver.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_EmployeeKiwiSaver.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_EmployeeKiwiSaver.Text = "xrLabel_EmployeeKiwiSaver";
            this.xrLabel_EmployeeKiwiSaver.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ChildSupport
            // 
            this.xrLabel_ChildSupport.Dpi = 254F;
            this.xrLabel_ChildSupport.LocationFloat = new DevExpress.Utils.PointFloat(1713.833F, 0F);
            this.xrLabel_ChildSupport.Name = "xrLabel_ChildSupport";
            this.xrLabel_ChildSupport.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChildSupport.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            this.xrLabel_ChildSupport.Text = "xrLabel_ChildSupport";
            this.xrLabel_ChildSupport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_StudentLoan
            // 
            this.xrLabel_StudentLoan.Dpi = 254F;
            this.xrLabel_StudentLoan.LocationFloat = new DevExpress.Utils.PointFloat(1840.667F, 0F);
            this.xrLabel_StudentLoan.Name = "xrLabel_StudentLoan";
            this.xrLabel_StudentLoan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StudentLoan.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            this.xrLabel_StudentLoan.Text = "xrLabel_StudentLoan";
            this.xrLabel_StudentLoan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PAYENonEL
            // 
            this.xrLabel_PAYENonEL.Dpi = 254F;
            this.xrLabel_PAYENonEL.LocationFloat = new DevExpress.Utils.PointFloat(1587F, 0F);
            this.xrLabel_PAYENonEL.Name = "xrLabel_PAYENonEL";
            this.xrLabel_PAYENonEL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PAYENonEL.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            this.xrLabel_PAYENonEL.Text = "xrLabel_PAYENonEL";
            this.xrLabel_PAYENonEL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PAYE
            // 
            this.xrLabel_PAYE.Dpi = 254F;
            this.xrLabel_PAYE.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_PAYE.Name = "xrLabel_PAYE";
            this.xrLabel_PAYE.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PAYE.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel_PAYE.Text = "xrLabel_PAYE";
            this.xrLabel_PAYE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GrossTaxableNonEL
            // 
            this.xrLabel_GrossTaxableNonEL.Dpi = 254F;
            this.xrLabel_GrossTaxableNonEL.LocationFloat = new DevExpress.Utils.PointFloat(1249F, 0F);
            this.xrLabel_GrossTaxableNonEL.Name = "xrLabel_GrossTaxableNonEL";
            this.xrLabel_GrossTaxableNonEL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GrossTaxableNonEL.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel_GrossTaxableNonEL.Text = "xrLabel_GrossTaxableNonEL";
            this.xrLabel_GrossTaxableNonEL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GrossTaxable
            // 
            this.xrLabel_GrossTaxable.Dpi = 254F;
            this.xrLabel_GrossTaxable.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 0F);
            this.xrLabel_GrossTaxable.Name = "xrLabel_GrossTaxable";
            this.xrLabel_GrossTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GrossTaxable.SizeF = new System.Drawing.SizeF(191F, 42F);
            this.xrLabel_GrossTaxable.Text = "xrLabel_GrossTaxable";
            this.xrLabel_GrossTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_EndDate
            // 
            this.xrLabel_EndDate.Dpi = 254F;
            this.xrLabel_EndDate.LocationFloat = new DevExpress.Utils.PointFloat(910F, 0F);
            this.xrLabel_EndDate.Name = "xrLabel_EndDate";
            this.xrLabel_EndDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_EndDate.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_EndDate.Text = "xrLabel_EndDate";
            this.xrLabel_EndDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_StartDate
            // 
            this.xrLabel_StartDate.Dpi = 254F;
            this.xrLabel_StartDate.LocationFloat = new DevExpress.Utils.PointFloat(741F, 0F);
            this.xrLabel_StartDate.Name = "xrLabel_StartDate";
            this.xrLabel_StartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StartDate.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_StartDate.Text = "xrLabel_StartDate";
            this.xrLabel_StartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_TaxCode
            // 
            this.xrLabel_TaxCode.Dpi = 254F;
            this.xrLabel_TaxCode.LocationFloat = new DevExpress.Utils.PointFloat(614F, 0F);
            this.xrLabel_TaxCode.Name = "xrLabel_TaxCode";
            this.xrLabel_TaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TaxCode.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLabel_TaxCode.Text = "xrLabel_TaxCode";
            this.xrLabel_TaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_StaffTaxDepartmentNo
            // 
            this.xrLabel_StaffTaxDepartmentNo.Dpi = 254F;
            this.xrLabel_StaffTaxDepartmentNo.LocationFloat = new DevExpress.Utils.PointFloat(402F, 0F);
            this.xrLabel_StaffTaxDepartmentNo.Name = "xrLabel_StaffTaxDepartmentNo";
            this.xrLabel_StaffTaxDepartmentNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StaffTaxDepartmentNo.SizeF = new System.Drawing.SizeF(191F, 42F);
            this.xrLabel_StaffTaxDepartmentNo.Text = "xrLabel_StaffTaxDepartmentNo";
            this.xrLabel_StaffTaxDepartmentNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_StaffName
            // 
            this.xrLabel_StaffName.Dpi = 254F;
            this.xrLabel_StaffName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_StaffName.Name = "xrLabel_StaffName";
            this.xrLabel_StaffName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StaffName.SizeF = new System.Drawing.SizeF(381F, 42F);
            this.xrLabel_StaffName.Text = "xrLabel_StaffName";
            this.xrLabel_StaffName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel26,
            this.xrLabel16,
            this.xrLabel15,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel6,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel5,
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 265F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2623.167F, 148F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(113F, 85F);
            this.xrLabel1.Text = "Other ESCT";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(614F, 148F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.xrLabel26.Text = "Tax Code";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2517.167F, 148F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.xrLabel16.Text = "Kiwi ESCT";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2369.167F, 148F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel15.Text = "Kiwi Saver Employer";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1249F, 148F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(169F, 85F);
            this.xrLabel14.Text = "Gross Tax. Non EL";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 148F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(169F, 85F);
            this.xrLabel13.Text = "Paye";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1587F, 148F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(126.8334F, 85F);
            this.xrLabel12.Text = "Paye Non EL";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1713.833F, 148F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(126.8334F, 85F);
            this.xrLabel11.Text = "Child Support";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1840.667F, 148F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(126.8334F, 85.00002F);
            this.xrLabel10.Text = "Student Loan";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2221.167F, 148F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel9.Text = "Kiwi Saver Employee";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 148F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(191F, 85F);
            this.xrLabel8.Text = "Gross Taxable";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(910F, 148F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel6.Text = "End Date";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(741F, 148F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel4.Text = "Start Date";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(402F, 148F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel3.Text = "IRD No";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(381F, 85F);
            this.xrLabel5.Text = "Name";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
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
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 69F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_FooterTitle,
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 76F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1609F, 64F);
            this.xrLabel_FooterTitle.Text = "Pay IRD Schedule Report";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_StudentLoanBORTotal,
            this.xrLabel_StudentLoanCIRTotal,
            this.xrLabel_OtherESCTTotal,
            this.xrLabel_KiwiESCTTotal,
            this.xrLabel_EmployerKiwiSaverTotal,
            this.xrLabel_EmployeeKiwiSaverTotal,
            this.xrLabel_ChildSupportTotal,
            this.xrLabel_StudentLoanTotal,
            this.xrLabel_PAYENonELTotal,
            this.xrLabel_PAYETotal,
            this.xrLabel_GrossTaxableNonELTotal,
            this.xrLabel_GrossTaxableTotal});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 58F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_OtherESCTTotal
            // 
            this.xrLabel_OtherESCTTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_OtherESCTTotal.Dpi = 254F;
            this.xrLabel_OtherESCTTotal.LocationFloat = new DevExpress.Utils.PointFloat(2623.167F, 0F);
            this.xrLabel_OtherESCTTotal.Name = "xrLabel_OtherESCTTotal";
            this.xrLabel_OtherESCTTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_OtherESCTTotal.SizeF = new System.Drawing.SizeF(113F, 42F);
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_OtherESCTTotal.Summary = xrSummary1;
            this.xrLabel_OtherESCTTotal.Text = "xrLabel_OtherESCTTotal";
            this.xrLabel_OtherESCTTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_KiwiESCTTotal
            // 
            this.xrLabel_KiwiESCTTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_KiwiESCTTotal.Dpi = 254F;
            this.xrLabel_KiwiESCTTotal.LocationFloat = new DevExpress.Utils.PointFloat(2517.167F, 0F);
            this.xrLabel_KiwiESCTTotal.Name = "xrLabel_KiwiESCTTotal";
            this.xrLabel_KiwiESCTTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_KiwiESCTTotal.SizeF = new System.Drawing.SizeF(106F, 42F);
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_KiwiESCTTotal.Summary = xrSummary2;
            this.xrLabel_KiwiESCTTotal.Text = "xrLabel_ESCT";
            this.xrLabel_KiwiESCTTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_EmployerKiwiSaverTotal
            // 
            this.xrLabel_EmployerKiwiSaverTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_EmployerKiwiSaverTotal.Dpi = 254F;
            this.xrLabel_EmployerKiwiSaverTotal.LocationFloat = new DevExpress.Utils.PointFloat(2369.167F, 0F);
            this.xrLabel_EmployerKiwiSaverTotal.Name = "xrLabel_EmployerKiwiSaverTotal";
            this.xrLabel_EmployerKiwiSaverTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_EmployerKiwiSaverTotal.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_EmployerKiwiSaverTotal.Summary = xrSummary3;
            this.xrLabel_EmployerKiwiSaverTotal.Text = "xrLabel_EmployerKiwiSaver";
            this.xrLabel_EmployerKiwiSaverTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_EmployeeKiwiSaverTotal
            // 
            this.xrLabel_EmployeeKiwiSaverTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_EmployeeKiwiSaverTotal.Dpi = 254F;
            this.xrLabel_EmployeeKiwiSaverTotal.LocationFloat = new DevExpress.Utils.PointFloat(2221.167F, 0F);
            this.xrLabel_EmployeeKiwiSaverTotal.Name = "xrLabel_EmployeeKiwiSaverTotal";
            this.xrLabel_EmployeeKiwiSaverTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_EmployeeKiwiSaverTotal.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_EmployeeKiwiSaverTotal.Summary = xrSummary4;
            this.xrLabel_EmployeeKiwiSaverTotal.Text = "xrLabel_EmployeeKiwiSaver";
            this.xrLabel_EmployeeKiwiSaverTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ChildSupportTotal
            // 
            this.xrLabel_ChildSupportTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_ChildSupportTotal.Dpi = 254F;
            this.xrLabel_ChildSupportTotal.LocationFloat = new DevExpress.Utils.PointFloat(1713.833F, 0F);
            this.xrLabel_ChildSupportTotal.Name = "xrLabel_ChildSupportTotal";
            this.xrLabel_ChildSupportTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChildSupportTotal.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_ChildSupportTotal.Summary = xrSummary5;
            this.xrLabel_ChildSupportTotal.Text = "xrLabel_ChildSupport";
            this.xrLabel_ChildSupportTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_StudentLoanTotal
            // 
            this.xrLabel_StudentLoanTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_StudentLoanTotal.Dpi = 254F;
            this.xrLabel_StudentLoanTotal.LocationFloat = new DevExpress.Utils.PointFloat(1840.667F, 0F);
            this.xrLabel_StudentLoanTotal.Name = "xrLabel_StudentLoanTotal";
            this.xrLabel_StudentLoanTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StudentLoanTotal.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_StudentLoanTotal.Summary = xrSummary6;
            this.xrLabel_StudentLoanTotal.Text = "xrLabel_StudentLoan";
            this.xrLabel_StudentLoanTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PAYENonELTotal
            // 
            this.xrLabel_PAYENonELTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_PAYENonELTotal.Dpi = 254F;
            this.xrLabel_PAYENonELTotal.LocationFloat = new DevExpress.Utils.PointFloat(1587F, 0F);
            this.xrLabel_PAYENonELTotal.Name = "xrLabel_PAYENonELTotal";
            this.xrLabel_PAYENonELTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PAYENonELTotal.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_PAYENonELTotal.Summary = xrSummary7;
            this.xrLabel_PAYENonELTotal.Text = "xrLabel_PAYENonEL";
            this.xrLabel_PAYENonELTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PAYETotal
            // 
            this.xrLabel_PAYETotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_PAYETotal.Dpi = 254F;
            this.xrLabel_PAYETotal.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_PAYETotal.Name = "xrLabel_PAYETotal";
            this.xrLabel_PAYETotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PAYETotal.SizeF = new System.Drawing.SizeF(169F, 42F);
            xrSummary8.FormatString = "{0:n2}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_PAYETotal.Summary = xrSummary8;
            this.xrLabel_PAYETotal.Text = "xrLabel_PAYE";
            this.xrLabel_PAYETotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GrossTaxableNonELTotal
            // 
            this.xrLabel_GrossTaxableNonELTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GrossTaxableNonELTotal.Dpi = 254F;
            this.xrLabel_GrossTaxableNonELTotal.LocationFloat = new DevExpress.Utils.PointFloat(1249F, 0F);
            this.xrLabel_GrossTaxableNonELTotal.Name = "xrLabel_GrossTaxableNonELTotal";
            this.xrLabel_GrossTaxableNonELTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GrossTaxableNonELTotal.SizeF = new System.Drawing.SizeF(169F, 42F);
            xrSummary9.FormatString = "{0:n2}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_GrossTaxableNonELTotal.Summary = xrSummary9;
            this.xrLabel_GrossTaxableNonELTotal.Text = "xrLabel_GrossTaxableNonEL";
            this.xrLabel_GrossTaxableNonELTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GrossTaxableTotal
            // 
            this.xrLabel_GrossTaxableTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GrossTaxableTotal.Dpi = 254F;
            this.xrLabel_GrossTaxableTotal.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 0F);
            this.xrLabel_GrossTaxableTotal.Name = "xrLabel_GrossTaxableTotal";
            this.xrLabel_GrossTaxableTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GrossTaxableTotal.SizeF = new System.Drawing.SizeF(191F, 42F);
            xrSummary10.FormatString = "{0:n2}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_GrossTaxableTotal.Summary = xrSummary10;
            this.xrLabel_GrossTaxableTotal.Text = "xrLabel_GrossTaxable";
            this.xrLabel_GrossTaxableTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 99F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 99F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GroupHeader});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 69F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel_GroupHeader
            // 
            this.xrLabel_GroupHeader.Dpi = 254F;
            this.xrLabel_GroupHeader.Font = new System.Drawing.Font("Arial", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.xrLabel_GroupHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GroupHeader.Name = "xrLabel_GroupHeader";
            this.xrLabel_GroupHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GroupHeader.SizeF = new System.Drawing.SizeF(1058F, 63.16667F);
            this.xrLabel_GroupHeader.StylePriority.UseFont = false;
            this.xrLabel_GroupHeader.Text = "xrLabel_GroupHeader";
            this.xrLabel_GroupHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_StudentLoanBORBranch,
            this.xrLabel_StudentLoanCIRBranch,
            this.xrLabel_EmployeeKiwiSaverBranch,
            this.xrLabel_ChildSupportBranch,
            this.xrLabel_EmployerKiwiSaverBranch,
            this.xrLabel_OtherESCTBranch,
            this.xrLabel_KiwiESCTBranch,
            this.xrLabel_GrossTaxableNonELBranch,
            this.xrLabel_GrossTaxableBranch,
            this.xrLabel_PAYEBranch,
            this.xrLabel_StudentLoanBranch,
            this.xrLabel_PAYENonELBranch});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 79F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel_EmployeeKiwiSaverBranch
            // 
            this.xrLabel_EmployeeKiwiSaverBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_EmployeeKiwiSaverBranch.Dpi = 254F;
            this.xrLabel_EmployeeKiwiSaverBranch.LocationFloat = new DevExpress.Utils.PointFloat(2221.167F, 0F);
            this.xrLabel_EmployeeKiwiSaverBranch.Name = "xrLabel_EmployeeKiwiSaverBranch";
            this.xrLabel_EmployeeKiwiSaverBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_EmployeeKiwiSaverBranch.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary11.FormatString = "{0:n2}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_EmployeeKiwiSaverBranch.Summary = xrSummary11;
            this.xrLabel_EmployeeKiwiSaverBranch.Text = "xrLabel_EmployeeKiwiSaver";
            this.xrLabel_EmployeeKiwiSaverBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ChildSupportBranch
            // 
            this.xrLabel_ChildSupportBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_ChildSupportBranch.Dpi = 254F;
            this.xrLabel_ChildSupportBranch.LocationFloat = new DevExpress.Utils.PointFloat(1713.833F, 0F);
            this.xrLabel_ChildSupportBranch.Name = "xrLabel_ChildSupportBranch";
            this.xrLabel_ChildSupportBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChildSupportBranch.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary12.FormatString = "{0:n2}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_ChildSupportBranch.Summary = xrSummary12;
            this.xrLabel_ChildSupportBranch.Text = "xrLabel_ChildSupport";
            this.xrLabel_ChildSupportBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_EmployerKiwiSaverBranch
            // 
            this.xrLabel_EmployerKiwiSaverBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_EmployerKiwiSaverBranch.Dpi = 254F;
            this.xrLabel_EmployerKiwiSaverBranch.LocationFloat = new DevExpress.Utils.PointFloat(2369.167F, 0F);
            this.xrLabel_EmployerKiwiSaverBranch.Name = "xrLabel_EmployerKiwiSaverBranch";
            this.xrLabel_EmployerKiwiSaverBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_EmployerKiwiSaverBranch.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary13.FormatString = "{0:n2}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_EmployerKiwiSaverBranch.Summary = xrSummary13;
            this.xrLabel_EmployerKiwiSaverBranch.Text = "xrLabel_EmployerKiwiSaver";
            this.xrLabel_EmployerKiwiSaverBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_OtherESCTBranch
            // 
            this.xrLabel_OtherESCTBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_OtherESCTBranch.Dpi = 254F;
            this.xrLabel_OtherESCTBranch.LocationFloat = new DevExpress.Utils.PointFloat(2623.167F, 0F);
            this.xrLabel_OtherESCTBranch.Name = "xrLabel_OtherESCTBranch";
            this.xrLabel_OtherESCTBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_OtherESCTBranch.SizeF = new System.Drawing.SizeF(113F, 42F);
            xrSummary14.FormatString = "{0:n2}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_OtherESCTBranch.Summary = xrSummary14;
            this.xrLabel_OtherESCTBranch.Text = "xrLabel_OtherESCT";
            this.xrLabel_OtherESCTBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_KiwiESCTBranch
            // 
            this.xrLabel_KiwiESCTBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_KiwiESCTBranch.Dpi = 254F;
            this.xrLabel_KiwiESCTBranch.LocationFloat = new DevExpress.Utils.PointFloat(2517.167F, 0F);
            this.xrLabel_KiwiESCTBranch.Name = "xrLabel_KiwiESCTBranch";
            this.xrLabel_KiwiESCTBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_KiwiESCTBranch.SizeF = new System.Drawing.SizeF(106F, 42F);
            xrSummary15.FormatString = "{0:n2}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_KiwiESCTBranch.Summary = xrSummary15;
            this.xrLabel_KiwiESCTBranch.Text = "xrLabel_ESCT";
            this.xrLabel_KiwiESCTBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GrossTaxableNonELBranch
            // 
            this.xrLabel_GrossTaxableNonELBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GrossTaxableNonELBranch.Dpi = 254F;
            this.xrLabel_GrossTaxableNonELBranch.LocationFloat = new DevExpress.Utils.PointFloat(1249F, 0F);
            this.xrLabel_GrossTaxableNonELBranch.Name = "xrLabel_GrossTaxableNonELBranch";
            this.xrLabel_GrossTaxableNonELBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GrossTaxableNonELBranch.SizeF = new System.Drawing.SizeF(169F, 42F);
            xrSummary16.FormatString = "{0:n2}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GrossTaxableNonELBranch.Summary = xrSummary16;
            this.xrLabel_GrossTaxableNonELBranch.Text = "xrLabel_GrossTaxableNonEL";
            this.xrLabel_GrossTaxableNonELBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GrossTaxableBranch
            // 
            this.xrLabel_GrossTaxableBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GrossTaxableBranch.Dpi = 254F;
            this.xrLabel_GrossTaxableBranch.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 0F);
            this.xrLabel_GrossTaxableBranch.Name = "xrLabel_GrossTaxableBranch";
            this.xrLabel_GrossTaxableBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GrossTaxableBranch.SizeF = new System.Drawing.SizeF(191F, 42F);
            xrSummary17.FormatString = "{0:n2}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GrossTaxableBranch.Summary = xrSummary17;
            this.xrLabel_GrossTaxableBranch.Text = "xrLabel_GrossTaxable";
            this.xrLabel_GrossTaxableBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PAYEBranch
            // 
            this.xrLabel_PAYEBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_PAYEBranch.Dpi = 254F;
            this.xrLabel_PAYEBranch.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_PAYEBranch.Name = "xrLabel_PAYEBranch";
            this.xrLabel_PAYEBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PAYEBranch.SizeF = new System.Drawing.SizeF(169F, 42F);
            xrSummary18.FormatString = "{0:n2}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_PAYEBranch.Summary = xrSummary18;
            this.xrLabel_PAYEBranch.Text = "xrLabel_PAYE";
            this.xrLabel_PAYEBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_StudentLoanBranch
            // 
            this.xrLabel_StudentLoanBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_StudentLoanBranch.Dpi = 254F;
            this.xrLabel_StudentLoanBranch.LocationFloat = new DevExpress.Utils.PointFloat(1840.667F, 0F);
            this.xrLabel_StudentLoanBranch.Name = "xrLabel_StudentLoanBranch";
            this.xrLabel_StudentLoanBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StudentLoanBranch.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary19.FormatString = "{0:n2}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_StudentLoanBranch.Summary = xrSummary19;
            this.xrLabel_StudentLoanBranch.Text = "xrLabel_StudentLoan";
            this.xrLabel_StudentLoanBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PAYENonELBranch
            // 
            this.xrLabel_PAYENonELBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_PAYENonELBranch.Dpi = 254F;
            this.xrLabel_PAYENonELBranch.LocationFloat = new DevExpress.Utils.PointFloat(1587F, 0F);
            this.xrLabel_PAYENonELBranch.Name = "xrLabel_PAYENonELBranch";
            this.xrLabel_PAYENonELBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PAYENonELBranch.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary20.FormatString = "{0:n2}";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_PAYENonELBranch.Summary = xrSummary20;
            this.xrLabel_PAYENonELBranch.Text = "xrLabel_PAYENonEL";
            this.xrLabel_PAYENonELBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1967.5F, 148F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(126.8334F, 85.00002F);
            this.xrLabel2.Text = "Student Ln CIR";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2094.333F, 148F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(126.8334F, 85.00002F);
            this.xrLabel7.Text = "Student Ln BOR";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_StudentLoanCIR
            // 
            this.xrLabel_StudentLoanCIR.Dpi = 254F;
            this.xrLabel_StudentLoanCIR.LocationFloat = new DevExpress.Utils.PointFloat(1967.5F, 0F);
            this.xrLabel_StudentLoanCIR.Name = "xrLabel_StudentLoanCIR";
            this.xrLabel_StudentLoanCIR.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StudentLoanCIR.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            this.xrLabel_StudentLoanCIR.Text = "xrLabel_StudentLoanCIR";
            this.xrLabel_StudentLoanCIR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_StudentLoanBOR
            // 
            this.xrLabel_StudentLoanBOR.Dpi = 254F;
            this.xrLabel_StudentLoanBOR.LocationFloat = new DevExpress.Utils.PointFloat(2094.333F, 0F);
            this.xrLabel_StudentLoanBOR.Name = "xrLabel_StudentLoanBOR";
            this.xrLabel_StudentLoanBOR.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StudentLoanBOR.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            this.xrLabel_StudentLoanBOR.Text = "xrLabel_StudentLoanBOR";
            this.xrLabel_StudentLoanBOR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_StudentLoanCIRBranch
            // 
            this.xrLabel_StudentLoanCIRBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_StudentLoanCIRBranch.Dpi = 254F;
            this.xrLabel_StudentLoanCIRBranch.LocationFloat = new DevExpress.Utils.PointFloat(1967.5F, 0F);
            this.xrLabel_StudentLoanCIRBranch.Name = "xrLabel_StudentLoanCIRBranch";
            this.xrLabel_StudentLoanCIRBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StudentLoanCIRBranch.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary21.FormatString = "{0:n2}";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_StudentLoanCIRBranch.Summary = xrSummary21;
            this.xrLabel_StudentLoanCIRBranch.Text = "xrLabel_StudentLoanCIRBranch";
            this.xrLabel_StudentLoanCIRBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_StudentLoanBORBranch
            // 
            this.xrLabel_StudentLoanBORBranch.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_StudentLoanBORBranch.Dpi = 254F;
            this.xrLabel_StudentLoanBORBranch.LocationFloat = new DevExpress.Utils.PointFloat(2094.334F, 0F);
            this.xrLabel_StudentLoanBORBranch.Name = "xrLabel_StudentLoanBORBranch";
            this.xrLabel_StudentLoanBORBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StudentLoanBORBranch.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary22.FormatString = "{0:n2}";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_StudentLoanBORBranch.Summary = xrSummary22;
            this.xrLabel_StudentLoanBORBranch.Text = "xrLabel_StudentLoanBORBranch";
            this.xrLabel_StudentLoanBORBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_StudentLoanCIRTotal
            // 
            this.xrLabel_StudentLoanCIRTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_StudentLoanCIRTotal.Dpi = 254F;
            this.xrLabel_StudentLoanCIRTotal.LocationFloat = new DevExpress.Utils.PointFloat(1967.5F, 0F);
            this.xrLabel_StudentLoanCIRTotal.Name = "xrLabel_StudentLoanCIRTotal";
            this.xrLabel_StudentLoanCIRTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StudentLoanCIRTotal.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary23.FormatString = "{0:n2}";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_StudentLoanCIRTotal.Summary = xrSummary23;
            this.xrLabel_StudentLoanCIRTotal.Text = "xrLabel_StudentLoanCIRTotal";
            this.xrLabel_StudentLoanCIRTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_StudentLoanBORTotal
            // 
            this.xrLabel_StudentLoanBORTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_StudentLoanBORTotal.Dpi = 254F;
            this.xrLabel_StudentLoanBORTotal.LocationFloat = new DevExpress.Utils.PointFloat(2094.333F, 0F);
            this.xrLabel_StudentLoanBORTotal.Name = "xrLabel_StudentLoanBORTotal";
            this.xrLabel_StudentLoanBORTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StudentLoanBORTotal.SizeF = new System.Drawing.SizeF(126.8334F, 42F);
            xrSummary24.FormatString = "{0:n2}";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_StudentLoanBORTotal.Summary = xrSummary24;
            this.xrLabel_StudentLoanBORTotal.Text = "xrLabel_StudentLoanBORTotal";
            this.xrLabel_StudentLoanBORTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PayIRDScheduleReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 99, 99);
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// Must run after the date fields are set and before the report is shown. Each call adds
        /// the label bindings and the branch group field again.
        /// </summary>
        public void Init()
        {
            // Refuses to run with no date bound at all, so the query is never run across every pay
            // record.
            if (EndPeriodEndDate == DateTime.MinValue && StartPeriodEndDate == DateTime.MinValue && EndPayDate == DateTime.MinValue && StartPayDate == DateTime.MinValue)
            {
                throw new Exception("Date selection must be entered");
            }

            // Both services come from the application factory. cService runs the SQL and supplies
            // the database name used in the title.
            pService = ClientApplicationManager.Instance.Factory.GetPayrollService();
            cService = ClientApplicationManager.Instance.Factory.GetCommonService();

            // With CONCAT_NULL_YIELDS_NULL OFF, a NULL in a string concatenation acts as an empty
            // string. A staff member with NULL MiddleNames still gets "Family, Given " rather than
            // NULL. A staff member with no branch gets " - " as the branch text.
            string sql = "SET CONCAT_NULL_YIELDS_NULL OFF ; SELECT ";
            // Rows are grouped by staff, family name and tax code, so per-staff columns pass
            // through MAX. For PayDetail columns such as CommencementDate, MAX picks the latest
            // value across the grouped rows.
            sql = sql + " MAX(Staff.FamilyName)+', '+MAX(Staff.GivenName)+' '+MAX(Staff.MiddleNames) as StaffName, ";
            sql = sql + " MAX(Staff.TaxDepartmentNo) as StaffTaxDepartmentNo, ";
            sql = sql + " MAX(PayDetail.TaxCode) as TaxCode, ";
            sql = sql + " MAX(PayDetail.CommencementDate) as StartDate, ";
            sql = sql + " MAX(PayDetail.TerminationDate) as EndDate, ";
            // Branch comes through a LEFT JOIN, so staff without a branch keep their rows with a
            // NULL BranchCode. These rows fall into one group when Init groups by BranchCode.
            sql = sql + " MAX(Branch.Code) as BranchCode, ";
            sql = sql + " MAX(Branch.Description) as BranchDescription, ";
            sql = sql + " MAX(Branch.Code) + ' - ' + MAX(Branch.Description)  as BranchCodeAndDescription, ";
            sql = sql + " SUM(PayDetail.GrossTaxable) as GrossTaxable, ";
            sql = sql + " SUM(PayDetail.GrossTaxableNonEL) as GrossTaxableNonEL, ";
            sql = sql + " SUM(PayDetail.Paye) as Paye, ";
            sql = sql + " SUM(PayDetail.PayeNonEL) as PayeNonEL, ";
            sql = sql + " SUM(PayDetail.ChildSupport) as ChildSupport, ";
            sql = sql + " SUM(PayDetail.StudentLoan) as StudentLoan, ";
            sql = sql + " SUM(PayDetail.StudentLoanCommissioner) as StudentLoanCommissioner, ";
            sql = sql + " SUM(PayDetail.StudentLoanBorrower) as StudentLoanBorrower, ";
            sql = sql + " SUM(PayDetail.EmployeeKiwiSaver) as EmployeeKiwiSaver, ";
            sql = sql + " SUM(PayDetail.EmployerKiwiSaver) as EmployerKiwiSaver, ";
            sql = sql + " SUM(PayDetail.KiwiESCT) as KiwiESCT, ";
            sql = sql + " SUM(PayDetail.OtherESCT) as OtherESCT ";
            sql = sql + " FROM PayDetail ";
            sql = sql + " INNER JOIN Staff on Staff.oid = PayDetail.Staff ";
            sql = sql + " LEFT JOIN Branch on Branch.oid = Staff.Branch ";
            // This always-true-style condition lets every optional date filter below start with
            // AND.
            sql = sql + " WHERE PayDetail.oid > 0 ";
            // The date filters are inclusive at both ends. Each date is passed through
            // HelperDate.SqlSafe before being joined into the SQL text.
            if (this.StartPeriodEndDate != DateTime.MinValue)
            {
                sql = sql + " AND PayDetail.PeriodEndDate >= " + HelperDate.SqlSafe(this.StartPeriodEndDate);
            }
            if (this.EndPeriodEndDate != DateTime.MinValue)
            {
                sql = sql + " AND PayDetail.PeriodEndDate <= " + HelperDate.SqlSafe(this.EndPeriodEndDate);
            }
            if (this.StartPayDate != DateTime.MinValue)
            {
                sql = sql + " AND PayDetail.PayDate >= " + HelperDate.SqlSafe(this.StartPayDate);
            }
            if (this.EndPayDate != DateTime.MinValue)
            {
                sql = sql + " AND PayDetail.PayDate <= " + HelperDate.SqlSafe(this.EndPayDate);
            }
            // Grouping on TaxCode as well as Staff means a staff member who had two tax codes in
            // the range appears on two rows, each with its own sums.
            sql = sql + " GROUP BY PayDetail.Staff, Staff.FamilyName, PayDetail.TaxCode";
            sql = sql + "  ORDER BY Staff.FamilyName ASC, PayDetail.TaxCode ";


            // The DataTable becomes the report's data source before any binding is added. Bindings
            // given a null data source read from the report's own source.
            System.Data.DataTable repTab = cService.GetDataTableFromSql(sql);
            this.Report.DataSource = repTab;

            // Each binding names a column alias from the SQL above; renaming an alias there
            // requires the same change here. Amounts use two-decimal n2 format and dates use
            // dd-MMM-yy.
            xrLabel_StaffName.DataBindings.Add("Text", null, "StaffName");
            xrLabel_StaffTaxDepartmentNo.DataBindings.Add("Text", null, "StaffTaxDepartmentNo");
            xrLabel_TaxCode.DataBindings.Add("Text", null, "TaxCode");
            xrLabel_GrossTaxable.DataBindings.Add("Text", null, "GrossTaxable", "{0:n2}");
            xrLabel_GrossTaxableNonEL.DataBindings.Add("Text", null, "GrossTaxableNonEL", "{0:n2}");
            xrLabel_PAYE.DataBindings.Add("Text", null, "Paye", "{0:n2}");
            xrLabel_PAYENonEL.DataBindings.Add("Text", null, "PayeNonEL", "{0:n2}");
            xrLabel_ChildSupport.DataBindings.Add("Text", null, "ChildSupport", "{0:n2}");
            xrLabel_StudentLoan.DataBindings.Add("Text", null, "StudentLoan", "{0:n2}");
            xrLabel_StudentLoanCIR.DataBindings.Add("Text", null, "StudentLoanCommissioner", "{0:n2}");
            xrLabel_StudentLoanBOR.DataBindings.Add("Text", null, "StudentLoanBorrower", "{0:n2}");
            xrLabel_EmployerKiwiSaver.DataBindings.Add("Text", null, "EmployerKiwiSaver", "{0:n2}");
            xrLabel_EmployeeKiwiSaver.DataBindings.Add("Text", null, "EmployeeKiwiSaver", "{0:n2}");
            xrLabel_KiwiESCT.DataBindings.Add("Text", null, "KiwiESCT", "{0:n2}");
            xrLabel_OtherESCT.DataBindings.Add("Text", null, "OtherESCT", "{0:n2}");
            xrLabel_StartDate.DataBindings.Add("Text", null, "StartDate", "{0:dd-MMM-yy}");
            xrLabel_EndDate.DataBindings.Add("Text", null, "EndDate", "{0:dd-MMM-yy}");
            // The branch heading uses the combined code-and-description alias, while the grouping
            // itself uses BranchCode.
            xrLabel_GroupHeader.DataBindings.Add("Text", null, "BranchCodeAndDescription");
            // Branch labels bind the same columns as the detail row. Their Group-running summaries
            // turn these columns into per-branch sums.
            xrLabel_GrossTaxableBranch.DataBindings.Add("Text", null, "GrossTaxable", "{0:n2}");
            xrLabel_GrossTaxableNonELBranch.DataBindings.Add("Text", null, "GrossTaxableNonEL", "{0:n2}");
            xrLabel_PAYEBranch.DataBindings.Add("Text", null, "Paye", "{0:n2}");
            xrLabel_PAYENonELBranch.DataBindings.Add("Text", null, "PayeNonEL", "{0:n2}");
            xrLabel_ChildSupportBranch.DataBindings.Add("Text", null, "ChildSupport", "{0:n2}");
            xrLabel_StudentLoanBranch.DataBindings.Add("Text", null, "StudentLoan", "{0:n2}");
            xrLabel_StudentLoanCIRBranch.DataBindings.Add("Text", null, "StudentLoanCommissioner", "{0:n2}");
            xrLabel_StudentLoanBORBranch.DataBindings.Add("Text", null, "StudentLoanBorrower", "{0:n2}");
            xrLabel_EmployerKiwiSaverBranch.DataBindings.Add("Text", null, "EmployerKiwiSaver", "{0:n2}");
            xrLabel_EmployeeKiwiSaverBranch.DataBindings.Add("Text", null, "EmployeeKiwiSaver", "{0:n2}");
            xrLabel_KiwiESCTBranch.DataBindings.Add("Text", null, "KiwiESCT", "{0:n2}");
            xrLabel_OtherESCTBranch.DataBindings.Add("Text", null, "OtherESCT", "{0:n2}");

            // Total labels bind the same columns again. Their Report-running summaries add up
            // every row, across all branches.
            xrLabel_GrossTaxableTotal.DataBindings.Add("Text", null, "GrossTaxable", "{0:n2}");
            xrLabel_GrossTaxableNonELTotal.DataBindings.Add("Text", null, "GrossTaxableNonEL", "{0:n2}");
            xrLabel_PAYETotal.DataBindings.Add("Text", null, "Paye", "{0:n2}");
            xrLabel_PAYENonELTotal.DataBindings.Add("Text", null, "PayeNonEL", "{0:n2}");
            xrLabel_ChildSupportTotal.DataBindings.Add("Text", null, "ChildSupport", "{0:n2}");
            xrLabel_StudentLoanTotal.DataBindings.Add("Text", null, "StudentLoan", "{0:n2}");
            xrLabel_StudentLoanCIRTotal.DataBindings.Add("Text", null, "StudentLoanCommissioner", "{0:n2}");
            xrLabel_StudentLoanBORTotal.DataBindings.Add("Text", null, "StudentLoanBorrower", "{0:n2}");
            xrLabel_EmployerKiwiSaverTotal.DataBindings.Add("Text", null, "EmployerKiwiSaver", "{0:n2}");
            xrLabel_EmployeeKiwiSaverTotal.DataBindings.Add("Text", null, "EmployeeKiwiSaver", "{0:n2}");
            xrLabel_KiwiESCTTotal.DataBindings.Add("Text", null, "KiwiESCT", "{0:n2}");
            xrLabel_OtherESCTTotal.DataBindings.Add("Text", null, "OtherESCT", "{0:n2}");

            // Grouping by BranchCode ascending orders branches first. The FamilyName sort on
            // Detail then applies within each branch, taking precedence over the SQL ORDER BY.
            GroupHeader1.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("BranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
            // Builds the caption from whichever bounds are set. For example, only StartPayDate set
            // gives "   Pay Date,   From " followed by that date in dd-MMM-yy. Period-end bounds
            // come first when both kinds are given.
            string selection = "";
            if (StartPeriodEndDate != DateTime.MinValue || EndPeriodEndDate != DateTime.MinValue)
            {
                selection = selection + "   Period Ending Date, ";
                if (StartPeriodEndDate != DateTime.MinValue)
                {
                    selection = selection + "  From " + StartPeriodEndDate.ToString("dd-MMM-yy");
                }
                if (EndPeriodEndDate != DateTime.MinValue)
                {
                    selection = selection + "  To " + EndPeriodEndDate.ToString("dd-MMM-yy");
                }
            }
            if (StartPayDate != DateTime.MinValue || EndPayDate != DateTime.MinValue)
            {
                selection = selection + "   Pay Date, ";
                if (StartPayDate != DateTime.MinValue)
                {
                    selection = selection + "  From " + StartPayDate.ToString("dd-MMM-yy");
                }
                if (EndPayDate != DateTime.MinValue)
                {
                    selection = selection + "  To " + EndPayDate.ToString("dd-MMM-yy");
                }
            }
            xrLabel_Selection.Text = selection;

            // The title is prefixed with the Name of the database manager returned by cService.
            DatabaseManagerDR mgr = cService.GetDatabaseManagerDR();
            xrLabel_ReportTitle.Text = mgr.Name + " - IRD Schedule";

            // Builds the pages at this point, so the data source, bindings, grouping and label
            // text above must all be in place first.
            this.CreateDocument();
        }

    }
}

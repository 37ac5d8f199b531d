#pragma warning disable 1591

namespace Veldazo.Report
{
    partial class CertificateOfEarningsReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel_irdStudentBOR = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialStudentBOR = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdStudentCIR = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialStudentCIR = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdKiwiESCT = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdKiwiEmployer = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdKiwiEmployee = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdStudent = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdChild = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdPAYE = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdGross = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialKiwiESCT = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialKiwiEmployer = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialKiwiEmployee = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialStudent = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialChild = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialPAYE = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialGross = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_PayDateDescription = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_PeriodEndDateDescription = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_PostalAddress = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_StaffName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_StaffPostalAddress = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_EmployeeIRD = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_EmployerIRD = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialGrossNonEL = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdGrossNonEL = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_financialPAYENonEL = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_irdPAYENonEL = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel_irdPAYENonEL, xrLabel_financialPAYENonEL, xrLabel6, xrLabel_irdGrossNonEL, xrLabel_financialGrossNonEL, xrLabel4, xrLabel_irdStudentBOR, xrLabel_financialStudentBOR, xrLabel7, xrLabel_irdStudentCIR, xrLabel_financialStudentCIR, xrLabel1, xrLabel_irdKiwiESCT, xrLabel_irdKiwiEmployer, xrLabel_irdKiwiEmployee, xrLabel_irdStudent, xrLabel_irdChild, xrLabel_irdPAYE, xrLabel_irdGross, xrLabel_financialKiwiESCT, xrLabel_financialKiwiEmployer, xrLabel_financialKiwiEmployee, xrLabel_financialStudent, xrLabel_financialChild, xrLabel_financialPAYE, xrLabel_financialGross, xrLabel_PayDateDescription, xrLabel_PeriodEndDateDescription, xrLabel16, xrLabel15, xrLabel13, xrLabel12, xrLabel11, xrLabel10, xrLabel9 });
            Detail.Dpi = 254F;
            Detail.HeightF = 892F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_irdStudentBOR
            // 
            xrLabel_irdStudentBOR.Dpi = 254F;
            xrLabel_irdStudentBOR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdStudentBOR.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdStudentBOR.LocationFloat = new DevExpress.Utils.PointFloat(1308.5F, 596.7084F);
            xrLabel_irdStudentBOR.Name = "xrLabel_irdStudentBOR";
            xrLabel_irdStudentBOR.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdStudentBOR.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdStudentBOR.Text = "xrLabel_irdStudentBOR";
            xrLabel_irdStudentBOR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_financialStudentBOR
            // 
            xrLabel_financialStudentBOR.Dpi = 254F;
            xrLabel_financialStudentBOR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialStudentBOR.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialStudentBOR.LocationFloat = new DevExpress.Utils.PointFloat(720.9999F, 596.7084F);
            xrLabel_financialStudentBOR.Name = "xrLabel_financialStudentBOR";
            xrLabel_financialStudentBOR.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialStudentBOR.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialStudentBOR.Text = "xrLabel_financialStudentBOR";
            xrLabel_financialStudentBOR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel7.ForeColor = System.Drawing.Color.Navy;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 596.7084F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel7.Text = "Student Loan Borrower";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_irdStudentCIR
            // 
            xrLabel_irdStudentCIR.Dpi = 254F;
            xrLabel_irdStudentCIR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdStudentCIR.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdStudentCIR.LocationFloat = new DevExpress.Utils.PointFloat(1308.5F, 530.5626F);
            xrLabel_irdStudentCIR.Name = "xrLabel_irdStudentCIR";
            xrLabel_irdStudentCIR.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdStudentCIR.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdStudentCIR.Text = "xrLabel_irdStudentCIR";
            xrLabel_irdStudentCIR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_financialStudentCIR
            // 
            xrLabel_financialStudentCIR.Dpi = 254F;
            xrLabel_financialStudentCIR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialStudentCIR.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialStudentCIR.LocationFloat = new DevExpress.Utils.PointFloat(720.9999F, 530.5626F);
            xrLabel_financialStudentCIR.Name = "xrLabel_financialStudentCIR";
            xrLabel_financialStudentCIR.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialStudentCIR.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialStudentCIR.Text = "xrLabel_financialStudentCIR";
            xrLabel_financialStudentCIR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel1.ForeColor = System.Drawing.Color.Navy;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 530.5626F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel1.Text = "Student Loan Commissioner";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_irdKiwiESCT
            // 
            xrLabel_irdKiwiESCT.Dpi = 254F;
            xrLabel_irdKiwiESCT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdKiwiESCT.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdKiwiESCT.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 789.9583F);
            xrLabel_irdKiwiESCT.Name = "xrLabel_irdKiwiESCT";
            xrLabel_irdKiwiESCT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdKiwiESCT.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdKiwiESCT.Text = "xrLabel_irdKiwiESCT";
            xrLabel_irdKiwiESCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_irdKiwiEmployer
            // 
            xrLabel_irdKiwiEmployer.Dpi = 254F;
            xrLabel_irdKiwiEmployer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdKiwiEmployer.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdKiwiEmployer.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 726.9584F);
            xrLabel_irdKiwiEmployer.Name = "xrLabel_irdKiwiEmployer";
            xrLabel_irdKiwiEmployer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdKiwiEmployer.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdKiwiEmployer.Text = "xrLabel_irdKiwiEmployer";
            xrLabel_irdKiwiEmployer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_irdKiwiEmployee
            // 
            xrLabel_irdKiwiEmployee.Dpi = 254F;
            xrLabel_irdKiwiEmployee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdKiwiEmployee.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdKiwiEmployee.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 662.9583F);
            xrLabel_irdKiwiEmployee.Name = "xrLabel_irdKiwiEmployee";
            xrLabel_irdKiwiEmployee.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdKiwiEmployee.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdKiwiEmployee.Text = "xrLabel_irdKiwiEmployee";
            xrLabel_irdKiwiEmployee.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_irdStudent
            // 
            xrLabel_irdStudent.Dpi = 254F;
            xrLabel_irdStudent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdStudent.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdStudent.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 463.1875F);
            xrLabel_irdStudent.Name = "xrLabel_irdStudent";
            xrLabel_irdStudent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdStudent.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdStudent.Text = "xrLabel_irdStudent";
            xrLabel_irdStudent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_irdChild
            // 
            xrLabel_irdChild.Dpi = 254F;
            xrLabel_irdChild.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdChild.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdChild.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 399.1875F);
            xrLabel_irdChild.Name = "xrLabel_irdChild";
            xrLabel_irdChild.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdChild.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdChild.Text = "xrLabel_irdChild";
            xrLabel_irdChild.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_irdPAYE
            // 
            xrLabel_irdPAYE.Dpi = 254F;
            xrLabel_irdPAYE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdPAYE.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdPAYE.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 283.4375F);
            xrLabel_irdPAYE.Name = "xrLabel_irdPAYE";
            xrLabel_irdPAYE.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdPAYE.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdPAYE.Text = "xrLabel_irdPAYE";
            xrLabel_irdPAYE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_irdGross
            // 
            xrLabel_irdGross.Dpi = 254F;
            xrLabel_irdGross.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdGross.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdGross.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 169F);
            xrLabel_irdGross.Name = "xrLabel_irdGross";
            xrLabel_irdGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdGross.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdGross.Text = "xrLabel_irdGross";
            xrLabel_irdGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_financialKiwiESCT
            // 
            xrLabel_financialKiwiESCT.Dpi = 254F;
            xrLabel_financialKiwiESCT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialKiwiESCT.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialKiwiESCT.LocationFloat = new DevExpress.Utils.PointFloat(720F, 789.9583F);
            xrLabel_financialKiwiESCT.Name = "xrLabel_financialKiwiESCT";
            xrLabel_financialKiwiESCT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialKiwiESCT.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialKiwiESCT.Text = "xrLabel_financialKiwiESCT";
            xrLabel_financialKiwiESCT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_financialKiwiEmployer
            // 
            xrLabel_financialKiwiEmployer.Dpi = 254F;
            xrLabel_financialKiwiEmployer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialKiwiEmployer.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialKiwiEmployer.LocationFloat = new DevExpress.Utils.PointFloat(720F, 726.9584F);
            xrLabel_financialKiwiEmployer.Name = "xrLabel_financialKiwiEmployer";
            xrLabel_financialKiwiEmployer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialKiwiEmployer.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialKiwiEmployer.Text = "xrLabel_financialKiwiEmployer";
            xrLabel_financialKiwiEmployer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_financialKiwiEmployee
            // 
            xrLabel_financialKiwiEmployee.Dpi = 254F;
            xrLabel_financialKiwiEmployee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialKiwiEmployee.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialKiwiEmployee.LocationFloat = new DevExpress.Utils.PointFloat(720F, 662.9583F);
            xrLabel_financialKiwiEmployee.Name = "xrLabel_financialKiwiEmployee";
            xrLabel_financialKiwiEmployee.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialKiwiEmployee.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialKiwiEmployee.Text = "xrLabel_financialKiwiEmployee";
            xrLabel_financialKiwiEmployee.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_financialStudent
            // 
            xrLabel_financialStudent.Dpi = 254F;
            xrLabel_financialStudent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialStudent.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialStudent.LocationFloat = new DevExpress.Utils.PointFloat(720F, 463.1875F);
            xrLabel_financialStudent.Name = "xrLabel_financialStudent";
            xrLabel_financialStudent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialStudent.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialStudent.Text = "xrLabel_financialStudent";
            xrLabel_financialStudent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_financialChild
            // 
            xrLabel_financialChild.Dpi = 254F;
            xrLabel_financialChild.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialChild.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialChild.LocationFloat = new DevExpress.Utils.PointFloat(720F, 399.1875F);
            xrLabel_financialChild.Name = "xrLabel_financialChild";
            xrLabel_financialChild.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialChild.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialChild.Text = "xrLabel_financialChild";
            xrLabel_financialChild.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_financialPAYE
            // 
            xrLabel_financialPAYE.Dpi = 254F;
            xrLabel_financialPAYE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialPAYE.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialPAYE.LocationFloat = new DevExpress.Utils.PointFloat(720F, 283.4375F);
            xrLabel_financialPAYE.Name = "xrLabel_financialPAYE";
            xrLabel_financialPAYE.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialPAYE.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialPAYE.Text = "xrLabel_financialPAYE";
            xrLabel_financialPAYE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_financialGross
            // 
            xrLabel_financialGross.Dpi = 254F;
            xrLabel_financialGross.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialGross.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialGross.LocationFloat = new DevExpress.Utils.PointFloat(720F, 169F);
            xrLabel_financialGross.Name = "xrLabel_financialGross";
            xrLabel_financialGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialGross.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialGross.Text = "xrLabel_financialGross";
            xrLabel_financialGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_PayDateDescription
            // 
            xrLabel_PayDateDescription.Dpi = 254F;
            xrLabel_PayDateDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_PayDateDescription.ForeColor = System.Drawing.Color.Navy;
            xrLabel_PayDateDescription.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 21F);
            xrLabel_PayDateDescription.Multiline = true;
            xrLabel_PayDateDescription.Name = "xrLabel_PayDateDescription";
            xrLabel_PayDateDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_PayDateDescription.SizeF = new System.Drawing.SizeF(402F, 106F);
            xrLabel_PayDateDescription.Text = "xrLabel_PayDateDescription";
            xrLabel_PayDateDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_PeriodEndDateDescription
            // 
            xrLabel_PeriodEndDateDescription.Dpi = 254F;
            xrLabel_PeriodEndDateDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_PeriodEndDateDescription.ForeColor = System.Drawing.Color.Navy;
            xrLabel_PeriodEndDateDescription.LocationFloat = new DevExpress.Utils.PointFloat(720F, 21F);
            xrLabel_PeriodEndDateDescription.Multiline = true;
            xrLabel_PeriodEndDateDescription.Name = "xrLabel_PeriodEndDateDescription";
            xrLabel_PeriodEndDateDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_PeriodEndDateDescription.SizeF = new System.Drawing.SizeF(402F, 106F);
            xrLabel_PeriodEndDateDescription.Text = "xrLabel_PeriodEndDateDescription";
            xrLabel_PeriodEndDateDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel16
            // 
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel16.ForeColor = System.Drawing.Color.Navy;
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 789.9583F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel16.Text = "KiwiSaver ESCT included in Employer Contribution";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel15.ForeColor = System.Drawing.Color.Navy;
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 726.9584F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel15.Text = "KiwiSaver Employer Contribution";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.Dpi = 254F;
            xrLabel13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel13.ForeColor = System.Drawing.Color.Navy;
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 662.9583F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel13.Text = "KiwiSaver Employee Contribution";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel12.ForeColor = System.Drawing.Color.Navy;
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 463.1875F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel12.Text = "Student Loan";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.Dpi = 254F;
            xrLabel11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel11.ForeColor = System.Drawing.Color.Navy;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 399.1875F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel11.Text = "Child Support";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel10.ForeColor = System.Drawing.Color.Navy;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 283.4375F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel10.Text = "PAYE";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel9.ForeColor = System.Drawing.Color.Navy;
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(21F, 169F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel9.Text = "Gross Earnings";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel_ReportTitle, xrLabel_Selection, xrLabel2, xrLabel3, xrLabel_CompanyName, xrLabel_PostalAddress, xrLabel_StaffName, xrLabel_StaffPostalAddress, xrLabel5, xrLabel_EmployeeIRD, xrLabel8, xrLabel_EmployerIRD });
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 545F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ReportTitle
            // 
            xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel_ReportTitle.BorderWidth = 2;
            xrLabel_ReportTitle.Dpi = 254F;
            xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(1884F, 69F);
            xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Selection
            // 
            xrLabel_Selection.Dpi = 254F;
            xrLabel_Selection.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69F);
            xrLabel_Selection.Name = "xrLabel_Selection";
            xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_Selection.SizeF = new System.Drawing.SizeF(1884F, 50F);
            xrLabel_Selection.Text = "xrLabel_Selection";
            xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel2.ForeColor = System.Drawing.Color.Navy;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(826F, 85F);
            xrLabel2.Text = "Employee Name and Address";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel3.ForeColor = System.Drawing.Color.Navy;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(868F, 127F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(826F, 85F);
            xrLabel3.Text = "Employer Name and Address";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CompanyName
            // 
            xrLabel_CompanyName.Dpi = 254F;
            xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_CompanyName.LocationFloat = new DevExpress.Utils.PointFloat(868F, 212F);
            xrLabel_CompanyName.Name = "xrLabel_CompanyName";
            xrLabel_CompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_CompanyName.SizeF = new System.Drawing.SizeF(825F, 43F);
            xrLabel_CompanyName.Text = "xrLabel_CompanyName";
            xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_PostalAddress
            // 
            xrLabel_PostalAddress.Dpi = 254F;
            xrLabel_PostalAddress.LocationFloat = new DevExpress.Utils.PointFloat(868F, 257F);
            xrLabel_PostalAddress.Multiline = true;
            xrLabel_PostalAddress.Name = "xrLabel_PostalAddress";
            xrLabel_PostalAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_PostalAddress.SizeF = new System.Drawing.SizeF(826F, 167F);
            xrLabel_PostalAddress.Text = "xrLabel_PostalAddress";
            xrLabel_PostalAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_StaffName
            // 
            xrLabel_StaffName.Dpi = 254F;
            xrLabel_StaffName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_StaffName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 212F);
            xrLabel_StaffName.Name = "xrLabel_StaffName";
            xrLabel_StaffName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_StaffName.SizeF = new System.Drawing.SizeF(825F, 43F);
            xrLabel_StaffName.Text = "xrLabel_StaffName";
            xrLabel_StaffName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_StaffPostalAddress
            // 
            xrLabel_StaffPostalAddress.Dpi = 254F;
            xrLabel_StaffPostalAddress.LocationFloat = new DevExpress.Utils.PointFloat(0F, 257F);
            xrLabel_StaffPostalAddress.Multiline = true;
            xrLabel_StaffPostalAddress.Name = "xrLabel_StaffPostalAddress";
            xrLabel_StaffPostalAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_StaffPostalAddress.SizeF = new System.Drawing.SizeF(826F, 167F);
            xrLabel_StaffPostalAddress.Text = "xrLabel_StaffPostalAddress";
            xrLabel_StaffPostalAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel5.ForeColor = System.Drawing.Color.Navy;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel5.Text = "Employee IRD Number";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_EmployeeIRD
            // 
            xrLabel_EmployeeIRD.Dpi = 254F;
            xrLabel_EmployeeIRD.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_EmployeeIRD.LocationFloat = new DevExpress.Utils.PointFloat(423F, 487F);
            xrLabel_EmployeeIRD.Name = "xrLabel_EmployeeIRD";
            xrLabel_EmployeeIRD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_EmployeeIRD.SizeF = new System.Drawing.SizeF(360F, 42F);
            xrLabel_EmployeeIRD.Text = "xrLabel_EmployeeIRD";
            xrLabel_EmployeeIRD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel8.ForeColor = System.Drawing.Color.Navy;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(868F, 487F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel8.Text = "Employer IRD Number";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_EmployerIRD
            // 
            xrLabel_EmployerIRD.Dpi = 254F;
            xrLabel_EmployerIRD.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_EmployerIRD.LocationFloat = new DevExpress.Utils.PointFloat(1291F, 487F);
            xrLabel_EmployerIRD.Name = "xrLabel_EmployerIRD";
            xrLabel_EmployerIRD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_EmployerIRD.SizeF = new System.Drawing.SizeF(339F, 42F);
            xrLabel_EmployerIRD.Text = "xrLabel_EmployerIRD";
            xrLabel_EmployerIRD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1, xrLabel_FooterTitle, xrPageInfo2 });
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 76F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrPageInfo1.Format = "Page {0} / {1}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_FooterTitle
            // 
            xrLabel_FooterTitle.Dpi = 254F;
            xrLabel_FooterTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(741F, 64F);
            xrLabel_FooterTitle.Text = "Certificate of Earnings";
            xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Dpi = 254F;
            xrPageInfo2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new System.Drawing.SizeF(550F, 64F);
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // topMarginBand1
            // 
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 99F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 99F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel4.ForeColor = System.Drawing.Color.Navy;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 211F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel4.Text = "Gross Earnings - Non EL";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_financialGrossNonEL
            // 
            xrLabel_financialGrossNonEL.Dpi = 254F;
            xrLabel_financialGrossNonEL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialGrossNonEL.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialGrossNonEL.LocationFloat = new DevExpress.Utils.PointFloat(720.9999F, 211F);
            xrLabel_financialGrossNonEL.Name = "xrLabel_financialGrossNonEL";
            xrLabel_financialGrossNonEL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialGrossNonEL.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialGrossNonEL.Text = "xrLabel_financialGrossNonEL";
            xrLabel_financialGrossNonEL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_irdGrossNonEL
            // 
            xrLabel_irdGrossNonEL.Dpi = 254F;
            xrLabel_irdGrossNonEL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdGrossNonEL.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdGrossNonEL.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 211F);
            xrLabel_irdGrossNonEL.Name = "xrLabel_irdGrossNonEL";
            xrLabel_irdGrossNonEL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdGrossNonEL.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdGrossNonEL.Text = "xrLabel_irdGrossNonEL";
            xrLabel_irdGrossNonEL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel6.ForeColor = System.Drawing.Color.Navy;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 325.4375F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(677F, 42F);
            xrLabel6.Text = "PAYE - Non EL";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_financialPAYENonEL
            // 
            xrLabel_financialPAYENonEL.Dpi = 254F;
            xrLabel_financialPAYENonEL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_financialPAYENonEL.ForeColor = System.Drawing.Color.Black;
            xrLabel_financialPAYENonEL.LocationFloat = new DevExpress.Utils.PointFloat(721.0001F, 325.4375F);
            xrLabel_financialPAYENonEL.Name = "xrLabel_financialPAYENonEL";
            xrLabel_financialPAYENonEL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_financialPAYENonEL.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_financialPAYENonEL.Text = "xrLabel_financialPAYENonEL";
            xrLabel_financialPAYENonEL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_irdPAYENonEL
            // 
            xrLabel_irdPAYENonEL.Dpi = 254F;
            xrLabel_irdPAYENonEL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel_irdPAYENonEL.ForeColor = System.Drawing.Color.Black;
            xrLabel_irdPAYENonEL.LocationFloat = new DevExpress.Utils.PointFloat(1312F, 325.4375F);
            xrLabel_irdPAYENonEL.Name = "xrLabel_irdPAYENonEL";
            xrLabel_irdPAYENonEL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel_irdPAYENonEL.SizeF = new System.Drawing.SizeF(402F, 42F);
            xrLabel_irdPAYENonEL.Text = "xrLabel_irdPAYENonEL";
            xrLabel_irdPAYENonEL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // CertificateOfEarningsReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, PageFooter, topMarginBand1, bottomMarginBand1 });
            Dpi = 254F;
            Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Margins = new System.Drawing.Printing.Margins(100, 100, 99, 99);
            PageHeight = 2969;
            PageWidth = 2101;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeIRD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_StaffPostalAddress;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_StaffName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PostalAddress;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerIRD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PayDateDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PeriodEndDateDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdKiwiESCT;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdKiwiEmployer;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdKiwiEmployee;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdStudent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdChild;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdPAYE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdGross;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialKiwiESCT;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialKiwiEmployer;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialKiwiEmployee;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialStudent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialChild;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialPAYE;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialGross;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdStudentBOR;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialStudentBOR;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdStudentCIR;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialStudentCIR;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdGrossNonEL;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialGrossNonEL;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_irdPAYENonEL;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_financialPAYENonEL;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
    }
}
#pragma warning restore 1591

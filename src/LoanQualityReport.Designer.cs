namespace Veldazo.Report
{
    public partial class LoanQualityReport : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart2()
        {
            this.xrLabel_CATRLAPDNIStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATRLAPDNIStartBalance.Location = new System.Drawing.Point(847, 1595);
            this.xrLabel_CATRLAPDNIStartBalance.Name = "xrLabel_CATRLAPDNIStartBalance";
            this.xrLabel_CATRLAPDNIStartBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATRLAPDNIStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATRLAPDNIStartBalance.Size = new System.Drawing.Size(172, 42);
            this.xrLabel_CATRLAPDNIStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrLabel_CATRLAPDNIStartBalance.Visible = false;

            // xrLabel22
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel22.Location = new System.Drawing.Point(0, 1595);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.ParentStyleUsing.UseFont = false;
            this.xrLabel22.Size = new System.Drawing.Size(826, 34);
            this.xrLabel22.Text = "Total Restructured Loans And Past Due Not Impaired";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // xrLabel_CATNILARLChangePercentage
            this.xrLabel_CATNILARLChangePercentage.Dpi = 254F;
            this.xrLabel_CATNILARLChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATNILARLChangePercentage.Location = new System.Drawing.Point(1651, 1550);
            this.xrLabel_CATNILARLChangePercentage.Name = "xrLabel_CATNILARLChangePercentage";
            this.xrLabel_CATNILARLChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATNILARLChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATNILARLChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CATNILARLChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CATNILARLChangeAmount
            this.xrLabel_CATNILARLChangeAmount.Dpi = 254F;
            this.xrLabel_CATNILARLChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATNILARLChangeAmount.Location = new System.Drawing.Point(1408, 1550);
            this.xrLabel_CATNILARLChangeAmount.Name = "xrLabel_CATNILARLChangeAmount";
            this.xrLabel_CATNILARLChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATNILARLChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATNILARLChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CATNILARLChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CATNILARLEndBalance
            this.xrLabel_CATNILARLEndBalance.Dpi = 254F;
            this.xrLabel_CATNILARLEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATNILARLEndBalance.Location = new System.Drawing.Point(1167, 1550);
            this.xrLabel_CATNILARLEndBalance.Name = "xrLabel_CATNILARLEndBalance";
            this.xrLabel_CATNILARLEndBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATNILARLEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATNILARLEndBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CATNILARLEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CATNILARLStartBalance
            this.xrLabel_CATNILARLStartBalance.Dpi = 254F;
            this.xrLabel_CATNILARLStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATNILARLStartBalance.Location = new System.Drawing.Point(847, 1550);
            this.xrLabel_CATNILARLStartBalance.Name = "xrLabel_CATNILARLStartBalance";
            this.xrLabel_CATNILARLStartBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATNILARLStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATNILARLStartBalance.Size = new System.Drawing.Size(172, 42);
            this.xrLabel_CATNILARLStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel17
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel17.Location = new System.Drawing.Point(0, 1550);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.ParentStyleUsing.UseFont = false;
            this.xrLabel17.Size = new System.Drawing.Size(826, 42);
            this.xrLabel17.Text = "Total Non-Impaired Loans And Restructured Loans";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // xrLabel_CATNILChangePercentage
            this.xrLabel_CATNILChangePercentage.Dpi = 254F;
            this.xrLabel_CATNILChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATNILChangePercentage.Location = new System.Drawing.Point(1651, 1505);
            this.xrLabel_CATNILChangePercentage.Name = "xrLabel_CATNILChangePercentage";
            this.xrLabel_CATNILChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATNILChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATNILChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CATNILChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CATNILChangeAmount
            this.xrLabel_CATNILChangeAmount.Dpi = 254F;
            this.xrLabel_CATNILChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATNILChangeAmount.Location = new System.Drawing.Point(1408, 1505);
            this.xrLabel_CATNILChangeAmount.Name = "xrLabel_CATNILChangeAmount";
            this.xrLabel_CATNILChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATNILChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATNILChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CATNILChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CATNILEndBalance
            this.xrLabel_CATNILEndBalance.Dpi = 254F;
            this.xrLabel_CATNILEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATNILEndBalance.Location = new System.Drawing.Point(1167, 1505);
            this.xrLabel_CATNILEndBalance.Name = "xrLabel_CATNILEndBalance";
            this.xrLabel_CATNILEndBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATNILEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATNILEndBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CATNILEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CATNILStartBalance
            this.xrLabel_CATNILStartBalance.Dpi = 254F;
            this.xrLabel_CATNILStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CATNILStartBalance.Location = new System.Drawing.Point(847, 1505);
            this.xrLabel_CATNILStartBalance.Name = "xrLabel_CATNILStartBalance";
            this.xrLabel_CATNILStartBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CATNILStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CATNILStartBalance.Size = new System.Drawing.Size(172, 42);
            this.xrLabel_CATNILStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel5
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.Location = new System.Drawing.Point(0, 1505);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.Size = new System.Drawing.Size(826, 42);
            this.xrLabel5.Text = "Total Non-Impaired Loans";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // xrLabel4
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.Location = new System.Drawing.Point(0, 1376);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.Size = new System.Drawing.Size(826, 85);
            this.xrLabel4.Text = "Collective Allowance As A Percentage Of:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // xrLabel3
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.Location = new System.Drawing.Point(0, 1312);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(630, 42);
            this.xrLabel3.Text = "Collective Allowance Amount";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // xrLabel196
            this.xrLabel196.Dpi = 254F;
            this.xrLabel196.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel196.Location = new System.Drawing.Point(630, 826);
            this.xrLabel196.Name = "xrLabel196";
            this.xrLabel196.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel196.ParentStyleUsing.UseFont = false;
            this.xrLabel196.Size = new System.Drawing.Size(148, 85);
            this.xrLabel196.Text = "Count";
            this.xrLabel196.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel195
            this.xrLabel195.Dpi = 254F;
            this.xrLabel195.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel195.Location = new System.Drawing.Point(1019, 826);
            this.xrLabel195.Name = "xrLabel195";
            this.xrLabel195.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel195.ParentStyleUsing.UseFont = false;
            this.xrLabel195.Size = new System.Drawing.Size(148, 85);
            this.xrLabel195.Text = "Count";
            this.xrLabel195.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel192
            this.xrLabel192.Dpi = 254F;
            this.xrLabel192.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel192.Location = new System.Drawing.Point(1167, 826);
            this.xrLabel192.Name = "xrLabel192";
            this.xrLabel192.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel192.ParentStyleUsing.UseFont = false;
            this.xrLabel192.Size = new System.Drawing.Size(241, 85);
            this.xrLabel192.Text = "$ Balance";
            this.xrLabel192.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel191
            this.xrLabel191.Dpi = 254F;
            this.xrLabel191.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel191.Location = new System.Drawing.Point(778, 826);
            this.xrLabel191.Name = "xrLabel191";
            this.xrLabel191.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel191.ParentStyleUsing.UseFont = false;
            this.xrLabel191.Size = new System.Drawing.Size(241, 85);
            this.xrLabel191.Text = "$ Balance";
            this.xrLabel191.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel190
            this.xrLabel190.Dpi = 254F;
            this.xrLabel190.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel190.Location = new System.Drawing.Point(0, 826);
            this.xrLabel190.Name = "xrLabel190";
            this.xrLabel190.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel190.ParentStyleUsing.UseFont = false;
            this.xrLabel190.Size = new System.Drawing.Size(630, 85);
            this.xrLabel190.Text = "Aging Of Past Due But Not Impaired Loans";
            this.xrLabel190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // xrLabel_TLBExSILStartCount
            this.xrLabel_TLBExSILStartCount.Dpi = 254F;
            this.xrLabel_TLBExSILStartCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TLBExSILStartCount.Location = new System.Drawing.Point(630, 698);
            this.xrLabel_TLBExSILStartCount.Name = "xrLabel_TLBExSILStartCount";
            this.xrLabel_TLBExSILStartCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TLBExSILStartCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_TLBExSILStartCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_TLBExSILStartCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_TLBExSILEndCount
            this.xrLabel_TLBExSILEndCount.Dpi = 254F;
            this.xrLabel_TLBExSILEndCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TLBExSILEndCount.Location = new System.Drawing.Point(1019, 698);
            this.xrLabel_TLBExSILEndCount.Name = "xrLabel_TLBExSILEndCount";
            this.xrLabel_TLBExSILEndCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TLBExSILEndCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_TLBExSILEndCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_TLBExSILEndCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_TLBExSILChangePercentage
            this.xrLabel_TLBExSILChangePercentage.Dpi = 254F;
            this.xrLabel_TLBExSILChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TLBExSILChangePercentage.Location = new System.Drawing.Point(1651, 698);
            this.xrLabel_TLBExSILChangePercentage.Name = "xrLabel_TLBExSILChangePercentage";
            this.xrLabel_TLBExSILChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TLBExSILChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_TLBExSILChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_TLBExSILChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_TLBExSILChangeAmount
            this.xrLabel_TLBExSILChangeAmount.Dpi = 254F;
            this.xrLabel_TLBExSILChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TLBExSILChangeAmount.Location = new System.Drawing.Point(1408, 698);
            this.xrLabel_TLBExSILChangeAmount.Name = "xrLabel_TLBExSILChangeAmount";
            this.xrLabel_TLBExSILChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TLBExSILChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_TLBExSILChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_TLBExSILChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_TLBExSILEndBalance
            this.xrLabel_TLBExSILEndBalance.Dpi = 254F;
            this.xrLabel_TLBExSILEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TLBExSILEndBalance.Location = new System.Drawing.Point(1167, 698);
            this.xrLabel_TLBExSILEndBalance.Name = "xrLabel_TLBExSILEndBalance";
            this.xrLabel_TLBExSILEndBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TLBExSILEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_TLBExSILEndBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_TLBExSILEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_TLBExSILStartBalance
            this.xrLabel_TLBExSILStartBalance.Dpi = 254F;
            this.xrLabel_TLBExSILStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TLBExSILStartBalance.Location = new System.Drawing.Point(778, 698);
            this.xrLabel_TLBExSILStartBalance.Name = "xrLabel_TLBExSILStartBalance";
            this.xrLabel_TLBExSILStartBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TLBExSILStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_TLBExSILStartBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_TLBExSILStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel183
            this.xrLabel183.Dpi = 254F;
            this.xrLabel183.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel183.Location = new System.Drawing.Point(0, 698);
            this.xrLabel183.Name = "xrLabel183";
            this.xrLabel183.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel183.ParentStyleUsing.UseFont = false;
            this.xrLabel183.Size = new System.Drawing.Size(630, 85);
            this.xrLabel183.Text = "Total Loan Book excl. Specifically Impaired Loans";

            // xrLabel_PastDue121DaysStartCount
            this.xrLabel_PastDue121DaysStartCount.Dpi = 254F;
            this.xrLabel_PastDue121DaysStartCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue121DaysStartCount.Location = new System.Drawing.Point(630, 1082);
            this.xrLabel_PastDue121DaysStartCount.Name = "xrLabel_PastDue121DaysStartCount";
            this.xrLabel_PastDue121DaysStartCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue121DaysStartCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue121DaysStartCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue121DaysStartCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_PastDue121DaysEndCount
            this.xrLabel_PastDue121DaysEndCount.Dpi = 254F;
            this.xrLabel_PastDue121DaysEndCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue121DaysEndCount.Location = new System.Drawing.Point(1019, 1082);
            this.xrLabel_PastDue121DaysEndCount.Name = "xrLabel_PastDue121DaysEndCount";
            this.xrLabel_PastDue121DaysEndCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue121DaysEndCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue121DaysEndCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue121DaysEndCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_PastDue121DaysChangePercentage
            this.xrLabel_PastDue121DaysChangePercentage.Dpi = 254F;
            this.xrLabel_PastDue121DaysChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue121DaysChangePercentage.Location = new System.Drawing.Point(1651, 1082);
            this.xrLabel_PastDue121DaysChangePercentage.Name = "xrLabel_PastDue121DaysChangePercentage";
            this.xrLabel_PastDue121DaysChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue121DaysChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue121DaysChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue121DaysChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_PastDue121DaysChangeAmount
            this.xrLabel_PastDue121DaysChangeAmount.Dpi = 254F;
            this.xrLabel_PastDue121DaysChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue121DaysChangeAmount.Location = new System.Drawing.Point(1408, 1082);
            this.xrLabel_PastDue121DaysChangeAmount.Name = "xrLabel_PastDue121DaysChangeAmount";
            this.xrLabel_PastDue121DaysChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue121DaysChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue121DaysChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue121DaysChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_PastDue121DaysEndBalance
            this.xrLabel_PastDue121DaysEndBalance.Dpi = 254F;
            this.xrLabel_PastDue121DaysEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue121DaysEndBalance.Location = new System.Drawing.Point(1167, 1082);
            this.xrLabel_PastDue121DaysEndBalance.Name = "xrLabel_PastDue121DaysEndBalance";
            this.xrLabel_PastDue121DaysEndBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue121DaysEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue121DaysEndBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue121DaysEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_PastDue121StartBalance
            this.xrLabel_PastDue121StartBalance.Dpi = 254F;
            this.xrLabel_PastDue121StartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue121StartBalance.Location = new System.Drawing.Point(778, 1082);
            this.xrLabel_PastDue121StartBalance.Name = "xrLabel_PastDue121StartBalance";
            this.xrLabel_PastDue121StartBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue121StartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue121StartBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue121StartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel155
            this.xrLabel155.Dpi = 254F;
            this.xrLabel155.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel155.Location = new System.Drawing.Point(0, 1082);
            this.xrLabel155.Name = "xrLabel155";
            this.xrLabel155.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel155.ParentStyleUsing.UseFont = false;
            this.xrLabel155.Size = new System.Drawing.Size(630, 42);
            this.xrLabel155.Text = "Past Due More Than 120 Days";
            this.xrLabel155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // xrLabel_CANLBExSILChangePercentage
            this.xrLabel_CANLBExSILChangePercentage.Dpi = 254F;
            this.xrLabel_CANLBExSILChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CANLBExSILChangePercentage.Location = new System.Drawing.Point(1651, 1463);
            this.xrLabel_CANLBExSILChangePercentage.Name = "xrLabel_CANLBExSILChangePercentage";
            this.xrLabel_CANLBExSILChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CANLBExSILChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CANLBExSILChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CANLBExSILChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CANLBExSILChangeAmount
            this.xrLabel_CANLBExSILChangeAmount.Dpi = 254F;
            this.xrLabel_CANLBExSILChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CANLBExSILChangeAmount.Location = new System.Drawing.Point(1408, 1463);
            this.xrLabel_CANLBExSILChangeAmount.Name = "xrLabel_CANLBExSILChangeAmount";
            this.xrLabel_CANLBExSILChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CANLBExSILChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CANLBExSILChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CANLBExSILChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CANLBExSILEndBalancePercentage
            this.xrLabel_CANLBExSILEndBalancePercentage.Dpi = 254F;
            this.xrLabel_CANLBExSILEndBalancePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CANLBExSILEndBalancePercentage.Location = new System.Drawing.Point(1167, 1463);
            this.xrLabel_CANLBExSILEndBalancePercentage.Name = "xrLabel_CANLBExSILEndBalancePercentage";
            this.xrLabel_CANLBExSILEndBalancePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CANLBExSILEndBalancePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CANLBExSILEndBalancePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CANLBExSILEndBalancePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CANLBExSILStartBalancePercentage
            this.xrLabel_CANLBExSILStartBalancePercentage.Dpi = 254F;
            this.xrLabel_CANLBExSILStartBalancePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CANLBExSILStartBalancePercentage.Location = new System.Drawing.Point(847, 1463);
            this.xrLabel_CANLBExSILStartBalancePercentage.Name = "xrLabel_CANLBExSILStartBalancePercentage";
            this.xrLabel_CANLBExSILStartBalancePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CANLBExSILStartBalancePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CANLBExSILStartBalancePercentage.Size = new System.Drawing.Size(172, 42);
            this.xrLabel_CANLBExSILStartBalancePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel141
            this.xrLabel141.Dpi = 254F;
            this.xrLabel141.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel141.Location = new System.Drawing.Point(0, 1461);
            this.xrLabel141.Name = "xrLabel141";
            this.xrLabel141.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel141.ParentStyleUsing.UseFont = false;
            this.xrLabel141.Size = new System.Drawing.Size(826, 42);
            this.xrLabel141.Text = "Total Loan Book excl. Specifically Impaired Loans";
            this.xrLabel141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // xrLabel_CAAStartCount
            this.xrLabel_CAAStartCount.Dpi = 254F;
            this.xrLabel_CAAStartCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CAAStartCount.Location = new System.Drawing.Point(630, 1312);
            this.xrLabel_CAAStartCount.Name = "xrLabel_CAAStartCount";
            this.xrLabel_CAAStartCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CAAStartCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CAAStartCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_CAAStartCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CAAEndCount
            this.xrLabel_CAAEndCount.Dpi = 254F;
            this.xrLabel_CAAEndCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CAAEndCount.Location = new System.Drawing.Point(1019, 1312);
            this.xrLabel_CAAEndCount.Name = "xrLabel_CAAEndCount";
            this.xrLabel_CAAEndCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CAAEndCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CAAEndCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_CAAEndCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CAAChangePercentage
            this.xrLabel_CAAChangePercentage.Dpi = 254F;
            this.xrLabel_CAAChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CAAChangePercentage.Location = new System.Drawing.Point(1651, 1312);
            this.xrLabel_CAAChangePercentage.Name = "xrLabel_CAAChangePercentage";
            this.xrLabel_CAAChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CAAChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_CAAChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CAAChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CAAChangeAmount
            this.xrLabel_CAAChangeAmount.Dpi = 254F;
            this.xrLabel_CAAChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CAAChangeAmount.Location = new System.Drawing.Point(1408, 1312);
            this.xrLabel_CAAChangeAmount.Name = "xrLabel_CAAChangeAmount";
            this.xrLabel_CAAChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CAAChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CAAChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CAAChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CAAEndCollectiveAllowance
            this.xrLabel_CAAEndCollectiveAllowance.Dpi = 254F;
            this.xrLabel_CAAEndCollectiveAllowance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CAAEndCollectiveAllowance.Location = new System.Drawing.Point(1167, 1312);
            this.xrLabel_CAAEndCollectiveAllowance.Name = "xrLabel_CAAEndCollectiveAllowance";
            this.xrLabel_CAAEndCollectiveAllowance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CAAEndCollectiveAllowance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CAAEndCollectiveAllowance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CAAEndCollectiveAllowance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_CAAStartCollectionAllowance
            this.xrLabel_CAAStartCollectionAllowance.Dpi = 254F;
            this.xrLabel_CAAStartCollectionAllowance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CAAStartCollectionAllowance.Location = new System.Drawing.Point(778, 1312);
            this.xrLabel_CAAStartCollectionAllowance.Name = "xrLabel_CAAStartCollectionAllowance";
            this.xrLabel_CAAStartCollectionAllowance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CAAStartCollectionAllowance.ParentStyleUsing.UseFont = false;
            this.xrLabel_CAAStartCollectionAllowance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_CAAStartCollectionAllowance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel134
            this.xrLabel134.Dpi = 254F;
            this.xrLabel134.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel134.Location = new System.Drawing.Point(0, 1249);
            this.xrLabel134.Name = "xrLabel134";
            this.xrLabel134.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel134.ParentStyleUsing.UseFont = false;
            this.xrLabel134.Size = new System.Drawing.Size(630, 42);
            this.xrLabel134.Text = "Analysis Of Collective Allowance";
            this.xrLabel134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // xrLabel_PastDueTotalStartCount
            this.xrLabel_PastDueTotalStartCount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_PastDueTotalStartCount.Dpi = 254F;
            this.xrLabel_PastDueTotalStartCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDueTotalStartCount.Location = new System.Drawing.Point(630, 1124);
            this.xrLabel_PastDueTotalStartCount.Name = "xrLabel_PastDueTotalStartCount";
            this.xrLabel_PastDueTotalStartCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDueTotalStartCount.ParentStyleUsing.UseBorders = false;
            this.xrLabel_PastDueTotalStartCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDueTotalStartCount.Size = new System.Drawing.Size(148, 82);
            this.xrLabel_PastDueTotalStartCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_PastDueTotalEndCount
            this.xrLabel_PastDueTotalEndCount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_PastDueTotalEndCount.Dpi = 254F;
            this.xrLabel_PastDueTotalEndCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDueTotalEndCount.Location = new System.Drawing.Point(1019, 1124);
            this.xrLabel_PastDueTotalEndCount.Name = "xrLabel_PastDueTotalEndCount";
            this.xrLabel_PastDueTotalEndCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDueTotalEndCount.ParentStyleUsing.UseBorders = false;
            this.xrLabel_PastDueTotalEndCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDueTotalEndCount.Size = new System.Drawing.Size(148, 82);
            this.xrLabel_PastDueTotalEndCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_PastDueTotalChangePercentage
            this.xrLabel_PastDueTotalChangePercentage.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_PastDueTotalChangePercentage.Dpi = 254F;
            this.xrLabel_PastDueTotalChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDueTotalChangePercentage.Location = new System.Drawing.Point(1651, 1124);
            this.xrLabel_PastDueTotalChangePercentage.Name = "xrLabel_PastDueTotalChangePercentage";
            this.xrLabel_PastDueTotalChangePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDueTotalChangePercentage.ParentStyleUsing.UseBorders = false;
            this.xrLabel_PastDueTotalChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDueTotalChangePercentage.Size = new System.Drawing.Size(241, 82);
            this.xrLabel_PastDueTotalChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_PastDueTotalChangeAmount
            this.xrLabel_PastDueTotalChangeAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_PastDueTotalChangeAmount.Dpi = 254F;
            this.xrLabel_PastDueTotalChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDueTotalChangeAmount.Location = new System.Drawing.Point(1408, 1124);
            this.xrLabel_PastDueTotalChangeAmount.Name = "xrLabel_PastDueTotalChangeAmount";
            this.xrLabel_PastDueTotalChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDueTotalChangeAmount.ParentStyleUsing.UseBorders = false;
            this.xrLabel_PastDueTotalChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDueTotalChangeAmount.Size = new System.Drawing.Size(241, 82);
            this.xrLabel_PastDueTotalChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // xrLabel_PastDueTotalEndBalance
            this.xrLabel_PastDueTotalEndBalance.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_PastDueTotalEndBalance.Dpi = 254F;
            this.xrLabel_PastDueTotalEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDueTotalEndBalance.Location = new System.Drawing.Point(1167, 1124);
            this.xrLabel_PastDueTotalEndBalance.Name = "xrLabel_PastDueTotalEndBalance";
        }
    }
}

/*
 * Sets the position, size, font, borders and text of the report's summary-row labels.
 */
using DevExpress.XtraPrinting;

namespace Veldazo.Report
{
    partial class LoanQualityReport
    {
        /// <summary>
        /// With Dpi set to 254, locations and sizes are in tenths of a millimetre.
        /// </summary>
        private void InitializeComponentPart3()
        {
			//
            // xrLabel_PastDueTotalEndBalance
            // 
            this.xrLabel_PastDueTotalEndBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDueTotalEndBalance.ParentStyleUsing.UseBorders = false;
            this.xrLabel_PastDueTotalEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDueTotalEndBalance.Size = new System.Drawing.Size(241, 82);
            this.xrLabel_PastDueTotalEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
            // xrLabel_PastDueTotalStartBalance
            // 
            this.xrLabel_PastDueTotalStartBalance.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_PastDueTotalStartBalance.Dpi = 254F;
            this.xrLabel_PastDueTotalStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDueTotalStartBalance.Location = new System.Drawing.Point(778, 1124);
            this.xrLabel_PastDueTotalStartBalance.Name = "xrLabel_PastDueTotalStartBalance";
            this.xrLabel_PastDueTotalStartBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDueTotalStartBalance.ParentStyleUsing.UseBorders = false;
            this.xrLabel_PastDueTotalStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDueTotalStartBalance.Size = new System.Drawing.Size(241, 82);
            this.xrLabel_PastDueTotalStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel127
            // 
            this.xrLabel127.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel127.Dpi = 254F;
            this.xrLabel127.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel127.Location = new System.Drawing.Point(0, 1124);
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel127.ParentStyleUsing.UseBorders = false;
            this.xrLabel127.ParentStyleUsing.UseFont = false;
            this.xrLabel127.Size = new System.Drawing.Size(630, 82);
            this.xrLabel127.Text = "Total Past Date But Not Impaired Loans";
            this.xrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_PastDue91To120StartCount
            // 
            this.xrLabel_PastDue91To120StartCount.Dpi = 254F;
            this.xrLabel_PastDue91To120StartCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue91To120StartCount.Location = new System.Drawing.Point(630, 1040);
            this.xrLabel_PastDue91To120StartCount.Name = "xrLabel_PastDue91To120StartCount";
            this.xrLabel_PastDue91To120StartCount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue91To120StartCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue91To120StartCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue91To120StartCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue91To120EndCount
            // 
            this.xrLabel_PastDue91To120EndCount.Dpi = 254F;
            this.xrLabel_PastDue91To120EndCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue91To120EndCount.Location = new System.Drawing.Point(1019, 1040);
            this.xrLabel_PastDue91To120EndCount.Name = "xrLabel_PastDue91To120EndCount";
            this.xrLabel_PastDue91To120EndCount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue91To120EndCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue91To120EndCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue91To120EndCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue91To120DaysChangePercentage
            // 
            this.xrLabel_PastDue91To120DaysChangePercentage.Dpi = 254F;
            this.xrLabel_PastDue91To120DaysChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue91To120DaysChangePercentage.Location = new System.Drawing.Point(1651, 1040);
            this.xrLabel_PastDue91To120DaysChangePercentage.Name = "xrLabel_PastDue91To120DaysChangePercentage";
            this.xrLabel_PastDue91To120DaysChangePercentage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue91To120DaysChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue91To120DaysChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue91To120DaysChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue91To120ChangeAmount
            // 
            this.xrLabel_PastDue91To120ChangeAmount.Dpi = 254F;
            this.xrLabel_PastDue91To120ChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue91To120ChangeAmount.Location = new System.Drawing.Point(1408, 1040);
            this.xrLabel_PastDue91To120ChangeAmount.Name = "xrLabel_PastDue91To120ChangeAmount";
            this.xrLabel_PastDue91To120ChangeAmount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue91To120ChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue91To120ChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue91To120ChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue91To120DaysEndBalance
            // 
            this.xrLabel_PastDue91To120DaysEndBalance.Dpi = 254F;
            this.xrLabel_PastDue91To120DaysEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue91To120DaysEndBalance.Location = new System.Drawing.Point(1167, 1040);
            this.xrLabel_PastDue91To120DaysEndBalance.Name = "xrLabel_PastDue91To120DaysEndBalance";
            this.xrLabel_PastDue91To120DaysEndBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue91To120DaysEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue91To120DaysEndBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue91To120DaysEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
            // xrLabel_PastDue91To120StartBalance
            // 
            this.xrLabel_PastDue91To120StartBalance.Dpi = 254F;
            this.xrLabel_PastDue91To120StartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue91To120StartBalance.Location = new System.Drawing.Point(778, 1040);
            this.xrLabel_PastDue91To120StartBalance.Name = "xrLabel_PastDue91To120StartBalance";
            this.xrLabel_PastDue91To120StartBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue91To120StartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue91To120StartBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue91To120StartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // xrLabel120
            // 
            this.xrLabel120.Dpi = 254F;
            this.xrLabel120.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel120.Location = new System.Drawing.Point(0, 1040);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel120.ParentStyleUsing.UseFont = false;
            this.xrLabel120.Size = new System.Drawing.Size(630, 42);
            this.xrLabel120.Text = "Past Due 91-120 days";
            this.xrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_PastDue61To90DaysStartCount
            // 
            this.xrLabel_PastDue61To90DaysStartCount.Dpi = 254F;
            this.xrLabel_PastDue61To90DaysStartCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue61To90DaysStartCount.Location = new System.Drawing.Point(630, 997);
            this.xrLabel_PastDue61To90DaysStartCount.Name = "xrLabel_PastDue61To90DaysStartCount";
            this.xrLabel_PastDue61To90DaysStartCount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue61To90DaysStartCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue61To90DaysStartCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue61To90DaysStartCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue61To90EndCount
            // 
            this.xrLabel_PastDue61To90EndCount.Dpi = 254F;
            this.xrLabel_PastDue61To90EndCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue61To90EndCount.Location = new System.Drawing.Point(1019, 997);
            this.xrLabel_PastDue61To90EndCount.Name = "xrLabel_PastDue61To90EndCount";
            this.xrLabel_PastDue61To90EndCount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue61To90EndCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue61To90EndCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue61To90EndCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue61To90ChangePercentage
            // 
            this.xrLabel_PastDue61To90ChangePercentage.Dpi = 254F;
            this.xrLabel_PastDue61To90ChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue61To90ChangePercentage.Location = new System.Drawing.Point(1651, 997);
            this.xrLabel_PastDue61To90ChangePercentage.Name = "xrLabel_PastDue61To90ChangePercentage";
            this.xrLabel_PastDue61To90ChangePercentage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue61To90ChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue61To90ChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue61To90ChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue61To90ChangeAmount
            // 
            this.xrLabel_PastDue61To90ChangeAmount.Dpi = 254F;
            this.xrLabel_PastDue61To90ChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue61To90ChangeAmount.Location = new System.Drawing.Point(1408, 997);
            this.xrLabel_PastDue61To90ChangeAmount.Name = "xrLabel_PastDue61To90ChangeAmount";
            this.xrLabel_PastDue61To90ChangeAmount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue61To90ChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue61To90ChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue61To90ChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue61To90EndBalance
            // 
            this.xrLabel_PastDue61To90EndBalance.Dpi = 254F;
            this.xrLabel_PastDue61To90EndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue61To90EndBalance.Location = new System.Drawing.Point(1167, 997);
            this.xrLabel_PastDue61To90EndBalance.Name = "xrLabel_PastDue61To90EndBalance";
            this.xrLabel_PastDue61To90EndBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue61To90EndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue61To90EndBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue61To90EndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue61To90DaysStartBalance
            // 
            this.xrLabel_PastDue61To90DaysStartBalance.Dpi = 254F;
            this.xrLabel_PastDue61To90DaysStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue61To90DaysStartBalance.Location = new System.Drawing.Point(778, 997);
            this.xrLabel_PastDue61To90DaysStartBalance.Name = "xrLabel_PastDue61To90DaysStartBalance";
            this.xrLabel_PastDue61To90DaysStartBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue61To90DaysStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue61To90DaysStartBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue61To90DaysStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel113
            // 
            this.xrLabel113.Dpi = 254F;
            this.xrLabel113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel113.Location = new System.Drawing.Point(0, 997);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel113.ParentStyleUsing.UseFont = false;
            this.xrLabel113.Size = new System.Drawing.Size(630, 42);
            this.xrLabel113.Text = "Past Due 61-90 days";
            this.xrLabel113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_PastDue31To61DaysStartCount
            // 
            this.xrLabel_PastDue31To61DaysStartCount.Dpi = 254F;
            this.xrLabel_PastDue31To61DaysStartCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue31To61DaysStartCount.Location = new System.Drawing.Point(630, 955);
            this.xrLabel_PastDue31To61DaysStartCount.Name = "xrLabel_PastDue31To61DaysStartCount";
            this.xrLabel_PastDue31To61DaysStartCount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue31To61DaysStartCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue31To61DaysStartCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue31To61DaysStartCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue31To60DaysEndCount
            // 
            this.xrLabel_PastDue31To60DaysEndCount.Dpi = 254F;
            this.xrLabel_PastDue31To60DaysEndCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue31To60DaysEndCount.Location = new System.Drawing.Point(1019, 955);
            this.xrLabel_PastDue31To60DaysEndCount.Name = "xrLabel_PastDue31To60DaysEndCount";
            this.xrLabel_PastDue31To60DaysEndCount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue31To60DaysEndCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue31To60DaysEndCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue31To60DaysEndCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue31To60DaysChangePercentage
            // 
            this.xrLabel_PastDue31To60DaysChangePercentage.Dpi = 254F;
            this.xrLabel_PastDue31To60DaysChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue31To60DaysChangePercentage.Location = new System.Drawing.Point(1651, 955);
            this.xrLabel_PastDue31To60DaysChangePercentage.Name = "xrLabel_PastDue31To60DaysChangePercentage";
            this.xrLabel_PastDue31To60DaysChangePercentage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue31To60DaysChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue31To60DaysChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue31To60DaysChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue31To60DaysChangeAmount
            // 
            this.xrLabel_PastDue31To60DaysChangeAmount.Dpi = 254F;
            this.xrLabel_PastDue31To60DaysChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue31To60DaysChangeAmount.Location = new System.Drawing.Point(1408, 955);
            this.xrLabel_PastDue31To60DaysChangeAmount.Name = "xrLabel_PastDue31To60DaysChangeAmount";
            this.xrLabel_PastDue31To60DaysChangeAmount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue31To60DaysChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue31To60DaysChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue31To60DaysChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue31To60DaysEndBalance
            // 
            this.xrLabel_PastDue31To60DaysEndBalance.Dpi = 254F;
            this.xrLabel_PastDue31To60DaysEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue31To60DaysEndBalance.Location = new System.Drawing.Point(1167, 955);
            this.xrLabel_PastDue31To60DaysEndBalance.Name = "xrLabel_PastDue31To60DaysEndBalance";
            this.xrLabel_PastDue31To60DaysEndBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue31To60DaysEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue31To60DaysEndBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue31To60DaysEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue31To60daysStartBalance
            // 
            this.xrLabel_PastDue31To60daysStartBalance.Dpi = 254F;
            this.xrLabel_PastDue31To60daysStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue31To60daysStartBalance.Location = new System.Drawing.Point(778, 955);
            this.xrLabel_PastDue31To60daysStartBalance.Name = "xrLabel_PastDue31To60daysStartBalance";
            this.xrLabel_PastDue31To60daysStartBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue31To60daysStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue31To60daysStartBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue31To60daysStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel106
            // 
            this.xrLabel106.Dpi = 254F;
            this.xrLabel106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel106.Location = new System.Drawing.Point(0, 955);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel106.ParentStyleUsing.UseFont = false;
            this.xrLabel106.Size = new System.Drawing.Size(630, 42);
            this.xrLabel106.Text = "Past Due 31-60 days";
            this.xrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_PastDue1To30DaysStartCount
            // 
            this.xrLabel_PastDue1To30DaysStartCount.Dpi = 254F;
            this.xrLabel_PastDue1To30DaysStartCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue1To30DaysStartCount.Location = new System.Drawing.Point(630, 913);
            this.xrLabel_PastDue1To30DaysStartCount.Name = "xrLabel_PastDue1To30DaysStartCount";
            this.xrLabel_PastDue1To30DaysStartCount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue1To30DaysStartCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue1To30DaysStartCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue1To30DaysStartCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue1To30DaysEndCount
            // 
            this.xrLabel_PastDue1To30DaysEndCount.Dpi = 254F;
            this.xrLabel_PastDue1To30DaysEndCount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue1To30DaysEndCount.Location = new System.Drawing.Point(1019, 913);
            this.xrLabel_PastDue1To30DaysEndCount.Name = "xrLabel_PastDue1To30DaysEndCount";
            this.xrLabel_PastDue1To30DaysEndCount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue1To30DaysEndCount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue1To30DaysEndCount.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_PastDue1To30DaysEndCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue1To30DaysChangePercentage
            // 
            this.xrLabel_PastDue1To30DaysChangePercentage.Dpi = 254F;
            this.xrLabel_PastDue1To30DaysChangePercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue1To30DaysChangePercentage.Location = new System.Drawing.Point(1651, 913);
            this.xrLabel_PastDue1To30DaysChangePercentage.Name = "xrLabel_PastDue1To30DaysChangePercentage";
            this.xrLabel_PastDue1To30DaysChangePercentage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue1To30DaysChangePercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue1To30DaysChangePercentage.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue1To30DaysChangePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue1To30DaysChangeAmount
            // 
            this.xrLabel_PastDue1To30DaysChangeAmount.Dpi = 254F;
            this.xrLabel_PastDue1To30DaysChangeAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue1To30DaysChangeAmount.Location = new System.Drawing.Point(1408, 913);
            this.xrLabel_PastDue1To30DaysChangeAmount.Name = "xrLabel_PastDue1To30DaysChangeAmount";
            this.xrLabel_PastDue1To30DaysChangeAmount.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue1To30DaysChangeAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue1To30DaysChangeAmount.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue1To30DaysChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue1To30DaysEndBalance
            // 
            this.xrLabel_PastDue1To30DaysEndBalance.Dpi = 254F;
            this.xrLabel_PastDue1To30DaysEndBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue1To30DaysEndBalance.Location = new System.Drawing.Point(1167, 913);
            this.xrLabel_PastDue1To30DaysEndBalance.Name = "xrLabel_PastDue1To30DaysEndBalance";
            this.xrLabel_PastDue1To30DaysEndBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue1To30DaysEndBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue1To30DaysEndBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue1To30DaysEndBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PastDue1To30DaysStartBalance
            // 
            this.xrLabel_PastDue1To30DaysStartBalance.Dpi = 254F;
            this.xrLabel_PastDue1To30DaysStartBalance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PastDue1To30DaysStartBalance.Location = new System.Drawing.Point(778, 913);
            this.xrLabel_PastDue1To30DaysStartBalance.Name = "xrLabel_PastDue1To30DaysStartBalance";
            this.xrLabel_PastDue1To30DaysStartBalance.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PastDue1To30DaysStartBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_PastDue1To30DaysStartBalance.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_PastDue1To30DaysStartBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel99
            // 
            this.xrLabel99.Dpi = 254F;
            this.xrLabel99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel99.Location = new System.Drawing.Point(0, 913);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel99.ParentStyleUsing.UseFont = false;
            this.xrLabel99.Size = new System.Drawing.Size(630, 42);
            this.xrLabel99.Text = "Past Due 1-30 days";
            this.xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_TotalLoanBookStartCountTotal
            // 
            this.xrLabel_TotalLoanBookStartCountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_TotalLoanBookStartCountTotal.Dpi = 254F;
            this.xrLabel_TotalLoanBookStartCountTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalLoanBookStartCountTotal.Location = new System.Drawing.Point(630, 635);
            this.xrLabel_TotalLoanBookStartCountTotal.Name = "xrLabel_TotalLoanBookStartCountTotal";
            this.xrLabel_TotalLoanBookStartCountTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalLoanBookStartCountTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_TotalLoanBookStartCountTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_TotalLoanBookStartCountTotal.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_TotalLoanBookStartCountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_TotalLoanBookEndCountTotal
            // 
            this.xrLabel_TotalLoanBookEndCountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_TotalLoanBookEndCountTotal.Dpi = 254F;
            this.xrLabel_TotalLoanBookEndCountTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalLoanBookEndCountTotal.Location = new System.Drawing.Point(1019, 635);
            this.xrLabel_TotalLoanBookEndCountTotal.Name = "xrLabel_TotalLoanBookEndCountTotal";
            this.xrLabel_TotalLoanBookEndCountTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalLoanBookEndCountTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_TotalLoanBookEndCountTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_TotalLoanBookEndCountTotal.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_TotalLoanBookEndCountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_TotalLoanBookChangePercentageTotal
            // 
            this.xrLabel_TotalLoanBookChangePercentageTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_TotalLoanBookChangePercentageTotal.Dpi = 254F;
            this.xrLabel_TotalLoanBookChangePercentageTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalLoanBookChangePercentageTotal.Location = new System.Drawing.Point(1651, 635);
            this.xrLabel_TotalLoanBookChangePercentageTotal.Name = "xrLabel_TotalLoanBookChangePercentageTotal";
            this.xrLabel_TotalLoanBookChangePercentageTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalLoanBookChangePercentageTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_TotalLoanBookChangePercentageTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_TotalLoanBookChangePercentageTotal.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_TotalLoanBookChangePercentageTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_TotalLoanBookChangeAmountTotal
            // 
            this.xrLabel_TotalLoanBookChangeAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_TotalLoanBookChangeAmountTotal.Dpi = 254F;
            this.xrLabel_TotalLoanBookChangeAmountTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalLoanBookChangeAmountTotal.Location = new System.Drawing.Point(1408, 635);
            this.xrLabel_TotalLoanBookChangeAmountTotal.Name = "xrLabel_TotalLoanBookChangeAmountTotal";
            this.xrLabel_TotalLoanBookChangeAmountTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalLoanBookChangeAmountTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_TotalLoanBookChangeAmountTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_TotalLoanBookChangeAmountTotal.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_TotalLoanBookChangeAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_TotalLoanBookEndBalanceTotal
            // 
            this.xrLabel_TotalLoanBookEndBalanceTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_TotalLoanBookEndBalanceTotal.Dpi = 254F;
            this.xrLabel_TotalLoanBookEndBalanceTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalLoanBookEndBalanceTotal.Location = new System.Drawing.Point(1167, 635);
            this.xrLabel_TotalLoanBookEndBalanceTotal.Name = "xrLabel_TotalLoanBookEndBalanceTotal";
            this.xrLabel_TotalLoanBookEndBalanceTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalLoanBookEndBalanceTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_TotalLoanBookEndBalanceTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_TotalLoanBookEndBalanceTotal.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_TotalLoanBookEndBalanceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_TotalLoanBookStartBalanceTotal
            // 
            this.xrLabel_TotalLoanBookStartBalanceTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_TotalLoanBookStartBalanceTotal.Dpi = 254F;
            this.xrLabel_TotalLoanBookStartBalanceTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalLoanBookStartBalanceTotal.Location = new System.Drawing.Point(778, 635);
            this.xrLabel_TotalLoanBookStartBalanceTotal.Name = "xrLabel_TotalLoanBookStartBalanceTotal";
            this.xrLabel_TotalLoanBookStartBalanceTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalLoanBookStartBalanceTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_TotalLoanBookStartBalanceTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_TotalLoanBookStartBalanceTotal.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_TotalLoanBookStartBalanceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel
            // 
            this.xrLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel.Dpi = 254F;
            this.xrLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel.Location = new System.Drawing.Point(0, 635);
            this.xrLabel.Name = "xrLabel";
            this.xrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel.ParentStyleUsing.UseBorders = false;
            this.xrLabel.ParentStyleUsing.UseFont = false;
            this.xrLabel.Size = new System.Drawing.Size(630, 42);
            this.xrLabel.Text = "Total Loan Book";
            this.xrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_NonImpairedLoansStartCountTotal
            // 
            this.xrLabel_NonImpairedLoansStartCountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_NonImpairedLoansStartCountTotal.Dpi = 254F;
            this.xrLabel_NonImpairedLoansStartCountTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_NonImpairedLoansStartCountTotal.Location = new System.Drawing.Point(630, 550);
            this.xrLabel_NonImpairedLoansStartCountTotal.Name = "xrLabel_NonImpairedLoansStartCountTotal";
            this.xrLabel_NonImpairedLoansStartCountTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NonImpairedLoansStartCountTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_NonImpairedLoansStartCountTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_NonImpairedLoansStartCountTotal.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_NonImpairedLoansStartCountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_NonImpairedLoansEndCountTotal
            // 
            this.xrLabel_NonImpairedLoansEndCountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_NonImpairedLoansEndCountTotal.Dpi = 254F;
            this.xrLabel_NonImpairedLoansEndCountTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_NonImpairedLoansEndCountTotal.Location = new System.Drawing.Point(1019, 550);
            this.xrLabel_NonImpairedLoansEndCountTotal.Name = "xrLabel_NonImpairedLoansEndCountTotal";
            this.xrLabel_NonImpairedLoansEndCountTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NonImpairedLoansEndCountTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_NonImpairedLoansEndCountTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_NonImpairedLoansEndCountTotal.Size = new System.Drawing.Size(148, 42);
            this.xrLabel_NonImpairedLoansEndCountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_NonImpairedLoansChangePercentageTotal
            // 
            this.xrLabel_NonImpairedLoansChangePercentageTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_NonImpairedLoansChangePercentageTotal.Dpi = 254F;
            this.xrLabel_NonImpairedLoansChangePercentageTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_NonImpairedLoansChangePercentageTotal.Location = new System.Drawing.Point(1651, 550);
            this.xrLabel_NonImpairedLoansChangePercentageTotal.Name = "xrLabel_NonImpairedLoansChangePercentageTotal";
            this.xrLabel_NonImpairedLoansChangePercentageTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NonImpairedLoansChangePercentageTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_NonImpairedLoansChangePercentageTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_NonImpairedLoansChangePercentageTotal.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_NonImpairedLoansChangePercentageTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_NonImpairedLoansChangeAmountTotal
            // 
            this.xrLabel_NonImpairedLoansChangeAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_NonImpairedLoansChangeAmountTotal.Dpi = 254F;
            this.xrLabel_NonImpairedLoansChangeAmountTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_NonImpairedLoansChangeAmountTotal.Location = new System.Drawing.Point(1408, 550);
            this.xrLabel_NonImpairedLoansChangeAmountTotal.Name = "xrLabel_NonImpairedLoansChangeAmountTotal";
            this.xrLabel_NonImpairedLoansChangeAmountTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NonImpairedLoansChangeAmountTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_NonImpairedLoansChangeAmountTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_NonImpairedLoansChangeAmountTotal.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_NonImpairedLoansChangeAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_NonImpairedLoansEndBalanceTotal
            // 
            this.xrLabel_NonImpairedLoansEndBalanceTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_NonImpairedLoansEndBalanceTotal.Dpi = 254F;
            this.xrLabel_NonImpairedLoansEndBalanceTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_NonImpairedLoansEndBalanceTotal.Location = new System.Drawing.Point(1167, 550);
            this.xrLabel_NonImpairedLoansEndBalanceTotal.Name = "xrLabel_NonImpairedLoansEndBalanceTotal";
            this.xrLabel_NonImpairedLoansEndBalanceTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NonImpairedLoansEndBalanceTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_NonImpairedLoansEndBalanceTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_NonImpairedLoansEndBalanceTotal.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_NonImpairedLoansEndBalanceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_NonImpairedLoansStartBalanceTotal
            // 
            this.xrLabel_NonImpairedLoansStartBalanceTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_NonImpairedLoansStartBalanceTotal.Dpi = 254F;
            this.xrLabel_NonImpairedLoansStartBalanceTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_NonImpairedLoansStartBalanceTotal.Location = new System.Drawing.Point(778, 550);
            this.xrLabel_NonImpairedLoansStartBalanceTotal.Name = "xrLabel_NonImpairedLoansStartBalanceTotal";
            this.xrLabel_NonImpairedLoansStartBalanceTotal.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NonImpairedLoansStartBalanceTotal.ParentStyleUsing.UseBorders = false;
            this.xrLabel_NonImpairedLoansStartBalanceTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_NonImpairedLoansStartBalanceTotal.Size = new System.Drawing.Size(241, 42);
            this.xrLabel_NonImpairedLoansStartBalanceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel999
            // 
            this.xrLabel999.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel999.Dpi = 254F;
            this.xrLabel999.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel999.Location = new System.Drawing.Point(0, 550);
            this.xrLabel999.Name = "xrLabel999";
            this.xrLabel999.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel999.ParentStyleUsing.UseBorders = false;
        }
    }
}

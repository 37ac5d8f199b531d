/*
 * Builds a landscape A4 receivable activity report from one summary per receivable account. The
 * caller sets the public filter and ordering fields and then calls Init. Init runs a filtered SQL
 * query and turns each matching row into an AccountYearSummaryDR. It then makes that list the data
 * source and fills the title and selection text. Last, it adds the group fields, the sort fields
 * and the label bindings. GetPDF or printing renders the result, and Init adds its group fields
 * and bindings again on every call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using Veldazo;
using Veldazo.DataAccess;
using Veldazo.DataEntities;

namespace Veldazo.Report
{
    /// <summary>
    /// Holds its filters as public fields that Init reads only once, so they must be set before
    /// Init is called; their default values (zero, false and DateTime.MinValue) all mean that no
    /// filter is applied.
    /// </summary>
    public class ReceivableActivityReport : DevExpress.XtraReports.UI.XtraReport { 
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		/// <summary>
		/// Bound to the last receipt date; its BeforePrint handler hides it on rows that have no
		/// receipt.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_LastReceipt;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Balance;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Movement;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Projected;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Current;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_3Months;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_6Months;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_12Months;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientName;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Code;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Head_12Months;
		private DevExpress.XtraReports.UI.XRLabel xrLabel24;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Head_6Months;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Head_3Months;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Head_CurrentMonth;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel13;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
		private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderReportOrderOne;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrderOne;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Opened;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_ReportOrderTwo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrderTwo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Staff;
		/// <summary>
		/// Bound to the boolean AccountHasAgreementLoaded that Init works out for each account,
		/// under the "Price Agmt" heading.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_PricingAgreemnent;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Chooses the field of the outer grouping level (grpHeaderReportOrderOne, Level 1); every
		/// value maps to exactly one group field in Init.
		/// </summary>
		public enum enumReportOrder
		{
			Trend,
			Branch,
			Account,
			AccountStaff,
			EntityStaff
		}

		/// <summary>
		/// Chooses the field of the inner grouping level; None hides that header. The ordinals
		/// differ from enumReportOrder, so Branch is 1 there but 2 here, and casting between the
		/// two enums would pick the wrong order.
		/// </summary>
		public enum enumReportOrder2
		{
			None,
			Trend,
			Branch,
			Account,
			AccountStaff,
			EntityStaff
		}

		/// <summary>
		/// A value above zero adds the branch description to the selection text; together with
		/// StaffReportingBranchDT it also builds the branch clause of the query.
		/// </summary>
		public int BranchOid;
		public System.Data.DataTable StaffReportingBranchDT;
		/// <summary>
		/// DateTime.MinValue means no opened-date filter; any other value keeps accounts opened on
		/// or after it.
		/// </summary>
		public DateTime OpenedDate;
        /// <summary>
        /// A value above zero filters on Entity.Staff; zero or a negative value means every entity
        /// staff member.
        /// </summary>
        public int EntityStaffOid;
        public int AccountStaffOid;
		public bool Active;
		public bool HasBalance;
		/// <summary>
		/// When true, the four month columns show single months DisplayMonth8 to DisplayMonth11
		/// instead of the rolling 12, 6 and 3 month totals.
		/// </summary>
		public bool ShowLast4Months;
		/// <summary>
		/// AllAccounts keeps every account; any other value keeps only summaries whose Activity has
		/// the same integer value.
		/// </summary>
		public enumAccountActivitySelection AccountActivitySelection;
		public int IndustryOid;
		public int ChannelOid;
		public int TradingChainOid;
		public enumReportOrder ReportOrder;
		public enumReportOrder2 ReportOrder2;
		/// <summary>
		/// Init creates a new list on each call, and that list becomes the report's DataSource.
		/// </summary>
		private ArrayList AccountYearSummaries;


        /// <summary>
        /// Both orders start at their first value, so an untouched report groups by Trend with no
        /// second grouping.
        /// </summary>
        public ReceivableActivityReport()
		{
			InitializeComponent();
		}
		
        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_Opened = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LastReceipt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Movement = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Projected = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Current = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_3Months = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_6Months = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_12Months = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Code = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Head_12Months = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Head_6Months = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Head_3Months = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Head_CurrentMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderReportOrderOne = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_ReportOrderOne = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader_ReportOrderTwo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_ReportOrderTwo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PricingAgreemnent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Staff = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.Add(this.xrLabel_Staff);
            this.Detail.Controls.Add(this.xrLabel_PricingAgreemnent);
            this.Detail.Controls.Add(this.xrLabel_Opened);
            this.Detail.Controls.Add(this.xrLabel_LastReceipt);
            this.Detail.Controls.Add(this.xrLabel_Balance);
            this.Detail.Controls.Add(this.xrLabel_Movement);
            this.Detail.Controls.Add(this.xrLabel_Projected);
            this.Detail.Controls.Add(this.xrLabel_Current);
            this.Detail.Controls.Add(this.xrLabel_3Months);
            this.Detail.Controls.Add(this.xrLabel_6Months);
            this.Detail.Controls.Add(this.xrLabel_12Months);
            this.Detail.Controls.Add(this.xrLabel_ClientName);
            this.Detail.Controls.Add(this.xrLabel_Code);
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 42F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Opened
            // 
            this.xrLabel_Opened.Dpi = 254F;
            this.xrLabel_Opened.LocationFloat = new DevExpress.Utils.PointFloat(1004.271F, 0F);
            this.xrLabel_Opened.Name = "xrLabel_Opened";
            this.xrLabel_Opened.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Opened.SizeF = new System.Drawing.SizeF(171.1462F, 42F);
            this.xrLabel_Opened.Text = "xrLabel_Opened";
            this.xrLabel_Opened.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_LastReceipt
            // 
            this.xrLabel_LastReceipt.Dpi = 254F;
            this.xrLabel_LastReceipt.LocationFloat = new DevExpress.Utils.PointFloat(2583F, 0F);
            this.xrLabel_LastReceipt.Name = "xrLabel_LastReceipt";
            this.xrLabel_LastReceipt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LastReceipt.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel_LastReceipt.Text = "xrLabel_LastReceipt";
            this.xrLabel_LastReceipt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_LastReceipt.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_LastReceipt_BeforePrint);
            // 
            // xrLabel_Balance
            // 
            this.xrLabel_Balance.Dpi = 254F;
            this.xrLabel_Balance.LocationFloat = new DevExpress.Utils.PointFloat(2381.917F, 0F);
            this.xrLabel_Balance.Name = "xrLabel_Balance";
            this.xrLabel_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Balance.SizeF = new System.Drawing.SizeF(201.0833F, 42F);
            this.xrLabel_Balance.Text = "xrLabel_Balance";
            this.xrLabel_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Movement
            // 
            this.xrLabel_Movement.Dpi = 254F;
            this.xrLabel_Movement.LocationFloat = new DevExpress.Utils.PointFloat(2180.833F, 0F);
            this.xrLabel_Movement.Name = "xrLabel_Movement";
            this.xrLabel_Movement.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Movement.SizeF = new System.Drawing.SizeF(201.0833F, 42F);
            this.xrLabel_Movement.Text = "xrLabel_Movement";
            this.xrLabel_Movement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Projected
            // 
            this.xrLabel_Projected.Dpi = 254F;
            this.xrLabel_Projected.LocationFloat = new DevExpress.Utils.PointFloat(1979.75F, 0F);
            this.xrLabel_Projected.Name = "xrLabel_Projected";
            this.xrLabel_Projected.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Projected.SizeF = new System.Drawing.SizeF(201.0833F, 42F);
            this.xrLabel_Projected.Text = "xrLabel_Projected";
            this.xrLabel_Projected.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Current
            // 
            this.xrLabel_Current.Dpi = 254F;
            this.xrLabel_Current.LocationFloat = new DevExpress.Utils.PointFloat(1778.667F, 0F);
            this.xrLabel_Current.Name = "xrLabel_Current";
            this.xrLabel_Current.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Current.SizeF = new System.Drawing.SizeF(201.0833F, 42F);
            this.xrLabel_Current.Text = "xrLabel_Current";
            this.xrLabel_Current.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_3Months
            // 
            this.xrLabel_3Months.Dpi = 254F;
            this.xrLabel_3Months.LocationFloat = new DevExpress.Utils.PointFloat(1577.584F, 0F);
            this.xrLabel_3Months.Name = "xrLabel_3Months";
            this.xrLabel_3Months.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_3Months.SizeF = new System.Drawing.SizeF(201.0833F, 42F);
            this.xrLabel_3Months.Text = "xrLabel_3Months";
            this.xrLabel_3Months.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_6Months
            // 
            this.xrLabel_6Months.Dpi = 254F;
            this.xrLabel_6Months.LocationFloat = new DevExpress.Utils.PointFloat(1376.5F, 0F);
            this.xrLabel_6Months.Name = "xrLabel_6Months";
            this.xrLabel_6Months.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_6Months.SizeF = new System.Drawing.SizeF(201.0833F, 42F);
            this.xrLabel_6Months.Text = "xrLabel_6Months";
            this.xrLabel_6Months.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_12Months
            // 
            this.xrLabel_12Months.Dpi = 254F;
            this.xrLabel_12Months.LocationFloat = new DevExpress.Utils.PointFloat(1175.417F, 0F);
            this.xrLabel_12Months.Name = "xrLabel_12Months";
            this.xrLabel_12Months.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_12Months.SizeF = new System.Drawing.SizeF(201.0833F, 42F);
            this.xrLabel_12Months.Text = "xrLabel_12Months";
            this.xrLabel_12Months.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ClientName
            // 
            this.xrLabel_ClientName.Dpi = 254F;
            this.xrLabel_ClientName.LocationFloat = new DevExpress.Utils.PointFloat(171.4792F, 0F);
            this.xrLabel_ClientName.Name = "xrLabel_ClientName";
            this.xrLabel_ClientName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ClientName.SizeF = new System.Drawing.SizeF(542.3958F, 42F);
            this.xrLabel_ClientName.Text = "xrLabel_ClientName";
            this.xrLabel_ClientName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Code
            // 
            this.xrLabel_Code.Dpi = 254F;
            this.xrLabel_Code.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_Code.Name = "xrLabel_Code";
            this.xrLabel_Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Code.SizeF = new System.Drawing.SizeF(171.4792F, 42F);
            this.xrLabel_Code.Text = "xrLabel_Code";
            this.xrLabel_Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.Add(this.xrLabel2);
            this.PageHeader.Controls.Add(this.xrLabel1);
            this.PageHeader.Controls.Add(this.xrLabel3);
            this.PageHeader.Controls.Add(this.xrLabel10);
            this.PageHeader.Controls.Add(this.xrLabel_Head_12Months);
            this.PageHeader.Controls.Add(this.xrLabel24);
            this.PageHeader.Controls.Add(this.xrLabel_Head_6Months);
            this.PageHeader.Controls.Add(this.xrLabel_Head_3Months);
            this.PageHeader.Controls.Add(this.xrLabel_Head_CurrentMonth);
            this.PageHeader.Controls.Add(this.xrLabel4);
            this.PageHeader.Controls.Add(this.xrLabel9);
            this.PageHeader.Controls.Add(this.xrLabel11);
            this.PageHeader.Controls.Add(this.xrLabel13);
            this.PageHeader.Controls.Add(this.xrLabel_Selection);
            this.PageHeader.Controls.Add(this.xrLabel_ReportTitle);
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 210.6875F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1004.271F, 127F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(171.1462F, 83.6875F);
            this.xrLabel3.Text = "Opened";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(171.4792F, 83.6875F);
            this.xrLabel10.Text = "Code";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_Head_12Months
            // 
            this.xrLabel_Head_12Months.Dpi = 254F;
            this.xrLabel_Head_12Months.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_Head_12Months.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Head_12Months.LocationFloat = new DevExpress.Utils.PointFloat(1175.417F, 127F);
            this.xrLabel_Head_12Months.Name = "xrLabel_Head_12Months";
            this.xrLabel_Head_12Months.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Head_12Months.SizeF = new System.Drawing.SizeF(201.0833F, 83.6875F);
            this.xrLabel_Head_12Months.Text = "12 Months";
            this.xrLabel_Head_12Months.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(171.4792F, 127F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(542.3958F, 83.6875F);
            this.xrLabel24.Text = "Client Name";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_Head_6Months
            // 
            this.xrLabel_Head_6Months.Dpi = 254F;
            this.xrLabel_Head_6Months.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_Head_6Months.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Head_6Months.LocationFloat = new DevExpress.Utils.PointFloat(1376.5F, 127F);
            this.xrLabel_Head_6Months.Name = "xrLabel_Head_6Months";
            this.xrLabel_Head_6Months.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Head_6Months.SizeF = new System.Drawing.SizeF(201.0833F, 83.6875F);
            this.xrLabel_Head_6Months.Text = "6 Months";
            this.xrLabel_Head_6Months.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Head_3Months
            // 
            this.xrLabel_Head_3Months.Dpi = 254F;
            this.xrLabel_Head_3Months.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_Head_3Months.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Head_3Months.LocationFloat = new DevExpress.Utils.PointFloat(1577.584F, 127F);
            this.xrLabel_Head_3Months.Name = "xrLabel_Head_3Months";
            this.xrLabel_Head_3Months.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Head_3Months.SizeF = new System.Drawing.SizeF(201.0833F, 83.6875F);
            this.xrLabel_Head_3Months.Text = "3 Months";
            this.xrLabel_Head_3Months.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Head_CurrentMonth
            // 
            this.xrLabel_Head_CurrentMonth.Dpi = 254F;
            this.xrLabel_Head_CurrentMonth.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_Head_CurrentMonth.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Head_CurrentMonth.LocationFloat = new DevExpress.Utils.PointFloat(1778.667F, 127F);
            this.xrLabel_Head_CurrentMonth.Name = "xrLabel_Head_CurrentMonth";
            this.xrLabel_Head_CurrentMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Head_CurrentMonth.SizeF = new System.Drawing.SizeF(201.0833F, 83.6875F);
            this.xrLabel_Head_CurrentMonth.Text = "Current Month";
            this.xrLabel_Head_CurrentMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2180.833F, 127F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(201.0833F, 83.6875F);
            this.xrLabel4.Text = "Movement";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2381.917F, 127F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(201.0833F, 83.6875F);
            this.xrLabel9.Text = "Balance\r\n(Inc GST)";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2583F, 127F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(169F, 83.6875F);
            this.xrLabel11.Text = "Last Receipt";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1979.75F, 127F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(201.0833F, 83.6875F);
            this.xrLabel13.Text = "Projected";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 69F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.Add(this.xrPageInfo1);
            this.PageFooter.Controls.Add(this.xrPageInfo2);
            this.PageFooter.Controls.Add(this.xrLabel_FooterTitle);
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 76F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(233F, 64F);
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
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1968F, 64F);
            this.xrLabel_FooterTitle.Text = "Receivable Activity Report";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // grpHeaderReportOrderOne
            // 
            this.grpHeaderReportOrderOne.Controls.Add(this.xrLabel_ReportOrderOne);
            this.grpHeaderReportOrderOne.Dpi = 254F;
            this.grpHeaderReportOrderOne.HeightF = 71F;
            this.grpHeaderReportOrderOne.Level = 1;
            this.grpHeaderReportOrderOne.Name = "grpHeaderReportOrderOne";
            this.grpHeaderReportOrderOne.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrderOne.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ReportOrderOne
            // 
            this.xrLabel_ReportOrderOne.Dpi = 254F;
            this.xrLabel_ReportOrderOne.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Underline);
            this.xrLabel_ReportOrderOne.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportOrderOne.Name = "xrLabel_ReportOrderOne";
            this.xrLabel_ReportOrderOne.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrderOne.SizeF = new System.Drawing.SizeF(2752F, 64F);
            this.xrLabel_ReportOrderOne.Text = "xrLabel_ReportOrderOne";
            this.xrLabel_ReportOrderOne.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            // GroupHeader_ReportOrderTwo
            // 
            this.GroupHeader_ReportOrderTwo.Controls.Add(this.xrLabel_ReportOrderTwo);
            this.GroupHeader_ReportOrderTwo.Dpi = 254F;
            this.GroupHeader_ReportOrderTwo.HeightF = 71F;
            this.GroupHeader_ReportOrderTwo.Name = "GroupHeader_ReportOrderTwo";
            // 
            // xrLabel_ReportOrderTwo
            // 
            this.xrLabel_ReportOrderTwo.Dpi = 254F;
            this.xrLabel_ReportOrderTwo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Underline);
            this.xrLabel_ReportOrderTwo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportOrderTwo.Name = "xrLabel_ReportOrderTwo";
            this.xrLabel_ReportOrderTwo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrderTwo.SizeF = new System.Drawing.SizeF(2752F, 64F);
            this.xrLabel_ReportOrderTwo.Text = "xrLabel_ReportOrderTwo";
            this.xrLabel_ReportOrderTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(713.875F, 127F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(149.9796F, 83.6875F);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Staff";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(877.1251F, 127F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(105.0004F, 83.6875F);
            this.xrLabel2.Text = "Price Agmt";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PricingAgreemnent
            // 
            this.xrLabel_PricingAgreemnent.Dpi = 254F;
            this.xrLabel_PricingAgreemnent.LocationFloat = new DevExpress.Utils.PointFloat(877.1251F, 0F);
            this.xrLabel_PricingAgreemnent.Name = "xrLabel_PricingAgreemnent";
            this.xrLabel_PricingAgreemnent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PricingAgreemnent.SizeF = new System.Drawing.SizeF(105.0004F, 42F);
            this.xrLabel_PricingAgreemnent.StylePriority.UseTextAlignment = false;
            this.xrLabel_PricingAgreemnent.Text = "xrLabel_Opened";
            this.xrLabel_PricingAgreemnent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Staff
            // 
            this.xrLabel_Staff.Dpi = 254F;
            this.xrLabel_Staff.LocationFloat = new DevExpress.Utils.PointFloat(713.875F, 0F);
            this.xrLabel_Staff.Name = "xrLabel_Staff";
            this.xrLabel_Staff.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Staff.SizeF = new System.Drawing.SizeF(149.9796F, 42F);
            this.xrLabel_Staff.StylePriority.UseTextAlignment = false;
            this.xrLabel_Staff.Text = "xrLabel_Opened";
            this.xrLabel_Staff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReceivableActivityReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.grpHeaderReportOrderOne,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader_ReportOrderTwo});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 201, 99);
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

		/// <summary>
		/// displayDetails may be null; when it is set, it is called once per queried row with a
		/// progress message before that row's summary is fetched.
		/// </summary>
		public void Init(ProgressDelegate displayDetails)
		{
			// Initialise the ArrayList which is to be the data source
			// for this report

			this.AccountYearSummaries = new ArrayList();
			
			// Init services
			CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
			ReceivableService receivableService = ClientApplicationManager.Instance.Factory.GetReceivableService();

			// Get the Account DataSet
			string storedProc = "SELECT ReceivableAccount.*, Account.* ";
			storedProc += "\r\nFROM ReceivableAccount ";
			storedProc += "\r\nINNER JOIN Account ON ReceivableAccount.Oid = Account.Oid ";
			storedProc += "\r\nINNER JOIN Entity ON Account.MainEntity = Entity.Oid ";
			// This condition is always present, so every optional clause after it can start with
			// AND whether or not earlier filters were added.
			storedProc += "\r\nWHERE Account.Oid<>0 ";
			if (this.HasBalance)
			{
				storedProc += "\r\nAND Account.Balance <> 0 ";
			}
			if (this.Active)
			{
                storedProc += "\r\nAND Account.Active = 1 ";
			}
			if (this.EntityStaffOid > 0)
			{
				storedProc += "\r\nAND Entity.Staff = " + this.EntityStaffOid.ToString();
			}
            if (this.AccountStaffOid > 0)
            {
                storedProc += "\r\nAND Account.AccountStaff = " + this.AccountStaffOid.ToString();
            }
			if (this.OpenedDate != DateTime.MinValue)
			{
				storedProc += "\r\nAND Account.OpenedDate >= " + HelperDate.FormatSQLDate(this.OpenedDate);
			}

			if (this.IndustryOid > 0)
			{
				storedProc += "\r\nAND Account.Industry=" + this.IndustryOid.ToString() + " ";
			}

			if (this.ChannelOid > 0)
			{
				storedProc += "\r\nAND Account.Channel=" + this.ChannelOid.ToString() + " ";
			}

			if (this.TradingChainOid > 0)
			{
				storedProc += "\r\nAND Account.TradingChain=" + this.TradingChainOid.ToString() + " ";
			}

			// The branch clause comes from BranchDR with the given column prefix; the text depends
			// on BranchOid and StaffReportingBranchDT.
			storedProc += BranchDR.GetStaffReportingBranchWhereClause("\r\n AND Account.Branch", this.BranchOid, this.StaffReportingBranchDT) + " ";

			DataSet ds = commonService.GetDataSetFromSql(storedProc);

			// Get the Setting DataSet
			ReceivableManagerDR managerDR = new ReceivableManagerDR(receivableService.GetReceivableManagerDataSet().Tables[0].Rows[0]);
			
			// Check each Account
			int count = 0;
			foreach (DataRow row in ds.Tables[0].Rows)
			{
				AccountDR accountDR = new AccountDR(row);

				// The counter is 1-based, so with 120 rows the third message reads "Processing 3
				// of 120 Account Code " followed by the code.
				count ++;
				if (displayDetails != null)
                    displayDetails("Processing " + count.ToString() + " of " + ds.Tables[0].Rows.Count.ToString() + " Account Code " + accountDR.Code);

				// Get the AccountYearSummary DR
				AccountYearSummaryDR accountYearSummaryDR = accountService.GetActualsForAccount(accountDR.Oid,managerDR.MonthEndingDate);	

				// Get the ReceivableAccountDR
				ReceivableAccountDR ReceivableAccountDR = new ReceivableAccountDR(row);

				// Only accounts whose BillToReceivableAccount is zero or less become report rows;
				// accounts that point to another receivable account are left out.
				if (ReceivableAccountDR.BillToReceivableAccount <= 0)
				{
					// Add the Account
					if (this.AccountActivitySelection == enumAccountActivitySelection.AllAccounts || (int)accountYearSummaryDR.Activity == (int)this.AccountActivitySelection)
					{
						// The flag becomes true if any one of the eight contract group fields is
						// non-zero; if all eight are zero it stays false.
						bool accountHasAgreementLoaded = false;

						if (ReceivableAccountDR.ReceivableContractGroup != 0) accountHasAgreementLoaded = true;
						if (ReceivableAccountDR.SecondaryReceivableContractGroup != 0) accountHasAgreementLoaded = true;
						if (ReceivableAccountDR.ThirdReceivableContractGroup != 0) accountHasAgreementLoaded = true;
						if (ReceivableAccountDR.FourthReceivableContractGroup != 0) accountHasAgreementLoaded = true;
						if (ReceivableAccountDR.FifthReceivableContractGroup != 0) accountHasAgreementLoaded = true;
						if (ReceivableAccountDR.SixthReceivableContractGroup != 0) accountHasAgreementLoaded = true;
						if (ReceivableAccountDR.SeventhReceivableContractGroup != 0) accountHasAgreementLoaded = true;
						if (ReceivableAccountDR.EighthReceivableContractGroup != 0) accountHasAgreementLoaded = true;

						accountYearSummaryDR.AccountHasAgreementLoaded = accountHasAgreementLoaded;

						this.AccountYearSummaries.Add(accountYearSummaryDR);
					}
				}
			}

			// Set the Datasource
			this.DataSource = this.AccountYearSummaries;

			//set the title to the current month ending date			
			DatabaseManagerDR databaseManagerDR = new DatabaseManagerDR(commonService.GetDatabaseManagerDataSet().Tables[0].Rows[0]);

			// Uses a thousands separator and no decimals, so 1234567.8 prints as "1,234,568" and a
			// value of 0 prints as an empty string.
			string numberFormatString = "{0:#,#}";
			
			// The month ending date is shown as a three-letter month followed by a two-digit year.
			this.xrLabel_ReportTitle.Text = databaseManagerDR.Name + "  -  Activity Report - " + managerDR.MonthEndingDate.ToString("MMMyy");

			// Init the Selection label
			this.xrLabel_Selection.Text = "";
			// The selection text starts with the ordering names and then adds a part for each
			// filter that is set, in a fixed order.
			this.xrLabel_Selection.Text += "By " + HelperString.ExplodePascalCaseString(this.ReportOrder.ToString ());
			if (this.ReportOrder2 != enumReportOrder2.None)
				this.xrLabel_Selection.Text += " By " + HelperString.ExplodePascalCaseString(this.ReportOrder2.ToString ());
			if (this.BranchOid > 0)
			{
				// Reads the description from the first row that the branch lookup returns.
				BranchDR branchDR = new BranchDR(commonService.GetBranchDataSet(false, this.BranchOid).Tables[0].Rows[0]); 
				this.xrLabel_Selection.Text += "   Branch: " + branchDR.Description;
			}
			if (this.EntityStaffOid > 0)
			{
				StaffDR staffDR = new StaffDR(commonService.GetStaffDataSet(false, this.EntityStaffOid, false, false, false).Tables[0].Rows[0]); 
				this.xrLabel_Selection.Text += "   Entity Staff: " + staffDR.Description;
			}
			if (this.AccountStaffOid > 0)
			{
				StaffDR staffDR = new StaffDR(commonService.GetStaffDataSet(false, this.AccountStaffOid, false, false, false).Tables[0].Rows[0]); 
                this.xrLabel_Selection.Text += "   Account Staff: " + staffDR.Description;
			}
			
			if (this.IndustryOid > 0)
			{
				// If the lookup fails, the exception is swallowed and the selection text simply
				// leaves out the industry.
				try
				{
					IndustryDR industryDR = new IndustryDR(commonService.GetIndustryDataSet(this.IndustryOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Industry:" + industryDR.Code;
				}
				catch (Exception) {}
			}
			if (this.ChannelOid > 0)
			{
				try
				{
					ChannelDR channelDR = new ChannelDR(commonService.GetChannelDataSet(this.ChannelOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Channel:" + channelDR.Code;
				}
				catch (Exception) {}
			}
			if (this.TradingChainOid > 0)
			{
				try
				{
					TradingChainDR tradingChainDR = new TradingChainDR(commonService.GetTradingChainDataSet(this.TradingChainOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Trading Chain:" + tradingChainDR.Code;
				}
				catch (Exception) {}
			}

			// The opened date is written day, three-letter month and two-digit year, with no
			// separators.
			if (this.OpenedDate != DateTime.MinValue)
				this.xrLabel_Selection.Text += "   Opened Since: " + this.OpenedDate.ToString("ddMMMyy");

			if (this.Active)
				this.xrLabel_Selection.Text += " Active Accounts ";

			if (this.HasBalance)
				this.xrLabel_Selection.Text += " With Balance ";

			// A Trend part appears only when the activity selection narrows the rows.
			if (this.AccountActivitySelection != enumAccountActivitySelection.AllAccounts)
				this.xrLabel_Selection.Text += "   Trend: " + HelperString.ExplodePascalCaseString(this.AccountActivitySelection.ToString ());


			// Init the sorts
			if (this.ReportOrder == enumReportOrder.Branch)
			{
				// Each outer order sorts ascending by a code field, while the header label shows
				// the matching description field.
				this.grpHeaderReportOrderOne.GroupFields.Add( new GroupField("AccountBranchCode", XRColumnSortOrder.Ascending ));
				this.xrLabel_ReportOrderOne.DataBindings.Add("Text", this.DataSource, "AccountBranchDescription");
			}
			else if (this.ReportOrder == enumReportOrder.Account)
			{
				this.grpHeaderReportOrderOne.GroupFields.Add( new GroupField("AccountCode", XRColumnSortOrder.Ascending ));
				this.xrLabel_ReportOrderOne.DataBindings.Add("Text", this.DataSource, "AccountDescription");
			}
			else if (this.ReportOrder == enumReportOrder.EntityStaff)
			{
				this.grpHeaderReportOrderOne.GroupFields.Add( new GroupField("EntityStaffCode", XRColumnSortOrder.Ascending ));
				this.xrLabel_ReportOrderOne.DataBindings.Add("Text", this.DataSource, "EntityStaffDescription");
			}
            else if (this.ReportOrder == enumReportOrder.AccountStaff)
            {
                this.grpHeaderReportOrderOne.GroupFields.Add(new GroupField("AccountStaffCode", XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrderOne.DataBindings.Add("Text", this.DataSource, "AccountStaffDescription");
            }
			else if (this.ReportOrder == enumReportOrder.Trend)
			{
				// Trend both groups by Activity and shows Activity in the header label.
				this.grpHeaderReportOrderOne.GroupFields.Add( new GroupField("Activity", XRColumnSortOrder.Ascending ));
				this.xrLabel_ReportOrderOne.DataBindings.Add("Text", this.DataSource, "Activity");
			}

			// Second sort
			if (this.ReportOrder2 == enumReportOrder2.None)
			{
				// With None, no group field is added and the inner header is hidden.
				this.GroupHeader_ReportOrderTwo.Visible = false;
			}
			else if (this.ReportOrder2 == enumReportOrder2.Branch)
			{
				this.GroupHeader_ReportOrderTwo.GroupFields.Add( new GroupField("AccountBranchCode", XRColumnSortOrder.Ascending ));
				this.xrLabel_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "AccountBranchDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.Account)
			{
				this.GroupHeader_ReportOrderTwo.GroupFields.Add( new GroupField("AccountCode", XRColumnSortOrder.Ascending ));
				this.xrLabel_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "AccountDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.EntityStaff)
			{
				this.GroupHeader_ReportOrderTwo.GroupFields.Add( new GroupField("EntityStaffCode", XRColumnSortOrder.Ascending ));
				this.xrLabel_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "EntityStaffDescription");
			}
            else if (this.ReportOrder2 == enumReportOrder2.AccountStaff)
            {
                this.GroupHeader_ReportOrderTwo.GroupFields.Add(new GroupField("AccountStaffCode", XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "AccountStaffDescription");
            }
			else if (this.ReportOrder2 == enumReportOrder2.Trend)
			{
				this.GroupHeader_ReportOrderTwo.GroupFields.Add( new GroupField("Activity", XRColumnSortOrder.Ascending ));
				this.xrLabel_ReportOrderTwo.DataBindings.Add("Text", this.DataSource, "Activity");
			}

			// Inside the groups, detail rows sort by Activity first and then by AccountCode.
			this.Detail.SortFields.Add( new GroupField("Activity"));
			this.Detail.SortFields.Add( new GroupField("AccountCode"));

			// Set the Data bindings
			this.xrLabel_Code.DataBindings.Add("Text", this.DataSource, "AccountCode");
			this.xrLabel_ClientName.DataBindings.Add("Text", this.DataSource, "AccountToString");

			this.xrLabel_Staff.DataBindings.Add("Text", this.DataSource, "AccountStaffCode");
			this.xrLabel_PricingAgreemnent.DataBindings.Add("Text", this.DataSource, "AccountHasAgreementLoaded");

			// Only the headings of the first three month columns change; Current Month keeps its
			// heading and is bound to DisplayMonth11 in both branches.
			if (this.ShowLast4Months)
			{
				this.xrLabel_Head_12Months.Text = "Month 3";
				this.xrLabel_Head_6Months.Text = "Month 2";
				this.xrLabel_Head_3Months.Text = "Month 1";
				this.xrLabel_Head_CurrentMonth.Text = "Current Month";

				this.xrLabel_12Months.DataBindings.Add("Text", this.DataSource, "DisplayMonth8",numberFormatString);
				this.xrLabel_6Months.DataBindings.Add("Text", this.DataSource, "DisplayMonth9",numberFormatString);
				this.xrLabel_3Months.DataBindings.Add("Text", this.DataSource, "DisplayMonth10",numberFormatString);
				this.xrLabel_Current.DataBindings.Add("Text", this.DataSource, "DisplayMonth11",numberFormatString);
			}
			else
			{
				this.xrLabel_12Months.DataBindings.Add("Text", this.DataSource, "DisplayLastTwelveMonths",numberFormatString);
				this.xrLabel_6Months.DataBindings.Add("Text", this.DataSource, "DisplayLastSixMonths",numberFormatString);
				this.xrLabel_3Months.DataBindings.Add("Text", this.DataSource, "DisplayLastThreeMonths",numberFormatString);
				this.xrLabel_Current.DataBindings.Add("Text", this.DataSource, "DisplayMonth11",numberFormatString);
			}

			this.xrLabel_Projected.DataBindings.Add("Text", this.DataSource, "DisplayProjectedThisMonth",numberFormatString);
			// Movement shows Activity with no number format.
			this.xrLabel_Movement.DataBindings.Add("Text", this.DataSource, "Activity");

			this.xrLabel_Balance.DataBindings.Add("Text", this.DataSource, "AccountBalance",numberFormatString);
			// The last receipt shows day and month only; rows with no receipt date are hidden by
			// xrLabel_LastReceipt_BeforePrint.
			this.xrLabel_LastReceipt.DataBindings.Add("Text", this.DataSource, "AccountLastSettlorDate", "{0:ddMMM}");

			this.xrLabel_Opened.DataBindings.Add("Text", this.DataSource, "AccountOpenedDate", "{0:ddMMMyy}");
 
		}	

		
		/// <summary>
		/// Exports the whole report to an in-memory PDF and returns its bytes; call Init first, or
		/// the report has no data source and no bindings.
		/// </summary>
		public byte [] GetPDF()
		{
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			this.ExportToPdf( stream );
			return (stream.ToArray());
		}

		/// <summary>
		/// Cancels printing of this label when there is no current row or when
		/// AccountLastSettlorDate is DateTime.MinValue, so the cell is left blank instead of
		/// showing that minimum date.
		/// </summary>
		private void xrLabel_LastReceipt_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// get current row
			AccountYearSummaryDR accountYearSummaryDR = (AccountYearSummaryDR) base.GetCurrentRow();

			if (accountYearSummaryDR == null || accountYearSummaryDR.AccountLastSettlorDate == DateTime.MinValue)
				e.Cancel = true;
		}

	}
}

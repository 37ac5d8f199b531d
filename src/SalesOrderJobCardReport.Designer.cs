namespace Veldazo.Report
{
	public partial class SalesOrderJobCardReport
	{
		/// <summary>
		/// The layout: the title in the page header, the order, customer and truck labels in the
		/// detail band four to a row, and page numbers, print time and title in the page footer.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Address = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Date = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ClientOrderNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TruckDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RegNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MachineHours = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_InternalNotes = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLabel_TruckModel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TruckMake = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TruckYear = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastMachineHoursReadingDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SalesCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SerialNo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TruckCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ClientRef = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TruckLocation = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TruckType = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_JobStaff = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ContactNameAndPhone = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_OilFilterSpec = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TransmissionOilQty = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_DifferentialOilQty = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_EngineOilQty = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Fanbelt = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_HydraulicOilQty = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_HydraulicFilterSpec = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TransmissionFilterSpec = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FuelFilterSpec = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_AirCleaner = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel2,
			this.xrLabel1,
			this.xrLabel3,
			this.xrLabel10,
			this.xrLabel_Address,
			this.xrLabel6,
			this.xrLabel5,
			this.xrLabel_Date,
			this.xrLabel_ClientOrderNo,
			this.xrLabel_TruckDescription,
			this.xrLabel_RegNo,
			this.xrLabel_MachineHours,
			this.xrLabel_InternalNotes,
			this.xrLabel16,
			this.xrLabel_TruckModel,
			this.xrLabel21,
			this.xrLabel20,
			this.xrLabel_TruckMake,
			this.xrLabel_TruckYear,
			this.xrLabel17,
			this.xrLabel29,
			this.xrLabel_LastMachineHoursReadingDate,
			this.xrLabel_SalesCode,
			this.xrLabel23,
			this.xrLabel_SerialNo,
			this.xrLabel25,
			this.xrLabel30,
			this.xrLabel62,
			this.xrLabel_TruckCode,
			this.xrLabel_ClientRef,
			this.xrLabel64,
			this.xrLabel69,
			this.xrLabel67,
			this.xrLabel_TruckLocation,
			this.xrLabel75,
			this.xrLabel_TruckType,
			this.xrLabel73,
			this.xrLabel_JobStaff,
			this.xrLabel80,
			this.xrLabel_ContactNameAndPhone,
			this.xrLabel4,
			this.xrLabel82,
			this.xrLabel24,
			this.xrLabel48,
			this.xrLabel72,
			this.xrLabel33,
			this.xrLabel71,
			this.xrLabel89,
			this.xrLabel99,
			this.xrLabel95,
			this.xrLabel104,
			this.xrLabel84,
			this.xrLabel106,
			this.xrLabel97,
			this.xrLabel90,
			this.xrLabel96,
			this.xrLabel98,
			this.xrLabel92,
			this.xrLabel93,
			this.xrLabel105,
			this.xrLabel100,
			this.xrLabel86,
			this.xrLabel85,
			this.xrLabel87,
			this.xrLabel107,
			this.xrLabel94,
			this.xrLabel83,
			this.xrLabel54,
			this.xrLabel15,
			this.xrLabel88,
			this.xrLabel91,
			this.xrLabel61,
			this.xrLabel58,
			this.xrLabel57,
			this.xrLabel60,
			this.xrLabel52,
			this.xrLabel56,
			this.xrLabel55,
			this.xrLabel68,
			this.xrLabel51,
			this.xrLabel50,
			this.xrLabel53,
			this.xrLabel_OilFilterSpec,
			this.xrLabel_TransmissionOilQty,
			this.xrLabel_DifferentialOilQty,
			this.xrLabel_EngineOilQty,
			this.xrLabel_Fanbelt,
			this.xrLabel_HydraulicOilQty,
			this.xrLabel_HydraulicFilterSpec,
			this.xrLabel_TransmissionFilterSpec,
			this.xrLabel49,
			this.xrLabel59,
			this.xrLabel_FuelFilterSpec,
			this.xrLabel_AirCleaner,
			this.xrLabel18,
			this.xrLabel14,
			this.xrLabel13,
			this.xrLabel12,
			this.xrLabel11,
			this.xrLabel9,
			this.xrLabel8,
			this.xrLabel7,
			this.xrLabel31,
			this.xrLabel28,
			this.xrLabel27,
			this.xrLabel26,
			this.xrLabel22,
			this.xrLabel19});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 1350F;
			this.Detail.Name = "Detail";
			// 
			// xrLabel2
			// 
			this.xrLabel2.Dpi = 254F;
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel1
			// 
			this.xrLabel1.Dpi = 254F;
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(455F, 0F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel3
			// 
			this.xrLabel3.Dpi = 254F;
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(910F, 0F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel10
			// 
			this.xrLabel10.Dpi = 254F;
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 0F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_Address
			// 
			this.xrLabel_Address.Dpi = 254F;
			this.xrLabel_Address.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.xrLabel_Address.CanGrow = true;
			this.xrLabel_Address.Multiline = true;
			this.xrLabel_Address.Name = "xrLabel_Address";
			this.xrLabel_Address.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Address.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel6
			// 
			this.xrLabel6.Dpi = 254F;
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(455F, 50F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel5
			// 
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(910F, 50F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_Date
			// 
			this.xrLabel_Date.Dpi = 254F;
			this.xrLabel_Date.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 50F);
			this.xrLabel_Date.Name = "xrLabel_Date";
			this.xrLabel_Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Date.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_ClientOrderNo
			// 
			this.xrLabel_ClientOrderNo.Dpi = 254F;
			this.xrLabel_ClientOrderNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
			this.xrLabel_ClientOrderNo.Name = "xrLabel_ClientOrderNo";
			this.xrLabel_ClientOrderNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ClientOrderNo.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_TruckDescription
			// 
			this.xrLabel_TruckDescription.Dpi = 254F;
			this.xrLabel_TruckDescription.LocationFloat = new DevExpress.Utils.PointFloat(455F, 100F);
			this.xrLabel_TruckDescription.Name = "xrLabel_TruckDescription";
			this.xrLabel_TruckDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TruckDescription.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_RegNo
			// 
			this.xrLabel_RegNo.Dpi = 254F;
			this.xrLabel_RegNo.LocationFloat = new DevExpress.Utils.PointFloat(910F, 100F);
			this.xrLabel_RegNo.Name = "xrLabel_RegNo";
			this.xrLabel_RegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_RegNo.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_MachineHours
			// 
			this.xrLabel_MachineHours.Dpi = 254F;
			this.xrLabel_MachineHours.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 100F);
			this.xrLabel_MachineHours.Name = "xrLabel_MachineHours";
			this.xrLabel_MachineHours.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_MachineHours.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_InternalNotes
			// 
			this.xrLabel_InternalNotes.Dpi = 254F;
			this.xrLabel_InternalNotes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
			this.xrLabel_InternalNotes.CanGrow = true;
			this.xrLabel_InternalNotes.Multiline = true;
			this.xrLabel_InternalNotes.Name = "xrLabel_InternalNotes";
			this.xrLabel_InternalNotes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_InternalNotes.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel16
			// 
			this.xrLabel16.Dpi = 254F;
			this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(455F, 150F);
			this.xrLabel16.Name = "xrLabel16";
			this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel16.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_TruckModel
			// 
			this.xrLabel_TruckModel.Dpi = 254F;
			this.xrLabel_TruckModel.LocationFloat = new DevExpress.Utils.PointFloat(910F, 150F);
			this.xrLabel_TruckModel.Name = "xrLabel_TruckModel";
			this.xrLabel_TruckModel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TruckModel.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel21
			// 
			this.xrLabel21.Dpi = 254F;
			this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 150F);
			this.xrLabel21.Name = "xrLabel21";
			this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel21.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel20
			// 
			this.xrLabel20.Dpi = 254F;
			this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
			this.xrLabel20.Name = "xrLabel20";
			this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel20.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_TruckMake
			// 
			this.xrLabel_TruckMake.Dpi = 254F;
			this.xrLabel_TruckMake.LocationFloat = new DevExpress.Utils.PointFloat(455F, 200F);
			this.xrLabel_TruckMake.Name = "xrLabel_TruckMake";
			this.xrLabel_TruckMake.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TruckMake.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_TruckYear
			// 
			this.xrLabel_TruckYear.Dpi = 254F;
			this.xrLabel_TruckYear.LocationFloat = new DevExpress.Utils.PointFloat(910F, 200F);
			this.xrLabel_TruckYear.Name = "xrLabel_TruckYear";
			this.xrLabel_TruckYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TruckYear.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel17
			// 
			this.xrLabel17.Dpi = 254F;
			this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 200F);
			this.xrLabel17.Name = "xrLabel17";
			this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel17.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel29
			// 
			this.xrLabel29.Dpi = 254F;
			this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
			this.xrLabel29.Name = "xrLabel29";
			this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel29.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_LastMachineHoursReadingDate
			// 
			this.xrLabel_LastMachineHoursReadingDate.Dpi = 254F;
			this.xrLabel_LastMachineHoursReadingDate.LocationFloat = new DevExpress.Utils.PointFloat(455F, 250F);
			this.xrLabel_LastMachineHoursReadingDate.Name = "xrLabel_LastMachineHoursReadingDate";
			this.xrLabel_LastMachineHoursReadingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_LastMachineHoursReadingDate.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_SalesCode
			// 
			this.xrLabel_SalesCode.Dpi = 254F;
			this.xrLabel_SalesCode.LocationFloat = new DevExpress.Utils.PointFloat(910F, 250F);
			this.xrLabel_SalesCode.Name = "xrLabel_SalesCode";
			this.xrLabel_SalesCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SalesCode.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel23
			// 
			this.xrLabel23.Dpi = 254F;
			this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 250F);
			this.xrLabel23.Name = "xrLabel23";
			this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel23.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_SerialNo
			// 
			this.xrLabel_SerialNo.Dpi = 254F;
			this.xrLabel_SerialNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 300F);
			this.xrLabel_SerialNo.Name = "xrLabel_SerialNo";
			this.xrLabel_SerialNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SerialNo.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel25
			// 
			this.xrLabel25.Dpi = 254F;
			this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(455F, 300F);
			this.xrLabel25.Name = "xrLabel25";
			this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel25.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel30
			// 
			this.xrLabel30.Dpi = 254F;
			this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(910F, 300F);
			this.xrLabel30.Name = "xrLabel30";
			this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel30.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel62
			// 
			this.xrLabel62.Dpi = 254F;
			this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 300F);
			this.xrLabel62.Name = "xrLabel62";
			this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel62.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_TruckCode
			// 
			this.xrLabel_TruckCode.Dpi = 254F;
			this.xrLabel_TruckCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 350F);
			this.xrLabel_TruckCode.Name = "xrLabel_TruckCode";
			this.xrLabel_TruckCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TruckCode.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_ClientRef
			// 
			this.xrLabel_ClientRef.Dpi = 254F;
			this.xrLabel_ClientRef.LocationFloat = new DevExpress.Utils.PointFloat(455F, 350F);
			this.xrLabel_ClientRef.Name = "xrLabel_ClientRef";
			this.xrLabel_ClientRef.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ClientRef.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel64
			// 
			this.xrLabel64.Dpi = 254F;
			this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(910F, 350F);
			this.xrLabel64.Name = "xrLabel64";
			this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel64.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel69
			// 
			this.xrLabel69.Dpi = 254F;
			this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 350F);
			this.xrLabel69.Name = "xrLabel69";
			this.xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel69.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel67
			// 
			this.xrLabel67.Dpi = 254F;
			this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(0F, 400F);
			this.xrLabel67.Name = "xrLabel67";
			this.xrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel67.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_TruckLocation
			// 
			this.xrLabel_TruckLocation.Dpi = 254F;
			this.xrLabel_TruckLocation.LocationFloat = new DevExpress.Utils.PointFloat(455F, 400F);
			this.xrLabel_TruckLocation.Name = "xrLabel_TruckLocation";
			this.xrLabel_TruckLocation.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TruckLocation.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel75
			// 
			this.xrLabel75.Dpi = 254F;
			this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(910F, 400F);
			this.xrLabel75.Name = "xrLabel75";
			this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel75.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_TruckType
			// 
			this.xrLabel_TruckType.Dpi = 254F;
			this.xrLabel_TruckType.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 400F);
			this.xrLabel_TruckType.Name = "xrLabel_TruckType";
			this.xrLabel_TruckType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TruckType.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel73
			// 
			this.xrLabel73.Dpi = 254F;
			this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(0F, 450F);
			this.xrLabel73.Name = "xrLabel73";
			this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel73.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_JobStaff
			// 
			this.xrLabel_JobStaff.Dpi = 254F;
			this.xrLabel_JobStaff.LocationFloat = new DevExpress.Utils.PointFloat(455F, 450F);
			this.xrLabel_JobStaff.Name = "xrLabel_JobStaff";
			this.xrLabel_JobStaff.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_JobStaff.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel80
			// 
			this.xrLabel80.Dpi = 254F;
			this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(910F, 450F);
			this.xrLabel80.Name = "xrLabel80";
			this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel80.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_ContactNameAndPhone
			// 
			this.xrLabel_ContactNameAndPhone.Dpi = 254F;
			this.xrLabel_ContactNameAndPhone.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 450F);
			this.xrLabel_ContactNameAndPhone.Name = "xrLabel_ContactNameAndPhone";
			this.xrLabel_ContactNameAndPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ContactNameAndPhone.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel4
			// 
			this.xrLabel4.Dpi = 254F;
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 500F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel82
			// 
			this.xrLabel82.Dpi = 254F;
			this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(455F, 500F);
			this.xrLabel82.Name = "xrLabel82";
			this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel82.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel24
			// 
			this.xrLabel24.Dpi = 254F;
			this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(910F, 500F);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel24.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel48
			// 
			this.xrLabel48.Dpi = 254F;
			this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 500F);
			this.xrLabel48.Name = "xrLabel48";
			this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel48.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel72
			// 
			this.xrLabel72.Dpi = 254F;
			this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 550F);
			this.xrLabel72.Name = "xrLabel72";
			this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel72.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel33
			// 
			this.xrLabel33.Dpi = 254F;
			this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(455F, 550F);
			this.xrLabel33.Name = "xrLabel33";
			this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel33.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel71
			// 
			this.xrLabel71.Dpi = 254F;
			this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(910F, 550F);
			this.xrLabel71.Name = "xrLabel71";
			this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel71.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel89
			// 
			this.xrLabel89.Dpi = 254F;
			this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 550F);
			this.xrLabel89.Name = "xrLabel89";
			this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel89.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel99
			// 
			this.xrLabel99.Dpi = 254F;
			this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(0F, 600F);
			this.xrLabel99.Name = "xrLabel99";
			this.xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel99.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel95
			// 
			this.xrLabel95.Dpi = 254F;
			this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(455F, 600F);
			this.xrLabel95.Name = "xrLabel95";
			this.xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel95.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel104
			// 
			this.xrLabel104.Dpi = 254F;
			this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(910F, 600F);
			this.xrLabel104.Name = "xrLabel104";
			this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel104.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel84
			// 
			this.xrLabel84.Dpi = 254F;
			this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 600F);
			this.xrLabel84.Name = "xrLabel84";
			this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel84.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel106
			// 
			this.xrLabel106.Dpi = 254F;
			this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(0F, 650F);
			this.xrLabel106.Name = "xrLabel106";
			this.xrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel106.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel97
			// 
			this.xrLabel97.Dpi = 254F;
			this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(455F, 650F);
			this.xrLabel97.Name = "xrLabel97";
			this.xrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel97.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel90
			// 
			this.xrLabel90.Dpi = 254F;
			this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(910F, 650F);
			this.xrLabel90.Name = "xrLabel90";
			this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel90.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel96
			// 
			this.xrLabel96.Dpi = 254F;
			this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 650F);
			this.xrLabel96.Name = "xrLabel96";
			this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel96.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel98
			// 
			this.xrLabel98.Dpi = 254F;
			this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(0F, 700F);
			this.xrLabel98.Name = "xrLabel98";
			this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel98.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel92
			// 
			this.xrLabel92.Dpi = 254F;
			this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(455F, 700F);
			this.xrLabel92.Name = "xrLabel92";
			this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel92.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel93
			// 
			this.xrLabel93.Dpi = 254F;
			this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(910F, 700F);
			this.xrLabel93.Name = "xrLabel93";
			this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel93.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel105
			// 
			this.xrLabel105.Dpi = 254F;
			this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 700F);
			this.xrLabel105.Name = "xrLabel105";
			this.xrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel105.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel100
			// 
			this.xrLabel100.Dpi = 254F;
			this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(0F, 750F);
			this.xrLabel100.Name = "xrLabel100";
			this.xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel100.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel86
			// 
			this.xrLabel86.Dpi = 254F;
			this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(455F, 750F);
			this.xrLabel86.Name = "xrLabel86";
			this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel86.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel85
			// 
			this.xrLabel85.Dpi = 254F;
			this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(910F, 750F);
			this.xrLabel85.Name = "xrLabel85";
			this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel85.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel87
			// 
			this.xrLabel87.Dpi = 254F;
			this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 750F);
			this.xrLabel87.Name = "xrLabel87";
			this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel87.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel107
			// 
			this.xrLabel107.Dpi = 254F;
			this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(0F, 800F);
			this.xrLabel107.Name = "xrLabel107";
			this.xrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel107.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel94
			// 
			this.xrLabel94.Dpi = 254F;
			this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(455F, 800F);
			this.xrLabel94.Name = "xrLabel94";
			this.xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel94.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel83
			// 
			this.xrLabel83.Dpi = 254F;
			this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(910F, 800F);
			this.xrLabel83.Name = "xrLabel83";
			this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel83.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel54
			// 
			this.xrLabel54.Dpi = 254F;
			this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 800F);
			this.xrLabel54.Name = "xrLabel54";
			this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel54.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel15
			// 
			this.xrLabel15.Dpi = 254F;
			this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 850F);
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel15.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel88
			// 
			this.xrLabel88.Dpi = 254F;
			this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(455F, 850F);
			this.xrLabel88.Name = "xrLabel88";
			this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel88.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel91
			// 
			this.xrLabel91.Dpi = 254F;
			this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(910F, 850F);
			this.xrLabel91.Name = "xrLabel91";
			this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel91.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel61
			// 
			this.xrLabel61.Dpi = 254F;
			this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 850F);
			this.xrLabel61.Name = "xrLabel61";
			this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel61.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel58
			// 
			this.xrLabel58.Dpi = 254F;
			this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(0F, 900F);
			this.xrLabel58.Name = "xrLabel58";
			this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel58.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel57
			// 
			this.xrLabel57.Dpi = 254F;
			this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(455F, 900F);
			this.xrLabel57.Name = "xrLabel57";
			this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel57.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel60
			// 
			this.xrLabel60.Dpi = 254F;
			this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(910F, 900F);
			this.xrLabel60.Name = "xrLabel60";
			this.xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel60.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel52
			// 
			this.xrLabel52.Dpi = 254F;
			this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 900F);
			this.xrLabel52.Name = "xrLabel52";
			this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel52.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel56
			// 
			this.xrLabel56.Dpi = 254F;
			this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(0F, 950F);
			this.xrLabel56.Name = "xrLabel56";
			this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel56.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel55
			// 
			this.xrLabel55.Dpi = 254F;
			this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(455F, 950F);
			this.xrLabel55.Name = "xrLabel55";
			this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel55.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel68
			// 
			this.xrLabel68.Dpi = 254F;
			this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(910F, 950F);
			this.xrLabel68.Name = "xrLabel68";
			this.xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel68.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel51
			// 
			this.xrLabel51.Dpi = 254F;
			this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 950F);
			this.xrLabel51.Name = "xrLabel51";
			this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel51.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel50
			// 
			this.xrLabel50.Dpi = 254F;
			this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1000F);
			this.xrLabel50.Name = "xrLabel50";
			this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel50.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel53
			// 
			this.xrLabel53.Dpi = 254F;
			this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(455F, 1000F);
			this.xrLabel53.Name = "xrLabel53";
			this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel53.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_OilFilterSpec
			// 
			this.xrLabel_OilFilterSpec.Dpi = 254F;
			this.xrLabel_OilFilterSpec.LocationFloat = new DevExpress.Utils.PointFloat(910F, 1000F);
			this.xrLabel_OilFilterSpec.Name = "xrLabel_OilFilterSpec";
			this.xrLabel_OilFilterSpec.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_OilFilterSpec.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_TransmissionOilQty
			// 
			this.xrLabel_TransmissionOilQty.Dpi = 254F;
			this.xrLabel_TransmissionOilQty.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 1000F);
			this.xrLabel_TransmissionOilQty.Name = "xrLabel_TransmissionOilQty";
			this.xrLabel_TransmissionOilQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TransmissionOilQty.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_DifferentialOilQty
			// 
			this.xrLabel_DifferentialOilQty.Dpi = 254F;
			this.xrLabel_DifferentialOilQty.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1050F);
			this.xrLabel_DifferentialOilQty.Name = "xrLabel_DifferentialOilQty";
			this.xrLabel_DifferentialOilQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_DifferentialOilQty.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_EngineOilQty
			// 
			this.xrLabel_EngineOilQty.Dpi = 254F;
			this.xrLabel_EngineOilQty.LocationFloat = new DevExpress.Utils.PointFloat(455F, 1050F);
			this.xrLabel_EngineOilQty.Name = "xrLabel_EngineOilQty";
			this.xrLabel_EngineOilQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_EngineOilQty.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_Fanbelt
			// 
			this.xrLabel_Fanbelt.Dpi = 254F;
			this.xrLabel_Fanbelt.LocationFloat = new DevExpress.Utils.PointFloat(910F, 1050F);
			this.xrLabel_Fanbelt.Name = "xrLabel_Fanbelt";
			this.xrLabel_Fanbelt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Fanbelt.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_HydraulicOilQty
			// 
			this.xrLabel_HydraulicOilQty.Dpi = 254F;
			this.xrLabel_HydraulicOilQty.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 1050F);
			this.xrLabel_HydraulicOilQty.Name = "xrLabel_HydraulicOilQty";
			this.xrLabel_HydraulicOilQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_HydraulicOilQty.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_HydraulicFilterSpec
			// 
			this.xrLabel_HydraulicFilterSpec.Dpi = 254F;
			this.xrLabel_HydraulicFilterSpec.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1100F);
			this.xrLabel_HydraulicFilterSpec.Name = "xrLabel_HydraulicFilterSpec";
			this.xrLabel_HydraulicFilterSpec.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_HydraulicFilterSpec.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_TransmissionFilterSpec
			// 
			this.xrLabel_TransmissionFilterSpec.Dpi = 254F;
			this.xrLabel_TransmissionFilterSpec.LocationFloat = new DevExpress.Utils.PointFloat(455F, 1100F);
			this.xrLabel_TransmissionFilterSpec.Name = "xrLabel_TransmissionFilterSpec";
			this.xrLabel_TransmissionFilterSpec.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TransmissionFilterSpec.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel49
			// 
			this.xrLabel49.Dpi = 254F;
			this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(910F, 1100F);
			this.xrLabel49.Name = "xrLabel49";
			this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel49.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel59
			// 
			this.xrLabel59.Dpi = 254F;
			this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 1100F);
			this.xrLabel59.Name = "xrLabel59";
			this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel59.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_FuelFilterSpec
			// 
			this.xrLabel_FuelFilterSpec.Dpi = 254F;
			this.xrLabel_FuelFilterSpec.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1150F);
			this.xrLabel_FuelFilterSpec.Name = "xrLabel_FuelFilterSpec";
			this.xrLabel_FuelFilterSpec.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_FuelFilterSpec.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel_AirCleaner
			// 
			this.xrLabel_AirCleaner.Dpi = 254F;
			this.xrLabel_AirCleaner.LocationFloat = new DevExpress.Utils.PointFloat(455F, 1150F);
			this.xrLabel_AirCleaner.Name = "xrLabel_AirCleaner";
			this.xrLabel_AirCleaner.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_AirCleaner.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel18
			// 
			this.xrLabel18.Dpi = 254F;
			this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(910F, 1150F);
			this.xrLabel18.Name = "xrLabel18";
			this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel18.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel14
			// 
			this.xrLabel14.Dpi = 254F;
			this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 1150F);
			this.xrLabel14.Name = "xrLabel14";
			this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel14.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel13
			// 
			this.xrLabel13.Dpi = 254F;
			this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1200F);
			this.xrLabel13.Name = "xrLabel13";
			this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel13.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel12
			// 
			this.xrLabel12.Dpi = 254F;
			this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(455F, 1200F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel12.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel11
			// 
			this.xrLabel11.Dpi = 254F;
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(910F, 1200F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel9
			// 
			this.xrLabel9.Dpi = 254F;
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 1200F);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel9.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel8
			// 
			this.xrLabel8.Dpi = 254F;
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1250F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel7
			// 
			this.xrLabel7.Dpi = 254F;
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(455F, 1250F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel31
			// 
			this.xrLabel31.Dpi = 254F;
			this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(910F, 1250F);
			this.xrLabel31.Name = "xrLabel31";
			this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel31.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel28
			// 
			this.xrLabel28.Dpi = 254F;
			this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 1250F);
			this.xrLabel28.Name = "xrLabel28";
			this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel28.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel27
			// 
			this.xrLabel27.Dpi = 254F;
			this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1300F);
			this.xrLabel27.Name = "xrLabel27";
			this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel27.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel26
			// 
			this.xrLabel26.Dpi = 254F;
			this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(455F, 1300F);
			this.xrLabel26.Name = "xrLabel26";
			this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel26.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel22
			// 
			this.xrLabel22.Dpi = 254F;
			this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(910F, 1300F);
			this.xrLabel22.Name = "xrLabel22";
			this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel22.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// xrLabel19
			// 
			this.xrLabel19.Dpi = 254F;
			this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1365F, 1300F);
			this.xrLabel19.Name = "xrLabel19";
			this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel19.SizeF = new System.Drawing.SizeF(455F, 45F);
			// 
			// TopMargin
			// 
			this.TopMargin.Dpi = 254F;
			this.TopMargin.HeightF = 200F;
			this.TopMargin.Name = "TopMargin";
			// 
			// BottomMargin
			// 
			this.BottomMargin.Dpi = 254F;
			this.BottomMargin.HeightF = 200F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel_ReportTitle});
			this.PageHeader.Dpi = 254F;
			this.PageHeader.HeightF = 80F;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrLabel_ReportTitle
			// 
			this.xrLabel_ReportTitle.Dpi = 254F;
			this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(1820F, 45F);
			this.xrLabel_ReportTitle.Text = "Sales Order Job Card Report";
			this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrPageInfo1,
			this.xrPageInfo2,
			this.xrLabel_FooterTitle});
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 76F;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Dpi = 254F;
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1420F, 0F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(400F, 45F);
			this.xrPageInfo1.Format = "Page {0} / {1}";
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrPageInfo2
			// 
			this.xrPageInfo2.Dpi = 254F;
			this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrPageInfo2.Name = "xrPageInfo2";
			this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo2.SizeF = new System.Drawing.SizeF(500F, 45F);
			this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
			this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel_FooterTitle
			// 
			this.xrLabel_FooterTitle.Dpi = 254F;
			this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
			this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
			this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(920F, 45F);
			this.xrLabel_FooterTitle.Text = "Sales Order Job Card Report";
			this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// SalesOrderJobCardReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.PageHeader,
			this.PageFooter});
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(140, 140, 200, 200);
			this.PageHeight = 2969;
			this.PageWidth = 2101;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}

/*
 * Declares a DevExpress XtraReport subclass that holds the bands and controls of a sales order job
 * card. The bands are the top and bottom margins, a page header, a detail band and a page footer.
 * The labels cover order, client, truck and machine-hour details, along with oil quantities and
 * filter specifications, and the footer has two page-info controls. The class also keeps
 * references to four application services. Its only behaviour here is Dispose, which releases the
 * component container before handing off to the report's own cleanup.
 */
namespace Veldazo.Report
{
	using System.ComponentModel;

	using DevExpress.XtraReports.UI;
	using DevExpress.XtraCharts;
	using DevExpress.Data;
	using DevExpress.Data.Filtering;

	using Veldazo;


	public partial class SalesOrderJobCardReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Designer container for components that need disposal. It starts as null, and Dispose
		/// releases it only if something has assigned it, so a report that never creates the
		/// container still disposes without error.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// In XtraReports the detail band is printed once for each record of the report's data
        /// source, so controls placed in it repeat per row rather than per page.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// The margin bands occupy the page's top and bottom margin areas and print on every page,
		/// independently of how many data rows there are.
		/// </summary>
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		/// <summary>
		/// The page header band is repeated at the top of each printed page, so anything placed in
		/// it appears on continuation pages as well as the first.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Address;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Date;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientOrderNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TruckDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_RegNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_MachineHours;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_InternalNotes;
		private DevExpress.XtraReports.UI.XRLabel xrLabel16;
		/// <summary>
		/// The page footer band is repeated at the bottom of each page, which makes it the usual
		/// place for the page-info controls declared next.
		/// </summary>
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// XRPageInfo renders page-related output such as a page number or the current date, chosen
		/// by its PageInfo setting; the two instances can show different values.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TruckModel;
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TruckMake;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TruckYear;
		private DevExpress.XtraReports.UI.XRLabel xrLabel17;
		private DevExpress.XtraReports.UI.XRLabel xrLabel29;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_LastMachineHoursReadingDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_SalesCode;
		private DevExpress.XtraReports.UI.XRLabel xrLabel23;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_SerialNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel25;
		private DevExpress.XtraReports.UI.XRLabel xrLabel30;
		private DevExpress.XtraReports.UI.XRLabel xrLabel62;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TruckCode;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientRef;
		private DevExpress.XtraReports.UI.XRLabel xrLabel64;
		private DevExpress.XtraReports.UI.XRLabel xrLabel69;
		private DevExpress.XtraReports.UI.XRLabel xrLabel67;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TruckLocation;
		private DevExpress.XtraReports.UI.XRLabel xrLabel75;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TruckType;
		private DevExpress.XtraReports.UI.XRLabel xrLabel73;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_JobStaff;
		private DevExpress.XtraReports.UI.XRLabel xrLabel80;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ContactNameAndPhone;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel82;
		private DevExpress.XtraReports.UI.XRLabel xrLabel24;
		private DevExpress.XtraReports.UI.XRLabel xrLabel48;
		private DevExpress.XtraReports.UI.XRLabel xrLabel72;
		private DevExpress.XtraReports.UI.XRLabel xrLabel33;
		private DevExpress.XtraReports.UI.XRLabel xrLabel71;
		private DevExpress.XtraReports.UI.XRLabel xrLabel89;
		private DevExpress.XtraReports.UI.XRLabel xrLabel99;
		private DevExpress.XtraReports.UI.XRLabel xrLabel95;
		private DevExpress.XtraReports.UI.XRLabel xrLabel104;
		private DevExpress.XtraReports.UI.XRLabel xrLabel84;
		private DevExpress.XtraReports.UI.XRLabel xrLabel106;
		private DevExpress.XtraReports.UI.XRLabel xrLabel97;
		private DevExpress.XtraReports.UI.XRLabel xrLabel90;
		private DevExpress.XtraReports.UI.XRLabel xrLabel96;
		private DevExpress.XtraReports.UI.XRLabel xrLabel98;
		private DevExpress.XtraReports.UI.XRLabel xrLabel92;
		private DevExpress.XtraReports.UI.XRLabel xrLabel93;
		private DevExpress.XtraReports.UI.XRLabel xrLabel105;
		private DevExpress.XtraReports.UI.XRLabel xrLabel100;
		private DevExpress.XtraReports.UI.XRLabel xrLabel86;
		private DevExpress.XtraReports.UI.XRLabel xrLabel85;
		private DevExpress.XtraReports.UI.XRLabel xrLabel87;
		private DevExpress.XtraReports.UI.XRLabel xrLabel107;
		private DevExpress.XtraReports.UI.XRLabel xrLabel94;
		private DevExpress.XtraReports.UI.XRLabel xrLabel83;
		private DevExpress.XtraReports.UI.XRLabel xrLabel54;
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		private DevExpress.XtraReports.UI.XRLabel xrLabel88;
		private DevExpress.XtraReports.UI.XRLabel xrLabel91;
		private DevExpress.XtraReports.UI.XRLabel xrLabel61;
		private DevExpress.XtraReports.UI.XRLabel xrLabel58;
		private DevExpress.XtraReports.UI.XRLabel xrLabel57;
		private DevExpress.XtraReports.UI.XRLabel xrLabel60;
		private DevExpress.XtraReports.UI.XRLabel xrLabel52;
		private DevExpress.XtraReports.UI.XRLabel xrLabel56;
		private DevExpress.XtraReports.UI.XRLabel xrLabel55;
		private DevExpress.XtraReports.UI.XRLabel xrLabel68;
		private DevExpress.XtraReports.UI.XRLabel xrLabel51;
		private DevExpress.XtraReports.UI.XRLabel xrLabel50;
		private DevExpress.XtraReports.UI.XRLabel xrLabel53;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_OilFilterSpec;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TransmissionOilQty;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_DifferentialOilQty;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_EngineOilQty;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Fanbelt;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_HydraulicOilQty;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_HydraulicFilterSpec;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TransmissionFilterSpec;
		private DevExpress.XtraReports.UI.XRLabel xrLabel49;
		private DevExpress.XtraReports.UI.XRLabel xrLabel59;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_FuelFilterSpec;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_AirCleaner;
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		private DevExpress.XtraReports.UI.XRLabel xrLabel14;
		private DevExpress.XtraReports.UI.XRLabel xrLabel13;
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrLabel31;
		private DevExpress.XtraReports.UI.XRLabel xrLabel28;
		private DevExpress.XtraReports.UI.XRLabel xrLabel27;
		private DevExpress.XtraReports.UI.XRLabel xrLabel26;
		private DevExpress.XtraReports.UI.XRLabel xrLabel22;
		private DevExpress.XtraReports.UI.XRLabel xrLabel19;

        /// <summary>
        /// Service references held per report instance. Dispose does not touch these fields, so
        /// their lifetime is whatever their owner decides, not the report's.
        /// </summary>
        private CommonService cService;
        private ReceivableService rService;
        private AccountService aService;
        private TransportService tService;

		/// <summary>
		/// Standard dispose pattern: disposing is true when called through Dispose() and false when
		/// called from a finalizer. Only the true path may touch other managed objects such as the
		/// component container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Both conditions are needed: on the finalizer path the container may already have
			// been collected, and when it was never created there is nothing to release.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// The base call runs on both paths so that XtraReport can free its own bands and
			// resources. It runs last, so the container's components are disposed while the report
			// is still intact.
			base.Dispose( disposing );
		}
	}
}

/*
 * Fills the sales order job card report's labels from one sales order and then renders it. Init
 * loads the order, then its receivable account, that account's main entity, the order's branch,
 * and, when linked, its truck and job staff. It then resolves a display name and address through a
 * chain of fallbacks, writes them and the order fields into the labels, and prefixes the title.
 * The constructor only builds the designer layout, so Init must be called before the report is
 * shown.
 */
using System;
using System.Drawing.Drawing2D;
using System.Data;
using DevExpress.XtraReports.UI;

namespace Veldazo.Report
{
    public partial class SalesOrderJobCardReport : XtraReport
    {
        // Methods
        public SalesOrderJobCardReport()
        {
            // Builds the labels that Init later fills; none of them hold order data until Init
            // runs.
            this.InitializeComponent();
        }

        public void Init(int salesOrderOid, string contactNameAndPhone)
        {
            // Applies the database's decimal formats to this report before any label text is set.
            VeldazoReport.SetDatabaseSpecificDecimalFormatsInReport(this);

            // The four services are kept in instance fields and used for every lookup below.
            this.cService = ClientApplicationManager.Instance.Factory.GetCommonService();
            this.rService = ClientApplicationManager.Instance.Factory.GetReceivableService();
            this.aService = ClientApplicationManager.Instance.Factory.GetAccountService();
            this.tService = ClientApplicationManager.Instance.Factory.GetTransportService();

            // A zero id is rejected before any service call, so no partial lookups happen.
            if (salesOrderOid == 0) throw new Exception("Sales Order not set");
            DataSet dsSalesOrder = this.rService.GetSalesOrderDataSet(false, salesOrderOid);
            SalesOrderDR dr = new SalesOrderDR(dsSalesOrder);

            // The account comes from the order's ReceivableAccount, and the entity below comes
            // from that account's MainEntity, so these three loads must run in this order.
            DataSet dsAccount = this.aService.GetAccountDataSet(dr.ReceivableAccount);
            AccountDR drAccount = new AccountDR(dsAccount);


            // dsEntity is kept, not just its row wrapper, because its ContactPoint table supplies
            // the last-resort address further down.
            DataSet dsEntity = this.cService.GetEntityDataSet(false, drAccount.MainEntity, true, false, false, false, false, false, false, false);
            EntityDR drEntity = new EntityDR(dsEntity);

            DataSet dsBranch = this.cService.GetBranchDataSet(false, dr.Branch);
            BranchDR drBranch = new BranchDR(dsBranch);


            DataSet dsTruck = null;
            TruckDR drTruck = null;
            // Zero means no truck is linked; drTruck then stays null, and the null check below
            // blanks every truck label.
            if (dr.Truck != 0)
            {
                dsTruck = this.tService.GetTruckDataSet(dr.Truck);
                drTruck = new TruckDR(dsTruck);
            }

            DataSet dsStaff = null;
            StaffDR drStaff = null;
            if (dr.JobStaff != 0)
            {
                dsStaff = this.cService.GetStaffDataSet(false, dr.JobStaff, false, false, false);
                drStaff = new StaffDR(dsStaff);
            }

            this.xrLabel_JobStaff.Text = string.Empty;
            // The staff label stays empty unless a staff row was loaded and its Oid is positive.
            if (drStaff != null && drStaff.Oid > 0)
            {
                this.xrLabel_JobStaff.Text = drStaff.Description;
            }

            string sEntityDescription = drEntity.Description;

            // A non-empty bill-to override name replaces the entity description.
            if (!string.IsNullOrEmpty(dr.OverrideBillToName)) sEntityDescription = dr.OverrideBillToName;

            // The address is taken from the first non-empty source: the delivery override, then
            // the bill-to override, then the linked delivery address row, then the entity's
            // contact point address.
            string sAddress = dr.OverrideDeliveryAddress;
            
            if (string.IsNullOrEmpty(sAddress)) sAddress = dr.OverrideBillToAddress;

            // The delivery address row is only fetched when both overrides are empty and a
            // delivery address id is set.
            if (string.IsNullOrEmpty(sAddress) && (dr.DeliveryAddress != 0))
            {
                string commandText = "SELECT * FROM ReceivableAccountDeliveryAddress WHERE Oid = " + dr.DeliveryAddress;
                DataSet dsRADA = cService.GetDataSetFromSql(commandText);
                ReceivableAccountDeliveryAddressDR drRaDa = new ReceivableAccountDeliveryAddressDR(dsRADA);
                sAddress = drRaDa.Address;
            }

            if (string.IsNullOrEmpty(sAddress)) sAddress = drEntity.GetActualAddress(dsEntity.Tables["ContactPoint"]);

            string sSummaryAddress = sEntityDescription; 
            
            // The account description is appended only when present, giving for example "Name A -
            // Account B" followed by a line break and the address, or just "Name A" plus the
            // address line when the description is empty.
            if (!string.IsNullOrEmpty(drAccount.Description)) sSummaryAddress = sSummaryAddress + " - " + drAccount.Description;
            sSummaryAddress = sSummaryAddress + "\r\n" + sAddress;

            this.xrLabel_Address.Text = sSummaryAddress;
            this.xrLabel_InternalNotes.Text = dr.InternalNotes;
            this.xrLabel_Date.Text = dr.EnteredDateTime.ToString("dd-MMM-yy");
            this.xrLabel_SalesCode.Text = dr.Code;
            this.xrLabel_ClientOrderNo.Text = dr.ClientOrderNo;
            this.xrLabel_ClientRef.Text = dr.ClientOrderReference;
            this.xrLabel_ContactNameAndPhone.Text = contactNameAndPhone;

            if (drTruck != null)
            {
                this.xrLabel_TruckCode.Text = drTruck.Code;
                enumTruckType ett = drTruck.Type;
                this.xrLabel_TruckType.Text = HelperString.ExplodePascalCaseString((ett).ToString());
                this.xrLabel_TruckLocation.Text = drTruck.Location;
                this.xrLabel_TruckYear.Text = drTruck.ModelYear;
                this.xrLabel_TruckMake.Text = drTruck.Make;
                this.xrLabel_TruckModel.Text = drTruck.Model;
                this.xrLabel_TruckDescription.Text = drTruck.Description;
                this.xrLabel_RegNo.Text = drTruck.RegistrationNo;
                this.xrLabel_SerialNo.Text = drTruck.VinOrSerialNo;
                // "#,##0" rounds to a whole number with group separators, so 12345.6 prints as
                // 12,346.
                this.xrLabel_MachineHours.Text = drTruck.MachineHours.ToString("#,##0");
                this.xrLabel_LastMachineHoursReadingDate.Text = drTruck.LastMachineHoursReadingDate.ToString("dd-MMM-yy");
                this.xrLabel_TransmissionFilterSpec.Text = drTruck.TransmissionFilterSpecifications;
                // With "#.#" a zero quantity prints as an empty string and 0.5 prints as ".5",
                // since neither placeholder forces a digit.
                this.xrLabel_TransmissionOilQty.Text = drTruck.TransmissionOilQuantity.ToString("#.#");
                this.xrLabel_EngineOilQty.Text = drTruck.EngineOilQuantity.ToString("#.#");
                this.xrLabel_DifferentialOilQty.Text = drTruck.DifferentialOilQuantity.ToString("#.#");
                this.xrLabel_FuelFilterSpec.Text = drTruck.FuelFilterSpecifications;
                this.xrLabel_HydraulicFilterSpec.Text = drTruck.HydraulicFilterSpecifications;
                this.xrLabel_HydraulicOilQty.Text = drTruck.HydraulicOilQuantity.ToString("#.#");
                this.xrLabel_OilFilterSpec.Text = drTruck.OilFilterSpecifications;
                this.xrLabel_AirCleaner.Text = drTruck.AirCleanerSpecifications;
                this.xrLabel_Fanbelt.Text = drTruck.FanbeltSpecifications;
            }
            else
            {
                // Clearing each truck label here means none of them keep text from the layout when
                // no truck is linked.
                this.xrLabel_TruckCode.Text = string.Empty;
                this.xrLabel_TruckType.Text = string.Empty;
                this.xrLabel_TruckLocation.Text = string.Empty;
                this.xrLabel_TruckYear.Text = string.Empty;
                this.xrLabel_TruckMake.Text = string.Empty;
                this.xrLabel_TruckModel.Text = string.Empty;
                this.xrLabel_TruckDescription.Text = string.Empty;
                this.xrLabel_RegNo.Text = string.Empty;
                this.xrLabel_SerialNo.Text = string.Empty;
                this.xrLabel_MachineHours.Text = string.Empty;
                this.xrLabel_LastMachineHoursReadingDate.Text = string.Empty;         
                this.xrLabel_TransmissionFilterSpec.Text = string.Empty;
                this.xrLabel_TransmissionOilQty.Text = string.Empty;
                this.xrLabel_EngineOilQty.Text = string.Empty;
                this.xrLabel_DifferentialOilQty.Text = string.Empty;
                this.xrLabel_FuelFilterSpec.Text = string.Empty;
                this.xrLabel_HydraulicFilterSpec.Text = string.Empty;
                this.xrLabel_HydraulicOilQty.Text = string.Empty;
                this.xrLabel_OilFilterSpec.Text = string.Empty;
                this.xrLabel_AirCleaner.Text = string.Empty;
                this.xrLabel_Fanbelt.Text = string.Empty;
            }
            DatabaseManagerDR drDbm = cService.GetDatabaseManagerDR();
            // The existing title text is kept as a suffix after the database name and branch, so
            // calling Init a second time on the same instance prefixes it again.
            this.xrLabel_ReportTitle.Text = drDbm.Name + " - " + drBranch.Description + " - " + this.xrLabel_ReportTitle.Text;

            // Pages are generated only here, so every label must be set before this call.
            this.CreateDocument();
        }
    }
}

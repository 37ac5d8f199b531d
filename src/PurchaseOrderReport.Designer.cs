using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraCharts;
using System.Drawing;

using Veldazo;
using VeldazoClientServices;

namespace Veldazo.Report
{
    public class PurchaseOrderReport : DevExpress.XtraReports.UI.XtraReport
    {
        private string PaperSouceDescription;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PurchaseOrderDeliveryType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_page;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SupplierFax;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SupplierNotes;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Staff;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SupplierContractRef;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Branch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_OrderDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PurchaseOrderNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SupplierPhone;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SuplierNameAndDeliveryAddress;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_UnitDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ExcludingTaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NettPrice;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Discount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Price;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SupplierCodeDescriptionandQuoteReference;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CurrencyDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DeliveryAddress;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SubTotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Gst;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Total;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private System.Windows.Forms.BindingSource bindingSource_PurchaseOrderLine;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TandC_Header;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchActualAddress;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchContactDetails;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        public PurchaseOrderReport()
        {
            InitializeComponent();
        }

        private void setSupplierCodeDescriptionAndQuoteReference(PurchaseOrderDR purchaseOrderDR, System.Data.DataTable lineDT)
        {
            CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
            PayableService payableService = ClientApplicationManager.Instance.Factory.GetPayableService();
            AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
            StockService stockService = ClientApplicationManager.Instance.Factory.GetStockService();
            PayableManagerDR payableManagerDR = payableService.GetPayableManagerDR();

            lineDT.Columns.Add("SupplierCodeDescriptionAndQuoteReference", typeof(System.String));
            lineDT.Columns.Add("UnitDescription", typeof(System.String));
            foreach (System.Data.DataRow purchaseOrderLineDataRow in lineDT.Rows)
            {
                PurchaseOrderLineDR purchaseOrderLineDR = new PurchaseOrderLineDR(purchaseOrderLineDataRow);
                // Clear it.
                string SupplierCodeDescriptionAndQuoteReference = "";
                // We don't use the Stock item at all when in miscellaneous mode.
                if (purchaseOrderLineDR.Stock != 0)
                {
                    // Show the stock item detail.
                    System.Data.DataSet stockDS = stockService.GetStockDataSet(false, purchaseOrderLineDR.Stock, false, false, false, false, false, true, false, false);
                    StockDR stockDR = new StockDR(stockDS);
                    purchaseOrderLineDataRow["UnitDescription"] = stockDR.UnitDescription;
                    if (stockDR.IsMiscStock)
                    {
                        if (string.IsNullOrEmpty(purchaseOrderLineDR.SupplierNotes))
                        {
                            SupplierCodeDescriptionAndQuoteReference = stockDR.FullDescription;
                        }
                        else
                        {
                            // When supplier notes are populated on a miscellaneous stock they become the line description.
                            SupplierCodeDescriptionAndQuoteReference = purchaseOrderLineDR.SupplierNotes;
                        }
                    }
                    else if (stockDR.IsTempStockItem)
                    {
                        // We need to show the description of the temp stock item. This is normally adding to someone elses purchase order.
                        SupplierCodeDescriptionAndQuoteReference = stockDR.FullDescription;
                    }
                    else
                    {
                        string supplierStockCode = "";
                        supplierStockCode = StockDR.GetSupplierStockCode(stockDS, purchaseOrderDR.PayableAccount);
                        // 2017OCT27. If the supplier code is the same as the powerbase code then show the man code.
                        if (!string.IsNullOrEmpty(stockDR.PowerbaseCode) && supplierStockCode == stockDR.PowerbaseCode)
                        {
                            supplierStockCode = stockDR.ManufactureMarking;;
                        }
                        
                        // Optionally show our code next to the supplier code when they differ.
                        if (payableManagerDR.ShowBothSupplierAndOurStockCodeOnPurchaseOrder && !string.IsNullOrEmpty(supplierStockCode) && stockDR.Code != supplierStockCode)
                        {
                            SupplierCodeDescriptionAndQuoteReference = supplierStockCode + " (" + stockDR.Code + ")";
                        }
                        else
                        {
                            SupplierCodeDescriptionAndQuoteReference = supplierStockCode;
                        }

                        SupplierCodeDescriptionAndQuoteReference = HelperString.AddWithSpace(SupplierCodeDescriptionAndQuoteReference, stockDR.FullDescription);
                        SupplierCodeDescriptionAndQuoteReference = HelperString.AddWithSpaceAndDash(SupplierCodeDescriptionAndQuoteReference, purchaseOrderLineDR.SupplierNotes);
                    }
                    if (!string.IsNullOrEmpty(purchaseOrderLineDR.SupplierContractRef))
                    {
                        SupplierCodeDescriptionAndQuoteReference = HelperString.AddLine(SupplierCodeDescriptionAndQuoteReference, "(Contract " + purchaseOrderLineDR.SupplierContractRef + ")");
                    }
                    // 2012-07-10 Packsize
                    if (!string.IsNullOrEmpty(purchaseOrderLineDR.SupplierPackSize))
                    {
                        SupplierCodeDescriptionAndQuoteReference = HelperString.AddLine(SupplierCodeDescriptionAndQuoteReference, "(Packsize " + purchaseOrderLineDR.SupplierPackSize.Trim() + ")");
                    }
                }
                purchaseOrderLineDataRow["SupplierCodeDescriptionAndQuoteReference"] = SupplierCodeDescriptionAndQuoteReference;
            }
        }

        public void Init(int purchaseOrderOid, bool mustPrintWatermark, string watermarkText)
        {
            // Read the database settings.
            VeldazoReport.SetDatabaseSpecificDecimalFormatsInReport(this);
            // Set the references.
            CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
            PayableService payableService = ClientApplicationManager.Instance.Factory.GetPayableService();
            AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
            System.Data.DataSet purchaseOrderDS = payableService.GetPurchaseOrderDataSet(purchaseOrderOid);
            PurchaseOrderDR purchaseOrderDR = new PurchaseOrderDR(purchaseOrderDS);
            PayableManagerDR payableManagerDR = payableService.GetPayableManagerDR();
            System.Data.DataSet preparedByStaffDS = commonService.GetStaffDataSet(false, purchaseOrderDR.Staff, false, true, true);
            StaffDR preparedByStaffDR = new StaffDR(preparedByStaffDS);
            System.Data.DataSet branchDS = commonService.GetBranchDataSet(false, purchaseOrderDR.Branch);
            BranchDR branchDR = new BranchDR(branchDS);
            System.Data.DataSet accountDS = payableService.GetPayableAccountDataSet(false, purchaseOrderDR.PayableAccount);
            PayableAccountDR payableAccountDR = new PayableAccountDR(accountDS);
            System.Data.DataTable accountDT = accountDS.Tables["Account"];
            AccountDR accountDR = new AccountDR(accountDT.Rows[0]);
            System.Data.DataSet supplierEntityDS = commonService.GetEntityDataSet(false, accountDR.MainEntity, true, false, false, false, false, false, false, false);
            EntityDR supplierEntityDR = new EntityDR(supplierEntityDS);
            // Type is how they are interpreted. It could be a person or entity so we need to know how to work out their address.
            System.Data.DataSet supplierTypeDS = payableService.GetPayableAccountTypeDataSet(false, accountDR.AccountType);
            PayableAccountTypeDR payableAccountTypeDR = new PayableAccountTypeDR(supplierTypeDS);
            DatabaseManagerDR databaseManagerDR = commonService.GetDatabaseManagerDR();
            System.Data.DataSet CompanyDS = commonService.GetCompanyDataSet(false, accountDR.Company);
            CompanyDR CompanyDR = new CompanyDR(CompanyDS);
            // Company
            xrLabel_CompanyName.Text = CompanyDR.Description;
            xrLabel_BranchName.Text = branchDR.BranchName;
            xrLabel_BranchActualAddress.Text = branchDR.ActualAddress;
            xrLabel_BranchContactDetails.Text = branchDR.ContactDetails;
            string supplierAndDeliveryAddress = "";
            // A supplier name appears at the top of the printout.
            supplierAndDeliveryAddress = HelperString.AddLine(supplierAndDeliveryAddress, supplierEntityDR.Description);
            // Supplier postal address.
            if (supplierEntityDR.Type == enumEntityType.Person)
            {
                System.Data.DataSet supplierPersonDS = commonService.GetPersonDataSet(supplierEntityDR.PrimaryContact, true); 
                supplierAndDeliveryAddress = HelperString.AddLine(supplierAndDeliveryAddress, PersonDR.GetPostalAddress(supplierPersonDS));
            }
            else
            {
                supplierAndDeliveryAddress = HelperString.AddLine(supplierAndDeliveryAddress, EntityDR.GetPostalAddress(supplierEntityDS));
            }
            // Supplier address.
            xrLabel_SuplierNameAndDeliveryAddress.Text = supplierAndDeliveryAddress;
            // Select A data line for the code.
            string PurchaseOrderCodeString = "Purchase Order " + branchDR.Code + purchaseOrderDR.Code;
            if (payableManagerDR.PurchaseOrderCodeStyle == enumPurchaseOrderCodeStyle.StaffMap)
            {
                PurchaseOrderCodeString = PurchaseOrderCodeString + preparedByStaffDR.Code;
            }
            xrLabel_PurchaseOrderNo.Text = PurchaseOrderCodeString;
            // Delivery type.
            string purchaseOrderDeliveryTypeString = "";
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.none)
            {
                purchaseOrderDeliveryTypeString = "";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.UrgentStockOvernight)
            {
                purchaseOrderDeliveryTypeString = "Urgent Overnight";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.UrgentSameDay)
            {
                purchaseOrderDeliveryTypeString = "URGENT Same Day";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.ASAP)
            {
                purchaseOrderDeliveryTypeString = "A S A P";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.NextDay)
            {
                purchaseOrderDeliveryTypeString = "Next Day Please";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.WillCollect)
            {
                purchaseOrderDeliveryTypeString = "Will Collect";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.WillCollectDeliverDirectToClient)
            {
                purchaseOrderDeliveryTypeString = "Client Will Collect";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.Overnight)
            {
                purchaseOrderDeliveryTypeString = "Overnight Please";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.Monday)
            {
                purchaseOrderDeliveryTypeString = "Monday";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.FirstOfTheMonth)
            {
                purchaseOrderDeliveryTypeString = "1st of the Month";
            }
            if (purchaseOrderDR.PurchaseOrderDeliveryType == enumPurchaseOrderDeliveryType.FromTenthToFifteenth)
            {
                purchaseOrderDeliveryTypeString = "Deliver Direct To Client";
            }
            xrLabel_PurchaseOrderDeliveryType.Text = purchaseOrderDeliveryTypeString;
            xrLabel_OrderDate.Text = purchaseOrderDR.OrderDate.ToString("dd-MMM-yy");
            xrLabel_SupplierContractRef.Text = purchaseOrderDR.SupplierContractRef;
            xrLabel_SupplierPhone.Text = EntityDR.GetAddressFromContactPointOid(supplierEntityDR, supplierEntityDS, supplierEntityDR.WorkPhoneContactPoint);
            xrLabel_SupplierFax.Text = EntityDR.GetAddressFromContactPointOid(supplierEntityDR, supplierEntityDS, supplierEntityDR.FaxContactPoint);
            xrLabel_Staff.Text = preparedByStaffDR.Description;
            xrLabel_Branch.Text = branchDR.Description;
            // Notes
            xrLabel_SupplierNotes.Text = purchaseOrderDR.SupplierNotes;
            // Delivery address
            xrLabel_DeliveryAddress.Text = purchaseOrderDR.GetDeliveryAddress(branchDR);
            // Currency
            if (accountDR.Currency == databaseManagerDR.DefaultCurrency)
            {
                // Default currency so ensure this is not printed.
                xrLabel_CurrencyDescription.Text = "";
            }
            else
            {
                System.Data.DataSet currencyDS = commonService.GetCurrencyDataSet(accountDR.Currency);
                CurrencyDR currencyDR = new CurrencyDR(currencyDS);
                xrLabel_CurrencyDescription.Text = "Amounts in " + currencyDR.Description;
            }
            // Not to be priced.
            if (payableAccountDR.PurchaseOrderNotToBePriced == true)
            {
                xrLabel_Price.Visible = false;
                xrLabel_Discount.Visible = false;
                xrLabel_NettPrice.Visible = false;
                xrLabel_ExcludingTaxAmount.Visible = false;
                xrLabel_Total.Visible = false;
                xrLabel_Gst.Visible = false;
                xrLabel_SubTotal.Visible = false;
            }

            // Get the standard printer.
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            string standardPrinterName = pd.PrinterSettings.PrinterName;
            // Try and get this printer name from the llprinter
            System.Data.DataSet llPrinterDS = commonService.GetLLPrinterDataSetFromPrinterName(standardPrinterName);
            // Check and set the watermark if required.
            checkAndSetTheWatermark(mustPrintWatermark, watermarkText, llPrinterDS, payableAccountTypeDR, payableManagerDR);

            System.Data.DataTable LineDT = purchaseOrderDS.Tables["PurchaseOrderLine"];

            // Create a virtual field to hold the code, stock code, description and notes for each order line.
            // We need to pickup the supplier desciption from the stock item otherwise when we show the supplier stock code it can show a completely different stock item description.
            setSupplierCodeDescriptionAndQuoteReference(purchaseOrderDR, LineDT);

            // Link the detail report to the actual data. This way the query for each Sales Document only runs Once.
            DetailReport.DataSource = purchaseOrderDS.Tables["PurchaseOrderLine"];
            // 2008-09-26 Create a virtual field to hold the code, stock code, description and notes for each order line.
            xrLabel_SupplierCodeDescriptionandQuoteReference.DataBindings.Add(new XRBinding("Text", null, "SupplierCodeDescriptionAndQuoteReference"));
            xrLabel_UnitDescription.DataBindings.Add(new XRBinding("Text", null, "UnitDescription"));
            // Header field used to print extra header information kept in tandc for legacy but should no longer be used as we use description for suppliers and EmailSubject for clients.
            xrLabel_TandC_Header.Text = "";
            if (payableAccountTypeDR.PurchaseOrderPageHeaderNote.Length > 0)
            {
                xrLabel_TandC_Header.Text = payableAccountTypeDR.PurchaseOrderPageHeaderNote;
            }

            
            // Attempt to see if the suppressed contact details field is set.
            if (payableManagerDR.SuppressOurContactDetails == true)
            {
                xrLabel_CompanyName.Visible = false;
                xrLabel_BranchName.Visible = false;
                xrLabel_BranchActualAddress.Visible = false;
                xrLabel_BranchContactDetails.Visible = false;
            }

            // Present the Report
            CreateDocument();
        }

        private void checkAndSetTheWatermark(bool mustPrintWatermark, string watermarkText, System.Data.DataSet llPrinterDS, PayableAccountTypeDR payableAccountTypeDR, PayableManagerDR payableManagerDR)
        {
            // By defaule the event is handled here but sometimes the watermark must be forced to print.
            this.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
            if (mustPrintWatermark == false)
            {
                // Has the new paper object been filled in? These should start on the Purchase Order page in the Application and later on other pages. Once so that we can depricate all the checkboxes.
                int paperType = payableManagerDR.PurchaseOrderPaperType;
                if (paperType == 0 || llPrinterDS == null)
                {
                    // Know nothing we should print the watermark. This at least covers legacy installations.
                    mustPrintWatermark = true;
                }
                else
                {
                    mustPrintWatermark = true;
                    foreach (System.Data.DataRow LLPaperSourceDataRow in llPrinterDS.Tables["LLPaperSource"].Rows)
                    {
                        LLPaperSourceDR theSourceDR = new LLPaperSourceDR(LLPaperSourceDataRow);
                        if (theSourceDR.PaperType == paperType)
                        {
                            PaperSouceDescription = theSourceDR.Description;
                            mustPrintWatermark = false;
                            break;
                        }
                    }
                }

                // Make sure it is active for doubtful cases.
                if (PaperSouceDescription == null)
                {
                    mustPrintWatermark = true;
                }
            }

            if (mustPrintWatermark == true)
            {
                // Paper.
                string thePath = "";
                if (thePath.Length == 0 && !string.IsNullOrEmpty(payableAccountTypeDR.PurchaseOrderWatermarkPathAndFilename))
                {
                    thePath = payableAccountTypeDR.PurchaseOrderWatermarkPathAndFilename;
                }
                if (thePath.Length > 0)
                {
                    CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
                    this.Watermark.Image = commonService.GetWatermarkImageFromFile(thePath);
                }
                else
                {
                    this.Watermark.Image = null;
                }
            }

            // Handle the watermark text here.
            if (!string.IsNullOrEmpty(watermarkText))
            {
                this.Watermark.Text = watermarkText;
            }
        }

        private void PrintingSystem_StartPrint(object sender, DevExpress.XtraPrinting.PrintDocumentEventArgs e)
        {
            if (!string.IsNullOrEmpty(PaperSouceDescription))
            {
                foreach (System.Drawing.Printing.PaperSource paperSource in e.PrintDocument.PrinterSettings.PaperSources)
                {
                    if (paperSource.SourceName == PaperSouceDescription)
                    {
                        e.PrintDocument.DefaultPageSettings.PaperSource = paperSource;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderReport));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchActualAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchContactDetails = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TandC_Header = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PurchaseOrderDeliveryType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_page = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_SupplierFax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SupplierNotes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Staff = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SupplierContractRef = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OrderDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PurchaseOrderNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SupplierPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SuplierNameAndDeliveryAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_UnitDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ExcludingTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NettPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Discount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Price = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SupplierCodeDescriptionandQuoteReference = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_CurrencyDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DeliveryAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Gst = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.bindingSource_PurchaseOrderLine = new System.Windows.Forms.BindingSource(this.components);
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_PurchaseOrderLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_CompanyName,
            this.xrLabel_BranchName,
            this.xrLabel_BranchActualAddress,
            this.xrLabel_BranchContactDetails,
            this.xrLabel1,
            this.xrLabel_TandC_Header,
            this.xrLabel_PurchaseOrderDeliveryType,
            this.xrLabel_page,
            this.xrPageInfo1,
            this.xrLabel_SupplierFax,
            this.xrLabel3,
            this.xrLabel30,
            this.xrLabel_SupplierNotes,
            this.xrLabel8,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel7,
            this.xrLabel_Staff,
            this.xrLabel_SupplierContractRef,
            this.xrLabel_Branch,
            this.xrLabel19,
            this.xrLabel21,
            this.xrLabel22,
            this.xrLabel_OrderDate,
            this.xrLabel_PurchaseOrderNo,
            this.xrLabel_SupplierPhone,
            this.xrLabel_SuplierNameAndDeliveryAddress});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 831F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_CompanyName
            // 
            this.xrLabel_CompanyName.Dpi = 254F;
            this.xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CompanyName.LocationFloat = new DevExpress.Utils.PointFloat(974F, 0F);
            this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CompanyName.SizeF = new System.Drawing.SizeF(825F, 43F);
            this.xrLabel_CompanyName.Text = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_BranchName
            // 
            this.xrLabel_BranchName.Dpi = 254F;
            this.xrLabel_BranchName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_BranchName.LocationFloat = new DevExpress.Utils.PointFloat(974F, 45F);
            this.xrLabel_BranchName.Name = "xrLabel_BranchName";
            this.xrLabel_BranchName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchName.SizeF = new System.Drawing.SizeF(825F, 42F);
            this.xrLabel_BranchName.Text = "xrLabel_BranchName";
            this.xrLabel_BranchName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_BranchActualAddress
            // 
            this.xrLabel_BranchActualAddress.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrLabel_BranchActualAddress.Dpi = 254F;
            this.xrLabel_BranchActualAddress.LocationFloat = new DevExpress.Utils.PointFloat(974F, 90F);
            this.xrLabel_BranchActualAddress.Multiline = true;
            this.xrLabel_BranchActualAddress.Name = "xrLabel_BranchActualAddress";
            this.xrLabel_BranchActualAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchActualAddress.SizeF = new System.Drawing.SizeF(825F, 105F);
            this.xrLabel_BranchActualAddress.Text = "xrLabel_BranchActualAddress";
            this.xrLabel_BranchActualAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_BranchContactDetails
            // 
            this.xrLabel_BranchContactDetails.Dpi = 254F;
            this.xrLabel_BranchContactDetails.LocationFloat = new DevExpress.Utils.PointFloat(974F, 196F);
            this.xrLabel_BranchContactDetails.Multiline = true;
            this.xrLabel_BranchContactDetails.Name = "xrLabel_BranchContactDetails";
            this.xrLabel_BranchContactDetails.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchContactDetails.SizeF = new System.Drawing.SizeF(826F, 169F);
            this.xrLabel_BranchContactDetails.Text = "xrLabel_BranchContactDetails";
            this.xrLabel_BranchContactDetails.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1335F, 783F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(103F, 46F);
            this.xrLabel1.Text = "Disc";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_TandC_Header
            // 
            this.xrLabel_TandC_Header.Dpi = 254F;
            this.xrLabel_TandC_Header.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TandC_Header.LocationFloat = new DevExpress.Utils.PointFloat(64F, 444F);
            this.xrLabel_TandC_Header.Name = "xrLabel_TandC_Header";
            this.xrLabel_TandC_Header.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TandC_Header.SizeF = new System.Drawing.SizeF(1736F, 64F);
            this.xrLabel_TandC_Header.Text = "xrLabel_TandC_Header";
            this.xrLabel_TandC_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_PurchaseOrderDeliveryType
            // 
            this.xrLabel_PurchaseOrderDeliveryType.Dpi = 254F;
            this.xrLabel_PurchaseOrderDeliveryType.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PurchaseOrderDeliveryType.LocationFloat = new DevExpress.Utils.PointFloat(64F, 508F);
            this.xrLabel_PurchaseOrderDeliveryType.Name = "xrLabel_PurchaseOrderDeliveryType";
            this.xrLabel_PurchaseOrderDeliveryType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PurchaseOrderDeliveryType.SizeF = new System.Drawing.SizeF(952F, 64F);
            this.xrLabel_PurchaseOrderDeliveryType.Text = "xrLabel_PurchaseOrderDeliveryType";
            this.xrLabel_PurchaseOrderDeliveryType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_page
            // 
            this.xrLabel_page.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_page.Dpi = 254F;
            this.xrLabel_page.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_page.LocationFloat = new DevExpress.Utils.PointFloat(1714F, 593F);
            this.xrLabel_page.Name = "xrLabel_page";
            this.xrLabel_page.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_page.SizeF = new System.Drawing.SizeF(106F, 45F);
            this.xrLabel_page.Text = "Page";
            this.xrLabel_page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 638F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(127F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_SupplierFax
            // 
            this.xrLabel_SupplierFax.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_SupplierFax.CanGrow = false;
            this.xrLabel_SupplierFax.Dpi = 254F;
            this.xrLabel_SupplierFax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SupplierFax.LocationFloat = new DevExpress.Utils.PointFloat(635F, 638F);
            this.xrLabel_SupplierFax.Name = "xrLabel_SupplierFax";
            this.xrLabel_SupplierFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SupplierFax.SizeF = new System.Drawing.SizeF(254F, 64F);
            this.xrLabel_SupplierFax.Text = "xrLabel_SupplierFax";
            this.xrLabel_SupplierFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(635F, 593F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(254F, 45F);
            this.xrLabel3.Text = "Fax";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(381F, 593F);
            this.xrLabel30.Multiline = true;
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(254F, 45F);
            this.xrLabel30.Text = "Phone\r\n";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_SupplierNotes
            // 
            this.xrLabel_SupplierNotes.CanShrink = true;
            this.xrLabel_SupplierNotes.Dpi = 254F;
            this.xrLabel_SupplierNotes.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SupplierNotes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 720F);
            this.xrLabel_SupplierNotes.Multiline = true;
            this.xrLabel_SupplierNotes.Name = "xrLabel_SupplierNotes";
            this.xrLabel_SupplierNotes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SupplierNotes.SizeF = new System.Drawing.SizeF(1799F, 42F);
            this.xrLabel_SupplierNotes.Text = "xrLabel_SupplierNotes";
            this.xrLabel_SupplierNotes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(889F, 783F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(148F, 48F);
            this.xrLabel8.Text = "Quantity";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1143F, 783F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(192F, 48F);
            this.xrLabel12.Text = "Price";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel13.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1438F, 783F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(192F, 48F);
            this.xrLabel13.Text = "Nett";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 783F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(191F, 48F);
            this.xrLabel14.Text = "Extension";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 783F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(868F, 48F);
            this.xrLabel7.Text = "Code & Description";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Staff
            // 
            this.xrLabel_Staff.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_Staff.Dpi = 254F;
            this.xrLabel_Staff.LocationFloat = new DevExpress.Utils.PointFloat(889F, 638F);
            this.xrLabel_Staff.Name = "xrLabel_Staff";
            this.xrLabel_Staff.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Staff.SizeF = new System.Drawing.SizeF(338F, 64F);
            this.xrLabel_Staff.Text = "xrLabel_Staff";
            this.xrLabel_Staff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_SupplierContractRef
            // 
            this.xrLabel_SupplierContractRef.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_SupplierContractRef.Dpi = 254F;
            this.xrLabel_SupplierContractRef.LocationFloat = new DevExpress.Utils.PointFloat(0F, 638F);
            this.xrLabel_SupplierContractRef.Name = "xrLabel_SupplierContractRef";
            this.xrLabel_SupplierContractRef.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SupplierContractRef.SizeF = new System.Drawing.SizeF(381F, 64F);
            this.xrLabel_SupplierContractRef.Text = "xrLabel_SupplierContractRef";
            this.xrLabel_SupplierContractRef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Branch
            // 
            this.xrLabel_Branch.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_Branch.CanGrow = false;
            this.xrLabel_Branch.Dpi = 254F;
            this.xrLabel_Branch.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 638F);
            this.xrLabel_Branch.Name = "xrLabel_Branch";
            this.xrLabel_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Branch.SizeF = new System.Drawing.SizeF(444F, 64F);
            this.xrLabel_Branch.Text = "xrLabel_Branch";
            this.xrLabel_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 593F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(381F, 45F);
            this.xrLabel19.Text = "Your Reference";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(889F, 593F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(338F, 45F);
            this.xrLabel21.Text = "Ordered by";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 593F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(445F, 45F);
            this.xrLabel22.Text = "Branch";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_OrderDate
            // 
            this.xrLabel_OrderDate.Dpi = 254F;
            this.xrLabel_OrderDate.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_OrderDate.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 508F);
            this.xrLabel_OrderDate.Name = "xrLabel_OrderDate";
            this.xrLabel_OrderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_OrderDate.SizeF = new System.Drawing.SizeF(719F, 64F);
            this.xrLabel_OrderDate.Text = "xrLabel_OrderDate";
            this.xrLabel_OrderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_PurchaseOrderNo
            // 
            this.xrLabel_PurchaseOrderNo.Dpi = 254F;
            this.xrLabel_PurchaseOrderNo.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PurchaseOrderNo.LocationFloat = new DevExpress.Utils.PointFloat(974F, 365F);
            this.xrLabel_PurchaseOrderNo.Name = "xrLabel_PurchaseOrderNo";
            this.xrLabel_PurchaseOrderNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PurchaseOrderNo.SizeF = new System.Drawing.SizeF(825F, 64F);
            this.xrLabel_PurchaseOrderNo.Text = "xrLabel_PurchaseOrderNo";
            this.xrLabel_PurchaseOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_SupplierPhone
            // 
            this.xrLabel_SupplierPhone.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_SupplierPhone.CanGrow = false;
            this.xrLabel_SupplierPhone.Dpi = 254F;
            this.xrLabel_SupplierPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SupplierPhone.LocationFloat = new DevExpress.Utils.PointFloat(381F, 638F);
            this.xrLabel_SupplierPhone.Name = "xrLabel_SupplierPhone";
            this.xrLabel_SupplierPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SupplierPhone.SizeF = new System.Drawing.SizeF(254F, 64F);
            this.xrLabel_SupplierPhone.Text = "xrLabel_SupplierPhone";
            this.xrLabel_SupplierPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_SuplierNameAndDeliveryAddress
            // 
            this.xrLabel_SuplierNameAndDeliveryAddress.Dpi = 254F;
            this.xrLabel_SuplierNameAndDeliveryAddress.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SuplierNameAndDeliveryAddress.LocationFloat = new DevExpress.Utils.PointFloat(64F, 64F);
            this.xrLabel_SuplierNameAndDeliveryAddress.Multiline = true;
            this.xrLabel_SuplierNameAndDeliveryAddress.Name = "xrLabel_SuplierNameAndDeliveryAddress";
            this.xrLabel_SuplierNameAndDeliveryAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SuplierNameAndDeliveryAddress.SizeF = new System.Drawing.SizeF(889F, 360F);
            this.xrLabel_SuplierNameAndDeliveryAddress.Text = "xrLabel_SuplierNameAndDeliveryAddress";
            this.xrLabel_SuplierNameAndDeliveryAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.ReportFooter});
            this.DetailReport.DataSource = this.bindingSource_PurchaseOrderLine;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.DetailReport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_UnitDescription,
            this.xrLabel_ExcludingTaxAmount,
            this.xrLabel_NettPrice,
            this.xrLabel_Discount,
            this.xrLabel_Price,
            this.xrLabel15,
            this.xrLabel_SupplierCodeDescriptionandQuoteReference});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 53F;
            this.Detail1.Name = "Detail1";
            this.Detail1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_UnitDescription
            // 
            this.xrLabel_UnitDescription.CanGrow = false;
            this.xrLabel_UnitDescription.Dpi = 254F;
            this.xrLabel_UnitDescription.LocationFloat = new DevExpress.Utils.PointFloat(1037F, 0F);
            this.xrLabel_UnitDescription.Name = "xrLabel_UnitDescription";
            this.xrLabel_UnitDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_UnitDescription.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLabel_UnitDescription.Text = "xrLabel_UnitDescription";
            this.xrLabel_UnitDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ExcludingTaxAmount
            // 
            this.xrLabel_ExcludingTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
            this.xrLabel_ExcludingTaxAmount.Dpi = 254F;
            this.xrLabel_ExcludingTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 0F);
            this.xrLabel_ExcludingTaxAmount.Name = "xrLabel_ExcludingTaxAmount";
            this.xrLabel_ExcludingTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ExcludingTaxAmount.SizeF = new System.Drawing.SizeF(191F, 42F);
            this.xrLabel_ExcludingTaxAmount.Text = "xrLabel_ExcludingTaxAmount";
            this.xrLabel_ExcludingTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_NettPrice
            // 
            this.xrLabel_NettPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountedPrice", "{0:n3}")});
            this.xrLabel_NettPrice.Dpi = 254F;
            this.xrLabel_NettPrice.LocationFloat = new DevExpress.Utils.PointFloat(1438F, 0F);
            this.xrLabel_NettPrice.Name = "xrLabel_NettPrice";
            this.xrLabel_NettPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NettPrice.SizeF = new System.Drawing.SizeF(192F, 42F);
            this.xrLabel_NettPrice.Text = "xrLabel_NettPrice";
            this.xrLabel_NettPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Discount
            // 
            this.xrLabel_Discount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountPercent", "{0:n2}")});
            this.xrLabel_Discount.Dpi = 254F;
            this.xrLabel_Discount.LocationFloat = new DevExpress.Utils.PointFloat(1335F, 0F);
            this.xrLabel_Discount.Name = "xrLabel_Discount";
            this.xrLabel_Discount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Discount.SizeF = new System.Drawing.SizeF(103F, 42F);
            this.xrLabel_Discount.Text = "xrLabel_Discount";
            this.xrLabel_Discount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Price
            // 
            this.xrLabel_Price.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Price", "{0:n3}")});
            this.xrLabel_Price.Dpi = 254F;
            this.xrLabel_Price.LocationFloat = new DevExpress.Utils.PointFloat(1143F, 0F);
            this.xrLabel_Price.Name = "xrLabel_Price";
            this.xrLabel_Price.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Price.SizeF = new System.Drawing.SizeF(192F, 42F);
            this.xrLabel_Price.Text = "xrLabel_Price";
            this.xrLabel_Price.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:Quantity}")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(889F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel15.Text = "xrLabel15";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_SupplierCodeDescriptionandQuoteReference
            // 
            this.xrLabel_SupplierCodeDescriptionandQuoteReference.Dpi = 254F;
            this.xrLabel_SupplierCodeDescriptionandQuoteReference.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_SupplierCodeDescriptionandQuoteReference.Multiline = true;
            this.xrLabel_SupplierCodeDescriptionandQuoteReference.Name = "xrLabel_SupplierCodeDescriptionandQuoteReference";
            this.xrLabel_SupplierCodeDescriptionandQuoteReference.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SupplierCodeDescriptionandQuoteReference.SizeF = new System.Drawing.SizeF(868F, 42F);
            this.xrLabel_SupplierCodeDescriptionandQuoteReference.Text = "xrLabel_SupplierCodeDescriptionandQuoteReference";
            this.xrLabel_SupplierCodeDescriptionandQuoteReference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_CurrencyDescription,
            this.xrLabel29,
            this.xrLabel_DeliveryAddress,
            this.xrLabel27,
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel_SubTotal,
            this.xrLabel_Gst,
            this.xrLabel_Total,
            this.xrLabel24});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 429F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.PrintAtBottom = true;
            this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_CurrencyDescription
            // 
            this.xrLabel_CurrencyDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CurrencyDescription.Dpi = 254F;
            this.xrLabel_CurrencyDescription.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CurrencyDescription.LocationFloat = new DevExpress.Utils.PointFloat(1397F, 212F);
            this.xrLabel_CurrencyDescription.Name = "xrLabel_CurrencyDescription";
            this.xrLabel_CurrencyDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CurrencyDescription.SizeF = new System.Drawing.SizeF(423F, 84F);
            this.xrLabel_CurrencyDescription.Text = "xrLabel_CurrencyDescription";
            this.xrLabel_CurrencyDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(275F, 64F);
            this.xrLabel29.Text = "Deliver to : -";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_DeliveryAddress
            // 
            this.xrLabel_DeliveryAddress.CanShrink = true;
            this.xrLabel_DeliveryAddress.Dpi = 254F;
            this.xrLabel_DeliveryAddress.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_DeliveryAddress.LocationFloat = new DevExpress.Utils.PointFloat(296F, 0F);
            this.xrLabel_DeliveryAddress.Multiline = true;
            this.xrLabel_DeliveryAddress.Name = "xrLabel_DeliveryAddress";
            this.xrLabel_DeliveryAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DeliveryAddress.SizeF = new System.Drawing.SizeF(1059F, 190F);
            this.xrLabel_DeliveryAddress.Text = "xrLabel_DeliveryAddress";
            this.xrLabel_DeliveryAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1397F, 21F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(190F, 43F);
            this.xrLabel27.Text = "Sub Total ";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1397F, 148F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel25.Text = "Total";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1397F, 85F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel26.Text = "GST ";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_SubTotal
            // 
            this.xrLabel_SubTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_SubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount")});
            this.xrLabel_SubTotal.Dpi = 254F;
            this.xrLabel_SubTotal.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 21F);
            this.xrLabel_SubTotal.Name = "xrLabel_SubTotal";
            this.xrLabel_SubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SubTotal.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_SubTotal.Summary = xrSummary1;
            this.xrLabel_SubTotal.Text = "xrLabel_SubTotal";
            this.xrLabel_SubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Gst
            // 
            this.xrLabel_Gst.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTaxAmount")});
            this.xrLabel_Gst.Dpi = 254F;
            this.xrLabel_Gst.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 85F);
            this.xrLabel_Gst.Name = "xrLabel_Gst";
            this.xrLabel_Gst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Gst.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_Gst.Summary = xrSummary2;
            this.xrLabel_Gst.Text = "xrLabel_Gst";
            this.xrLabel_Gst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Total
            // 
            this.xrLabel_Total.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_Total.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "IncludingTaxAmount")});
            this.xrLabel_Total.Dpi = 254F;
            this.xrLabel_Total.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 148F);
            this.xrLabel_Total.Name = "xrLabel_Total";
            this.xrLabel_Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Total.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_Total.Summary = xrSummary3;
            this.xrLabel_Total.Text = "xrLabel_Total";
            this.xrLabel_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(1355F, 149F);
            this.xrLabel24.Text = resources.GetString("xrLabel24.Text");
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bindingSource_PurchaseOrderLine
            // 
            this.bindingSource_PurchaseOrderLine.DataSource = typeof(PurchaseOrderLineDR);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 399F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 399F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // PurchaseOrderReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.DetailReport,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(140, 140, 399, 399);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_PurchaseOrderLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

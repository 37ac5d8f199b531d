/*
 * Builds customer invoices and credit notes from a list of receivable invoice ids, using the band
 * and label layout set up in InitializeComponent. Init checks the list and loads the invoice
 * headers, which must all belong to one receivable account. It then sets number formats and column
 * visibility from manager settings, loads the lines (labour lines can be merged into one summary
 * row per invoice), groups them by our reference and invoice, picks a watermark and paper tray,
 * and calls CreateDocument. While pages are built, the group header handler fills each invoice's
 * header and totals from the database and tags the page-number and client-note labels with the
 * invoice Oid, so the per-page handlers can tell invoices apart. The line-level handlers keep
 * state from one row to the next, so they depend on lines arriving sorted by invoice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using Veldazo;
using VeldazoAbstractServices;
using VeldazoClient;
using DevExpress.XtraReports;

namespace Veldazo.Report
{
    public partial class ReceivableInvoiceReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Services are stored by Init and read later by the BeforePrint handlers, so Init must run
        /// before the document is created.
        /// </summary>
        private CommonService cService;
        private ReceivableService rService;
        private AccountService aService;
        private TransportService tService;
        /// <summary>
        /// Name of the printer paper source that holds invoice stationery. It is set only when
        /// checkAndSetTheWatermark finds a source with the configured paper type, and it is read in
        /// PrintingSystem_StartPrint to pick the tray.
        /// </summary>
        private string PaperSouceDescription;
        private int pageNumber;//used for XRLabel_PageNo.BeforePrint()
        private int clientNotesPageNumber;//used for XRLabel_ClientNotes.BeforePrint()
        private string lastInvoiceOID = "";//used for XRLabel_PageNo.BeforePrint()
        private string lastRowClientOrderNo = "";//used for XRLabel_YourLineReference.BeforePrint()
        private string clientNotesdLastInvoiceOID = "";//used for XRLabel_ClientNotes.BeforePrint()

        /// <summary>
        /// Only builds the designer layout; no data is bound until Init is called.
        /// </summary>
        public ReceivableInvoiceReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets the four services from the client application factory and passes them to the full
        /// overload.
        /// </summary>
        public void Init(List<int> receivableInvoiceList, bool mustPrintWatermark, string watermarkText)
        {
            CommonService cService = ClientApplicationManager.Instance.Factory.GetCommonService();
            ReceivableService rService = ClientApplicationManager.Instance.Factory.GetReceivableService();
            AccountService aService = ClientApplicationManager.Instance.Factory.GetAccountService();
            TransportService tservice = ClientApplicationManager.Instance.Factory.GetTransportService();
            Init(cService, rService, aService, tservice, receivableInvoiceList, mustPrintWatermark, watermarkText);
        }
        /// <summary>
        /// Loads the invoices and lines, adjusts the layout, chooses the watermark and builds the
        /// document. It throws if the list is empty, if no invoice rows come back, or if the
        /// invoices span more than one receivable account.
        /// </summary>
        public void Init(CommonService cService, ReceivableService rService, AccountService aService, TransportService tService, List<int> receivableInvoiceList, bool mustPrintWatermark, string watermarkText)
        {

            // Checked first because the OR-list SQL built below would be malformed with no ids.
            if (receivableInvoiceList.Count == 0)
            {
                throw new Exception("No invoices selected");
            }

            this.cService = cService;
            this.rService = rService;
            this.aService = aService;
            this.tService = tService;

            //Labour FMR
            int labourStockGroup = 0;
            // Both values stay 0 when there is no transport manager, and a labour stock group of 0
            // turns off labour consolidation further down.
            int noLabourConsolidateReceivableAccount = 0;
            if(this.tService.IsTransportManagerInDatabase()){
                //Get Transport Manager
                    TransportManagerDR tMngrDR = tService.GetTransportManagerDR();
                        labourStockGroup = tMngrDR.LabourStockGroup;
                        noLabourConsolidateReceivableAccount = tMngrDR.NoLabourConsolidateReceivableAccount;
            }

            //Set decimal more places 
            DatabaseManagerDR dbMngrDR = cService.GetDatabaseManagerDR();

                //Quantity decimals
                xrLabel18.DataBindings.Clear();
                // The format string is built from the database setting. For example,
                // QuantityDecimalPlaces = 2 gives "{0:n2}", so a quantity of 12.5 prints as
                // "12.50". The designer binding is cleared first so that only one Text binding
                // remains.
                xrLabel18.DataBindings.Add("Text", null, "Quantity", "{0:n" +  dbMngrDR.QuantityDecimalPlaces.ToString() + "}");
                //Price decimals
                xrLabel19.DataBindings.Clear();
                // Price uses PriceDecimalPlaces in the same way. With 3 places, 4.2 prints as
                // "4.200".
                xrLabel19.DataBindings.Add("Text", null, "Price", "{0:n" +  dbMngrDR.PriceDecimalPlaces.ToString() + "}");

                // The discounted price is formatted with the price setting as well, so the Price
                // and Nett columns show the same precision.
                xrLabel2.DataBindings.Clear();
                xrLabel2.DataBindings.Add("Text", null, "DiscountedPrice", "{0:n" +  dbMngrDR.PriceDecimalPlaces.ToString() + "}");

            #region suppress NETT columns
             ReceivableManagerDR receivableMngrDR = rService.GetReceivableManagerDR();

                // When the Nett column is turned off, its heading and value are hidden, and the
                // columns to its left are pushed right to use the freed space.
                if (receivableMngrDR.ReceivableInvoiceMustPrintNettColumn == false)
                {

                    // Shift in report units (tenths of a millimetre at this report's settings).
                    // For example, the Qty column moves from X 965 to about 1140.
                    int x = 175; //Real small movee

                    xrLabel2.Visible = false;
                    xrLabel_NettHeading.Visible = false;

                    //Reposition the headings
                    xrLabel_QtyHeading.Location = new Point(xrLabel_QtyHeading.Location.X + x, xrLabel_QtyHeading.Location.Y  );
                    xrLabel_PriceHeading.Location = new Point(xrLabel_PriceHeading.Location.X + x , xrLabel_PriceHeading.Location.Y );
                    xrLabel_DiscountHeading.Location = new Point(xrLabel_DiscountHeading.Location.X + x, xrLabel_DiscountHeading.Location.Y );

                    //Reposition the data columns
                    xrLabel18.Location = new Point(xrLabel18.Location.X + x, xrLabel18.Location.Y  );
                    xrLabel19.Location = new Point(xrLabel19.Location.X + x , xrLabel19.Location.Y );
                    xrLabel_DiscountPercent.Location  = new Point(xrLabel_DiscountPercent.Location.X + x, xrLabel_DiscountPercent.Location.Y );

                    // The description column is widened by the same 175 units, so it still reaches
                    // the Qty column after the shift.
                    xrLabel_Description.Size = new Size(xrLabel_Description.Size.Width + x, xrLabel_Description.Size.Height );
                }
            #endregion

            //Get invoices, sorted into Our Codes

            string sql = "SELECT ReceivableInvoice.*, AccountTransaction.OurReference ";
            sql += " FROM ReceivableInvoice ";
            sql += " INNER JOIN AccountTransaction on AccountTransaction.Oid = ReceivableInvoice.AccountTransaction ";
            sql += " WHERE ReceivableInvoice.OID is not null ";
            sql += " AND ( ";
            bool or = false;
            // Builds an OR list of ids. For ids {7, 9} the clause becomes "( ReceivableInvoice.Oid
            // = 7 OR ReceivableInvoice.Oid = 9 )". The or flag keeps OR from being placed before
            // the first term.
            foreach (int oid in receivableInvoiceList)
            {
                if (!or)
                {
                    or = true;
                }
                else
                {
                    sql += " OR ";
                }
                sql += " ReceivableInvoice.Oid = " + oid.ToString();
            }
            sql += " ) ";
            // Sorting by our reference makes the first and last rows the lowest and highest
            // references, which the report name uses below.
            sql += " ORDER BY AccountTransaction.OurReference ";

            DataSet ds = cService.GetDataSetFromSql(sql);

            DataTable dt = ds.Tables[0];

            // This happens when none of the ids match an invoice that has an account transaction,
            // because of the inner join.
            if (dt.Rows.Count <= 0)
            {
                throw new Exception("No invoices loaded to print");
            }

            //Check to confirm line has this invoice attached
            ReceivableInvoiceDR receivableInvoiceDR = new ReceivableInvoiceDR(dt.Rows[0]);
            // The first invoice's account is the reference. The loop then compares every row,
            // including the first, against it.
            int invoiceReceivableAccount = receivableInvoiceDR.ReceivableAccount;

            //Check all other lines in array have the same Receivable Customer/Account
            foreach (DataRow row in dt.Rows)
            {
                receivableInvoiceDR = new ReceivableInvoiceDR(row);
                if (invoiceReceivableAccount != receivableInvoiceDR.ReceivableAccount)
                {
                    throw new Exception("Attempting to print invoices for different Receivable Accounts");
                }
            }

            // For example, references 100 and 105 name the report "Receivable Invoices 100 - 105".
            // A single reference gives "Receivable Invoice 100". checkAndSetTheWatermark later
            // adds the account code to this name.
            string lastReference = HelperObject.ObjectToString(dt.Rows[0]["OurReference"]);
            string end = HelperObject.ObjectToString(dt.Rows[dt.Rows.Count - 1]["OurReference"]);
            if (lastReference == end)
            {
                this.Name = "Receivable Invoice " + lastReference;
            }
            else
            {
                this.Name = "Receivable Invoices " + lastReference + " - " + end;
            }


            //get invoice lines
            sql = "SELECT ReceivableInvoiceLine.*, ";
            sql += " AccountTransaction.OurReference as AccountTransactionOurReference ";
            sql += " FROM ReceivableInvoiceLine ";
            sql += " INNER JOIN ReceivableInvoice ON ReceivableInvoice.Oid = ReceivableInvoiceLine.ReceivableInvoice ";
            sql += " INNER JOIN AccountTransaction ON AccountTransaction.Oid = ReceivableInvoice.AccountTransaction ";
            sql += " WHERE ReceivableInvoiceLine.OID is not null AND ReceivableInvoice.OID is not null ";
            sql += " AND ( ";
            or = false;
            foreach (int oid in receivableInvoiceList)
            {
                if (!or)
                {
                    or = true;
                }
                else
                {
                    sql += " OR ";
                }
                sql += " ReceivableInvoiceLine.ReceivableInvoice = " + oid.ToString();
            }
            // This ordering matches the GroupFields set below, so all lines of one invoice arrive
            // together. The page-number, client-note and line-reference handlers rely on that.
            sql += " ) ORDER BY AccountTransaction.OurReference asc, ReceivableInvoiceLine.ReceivableInvoice asc ";

            //Make consolidated labour invoice, unless the account is excluded in the Transport Manager
            if (labourStockGroup > 0)
            {
                // receivableInvoiceDR now holds the last row from the check loop. Because every
                // row was checked to share one account, its ReceivableAccount is the account for
                // the whole batch.
                if (receivableInvoiceDR.ReceivableAccount != noLabourConsolidateReceivableAccount)
                {
                    // Replaces the plain line query with one that merges labour lines. The
                    // replacement must return the same columns, because the report is bound to the
                    // same fields.
                    sql = this.MakeConsolidatedLabourInvoiceSQL(labourStockGroup, receivableInvoiceList);
                }
            }
            ds = cService.GetDataSetFromSql(sql);
            dt = ds.Tables[0];

            
            
            // With no lines, the report would have no rows to group, so no invoice header or
            // totals would print. A placeholder line keeps one invoice on the page.
            if (dt.Rows.Count == 0)
            {
                //If we are here: because there are no ReceivableInvoiceLines
                // That can happen if the works are scrapped (so no packing slips are produced)
                //We will add a line
                DataRow newRow = dt.NewRow();
                dt.Rows.Add(newRow);
                ReceivableInvoiceLineDR temp_ReceivableInvoiceLineDR = new ReceivableInvoiceLineDR(newRow);
                temp_ReceivableInvoiceLineDR.Description = "All goods on the packing slips have been delivered and returned.  This invoice has no charge.";
                // The placeholder is tied to the last invoice loaded. Its
                // AccountTransactionOurReference is copied so the grouping field is not empty.
                temp_ReceivableInvoiceLineDR.ReceivableInvoice = receivableInvoiceDR.Oid;
                newRow["AccountTransactionOurReference"] = receivableInvoiceDR.Row["OurReference"];
            }

            // Replaces the designer's single ReceivableInvoice group with our reference then
            // invoice, matching the SQL ORDER BY. GroupHeader1 then starts once per invoice.
            GroupHeader1.GroupFields.Clear();
            GroupHeader1.GroupFields.Add(new GroupField("AccountTransactionOurReference", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
            GroupHeader1.GroupFields.Add(new GroupField("ReceivableInvoice", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));

            // Must run before CreateDocument, because it hooks StartPrint and sets the watermark
            // for the document being built.
            checkAndSetTheWatermark(cService, rService, aService, mustPrintWatermark, watermarkText, receivableInvoiceDR);

            // Hides both packing-slip labels for the whole report. groupHeader1_BeforePrint still
            // shows or hides GroupFooter2 for each invoice, but these labels stay hidden.
            if (receivableMngrDR.SuppressPackingSlipListOnInvoice == true)
            {
                xrLabel_LabelPackingSlip.Visible = false;
                xrLabel_PackingSlipNos.Visible = false;
            }


            //check to see if must hide code column
            bool ourCodesArePresent = false;
            // The code column is kept if any line has a non-empty OurReference. In consolidated
            // mode the labour summary rows carry the stock group code here.
            foreach (DataRow row in dt.Rows)
            {
                string test = HelperObject.ObjectToString(row["OurReference"]);
                if (test.Length > 0)
                {
                    ourCodesArePresent = true;
                    break;
                }
            }
            // The manager setting overrides the data and hides the column even when codes are
            // present.
            if (receivableMngrDR.HideCodeColumnOnInvoice == true)
            {
                ourCodesArePresent = false;
            }
            if (ourCodesArePresent == false)
            {
                xrLabel_CodeLabel.Visible = false;
                xrLabel_CodeOurReference.Visible = false;

                //move description labels over
                xrLabel_DescriptionLabel.LocationF = xrLabel_CodeLabel.LocationF;
                xrLabel_Description.LocationF = xrLabel_CodeOurReference.LocationF;
                // widen description column
                SizeF size = xrLabel_Description.SizeF;
                xrLabel_Description.SizeF = new SizeF(size.Width + xrLabel_CodeOurReference.SizeF.Width, xrLabel_Description.SizeF.Height);
            }

            //do the same for discount percent
            bool discountIsPresent = false;
            // Only the Disc heading depends on this scan. Zero values on individual lines are
            // blanked by xrLabel_DiscountPercent_BeforePrint.
            foreach (DataRow row in dt.Rows)
            {
                ReceivableInvoiceLineDR receivableInvoiceLineDR = new ReceivableInvoiceLineDR(row);
                if (receivableInvoiceLineDR.DiscountPercent != 0)
                {
                    discountIsPresent = true;
                    break;
                }
            }
            if (discountIsPresent == false)
            {
                xrLabel_DiscountHeading.Visible = false;
            }

            // The table is assigned to the binding source after all layout changes, so the
            // document is built from the final layout.
            this.Report.DataSource = bindingSource_ReceivableInvoiceLine;
            bindingSource_ReceivableInvoiceLine.DataSource = dt;

            // Builds the pages now. This fires the group header, page-number and line handlers
            // below, so all services and state must already be set.
            this.CreateDocument();

        }
    
        /// <summary>
        /// Add Labour Sql
        /// </summary>
        /// <param name="labourStockGroup"></param>
        /// <param name="receivableInvoiceList"></param>
        /// <returns></returns>
        private string MakeConsolidatedLabourInvoiceSQL(int labourStockGroup, List<int> receivableInvoiceList)
        {
            // Returns a UNION query. The first part returns every line of the listed invoices
            // whose stock is not in the labour group, plus lines with no stock or no stock group.
            // The second part returns one row per invoice that sums that invoice's labour lines.
            string sql = string.Empty;
            sql = @"
SELECT ReceivableInvoiceLine.*,  
AccountTransaction.OurReference as AccountTransactionOurReference  
FROM ReceivableInvoiceLine  
INNER JOIN ReceivableInvoice ON ReceivableInvoice.Oid = ReceivableInvoiceLine.ReceivableInvoice  
INNER JOIN AccountTransaction ON AccountTransaction.Oid = ReceivableInvoice.AccountTransaction
LEFT JOIN Stock ON ReceivableInvoiceLine.Stock = Stock.Oid
WHERE (";
                    // Same OR-list pattern as in Init. For ids {7, 9} it gives
                    // "ReceivableInvoiceLine.ReceivableInvoice = 7 OR
                    // ReceivableInvoiceLine.ReceivableInvoice = 9".
                    bool or = false;
                    foreach (int oid in receivableInvoiceList)
                    {
                        if (!or)
                        {
                            or = true;
                        }
                        else
                        {
                            sql += " OR ";
                        }
                        sql += " ReceivableInvoiceLine.ReceivableInvoice = " + oid.ToString();
                    }

                    // The summary row's explicit column list has to match ReceivableInvoiceLine.*
                    // in count and order, as UNION requires. A column added to that table needs a
                    // matching entry here. Quantity, Price and DiscountPercent are null, Oid is
                    // the fixed value 99999999, and amounts are summed across the invoice's labour
                    // lines.
                    sql +=         @"
		)
		AND (StockGroup IS NULL OR Stock.StockGroup <> " + labourStockGroup + @")
UNION
SELECT
99999999 As Oid, 
ReceivableInvoiceLine.ReceivableInvoice,
MAX(StockGroup.[Description]) As Description,
MAX(GeneralLedgerAccount) As GeneralLedgerAccount,
null As Quantity,
null As Price,
null As DiscountPercent,
'' As PricingReference,
MAX(ReceivableInvoiceLine.Tax) As Tax,
SUM( ReceivableInvoiceLine.DiscountAmount) As DiscountAmount,
SUM( ReceivableInvoiceLine.TaxAmount1) As TaxAmount1,
SUM( ReceivableInvoiceLine.TaxAmount2) As TaxAmount2,
SUM( ReceivableInvoiceLine.TaxAmount3) As TaxAmount3,
'' As Unit,
0 as Stock,
MAX(StockGroup.Code) As OurReference,
MAX( ReceivableInvoiceLine.YourReference) As YourReference,
0 As CostPriceMarginReport,
SUM( ReceivableInvoiceLine.GrossAmount) As GrossAmount,
SUM( ReceivableInvoiceLine.ExcludingTaxAmount) As ExcludingTaxAmount,
SUM( ReceivableInvoiceLine.TotalTaxAmount) As  TotalTaxAmount,
SUM( ReceivableInvoiceLine.IncludingTaxAmount) As IncludingTaxAmount,
0 As DiscountedPrice,
MAX(Truck) As Truck,
MAX(OverrideBranch) As OverrideBranch,
MAX(OverrideDepartment) As OverrideDepartment,
AccountTransaction.OurReference as AccountTransactionOurReference  
FROM ReceivableInvoiceLine
INNER JOIN ReceivableInvoice ON ReceivableInvoice.Oid =  ReceivableInvoiceLine.ReceivableInvoice  
INNER JOIN AccountTransaction ON AccountTransaction.Oid = ReceivableInvoice.AccountTransaction
INNER JOIN Stock ON  ReceivableInvoiceLine.Stock = Stock.Oid
INNER JOIN StockGroup ON Stock.StockGroup = StockGroup.Oid
WHERE
	(";
                    // The second OR list limits the summed labour lines to the same invoices as
                    // the first part.
                    or = false;
                    foreach (int oid in receivableInvoiceList)
                    {
                        if (!or)
                        {
                            or = true;
                        }
                        else
                        {
                            sql += "\r\n OR ";
                        }
                        sql += " ReceivableInvoiceLine.ReceivableInvoice = " + oid.ToString();
                    }
                    // Grouping by invoice and our reference produces one labour row per invoice.
                    // The final ORDER BY applies to the whole union and matches the report
                    // grouping. The large fixed Oid sorts the summary row after that invoice's
                    // real lines whenever their Oids are smaller.
                    sql += @"
		)		
		AND Stock.StockGroup = " + labourStockGroup +
"\r\nGROUP BY ReceivableInvoice, AccountTransaction.OurReference" +
"\r\nORDER BY " +
"\r\nAccountTransaction.OurReference asc, " +
"\r\nReceivableInvoiceLine.ReceivableInvoice asc," +
"\r\nReceivableInvoiceLine.Oid asc" +
"\r\n";
            return sql;
        }

        /// <summary>
        /// Decides whether a watermark image is printed and which paper tray to use. If the caller
        /// did not force a watermark, one is added when invoice stationery might be missing: no
        /// paper type is configured, the default printer is not found in the database, or that
        /// printer has no source of the configured type. An account-level watermark file forces one
        /// in any case.
        /// </summary>
        private void checkAndSetTheWatermark(CommonService cService, ReceivableService rService, AccountService aService, bool mustPrintWatermark, string watermarkText, ReceivableInvoiceDR receivableInvoiceDR)
        {
            // Determine if the watermark is still required (override may already have been passed in)
            // Check to see if paper source is selected, if so, watermark will be supressed for printing
            this.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
            // The StartPrint handler runs when a print job starts, and applies the tray chosen
            // below.
            this.PrintingSystem.ShowPrintStatusDialog = false;

            PrintDocument pd = new PrintDocument();
            // A new PrintDocument takes the system default printer, which is used here as the
            // local printer to look up.
            string localPrinter = pd.PrinterSettings.PrinterName;
            ReceivableManagerDR receivableManagerDR = rService.GetReceivableManagerDR();

            DataSet ds = aService.GetAccountDataSet(receivableInvoiceDR.ReceivableAccount);
            // Each of these lookups reads the first row without a check, so a missing account,
            // account type or receivable account record throws.
            AccountDR account = new AccountDR(ds.Tables[0].Rows[0]);
            AccountTypeDR accountType = new AccountTypeDR(ds.Tables["AccountType"].Rows[0]);
            ds = rService.GetReceivableAccountTypeDataSet(false, accountType.Oid);
            ReceivableAccountTypeDR receivableAccountType = new ReceivableAccountTypeDR(ds.Tables[0].Rows[0]);
            ds = rService.GetReceivableAccountDataSet(false, account.Oid, false, false);
            ReceivableAccountDR receivableAccountDR = new ReceivableAccountDR(ds.Tables[0].Rows[0]);
            this.Name = this.Name + " For " + account.Code;
            if (mustPrintWatermark == false)
            {
                // When stationery is loaded in every printer, no tray lookup is done, and only the
                // account override below can add a watermark.
                if (receivableManagerDR.InvoicePaperIsInAllPrinters == false)
                {
                    //get local printer details from database
                    ds = cService.GetLLPrinterDataSetFromPrinterName(localPrinter);
                    int receivableInvoicePaperType = receivableManagerDR.InvoicePaperType;
                    if (receivableInvoicePaperType == 0 || ds == null)
                    {
                        //no custom paper source
                        mustPrintWatermark = true;
                    }
                    else
                    {
                        // Defaults to a watermark. It is cleared only when a paper source of the
                        // required type is found, and that source's name is then saved for
                        // StartPrint.
                        mustPrintWatermark = true;
                        foreach (DataRow row in ds.Tables["LLPaperSource"].Rows)
                        {
                            LLPaperSourceDR llPaperSourceDR = new LLPaperSourceDR(row);
                            if (llPaperSourceDR.PaperType == receivableInvoicePaperType)
                            {
                                PaperSouceDescription = llPaperSourceDR.Description;
                                mustPrintWatermark = false;
                                break;
                            }
                        }
                    }
                }

                //Do Account overrides
                if (!String.IsNullOrEmpty(receivableAccountDR.OverrideInvoiceWatermarkPathAndFilename))
                {
                    // An account with its own watermark file gets it even when the invoice paper
                    // is available.
                    mustPrintWatermark = true; ;
                }
            }

            //Print Watermark
            if (mustPrintWatermark)
            {
                string pathAndFilename = "";
                // The account's file takes priority over the account type's. If both are empty, an
                // empty path is passed to GetWatermarkImageFromFile.
                if (!String.IsNullOrEmpty(receivableAccountDR.OverrideInvoiceWatermarkPathAndFilename))
                {
                    pathAndFilename = receivableAccountDR.OverrideInvoiceWatermarkPathAndFilename;
                }
                if ((pathAndFilename.Length == 0) && !String.IsNullOrEmpty(receivableAccountType.InvoiceWatermarkPathAndFilename))
                {
                    pathAndFilename = receivableAccountType.InvoiceWatermarkPathAndFilename;
                }
                Watermark.Image = cService.GetWatermarkImageFromFile(pathAndFilename);
            }
            // The text watermark is set separately from the image decision, so it can print even
            // when no image is used.
            if (!String.IsNullOrEmpty(watermarkText))
            {
                Watermark.Text = watermarkText;
            }
        }
        /// <summary>
        /// Selects the source whose name matches the saved description. If several match, the last
        /// one wins. If none match, or no description was saved, the printer's default tray is
        /// kept.
        /// </summary>
        void PrintingSystem_StartPrint(object sender, DevExpress.XtraPrinting.PrintDocumentEventArgs e)
        {
            //Set up correct paper tray for printing
            if (!String.IsNullOrEmpty(PaperSouceDescription))
            {
                foreach (PaperSource source in e.PrintDocument.PrinterSettings.PaperSources)
                {
                    if (source.SourceName == this.PaperSouceDescription)
                    {
                        e.PrintDocument.DefaultPageSettings.PaperSource = source;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the per-invoice header and footer labels for the invoice the current line belongs
        /// to. The invoice, transaction, staff, branch, account, entity and company are each read
        /// from the database.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // GetCurrentRow returns the line row bound at this point, and its ReceivableInvoice
            // field identifies the invoice. This works for the placeholder row as well, because
            // Init set that field.
            DataRowView currentRowView = (DataRowView)this.Report.GetCurrentRow();
            DataRow row = currentRowView.Row;


            ReceivableInvoiceLineDR receivableInvoiceLineDR = new ReceivableInvoiceLineDR(row);

            DataSet ds = cService.GetDataSetFromSql("SELECT * FROM ReceivableInvoice WHERE Oid = " + receivableInvoiceLineDR.ReceivableInvoice);
            DataRow dr = ds.Tables[0].Rows[0];

            ReceivableInvoiceDR receivableInvoiceDR = new ReceivableInvoiceDR(dr);

            // An invoice with no packing slip numbers hides GroupFooter2, so no empty packing-slip
            // section prints under it.
            if (String.IsNullOrEmpty(receivableInvoiceDR.PackingSlipNos))
            {
                xrLabel_PackingSlipNos.Text = "";
                xrLabel_LabelPackingSlip.Text = "";
                GroupFooter2.Visible = false;
            }
            else
            {
                xrLabel_LabelPackingSlip.Text = "Packing slips included in this invoice";
                xrLabel_PackingSlipNos.Text = receivableInvoiceDR.PackingSlipNos;
                GroupFooter2.Visible = true;
            }



            // A spot count of 0 leaves the label blank. Otherwise it is shown with thousands
            // separators, for example 1200 becomes "Total Spots Invoiced 1,200".
            if (receivableInvoiceDR.TotalAdvertisingSpotsOnInvoice == 0)
            {
                xrLabel_TotalAdvertisingSpots.Text = "";
            }
            else
            {
                xrLabel_TotalAdvertisingSpots.Text = "Total Spots Invoiced " + receivableInvoiceDR.TotalAdvertisingSpotsOnInvoice.ToString("n0");
            }


            xrLabel_ClientNotes.Text = receivableInvoiceDR.ClientNotes;
            xrLabel_CshPaymentDetails.Text = receivableInvoiceDR.CashSalePaymentDetails;
            xrLabel_Rounding.Text = receivableInvoiceDR.RoundingAmount.ToString("N2");
            // Both tags get the invoice Oid so that xrLabel_PageNo_PrintOnPage and
            // xrLabel_ClientNotes_BeforePrint can tell when a new invoice starts.
            xrLabel_PageNo.Tag = receivableInvoiceDR.Oid;
            xrLabel_ClientNotes.Tag = receivableInvoiceDR.Oid;

            ds = aService.GetAccountTransactionDataSet(receivableInvoiceDR.AccountTransaction);
            AccountTransactionDR accountTransactionDR = new AccountTransactionDR(ds.Tables[0].Rows[0]);
            // A negative transaction amount prints as a credit note. Otherwise the heading is TAX
            // INVOICE. The date format is the same in both branches.
            if (accountTransactionDR.Amount < 0)
            {
                xrLabel_AccountTransactionOurReference.Text = "CREDIT NOTE " + accountTransactionDR.OurReference;
                xrLabel_AccountTransactionTransactionDate.Text = "Date " + accountTransactionDR.TransactionDate.ToString("dd-MMM-yy");
            }
            else
            {
                xrLabel_AccountTransactionOurReference.Text = "TAX INVOICE " + accountTransactionDR.OurReference;
                xrLabel_AccountTransactionTransactionDate.Text = "Date " + accountTransactionDR.TransactionDate.ToString("dd-MMM-yy");
            }
            xrLabel_AccountTransactionDescription.Text = string.Empty;
            if (!string.IsNullOrEmpty(accountTransactionDR.Description))
            {
                xrLabel_AccountTransactionDescription.Text = accountTransactionDR.Description;
            }
            xrLabel_AccountTransactionYourReference.Text = accountTransactionDR.YourReference;

            xrLabel_Gst.Text = accountTransactionDR.TaxAmount.ToString("N2");
            // The subtotal is the amount less tax. For example, Amount 115.00 and TaxAmount 15.00
            // give Sub Total 100.00, GST 15.00 and Total 115.00.
            decimal subTotal = accountTransactionDR.Amount - accountTransactionDR.TaxAmount;
            xrLabel_subTotal.Text = subTotal.ToString("N2");
            xrLabel_Total.Text = accountTransactionDR.Amount.ToString("N2");


            // Staff 0 means no staff member is recorded, so the lookup is skipped and the label is
            // left blank.
            if (receivableInvoiceDR.Staff == 0)
            {
                xrLabel_AccountTransactionEnteredByStaff.Text = "";
            }
            else
            {
                ds = cService.GetStaffDataSet(false, receivableInvoiceDR.Staff, false, true, true);
                StaffDR staffDR = new StaffDR(ds.Tables[0].Rows[0]);
                xrLabel_AccountTransactionEnteredByStaff.Text = staffDR.Description;
            }

            BranchDR branchDR = null;
            // Any failure in the branch lookup blanks the three branch labels instead of stopping
            // the report. branchDR stays null only if building it failed.
            try
            {
                branchDR = new BranchDR(cService.GetBranchDataSet(false, receivableInvoiceDR.Branch).Tables[0].Rows[0]);
                xrLabel_BranchName.Text = branchDR.BranchName;
                xrLabel_BranchPostalAddress.Text = branchDR.PostalAddress;
                xrLabel_BranchContactDetails.Text = branchDR.ContactDetails;
            }
            catch (Exception) 
            {
                xrLabel_BranchName.Text = "";
                xrLabel_BranchPostalAddress.Text = "";
                xrLabel_BranchContactDetails.Text = "";            
            }
            //Get Account, entity and account owner
            ds = aService.GetAccountDataSet(receivableInvoiceDR.ReceivableAccount);
            AccountDR accountDR = new AccountDR(ds.Tables[0].Rows[0]); 



            DataSet entityDS = cService.GetEntityDataSet(false, accountDR.MainEntity, true, false, false, false, false, false, false, false);
            EntityDR entityDR = new EntityDR(entityDS.Tables[0].Rows[0]);
            // The bill-to name is the invoice override if set, otherwise the entity's description.
            string address = receivableInvoiceDR.OverrideBillToName;
            if (String.IsNullOrEmpty(address))
            {
                address = entityDR.Description;
            }

            // The bill-to address is chosen in order: the invoice override, the account's invoice
            // contact point (only when it is an email contact), the postal address, then the
            // actual address. Each later source is tried only while the result is still empty.
            string address1 = receivableInvoiceDR.OverrideBillToAddress;
            if (String.IsNullOrEmpty(address1))
            {
                ds = rService.GetReceivableAccountDataSet(false, accountDR.Oid, false, false);
                ReceivableAccountDR receivableAccountDR = new ReceivableAccountDR(ds.Tables[0].Rows[0]);
                if (receivableAccountDR.InvoiceContactPoint != 0)
                {
                    ContactPointDR contactPointDR = ContactPointDR.GetContactPointDRFromOid(entityDS.Tables["ContactPoint"], receivableAccountDR.InvoiceContactPoint);
                    if (contactPointDR != null)
                    {
                        if (contactPointDR.Type == enumContactPointType.Email)
                        {
                            address1  = contactPointDR.Address;
                        }
                   }
                }
            }
            if (String.IsNullOrEmpty(address1))
            {
                // For a person, the address comes from the entity's primary contact. For other
                // entity types it comes from the entity data set loaded above.
                if (entityDR.Type == enumEntityType.Person)
                {
                    ds = cService.GetPersonDataSet(entityDR.PrimaryContact, true);
                    address1 = PersonDR.GetPostalAddress(ds);
                }
                else
                {
                    address1 = EntityDR.GetPostalAddress(entityDS);
                }
            }
            if (String.IsNullOrEmpty(address1))
            {
                if (entityDR.Type == enumEntityType.Person)
                {
                    ds = cService.GetPersonDataSet(entityDR.PrimaryContact, true);
                    address1 = PersonDR.GetActualAddress(ds);
                }
                else
                {
                    address1 = EntityDR.GetActualAddress(entityDS);
                }
            }
            //Add Account details
            string newAddress = address;
            if (!string.IsNullOrEmpty(accountDR.Description))
            {
                newAddress = newAddress + " - " + accountDR.Description;
            }
            // The final text is the name, " - " and the account description when present, then a
            // line break and the address.
            newAddress = newAddress + "\r\n" + address1;
            xrLabel_ClientNameAndAddresss.Text = newAddress;

            //Account no
            xrLabel_ReceivableAccountCode.Text = accountDR.Code;




            ds = cService.GetCompanyDataSet(false, accountDR.Company);
            CompanyDR companyDR = new CompanyDR(ds.Tables[0].Rows[0]);
            xrLabel_TaxDepartmentNo.Text = companyDR.TaxDepartmentNo;

            xrLabel_CompanyName.Text = companyDR.Description;

            ReceivableManagerDR receivableManagerDR = rService.GetReceivableManagerDR();
            // The manager's standard message is used unless the branch loaded successfully and has
            // its own non-empty override.
            xrLabel_InvoiceStandardMessageB.Text = receivableManagerDR.InvoiceStandardMessage;
            if (branchDR != null)
            {
                if (!String.IsNullOrEmpty(branchDR.OverrideReceivableInvoiceStandardMessage))
                {
                    xrLabel_InvoiceStandardMessageB.Text = branchDR.OverrideReceivableInvoiceStandardMessage;
                }
            }
            // Only hides the company and branch labels. The company tax number and account code
            // still print.
            if (receivableManagerDR.SuppressOurContactDetails == true)
            {
                xrLabel_CompanyName.Visible = false;
                xrLabel_BranchName.Visible = false;
                xrLabel_BranchPostalAddress.Visible = false;
                xrLabel_BranchContactDetails.Visible = false;
            }
            // Clearing this makes the first line of each invoice show its client reference, even
            // if it matches the last line of the previous invoice.
            lastRowClientOrderNo = ""; //reset for xrLabel_YourLineReference.Text to work
        }
        /// <summary>
        /// Writes "page/total" for the invoice on each page where the label appears. For example,
        /// an invoice spanning 3 pages shows 1/3, 2/3 and 3/3. A label with no Tag is blanked.
        /// </summary>
        private void xrLabel_PageNo_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            if (((XRLabel)sender).Tag != null)
            {
                string tag = ((XRLabel)sender).Tag.ToString();

                // how many pages is this label on?
                int total = 0;
                // The total counts this label's bricks in the pages currently in
                // PrintingSystem.Document whose value equals the invoice tag, which gives one per
                // page the label appears on for that invoice.
                foreach (DevExpress.XtraPrinting.Page page in this.PrintingSystem.Document.Pages)
                {
                    DevExpress.XtraPrinting.BrickEnumerator brickEnumerator = page.GetEnumerator();
                    while (brickEnumerator.MoveNext())
                    {
                        DevExpress.XtraPrinting.VisualBrick visualBrick = brickEnumerator.Current as DevExpress.XtraPrinting.VisualBrick;
                        if (visualBrick != null)
                        {
                            if (visualBrick.BrickOwner == (XRLabel)sender)
                            {
                                if (visualBrick.Value.ToString() == tag)
                                {
                                    total++;
                                }
                            }
                        }
                    }

                }

                //increment page number if this control appears on a further page
                if (tag == lastInvoiceOID)
                {
                    // A repeated tag means another page of the same invoice. A new tag restarts at
                    // 1, so numbering is correct only when each invoice's pages are consecutive,
                    // which the sort order and grouping ensure.
                    pageNumber++;
                }
                else
                {
                    pageNumber = 1;
                }
                lastInvoiceOID = tag;
                ((XRLabel)sender).Text = pageNumber.ToString() + "/" + total.ToString();
            }
            else
            {
                ((XRLabel)sender).Text = "";
            }
        }
        /// <summary>
        /// Blanks and cancels the discount cell for lines with a 0% discount, so only discounted
        /// lines show a figure. If there is no current row, the bound value is left as is.
        /// </summary>
        private void xrLabel_DiscountPercent_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataRowView currentRowView = (DataRowView)this.Report.GetCurrentRow();
            if (currentRowView != null)
            {
                DataRow row = currentRowView.Row;
                ReceivableInvoiceLineDR receivableInvoiceLineDR = new ReceivableInvoiceLineDR(row);
                if (receivableInvoiceLineDR.DiscountPercent == 0)
                {
                    xrLabel_DiscountPercent.Text = "";
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Shows a line's client reference only when it differs from the previous line's, so a run
        /// of lines under one order number prints it once. Repeated lines get empty text, which
        /// lets the shrinkable label collapse.
        /// </summary>
        private void xrLabel_YourLineReference_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataRowView currentRowView = (DataRowView)this.Report.GetCurrentRow();
            if (currentRowView != null)
            {
                DataRow row = currentRowView.Row;
                ReceivableInvoiceLineDR receivableInvoiceLineDR = new ReceivableInvoiceLineDR(row);
                string clientOrderNo = receivableInvoiceLineDR.YourReference;
                if (lastRowClientOrderNo == clientOrderNo)
                {
                    xrLabel_YourLineReference.Text = ""; //same as last lime, so hid
                }
                else
                {
                    xrLabel_YourLineReference.Text = clientOrderNo; //different to last line
                    lastRowClientOrderNo = clientOrderNo;
                    // The empty reference has already been saved as the last value, and the label
                    // receives a single space instead of empty text.
                    if (xrLabel_YourLineReference.Text == "")
                    {
                        xrLabel_YourLineReference.Text = " ";
                    }
                }
            }
        }
        /// <summary>
        /// Writes the report into a memory stream as PDF and returns the bytes. Call it after Init,
        /// so the report has data and layout.
        /// </summary>
        public byte[] GetPDF()
        {
            MemoryStream ms = new MemoryStream();
            ExportToPdf(ms);
            byte[] data = ms.ToArray();
            return data;
        }

        /// <summary>
        /// Prints the client notes only the first time the label appears for an invoice. Later
        /// appearances with the same tag, such as the repeated header on the invoice's further
        /// pages, are cancelled.
        /// </summary>
        private void xrLabel_ClientNotes_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (((XRLabel)sender).Tag != null)
            {
                string tag = ((XRLabel)sender).Tag.ToString();
                //only print first ClientNote
                if (tag != clientNotesdLastInvoiceOID)
                {
                    // A new invoice tag restarts the count at 1. The tag is set in
                    // groupHeader1_BeforePrint before this label prints.
                    clientNotesPageNumber = 1;
                    clientNotesdLastInvoiceOID = tag;
                }
                else
                {
                    //another page of the same invoice
                    clientNotesPageNumber++;
                }

                // For an invoice over 3 pages, the count reaches 2 and 3 on the later pages, so
                // the notes print on the first page only.
                if (clientNotesPageNumber > 1)
                {
                    e.Cancel = true;
                }
            }
        }
    }
}

/*
 * Builds a one-page A4 direct debit notification for one direct debit record. Init loads the
 * account, its type and type group, the account's main entity and the company through services
 * from the client factory. It then chooses a watermark and paper tray, fills the labels and
 * renders the document with CreateDocument. The watermark step stores a paper source description
 * in a field that the StartPrint handler reads later to pick the printer tray. GetPDF exports the
 * document to bytes; until Init runs, the labels hold only their designer placeholder text.
 */
namespace Veldazo.Report
{
    using System;
    using System.ComponentModel;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.IO;
    using System.Data;
    using System.Drawing.Printing;
    using System.Drawing;
    using DevExpress.XtraPrinting.Drawing;

    public class DirectDebitAdviceReport : XtraReport
    {
        /// <summary>
        /// These data sets and row wrappers are filled by Init. checkAndSetTheWatermark loads its
        /// own local copies of the account data instead of reading these fields.
        /// </summary>
        private DataSet accountDS = null;
        private AccountDR accountDR = null;
        private AccountTypeDR accountTypeDR = null;
        private AccountTypeGroupDR accountTypeGroupDR = null;
        private DataSet entityDS = null;
        private EntityDR entityDR = null;
        private DataSet personDS = null;
        private DataSet companyDS = null;
        private CompanyDR companyDR = null;
        private ReceivableService rService = null;
        private CommonService cService = null;
        private AccountService aService = null;


        public DirectDebitAdviceReport()
        {
            this.InitializeComponent();
        }

        public void Init(DirectDebitDR directDebitDR, bool mustPrintWatermark,
                         string watermarkText)
        {
            // The three services must be assigned before checkAndSetTheWatermark runs, because it
            // calls all of them.
            cService = ClientApplicationManager.Instance.Factory.GetCommonService();
            aService = ClientApplicationManager.Instance.Factory.GetAccountService();
            rService = ClientApplicationManager.Instance.Factory.GetReceivableService();

            accountDS = aService.GetAccountDataSet(directDebitDR.Account);
            accountDR = new AccountDR(accountDS);

            // The account data set must have an AccountType table with at least one row, since row
            // 0 is read without a check.
            accountTypeDR = new AccountTypeDR(accountDS.Tables["AccountType"].Rows[0]);
            DataSet typeS = aService.GetAccountTypeGroupDataSet(false, accountTypeDR.AccountTypeGroup);
            accountTypeGroupDR = new AccountTypeGroupDR(typeS);

            entityDS = cService.GetEntityDataSet(false, accountDR.MainEntity, true, false, false, 
                                                 false, false, false, false, false);
            entityDR = new EntityDR(entityDS);

            if (entityDR.Type == enumEntityType.Person)
            {
                personDS = cService.GetPersonDataSet(entityDR.PrimaryContact, true);
            }

            companyDS = cService.GetCompanyDataSet(false, accountDR.Company);
            companyDR = new CompanyDR(companyDS);

            this.Name = "Direct Debit Notifications - " + entityDR.Description;
            // Runs before the labels are filled, but only once the services and account data above
            // are loaded.
            checkAndSetTheWatermark(mustPrintWatermark, watermarkText, directDebitDR);

            // Starts empty, so the first lookup below always runs. The fallback order is postal
            // address, then actual address (from the person data for persons, else from the
            // entity), then the account's statement address. For example, a person with no postal
            // address but an actual address gets the actual address.
            string entityAddress = "";

            if (string.IsNullOrEmpty(entityAddress))
            {
                if (entityDR.Type == enumEntityType.Person)
                {
                    DataSet theDS = cService.GetPersonDataSet(entityDR.PrimaryContact, true);
                    entityAddress = PersonDR.GetPostalAddress(theDS);
                }
                else
                {
                    entityAddress = EntityDR.GetPostalAddress(entityDS);
                }
            }

            if (string.IsNullOrEmpty(entityAddress))
            {
                if (entityDR.Type == enumEntityType.Person)
                {
                    DataSet theDS = cService.GetPersonDataSet(entityDR.PrimaryContact, true);
                    entityAddress = PersonDR.GetActualAddress(theDS);
                }
                else
                {
                    entityAddress = EntityDR.GetActualAddress(entityDS);
                }
            }

            if (string.IsNullOrEmpty(entityAddress))
            {
                entityAddress = AccountDR.GetStatementAddress(accountDS);
            }

            // This label is multiline, so the entity name sits on the first line and the address
            // below it.
            xrLabel10.Text = entityDR.Description + "\r\n" + entityAddress;

            xrLabel48.Text = accountTypeDR.Description;
            xrLabel21.Text = accountDR.Code;
            xrLabel_CompanyName.Text = companyDR.Description;
            xrLabel_CompanyPostalAddress.Text = companyDR.PostalAddress;
            xrLabel_CompanyContactDetails.Text = companyDR.ContactDetails;

            xrLabel28.Text = directDebitDR.EnteredDateTime.ToString("dd-MMM-yy");
            xrLabel_DirectDebitMessage.Text = "In accordance with the direct debit authority, your bank will be debited with $";
            // The "n2" format gives two decimals with culture group separators, e.g. 1234.5
            // becomes 1,234.50 under an English culture.
            xrLabel_DirectDebitMessage.Text += directDebitDR.Amount.ToString("n2");
            xrLabel_DirectDebitMessage.Text += " on " + directDebitDR.TransactionDate.ToString("dd-MMM-yy");
            xrLabel_DirectDebitMessage.Text += " unless we are notified otherwise before ";
            // The notice cut-off is one day before the transaction date.
            xrLabel_DirectDebitMessage.Text += directDebitDR.TransactionDate.AddDays(-1).ToString("dd-MMM-yy");

            // Renders the pages from the label values set above, so every label must be filled
            // before this call.
            this.CreateDocument();
        }

        /// <summary>
        /// Decides whether to draw a watermark and which tray to print from. Suppose the caller
        /// passes false, statement paper is not loaded in all printers, and the group's paper type
        /// is 3. If the default printer has a paper source row of type 3, its description is kept
        /// and no watermark is drawn. If it has none, or the paper type is 0, or the printer is not
        /// found, the watermark is forced on.
        /// </summary>
        private void checkAndSetTheWatermark(bool mustPrintWatermark, string watermarkText,
                                             DirectDebitDR directDebitDR)
        {
            // The handler is attached here so that the tray chosen below is applied when the
            // document goes to the printer.
            this.PrintingSystem.StartPrint += new PrintDocumentEventHandler(this.PrintingSystem_StartPrint);
            this.PrintingSystem.ShowPrintStatusDialog = false;

            // A new PrintDocument carries the default printer's settings, so the lookup uses the
            // default printer's name.
            PrintDocument pd = new PrintDocument();
            string printerName = pd.PrinterSettings.PrinterName;

            DataSet haveThisPrinterDS = cService.GetLLPrinterDataSetFromPrinterName(printerName);
            ReceivableManagerDR rmDR = rService.GetReceivableManagerDR();

            DataSet accountDS = aService.GetAccountDataSet(directDebitDR.Account);
            AccountDR accountDR = new AccountDR(accountDS);

            AccountTypeDR accountTypeDR = new AccountTypeDR(accountDS.Tables["AccountType"].Rows[0]);
            DataSet typeS = aService.GetAccountTypeGroupDataSet(false, accountTypeDR.AccountTypeGroup);
            AccountTypeGroupDR accountTypeGroupDR = new AccountTypeGroupDR(typeS);

            // Tray matching only happens when the caller has not asked for a watermark and
            // statement paper is not loaded in every printer.
            if (!mustPrintWatermark && !rmDR.StatementPaperIsInAllPrinters)
            {
                int statementPaperType = accountTypeGroupDR.StatementPaperType;
                if (statementPaperType != 0 && haveThisPrinterDS != null)
                {
                    mustPrintWatermark = true;
                    foreach (DataRow printerRow in haveThisPrinterDS.Tables["LLPaperSource"].Rows)
                    {
                        LLPaperSourceDR paperSourceDR = new LLPaperSourceDR(printerRow);
                        if (paperSourceDR.PaperType == statementPaperType)
                        {
                            this.PaperSouceDescription = paperSourceDR.Description;
                            mustPrintWatermark = false;
                            break;
                        }
                    }
                }
                else
                {
                    mustPrintWatermark = true;
                }
            }

            if (mustPrintWatermark)
            {
                string imagePath = "";
                if (!string.IsNullOrEmpty(accountTypeGroupDR.StatementWatermarkPathAndFilename))
                {
                    imagePath = accountTypeGroupDR.StatementWatermarkPathAndFilename;
                }

                // With no path configured, any existing watermark image is cleared instead of
                // being kept.
                if (imagePath.Length > 0)
                {
                    this.Watermark.Image = cService.GetWatermarkImageFromFile(imagePath);
                }
                else
                {
                    this.Watermark.Image = null;
                }
            }

            // The text is applied whenever it is supplied, whether or not an image watermark was
            // chosen above.
            if (!String.IsNullOrEmpty(watermarkText))
            {
                this.Watermark.Text = watermarkText;
            }
        }

        /// <summary>
        /// Looks for a tray whose SourceName matches the stored description. If several match, the
        /// last one is used; if none match, the printer keeps its default tray.
        /// </summary>
        private void PrintingSystem_StartPrint(object sender, PrintDocumentEventArgs e)
        {
            if (!string.IsNullOrEmpty(this.PaperSouceDescription))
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
        /// Stays null unless checkAndSetTheWatermark finds a paper source whose type matches the
        /// statement paper type.
        /// </summary>
        private string PaperSouceDescription = null;


        /// <summary>
        /// Exports the report into an in-memory stream and returns all of its bytes.
        /// </summary>
        public byte[] GetPDF()
        {
            MemoryStream ms = new MemoryStream();

            this.ExportToPdf(ms);

            return ms.ToArray();
        }

        #region designer code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout in tenths of a millimetre at 254 DPI. The page is A4 (2101 by 2969) with
        /// 140 side margins and 400 top and bottom margins. Labels with placeholder text are
        /// overwritten by Init; the others keep fixed captions.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xrLabel10 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel_CompanyContactDetails = new XRLabel();
            this.xrLabel_CompanyPostalAddress = new XRLabel();
            this.xrLabel_CompanyName = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrLabel49 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel_DirectDebitMessage = new XRLabel();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                                                              this.xrLabel_DirectDebitMessage,
                                                              this.xrLabel48,
                                                              this.xrPageInfo1,
                                                              this.xrLabel23,
                                                              this.xrLabel_CompanyPostalAddress,
                                                              this.xrLabel_CompanyName,
                                                              this.xrLabel28,
                                                              this.xrLabel49,
                                                              this.xrLabel50,
                                                              this.xrLabel21,
                                                              this.xrLabel10,
                                                              this.xrLabel_CompanyContactDetails,
                                                              this.xrLabel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1347F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 400F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 400F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new Font("Arial", 9.75F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(59.85423F, 45F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(866F, 360F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "xrLabel10";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new Font("Arial", 9.75F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1272.479F, 595F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(372.375F, 63F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.Text = "xrLabel21";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new Font("Arial", 14.25F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1009.854F, 382.4999F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(804F, 63F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Direct Debit Notification";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_CompanyContactDetails
            // 
            this.xrLabel_CompanyContactDetails.Dpi = 254F;
            this.xrLabel_CompanyContactDetails.Font = new Font("Arial", 9.75F);
            this.xrLabel_CompanyContactDetails.LocationFloat = new DevExpress.Utils.PointFloat(1009.854F, 195F);
            this.xrLabel_CompanyContactDetails.Multiline = true;
            this.xrLabel_CompanyContactDetails.Name = "xrLabel_CompanyContactDetails";
            this.xrLabel_CompanyContactDetails.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CompanyContactDetails.SizeF = new System.Drawing.SizeF(804F, 169F);
            this.xrLabel_CompanyContactDetails.StylePriority.UseFont = false;
            this.xrLabel_CompanyContactDetails.Text = "xrLabel_CompanyContactDetails";
            this.xrLabel_CompanyContactDetails.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_CompanyPostalAddress
            // 
            this.xrLabel_CompanyPostalAddress.Dpi = 254F;
            this.xrLabel_CompanyPostalAddress.Font = new Font("Arial", 9.75F);
            this.xrLabel_CompanyPostalAddress.LocationFloat = new DevExpress.Utils.PointFloat(1009.854F, 50.50003F);
            this.xrLabel_CompanyPostalAddress.Multiline = true;
            this.xrLabel_CompanyPostalAddress.Name = "xrLabel_CompanyPostalAddress";
            this.xrLabel_CompanyPostalAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CompanyPostalAddress.SizeF = new System.Drawing.SizeF(804F, 126F);
            this.xrLabel_CompanyPostalAddress.StylePriority.UseFont = false;
            this.xrLabel_CompanyPostalAddress.Text = "xrLabel_CompanyPostalAddress";
            this.xrLabel_CompanyPostalAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_CompanyName
            // 
            this.xrLabel_CompanyName.Dpi = 254F;
            this.xrLabel_CompanyName.Font = new Font("Arial", 9.75F);
            this.xrLabel_CompanyName.LocationFloat = new DevExpress.Utils.PointFloat(1009.854F, 7.500027F);
            this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CompanyName.SizeF = new System.Drawing.SizeF(804F, 43F);
            this.xrLabel_CompanyName.StylePriority.UseFont = false;
            this.xrLabel_CompanyName.Text = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new Font("Arial", 9.75F);
            this.xrLabel23.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1272.479F, 545F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(372.375F, 45F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.Text = "Account No";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel48
            // 
            this.xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel48.CanGrow = false;
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.Font = new Font("Arial", 9.75F);
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 595F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(1261.896F, 63F);
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.Text = "xrLabel48";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new Font("Arial", 9.75F);
            this.xrPageInfo1.Format = "{0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1647.354F, 595F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(169F, 63F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel49
            // 
            this.xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.Font = new Font("Arial", 9.75F);
            this.xrLabel49.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1647.354F, 545F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(169F, 45F);
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.Text = "Page";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.Font = new Font("Arial", 9.75F);
            this.xrLabel50.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 545F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(1261.896F, 45F);
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.Text = "Account Type";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Font = new Font("Arial", 12F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1009.854F, 470.0001F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(804F, 63F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "xrLabel28";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_DirectDebitMessage
            // 
            this.xrLabel_DirectDebitMessage.Dpi = 254F;
            this.xrLabel_DirectDebitMessage.Font = new Font("Arial", 12F);
            this.xrLabel_DirectDebitMessage.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 867.7275F);
            this.xrLabel_DirectDebitMessage.Name = "xrLabel_DirectDebitMessage";
            this.xrLabel_DirectDebitMessage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel_DirectDebitMessage.SizeF = new System.Drawing.SizeF(1803.271F, 209.2325F);
            this.xrLabel_DirectDebitMessage.StylePriority.UseFont = false;
            this.xrLabel_DirectDebitMessage.Text = "xrLabel_DirectDebitMessage";
            // 
            // DirectDebitAdviceReport
            // 
            this.Bands.AddRange(new Band[] {
                                               this.Detail,
                                               this.TopMargin,
                                               this.BottomMargin});
            this.Dpi = 254F;
            this.Font = new Font("Arial", 8.25F);
            this.Margins = new System.Drawing.Printing.Margins(140, 140, 400, 400);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Never assigned here, so Dispose skips it and only the base class disposes.
        /// </summary>
        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel xrLabel48;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel23;
        private XRLabel xrLabel_CompanyPostalAddress;
        private XRLabel xrLabel_CompanyName;
        private XRLabel xrLabel28;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel21;
        private XRLabel xrLabel10;
        private XRLabel xrLabel_CompanyContactDetails;
        private XRLabel xrLabel1;
        private XRLabel xrLabel_DirectDebitMessage;
        #endregion
    }
}

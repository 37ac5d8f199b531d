/*
 * Builds a landscape A4 DevExpress report that compares staged rows in NationalStockToCheck with
 * existing NationalStock rows, and lists errors, new, missing and changed items. Init must be
 * called after construction. It sets the header text, assembles one UNION query whose optional
 * parts depend on the column list and supplier settings, runs the query through the passed
 * service, binds the first result table to the detail labels and renders the pages. GetPDF then
 * exports that rendered document as bytes. InitializeComponent creates every label field that Init
 * later fills or binds, so the constructor has to run it first.
 */
namespace Veldazo.Report {
    
    
    public class NationalStockInternalChangeReport : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Never assigned in InitializeComponent, so Dispose finds it null and goes straight to the
        /// base class.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        
        /// <summary>
        /// Page header caption "Change Amount", placed at the same X position as
        /// xrLabel_ChangeAmount in the detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        
        /// <summary>
        /// Page header caption "Changed From", aligned with xrLabel_ChangeFrom.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        
        /// <summary>
        /// Init overwrites or extends this text with the ignore thresholds when they are positive.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        
        /// <summary>
        /// Prints the current date and time in the page footer.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        
        /// <summary>
        /// Prints "Page n / total" in the page footer.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        
        /// <summary>
        /// Its group field, SupplierCode, is added in Init and not in the designer code; the band
        /// repeats on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        
        /// <summary>
        /// Init binds this label to SupplierCodeAndName, which the outer query's supplier join
        /// supplies.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SupplierName;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChangeFrom;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChangeTo;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ColumnHeading;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FullDescription;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Code;
        
        /// <summary>
        /// Page header caption "Description", aligned with xrLabel_FullDescription.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChangePercent;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChangeAmount;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Notes;
        
        /// <summary>
        /// Page header caption "Notes", aligned with xrLabel_Notes.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        
        /// <summary>
        /// Builds the layout only; the report has no data until Init runs.
        /// </summary>
        public NationalStockInternalChangeReport() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only the AlwaysUseStandardStockGroup flag of nationalSupplierDR is read. columnString
        /// selects the optional column comparisons, and the two ignore values filter the price rows
        /// in section 03.
        /// </summary>
        public void Init(string columnString, bool priceChange, decimal changePercentIgnore, decimal changeAmountIgnore, Veldazo.NationalSupplierDR nationalSupplierDR, Veldazo.CommonService cService)
        {
            Veldazo.DatabaseManagerDR managerDR = cService.GetDatabaseManagerDR();
            // The title is the name returned by the service's database manager, followed by a
            // fixed suffix.
            this.xrLabel_ReportTitle.Text = managerDR.Name + " -  National Stock Internal Changes";

            // The second threshold is appended with +=, so both can show. For example, 5 and 2
            // give "  Ignore Change % Less Than: 5  Ignore Change Amount Less Than: 2".
            if (changePercentIgnore > 0)
            {
                xrLabel_Selection.Text = "  Ignore Change % Less Than: " + changePercentIgnore;
            }
            if (changeAmountIgnore > 0)
            {
                xrLabel_Selection.Text += "  Ignore Change Amount Less Than: " + changeAmountIgnore;
            }

            // Every UNION branch returns the same ten columns in the same order: Section,
            // SubSection, Code, Description, ColumnHeading, FromValue, ToValue, ChangeAmount,
            // ChangePercent, Notes. UNION also drops exact duplicate rows. Section 01 holds the
            // checks: duplicate, blank or odd codes, blank descriptions, new codes, missing items
            // and items coming back from obsolete. Section 02 starts with the Description
            // comparison, which is always included. The character checks read the ASCII code of a
            // matched character: below 32 is an error, above 127 is an error, and 32 to 127 is a
            // warning. For example, "AB#1" gives '#', code 35, which produces a warning.
            string sql = " \r\n" +
            "select * from \r\n(\r\n" +
            "select\r\n'01' as Section,\r\n'01-ERROR' as SubSection, \r\nC.Code as Code, \r\nMAX(C.Description) As  [Description],\r\n'' As ColumnHeading,\r\n'' As FromValue, \r\n'' As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent, \r\n'ERROR: Duplicate Code in spreadsheet' as Notes \r\n" +
            "from NationalStockToCheck C\r\n" +
            "group by C.Code\r\n" +
            "having count(*) > 1\r\n" +
            "union\r\n" +
            "select\r\n'01' as Section,\r\n'01-ERROR' as SubSection,  \r\nC.Code as Code, \r\nC.Description As [Description],\r\n'' As ColumnHeading,\r\n'' As FromValue, \r\n'' As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent, \r\n'ERROR: Blank Code in spreadsheet' as Notes \r\n" +
            "from NationalStockToCheck C\r\n" +
            "where ISNULL(Code,'') = ''\r\n" +
            "union\r\n" +
            "select\r\n'01' as Section,\r\n'01-ERROR' as SubSection,   \r\nC.Code,\r\nC.Description,\r\n'' As ColumnHeading,\r\n'' As FromValue, \r\n'' As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent, \r\n'ERROR: Control Character in Code' As Notes\r\nFROM NationalStockToCheck C \r\n" +
            "WHERE PATINDEX('%[^A-Z0-9. /]%',REPLACE(C.Code,'-','')) > 0 \r\n" +
            "AND ASCII(SUBSTRING(REPLACE(C.Code,'-',''),PATINDEX('%[^A-Z0-9. ]%',REPLACE(C.Code,'-','')),1)) < 32\r\n" +
            "union\r\n" +
            "select\r\n'01' as Section,\r\n'01-ERROR' as SubSection,   \r\nC.Code,\r\nC.Description,\r\n'' As ColumnHeading,\r\n'' As FromValue, \r\n'' As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent, \r\n'ERROR: Non Keyboard Character in Code' As Notes\r\nFROM NationalStockToCheck C \r\n" +
            "WHERE PATINDEX('%[^A-Z0-9. /]%',REPLACE(C.Code,'-','')) > 0 \r\n" +
            "AND ASCII(SUBSTRING(REPLACE(C.Code,'-',''),PATINDEX('%[^A-Z0-9. ]%',REPLACE(C.Code,'-','')),1)) > 127\r\n" +
            "union\r\n" +
            "select\r\n'01' as Section,\r\n'02-Warning' as SubSection,   \r\nC.Code,\r\nC.Description,\r\n'' As ColumnHeading,\r\n'' As FromValue, \r\n'' As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent, \r\n'Special Character in Code' As Notes\r\nFROM NationalStockToCheck C \r\n" +
            "WHERE PATINDEX('%[^A-Z0-9. /]%',REPLACE(C.Code,'-','')) > 0 \r\n" +
            "AND ASCII(SUBSTRING(REPLACE(C.Code,'-',''),PATINDEX('%[^A-Z0-9. ]%',REPLACE(C.Code,'-','')),1)) BETWEEN 32 AND 127\r\n" +
            "union\r\n" +
            "select\r\n'01' as Section,\r\n'01-ERROR' as SubSection,  \r\nC.Code as Code, \r\nC.Description As  [Description],\r\n'' As ColumnHeading,\r\n'' As FromValue, \r\n'' As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent, \r\n'ERROR: Blank Description in spreadsheet' as Notes \r\n" +
            "from NationalStockToCheck C\r\n" +
            "where ISNULL(Description,'') = ''\r\n" +
            "union\r\n" +
            "select\r\n'01' as Section,\r\n'10-New' as SubSection,  \r\nC.Code, \r\nC.Description,\r\n'' As ColumnHeading,\r\n'' As FromValue, \r\n'' As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent,  \r\n'New item or changed Code'  as Notes \r\n" +
            "from NationalStockToCheck C\r\n" +
            "left join NationalStock NS ON NS.Code = C.Code and NS.NationalSupplier = C.NationalSupplier\r\n" +
            "where NS.Oid is null\r\n" +
            "union\r\n" +
            "select \r\n'01' as Section,\r\n'20-Missing' as SubSection, \r\nNS.Code, \r\nNS.Description,\r\n'' As ColumnHeading,\r\n'' As FromValue, \r\n'' As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent,  \r\n'Existing item missing from spreadsheet. Obsolete?'  as Notes\r\n" +
            "from NationalStock NS\r\n" +
            "left join NationalStockToCheck C ON NS.Code = C.Code and NS.NationalSupplier = C.NationalSupplier\r\n" +
            "--where NS.ObsoleteDate IS NOT NULL and C.ObsoleteDate IS NULL\r\n" +
            "where NS.ObsoleteDate IS NULL and C.Oid IS NULL\r\n" +
            "and NS.NationalSupplier = (select top 1 NationalSupplier from NationalStockToCheck)\r\n" +
            "union\r\n" +
            "select \r\n'01' as Section,\r\n'30-Undo Obsolete' as SubSection,\r\nNS.Code, \r\nNS.Description,\r\n'ObsoleteDate' As ColumnHeading,\r\nCONVERT(VARCHAR(70),NS.ObsoleteDate,103) As FromValue, \r\n'' As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent,  \r\n'Existing obsolete item will be made not obsolete'  as Notes\r\n" +
            "from NationalStock NS\r\n" +
            "inner join NationalStockToCheck C ON NS.Code = C.Code and NS.NationalSupplier = C.NationalSupplier\r\n" +
            "where NS.ObsoleteDate IS NOT NULL and C.ObsoleteDate IS NULL\r\n" +
            "and NS.NationalSupplier = (select top 1 NationalSupplier from NationalStockToCheck)\r\n" +
            "union\r\n" +
            "select\r\n'02' as Section,\r\n'01-Other' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGEFROM.Description,\r\n'Description' As ColumnHeading,\r\nCHANGEFROM.Description As FromValue, \r\nCHANGETo.Description As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent,  \r\n''  as Notes \r\n" +
            "from NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "where CHANGETO.Description <> CHANGEFROM.Description";

            // Each optional branch is added when its lowercase column name occurs anywhere in
            // columnString, so "Brand,Barcode" adds both the Brand and the Barcode branches. Each
            // appended piece begins with union and keeps the ten-column shape.
            if (columnString.ToLower().Contains("brand"))
            {
                sql +=
            "\r\nunion\r\nselect\r\n'02' as Section,\r\n'01-Other' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGEFROM.Description,\r\n'Brand' As ColumnHeading,\r\nCHANGEFROM.Brand As FromValue, \r\nCHANGETo.Brand As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent,  \r\n''  as Notes  \r\nfrom NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "where CHANGETO.Brand <> CHANGEFROM.Brand";
            }

            if (columnString.ToLower().Contains("manufacturemarking"))
            {
                sql +=
            "\r\nunion\r\nselect\r\n'02' as Section,\r\n'01-Other' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGEFROM.Description,\r\n'ManufactureMarking' As ColumnHeading,\r\nCHANGEFROM.ManufactureMarking As FromValue, \r\nCHANGETo.ManufactureMarking As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent, \r\n''  as Notes  \r\n" +
            "from NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "where CHANGETO.ManufactureMarking <> CHANGEFROM.ManufactureMarking";
            }

            if (columnString.ToLower().Contains("unitdescription"))
            {
                sql +=
            "\r\nunion\r\nselect\r\n'02' as Section,\r\n'01-Other' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGEFROM.Description,\r\n'UnitDescription' As ColumnHeading,\r\nCHANGEFROM.UnitDescription As FromValue, \r\nCHANGETo.UnitDescription As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent,  \r\n''  as Notes  \r\n" +
            "from NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "where CHANGETO.UnitDescription <> CHANGEFROM.UnitDescription";
            }

            if (columnString.ToLower().Contains("barcode"))
            {
                sql +=
            "\r\nunion\r\nselect\r\n'02' as Section,\r\n'01-Other' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGEFROM.Description,\r\n'Barcode' As ColumnHeading,\r\nCHANGEFROM.Barcode As FromValue, \r\nCHANGETo.Barcode As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent,  \r\n''  as Notes  \r\n" +
            "from NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "where CHANGETO.Barcode <> CHANGEFROM.Barcode";
            }

            // Besides unequal dates, this branch also reports a staged date where the existing
            // date is NULL, because <> is not true when either side is NULL. A staged NULL against
            // an existing date is reported by the 30-Undo Obsolete branch of section 01 instead.
            if (columnString.ToLower().Contains("obsoletedate"))
            {
                sql +=
            "\r\nunion\r\nselect\r\n'02' as Section,\r\n'01-Other' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGEFROM.Description,\r\n'ObsoleteDate' As ColumnHeading,\r\nCONVERT(VARCHAR(70),CHANGEFROM.ObsoleteDate,103) As FromValue, \r\nCONVERT(VARCHAR(70),CHANGETo.ObsoleteDate,103) As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent,  \r\n''  as Notes  \r\n" +
            "from NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "where CHANGETO.ObsoleteDate <> CHANGEFROM.ObsoleteDate OR (CHANGEFROM.ObsoleteDate IS NULL AND CHANGETO.ObsoleteDate IS NOT NULL)";
            }

            // This branch is skipped for suppliers that always use the standard stock group. The
            // existing group's Oid is looked up to get its Code, and that Code is compared with
            // the staged NationalStockGroup value.
            if (!nationalSupplierDR.AlwaysUseStandardStockGroup && columnString.ToLower().Contains("stockgroup"))
            {
                sql +=
            "\r\nunion\r\nselect\r\n'02' as Section,\r\n'01-Other' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGEFROM.Description,\r\n'StockGroup' As ColumnHeading,\r\nCHANGEFROMSG.Code As FromValue, \r\nCHANGETO.NationalStockGroup As ToValue,\r\nNULL As ChangeAmount,\r\nNULL As ChangePercent,  \r\n''  as Notes  \r\n" +
            "from NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "left join NationalStockGroup CHANGEFROMSG On CHANGEFROM.NationalStockGroup = CHANGEFROMSG.Oid\r\n" +
            "where CHANGETO.NationalStockGroup <> CHANGEFROMSG.Code";
            }           

            // ChangeAmount is the new value minus the old one. ChangePercent is that amount
            // divided by the old value, times 100, and is forced to 0.0 when the old value is NULL
            // or zero. For example, a Price change from 20.00 to 23.00 gives 3.00 and 15. The
            // outer WHERE keeps every row whose ChangePercent is NULL, which covers all of
            // sections 01 and 02. It keeps a section 03 row only when both absolute values reach
            // the thresholds, so with thresholds 5 and 2 the example stays, while 20.00 to 20.50
            // (2.5) is dropped. A rise from 0 shows 0.0 percent and is dropped whenever
            // changePercentIgnore is positive. The thresholds are written with InvariantCulture so
            // the SQL receives a decimal point. The sort key starts with Section and SubSection,
            // so their string prefixes decide the printed order.
            sql += 
            "\r\nunion\r\nselect\r\n'03' as Section,\r\n'01-Price' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGETO.Description,\r\n'Price' As ColumnHeading,\r\nCONVERT(VARCHAR(70),CHANGEFROM.Price,126) As FromValue, \r\nCONVERT(VARCHAR(70),CHANGETo.Price,126) As ToValue,\r\nCHANGETO.Price-CHANGEFROM.Price as ChangeAmount,\r\nCASE \r\nWHEN CHANGEFROM.Price IS NULL THEN 0.0 WHEN CHANGEFROM.Price = 0.0 THEN 0.0 \r\nELSE (CHANGETO.Price-CHANGEFROM.Price)/ CHANGEFROM.Price * 100 END As ChangePercent,   \r\n''  as Notes  \r\n" +
            "from NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "where CHANGETO.Price <> CHANGEFROM.Price\r\n" +
            "union\r\n" +
            "select\r\n'03' as Section,\r\n'02-BuyPrice' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGEFROM.Description,\r\n'BuyPrice' As ColumnHeading,\r\nCONVERT(VARCHAR(70),CHANGEFROM.BuyPrice,126) As FromValue, \r\nCONVERT(VARCHAR(70),CHANGETo.BuyPrice,126) As ToValue,\r\nCHANGETO.BuyPrice-CHANGEFROM.BuyPrice as ChangeAmount,\r\nCASE \r\nWHEN CHANGEFROM.BuyPrice IS NULL THEN 0.0 WHEN CHANGEFROM.BuyPrice = 0.0 THEN 0.0 \r\nELSE (CHANGETO.BuyPrice-CHANGEFROM.BuyPrice)/ CHANGEFROM.BuyPrice * 100 END As ChangePercent,  \r\n''  as Notes  \r\n" +
            "from NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "where CHANGETO.BuyPrice <> CHANGEFROM.BuyPrice\r\n" +
            "union\r\n" +
            "select\r\n'03' as Section,\r\n'03-Discount' as SubSection,  \r\nCHANGEFROM.Code,\r\nCHANGEFROM.Description,\r\n'DiscountPercent' As ColumnHeading,\r\nCONVERT(VARCHAR(70),CHANGEFROM.DiscountPercent,126) As FromValue, \r\nCONVERT(VARCHAR(70),CHANGETo.DiscountPercent,126) As ToValue,\r\nCHANGETO.DiscountPercent-CHANGEFROM.DiscountPercent as ChangeAmount,\r\nCASE \r\nWHEN CHANGEFROM.DiscountPercent IS NULL THEN 0.0 WHEN CHANGEFROM.DiscountPercent = 0.0 THEN 0.0 \r\nELSE (CHANGETO.DiscountPercent-CHANGEFROM.DiscountPercent)/ CHANGEFROM.DiscountPercent * 100 END As ChangePercent,    \r\n''  as Notes  \r\n" +
            "from NationalStockToCheck CHANGETO \r\n" +
            "inner join NationalStock CHANGEFROM ON CHANGETO.Code = CHANGEFROM.Code AND CHANGETO.NationalSupplier = CHANGEFROM.NationalSupplier\r\n" +
            "where CHANGETO.DiscountPercent <> CHANGEFROM.DiscountPercent\r\n" +
            "\r\n)changes\r\nleft join (select Oid as SupplierOid, Code as SupplierCode, coalesce(Code,'') + ' ' + coalesce(Name,'') as SupplierCodeAndName from NationalSupplier) supplier ON supplier.SupplierOid = (select top 1 NationalSupplier from NationalStockToCheck)\r\nWHERE ChangePercent IS NULL or (ABS(ChangePercent) >= " + changePercentIgnore.ToString(System.Globalization.CultureInfo.InvariantCulture) + " and ABS(ChangeAmount) >= " + changeAmountIgnore.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")\r\n" +
            "order by Section, SubSection, ChangePercent, Code, ColumnHeading, Notes \r\n";

            // Runs the finished query through the service; only the first table of the returned
            // set is used.
            System.Data.DataSet dataSet = cService.GetDataSetFromSql(sql);

            this.DataSource = dataSet.Tables[0];

            // A null data source makes each binding read columns from the report's DataSource set
            // above.
            this.xrLabel_SupplierName.DataBindings.Add("Text", null, "SupplierCodeAndName");
            this.xrLabel_Code.DataBindings.Add("Text", null, "Code");
            this.xrLabel_FullDescription.DataBindings.Add("Text", null, "Description");
            this.xrLabel_ColumnHeading.DataBindings.Add("Text", null, "ColumnHeading");
            this.xrLabel_ChangeFrom.DataBindings.Add("Text", null, "FromValue");
            this.xrLabel_ChangeTo.DataBindings.Add("Text", null, "ToValue");
            // The n2 and n1 formats print the amount with two decimals and the percent with one,
            // so 15 appears as 15.0. Rows where these values are NULL print empty.
            this.xrLabel_ChangeAmount.DataBindings.Add("Text", null, "ChangeAmount", "{0:n2}");
            this.xrLabel_ChangePercent.DataBindings.Add("Text", null, "ChangePercent", "{0:n1}");
            this.xrLabel_Notes.DataBindings.Add("Text", null, "Notes");

            // Groups by SupplierCode. Because the outer join attaches the same single supplier to
            // every row, the header band shows one supplier group.
            this.GroupHeader1.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("SupplierCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
            
            // Renders the pages now, so the bindings and grouping must be set before this call,
            // and Init must run before GetPDF.
            this.CreateDocument();
        }

        /// <summary>
        /// Exports the document already built by Init into a memory stream and returns its bytes.
        /// ToArray copies everything written, whatever the stream position.
        /// </summary>
        public byte[] GetPDF()
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            this.ExportToPdf(ms);
            return ms.ToArray();
        }
        
        /// <summary>
        /// Disposes the designer container, if one exists, before the report releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Creates the bands and labels and sets their layout. With ReportUnit TenthsOfAMillimeter
        /// and Dpi 254, every location and size is in 0.1 mm, so the A4 landscape page measures
        /// 2969 by 2101. Each detail label shares its X position and width with a header caption;
        /// for example, Code is at 0 and Description at 227.2084. Moving a column therefore means
        /// changing both labels. The designer binding of xrLabel_SupplierName to Code is set here,
        /// and Init adds a binding to SupplierCodeAndName later.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_Notes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangePercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeFrom = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeTo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ColumnHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Code = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_SupplierName = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Notes,
            this.xrLabel_ChangePercent,
            this.xrLabel_ChangeAmount,
            this.xrLabel_ChangeFrom,
            this.xrLabel_ChangeTo,
            this.xrLabel_ColumnHeading,
            this.xrLabel_FullDescription,
            this.xrLabel_Code});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 53F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Notes
            // 
            this.xrLabel_Notes.Dpi = 254F;
            this.xrLabel_Notes.LocationFloat = new DevExpress.Utils.PointFloat(2392.146F, 0F);
            this.xrLabel_Notes.Name = "xrLabel_Notes";
            this.xrLabel_Notes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Notes.SizeF = new System.Drawing.SizeF(366.8542F, 42F);
            this.xrLabel_Notes.Text = "xrLabel_Notes";
            this.xrLabel_Notes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ChangePercent
            // 
            this.xrLabel_ChangePercent.Dpi = 254F;
            this.xrLabel_ChangePercent.LocationFloat = new DevExpress.Utils.PointFloat(2252.25F, 0F);
            this.xrLabel_ChangePercent.Name = "xrLabel_ChangePercent";
            this.xrLabel_ChangePercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangePercent.SizeF = new System.Drawing.SizeF(139.8959F, 42F);
            this.xrLabel_ChangePercent.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangePercent.Text = "xrLabel_ChangePercent";
            this.xrLabel_ChangePercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangeAmount
            // 
            this.xrLabel_ChangeAmount.Dpi = 254F;
            this.xrLabel_ChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(2112.354F, 0F);
            this.xrLabel_ChangeAmount.Name = "xrLabel_ChangeAmount";
            this.xrLabel_ChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAmount.SizeF = new System.Drawing.SizeF(139.8959F, 42F);
            this.xrLabel_ChangeAmount.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangeAmount.Text = "xrLabel_ChangedAmount";
            this.xrLabel_ChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangeFrom
            // 
            this.xrLabel_ChangeFrom.Dpi = 254F;
            this.xrLabel_ChangeFrom.LocationFloat = new DevExpress.Utils.PointFloat(1012.354F, 0F);
            this.xrLabel_ChangeFrom.Name = "xrLabel_ChangeFrom";
            this.xrLabel_ChangeFrom.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeFrom.SizeF = new System.Drawing.SizeF(550F, 42F);
            this.xrLabel_ChangeFrom.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangeFrom.Text = "xrLabel_ChangeFrom";
            this.xrLabel_ChangeFrom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangeTo
            // 
            this.xrLabel_ChangeTo.Dpi = 254F;
            this.xrLabel_ChangeTo.LocationFloat = new DevExpress.Utils.PointFloat(1562.354F, 0F);
            this.xrLabel_ChangeTo.Name = "xrLabel_ChangeTo";
            this.xrLabel_ChangeTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeTo.SizeF = new System.Drawing.SizeF(550F, 42F);
            this.xrLabel_ChangeTo.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangeTo.Text = "xrLabel_ChangeTo";
            this.xrLabel_ChangeTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ColumnHeading
            // 
            this.xrLabel_ColumnHeading.Dpi = 254F;
            this.xrLabel_ColumnHeading.LocationFloat = new DevExpress.Utils.PointFloat(777.2084F, 0F);
            this.xrLabel_ColumnHeading.Name = "xrLabel_ColumnHeading";
            this.xrLabel_ColumnHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ColumnHeading.SizeF = new System.Drawing.SizeF(235.1455F, 42F);
            this.xrLabel_ColumnHeading.Text = "xrLabel_ColumnHeading";
            this.xrLabel_ColumnHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_FullDescription
            // 
            this.xrLabel_FullDescription.Dpi = 254F;
            this.xrLabel_FullDescription.LocationFloat = new DevExpress.Utils.PointFloat(227.2084F, 0F);
            this.xrLabel_FullDescription.Name = "xrLabel_FullDescription";
            this.xrLabel_FullDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FullDescription.SizeF = new System.Drawing.SizeF(550F, 42F);
            this.xrLabel_FullDescription.Text = "xrLabel_FullDescription";
            this.xrLabel_FullDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Code
            // 
            this.xrLabel_Code.Dpi = 254F;
            this.xrLabel_Code.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_Code.Name = "xrLabel_Code";
            this.xrLabel_Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Code.SizeF = new System.Drawing.SizeF(227.2083F, 42F);
            this.xrLabel_Code.Text = "xrLabel_Code";
            this.xrLabel_Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel10,
            this.xrLabel12,
            this.xrLabel_ReportTitle,
            this.xrLabel_Selection,
            this.xrLabel6,
            this.xrLabel13});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 194.0001F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2252.25F, 119F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(139.8959F, 71.00003F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Change Percent";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1562.354F, 119F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(550F, 71.00003F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Changed To";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(777.2084F, 119F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(235.1459F, 71.00003F);
            this.xrLabel2.Text = "Column Heading";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(227.2084F, 119F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(550F, 71.00003F);
            this.xrLabel1.Text = "Description";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(2112.354F, 119F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(139.8959F, 71.00003F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Change Amount";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel12.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1012.354F, 119F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(550F, 71.00003F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Changed From";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2759F, 69F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68.99998F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2759F, 50F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(227.2083F, 71.00003F);
            this.xrLabel6.Text = "Code";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2392.146F, 119F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(366.8542F, 71.00003F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Notes";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrLabel8,
            this.xrPageInfo1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 74.00004F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Format = "{0:dddd, dd MMMM yyyy HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(15F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(585F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(1613.125F, 64F);
            this.xrLabel8.Text = "National Stock Changes Report";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2213.209F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_SupplierName});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 79.04166F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // xrLabel_SupplierName
            // 
            this.xrLabel_SupplierName.CanGrow = false;
            this.xrLabel_SupplierName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code")});
            this.xrLabel_SupplierName.Dpi = 254F;
            this.xrLabel_SupplierName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SupplierName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_SupplierName.Name = "xrLabel_SupplierName";
            this.xrLabel_SupplierName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SupplierName.SizeF = new System.Drawing.SizeF(1099.25F, 79.04166F);
            this.xrLabel_SupplierName.StylePriority.UseFont = false;
            this.xrLabel_SupplierName.StylePriority.UseTextAlignment = false;
            this.xrLabel_SupplierName.Text = "xrLabel1";
            this.xrLabel_SupplierName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // NationalStockInternalChangeReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Landscape = true;
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 5F;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

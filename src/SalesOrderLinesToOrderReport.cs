/*
 * Builds a landscape A4 report of sales order lines that still have quantity to supply, net of
 * what purchase order allocations already cover, so each row shows how much is still to be
 * ordered. A caller sets the public filter fields and ReportOrder, then calls Init. Init composes
 * and runs the SQL, computes NotYetOrderedQuantity for each line from its allocations, drops lines
 * with nothing left to order, binds the resulting table and adds the chosen secondary grouping.
 * InitializeComponent lays out bands whose labels bind by column name to that table. GetPDF
 * renders whatever is bound, so Init must run first to get real data.
 */
namespace Veldazo.Report
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Veldazo;
    using Veldazo.Report;

    public class SalesOrderLinesToOrderReport : DevExpress.XtraReports.UI.XtraReport
    {
        // Fields
        public int StaffOid;
        /// <summary>
        /// Each filter field is applied only when it is greater than zero, so zero or a negative
        /// value means no filter on that column. They are read only inside Init, so they must be
        /// set before it is called.
        /// </summary>
        public int BranchOid;
        public int PreferredSupplierOid;
        public int StockGroupOid;
        public int StockOid;
        /// <summary>
        /// Chooses the secondary group field in Init. Left unset it holds the enum's first member,
        /// BranchAndStaff.
        /// </summary>
        public enumReportOrder ReportOrder;
        public int ReceivableAccount;
        /// <summary>
        /// Owns the binding source created in InitializeComponent and is released in Dispose.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel8;
        private XRLabel Entered;
        private XRLabel xrLabel_Staff;
        private XRLabel xrLabel17;
        private XRLabel xrLabel19;
        private XRLabel xrLabel2;
        private XRLabel xrLabel11;
        private XRLabel xrLabel9;
        private XRLabel xrLabel4;
        private XRLabel xrLabel1;
        private XRLabel xrLabel7;
        private XRLabel xrLabel24;
        private XRLabel xrLabel18;
        private XRLabel xrLabel10;
        private XRLabel xrLabel_ReportTitle;
        private XRLabel xrLabel_Selection;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel_FooterTitle;
        private GroupHeaderBand grpHeaderSecondary;
        private XRLabel xrLabel_GH_Secondary_Description;
        private GroupHeaderBand grpHeaderBranch;
        private XRLabel xrLabel3;
        /// <summary>
        /// The report's data source. At design time it holds the nested definition type, and after
        /// Init it holds the filtered DataTable.
        /// </summary>
        private BindingSource salesOrderLineSource;

        // Methods
        public SalesOrderLinesToOrderReport()
        {
            this.InitializeComponent();
        }

        public void Init()
        {
            // Init throws if the main query returns no rows, which leaves the report unbound.
            // Filter lookups for the caption swallow their own errors.
            CommonService service = ClientApplicationManager.Instance.Factory.GetCommonService();
            AccountService service2 = ClientApplicationManager.Instance.Factory.GetAccountService();
            // Takes the first row of the database manager table, whose Name heads the report
            // title. It throws if that table is empty.
            DatabaseManagerDR sdr = new DatabaseManagerDR(service.GetDatabaseManagerDataSet().Tables[0].Rows[0]);
            StockService service3 = ClientApplicationManager.Instance.Factory.GetStockService();
            // The stock manager settings decide whether the manufacture marking is appended to
            // stock descriptions.
            StockManagerDR sdr2 = service3.GetStockManagerDR();
            // With CONCAT_NULL_YIELDS_NULL off, a NULL operand in a + concatenation acts as empty
            // text. For example, Code 'A1' with a NULL Brand still yields 'A1 ' plus the
            // description rather than NULL.
            string str = "SET CONCAT_NULL_YIELDS_NULL OFF ; ";
            str = str + "SELECT SalesOrderLine.Oid AS SalesOrderLineOid, SalesOrderLine.Quantity, ";
            str = str + "SalesOrderLine.NotYetSuppliedQuantity, ";
            str = str + "SalesOrder.Code AS SalesOrderCode, SalesOrder.EnteredDateTime, ";
            str = str + "Branch.Code AS BranchCode, ISNULL(Branch.BranchName, Branch.Description) AS BranchName, ";
            str = str + "Staff.Code AS StaffCode, Staff.Description AS StaffDescription, ";
            str = str + "PayableAcc.Code AS PayableAccountCode, PayableEntity.Description AS PayableAccountEntityDescription, ";
            str = str + "(ReceivableEntity.Description + ' ' + ReceivableAcc.Description) AS ReceivableAccountEntityDescription, ";
            str = str + "ReceivableAcc.Code as ReceivableAccountCode, ";
            str = str + "Stock.Code as StockCode, ";
            // Client notes replace the stock text when the line has no stock, or when StockControl
            // is 3 and the notes are non-empty. Otherwise the text is code, brand and first
            // description line.
            str = str + "CASE \r\n\t\t\t\t\tWHEN Stock.Oid IS NULL OR (Stock.StockControl = 3 AND LEN(SalesOrderLine.ClientNotes) > 0)\r\n\t\t\t\t\t\tTHEN SalesOrderLine.ClientNotes\r\n\t\t\t\t\t\tELSE Stock.Code + ' ' + Stock.Brand + ' ' + Stock.DescriptionLineOne ";
            if (sdr2.StockFullDescriptionOption == enumStockFullDescriptionOption.BrandDescriptionAndManufactureMarking)
            {
                str = str + " + ' ' + Stock.ManufactureMarking ";
            }
            str = str + "END AS StockCodeAndDescription ";
            str = str + "FROM SalesOrderLine ";
            // LEFT JOINs keep lines whose order, stock, staff, accounts or branch are missing. The
            // joined columns then come back NULL and print empty.
            str = str + "LEFT JOIN SalesOrder ON SalesOrderLine.SalesOrder=SalesOrder.Oid ";
            str = str + "LEFT JOIN Stock ON SalesOrderLine.Stock=Stock.Oid ";
            str = str + "LEFT JOIN StockGroup ON Stock.StockGroup = StockGroup.Oid ";
            str = str + "LEFT JOIN Staff ON SalesOrder.EnteredByStaff=Staff.Oid ";
            str = str + "LEFT JOIN Account PayableAcc ON Stock.PreferredPayableAccount=PayableAcc.Oid ";
            str = str + "LEFT JOIN Entity PayableEntity ON PayableAcc.MainEntity=PayableEntity.Oid ";
            str = str + "LEFT JOIN Account ReceivableAcc ON SalesOrder.ReceivableAccount=ReceivableAcc.Oid ";
            str = str + "LEFT JOIN Entity ReceivableEntity ON ReceivableAcc.MainEntity=ReceivableEntity.Oid ";
            str = str + "LEFT JOIN Branch ON SalesOrder.Branch=Branch.Oid ";
            str = str + "WHERE SalesOrderLine.OID is not null ";
            // Keeps any non-zero outstanding quantity, so negative values pass as well as positive
            // ones.
            str = str + " AND SalesOrderLine.NotYetSuppliedQuantity <> 0 ";
            // Collects a readable caption for each active filter, shown under the title in the
            // page header.
            string str2 = "";
            if (this.BranchOid > 0)
            {
                object obj2 = str;
                // Every appended condition starts with AND and ends with a space so the clauses
                // chain onto the WHERE.
                str = string.Concat(obj2, "AND SalesOrder.Branch=", this.BranchOid, " ");
                // This lookup only feeds the caption. If it throws, the caption lacks the branch
                // part but the SQL filter above still applies.
                try
                {
                    BranchDR sdr3 = new BranchDR(service.GetBranchDataSet(false, this.BranchOid).Tables[0].Rows[0]);
                    str2 = str2 + "Branch: " + sdr3.Code + " - " + sdr3.Description;
                }
                catch (System.Exception)
                {
                }
            }
            if (this.StaffOid > 0)
            {
                object obj3 = str;
                str = string.Concat(obj3, "AND SalesOrder.EnteredByStaff=", this.StaffOid, " ");
                try
                {
                    StaffDR sdr4 = new StaffDR(service.GetStaffDataSet(false, this.StaffOid, false, true, true).Tables[0].Rows[0]);
                    str2 = str2 + "  Staff: " + sdr4.Code;
                }
                catch (System.Exception)
                {
                }
            }
            if (this.PreferredSupplierOid > 0)
            {
                object obj4 = str;
                str = string.Concat(obj4, "AND Stock.PreferredPayableAccount=", this.PreferredSupplierOid, " ");
                try
                {
                    AccountDR sdr5 = new AccountDR(service2.GetAccountDataSet(this.PreferredSupplierOid).Tables[0].Rows[0]);
                    EntityDR sdr6 = new EntityDR(service.GetEntityDataSet(false, sdr5.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
                    str2 = str2 + "  Preferred Supplier: " + sdr6.Description + " " + sdr5.Description;
                }
                catch (System.Exception)
                {
                }
            }
            if (this.StockGroupOid > 0)
            {
                object obj5 = str;
                // The filter goes through the StockGroup join, so lines with no stock have a NULL
                // group and drop out when this filter is set.
                str = string.Concat(obj5, "AND StockGroup.Oid=", this.StockGroupOid, " ");
                try
                {
                    StockGroupDR sdr7 = new StockGroupDR(service3.GetStockGroupDataSet(false, this.StockGroupOid));
                    str2 = str2 + "  Stock Group: " + sdr7.Code + " " + sdr7.Description;
                }
                catch (System.Exception)
                {
                }
            }
            if (this.StockOid > 0)
            {
                object obj6 = str;
                str = string.Concat(obj6, "AND Stock.Oid=", this.StockOid, " ");
                try
                {
                    StockDR sdr8 = new StockDR(service3.GetStockDataSet(false, this.StockOid, false, false, false, false, false, false, false, false));
                    str2 = str2 + "  Stock: " + sdr8.Code + " " + sdr8.FullDescription;
                }
                catch (System.Exception)
                {
                }
            }
            if (this.ReceivableAccount > 0)
            {
                object obj7 = str;
                str = string.Concat(obj7, "AND SalesOrder.ReceivableAccount = ", this.ReceivableAccount, " ");
                try
                {
                    string str3;
                    // Uses the account description, falling back to the entity description when
                    // the account's is NULL or empty.
                    str3 = "SELECT (CASE WHEN Account.Description IS NULL OR LEN(Account.Description) <= 0 THEN Entity.Description ELSE Account.Description END) AS Description ";
                    str3 = (str3 + " FROM Account ") + " LEFT JOIN Entity ON ENtity.Oid = Account.MainEntity ";
                    str3 = str3 + " WHERE Account.Oid = " + this.ReceivableAccount;
                    DataTable table = service.GetDataTableFromSql(str3);
                    str2 = str2 + "   Receivable Account: " + HelperObject.ObjectToString(table.Rows[0]["Description"]);
                }
                catch
                {
                }
            }
            // An empty result throws with a message for the caller instead of producing a blank
            // report.
            DataSet set = service.GetDataSetFromSql(str);
            if (set.Tables[0].Rows.Count <= 0)
            {
                throw new System.Exception("No sales order lines to report for those criteria.");
            }
            // This column is not in the SQL. It is filled row by row below.
            set.Tables[0].Columns.Add(new DataColumn("NotYetOrderedQuantity", typeof(decimal)));
            int num4 = set.Tables[0].Rows.Count - 1;
            // Walks backwards so that removing the current row does not shift the indexes of rows
            // still to be visited.
            for (int i = num4; i >= 0; i--)
            {
                DataRow row = set.Tables[0].Rows[i];
                decimal num2 = HelperObject.ObjectToDecimal(row["NotYetSuppliedQuantity"]);
                // One query per remaining line fetches every purchase order allocation made
                // against it.
                str = "SELECT * FROM PurchaseOrderLineAllocation WHERE SalesOrderLine=" + HelperObject.ObjectToInt(row["SalesOrderLineOid"]) + " ";
                DataSet set2 = service.GetDataSetFromSql(str);
                // Starts from the line's unsupplied quantity and subtracts what each allocation
                // still covers.
                decimal num = num2;
                IEnumerator enumerator = set2.Tables[0].Rows.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DataRow row2 = (DataRow) enumerator.Current;
                    decimal num5 = new decimal(0);
                    // A zero required quantity means coverage is the purchase order line quantity
                    // capped at the sales order line quantity. For example, a PO line of 10
                    // against a sales line of 6 covers 6. Both lookups read Rows[0], so a missing
                    // record throws.
                    if (HelperObject.ObjectToDecimal(row2["SalesOrderLineQuantityRequired"]) == new decimal(0))
                    {
                        str = "SELECT Quantity FROM PurchaseOrderLine WHERE Oid=" + HelperObject.ObjectToInt(row2["PurchaseOrderLine"]) + " ";
                        DataSet set3 = service.GetDataSetFromSql(str);
                        num5 = HelperObject.ObjectToDecimal(set3.Tables[0].Rows[0]["Quantity"]);
                        str = "SELECT Quantity FROM SalesOrderLine WHERE Oid=" + HelperObject.ObjectToInt(row2["SalesOrderLine"]) + " ";
                        set3 = service.GetDataSetFromSql(str);
                        decimal num6 = HelperObject.ObjectToDecimal(set3.Tables[0].Rows[0]["Quantity"]);
                        if (num6 < num5)
                        {
                            num5 = num6;
                        }
                    }
                    else
                    {
                        // Otherwise coverage is required minus supplied. For example, 8 required
                        // with 3 supplied covers 5.
                        num5 = (decimal)(HelperObject.ObjectToDecimal(row2["SalesOrderLineQuantityRequired"]) - HelperObject.ObjectToDecimal(row2["SalesOrderLineQuantitySupplied"]));
                    }
                    // Clamps negative coverage to zero so that an over-supplied allocation cannot
                    // increase the remaining quantity.
                    if (num5 < new decimal(0))
                    {
                        num5 = new decimal(0);
                    }
                    num = (decimal)(num - num5);
                }
                // Clamps the remainder to zero. For example, 4 unsupplied against allocations
                // covering 5 gives 0, and the row is removed.
                if (num < new decimal(0))
                {
                    num = new decimal(0);
                }
                // Non-zero remainders are kept and shown. For example, 10 unsupplied with
                // allocations covering 6 and 2 leaves 2. Because this runs after the empty check,
                // removing rows can leave an empty table without an exception.
                if (num != new decimal(0))
                {
                    row["NotYetOrderedQuantity"] = num;
                    continue;
                }
                set.Tables[0].Rows.Remove(row);
            }
            // Replaces the design-time type with the table, so the labels' column-name bindings
            // resolve to real values.
            this.salesOrderLineSource.DataSource = set.Tables[0];
            // Each ReportOrder value binds the secondary header label and adds one group field.
            // The branch group at Level 1 stays the outer grouping, and detail rows sort by
            // SalesOrderCode inside it.
            if (this.ReportOrder == enumReportOrder.BranchAndStaff)
            {
                this.xrLabel_GH_Secondary_Description.DataBindings.Add(new XRBinding("Text", this.DataSource, "StaffDescription"));
                this.grpHeaderSecondary.GroupFields.Add(new GroupField("StaffCode"));
            }
            if (this.ReportOrder == enumReportOrder.BranchAndSupplier)
            {
                this.xrLabel_GH_Secondary_Description.DataBindings.Add(new XRBinding("Text", this.DataSource, "PayableAccountEntityDescription"));
                this.grpHeaderSecondary.GroupFields.Add(new GroupField("PayableAccountCode"));
            }
            if (this.ReportOrder == enumReportOrder.BranchAndReceivableAccount)
            {
                this.xrLabel_GH_Secondary_Description.DataBindings.Add(new XRBinding("Text", this.DataSource, "ReceivableAccountEntityDescription"));
                this.grpHeaderSecondary.GroupFields.Add(new GroupField("ReceivableAccountCode"));
            }
            if (this.ReportOrder == enumReportOrder.BranchAndStockCode)
            {
                this.xrLabel_GH_Secondary_Description.DataBindings.Add(new XRBinding("Text", this.DataSource, "StockCodeAndDescription"));
                this.grpHeaderSecondary.GroupFields.Add(new GroupField("StockCode"));
            }
            // The title combines the database manager Name with a fixed report name. The caption
            // receives the filter text gathered above.
            this.xrLabel_ReportTitle.Text = sdr.Name + "  - Sales Order, Back Order Lines To Order Report";
            this.xrLabel_Selection.Text = str2;
        }

        /// <summary>
        /// Exports into an in-memory stream and returns its bytes. The document is generated from
        /// the report's current bindings at export time.
        /// </summary>
        public byte[] GetPDF()
        {
            MemoryStream stream = new MemoryStream();
            base.ExportToPdf(stream);
            return stream.ToArray();
        }

        /// <summary>
        /// Disposes the component container, which holds the binding source, before the base report
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the bands and labels at 254 dpi in tenths of a millimetre. Detail labels bind
        /// with a null data source, so they read columns from the report's binding source. The
        /// branch group header is fixed on BranchCode ascending at Level 1, while the secondary
        /// header gets its group field only in Init.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.Detail = new DetailBand();
            this.xrLabel6 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.Entered = new XRLabel();
            this.xrLabel_Staff = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel11 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel_ReportTitle = new XRLabel();
            this.xrLabel_Selection = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrPageInfo2 = new XRPageInfo();
            this.xrLabel_FooterTitle = new XRLabel();
            this.grpHeaderSecondary = new GroupHeaderBand();
            this.xrLabel_GH_Secondary_Description = new XRLabel();
            this.grpHeaderBranch = new GroupHeaderBand();
            this.xrLabel3 = new XRLabel();
            this.salesOrderLineSource = new BindingSource(this.components);
            ((ISupportInitialize) this.salesOrderLineSource).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            XRControl[] controlArray1 = new XRControl[] { this.xrLabel6, this.xrLabel5, this.xrLabel8, this.Entered, this.xrLabel_Staff, this.xrLabel17, this.xrLabel19, this.xrLabel2 };
            this.Detail.Controls.AddRange(controlArray1);
            this.Detail.Dpi = 254f;
            this.Detail.Height = 0x35;
            this.Detail.Name = "Detail";
            GroupField[] fieldArray1 = new GroupField[] { new GroupField("SalesOrderCode", XRColumnSortOrder.Ascending) };
            this.Detail.SortFields.AddRange(fieldArray1);
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "NotYetOrderedQuantity", "{0:n1}") });
            this.xrLabel6.Dpi = 254f;
            this.xrLabel6.KeepTogether = true;
            this.xrLabel6.Location = new Point(0xa16, 0);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel6.Size = new Size(170, 0x2a);
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = TextAlignment.TopRight;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "NotYetSuppliedQuantity", "{0:n1}") });
            this.xrLabel5.Dpi = 254f;
            this.xrLabel5.KeepTogether = true;
            this.xrLabel5.Location = new Point(0x943, 0);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel5.Size = new Size(190, 0x2a);
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = TextAlignment.TopRight;
            this.xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PayableAccountEntityDescription", "") });
            this.xrLabel8.Dpi = 254f;
            this.xrLabel8.KeepTogether = true;
            this.xrLabel8.Location = new Point(0x747, 0);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel8.Size = new Size(0x1e7, 0x2b);
            this.xrLabel8.Text = "xrLabel8";
            this.Entered.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EnteredDateTime", "{0:dd-MMM-yy}") });
            this.Entered.Dpi = 254f;
            this.Entered.KeepTogether = true;
            this.Entered.Location = new Point(0x15, 0);
            this.Entered.Name = "Entered";
            this.Entered.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.Entered.Size = new Size(0xbf, 0x2a);
            this.Entered.Text = "Entered";
            this.xrLabel_Staff.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StaffCode", "") });
            this.xrLabel_Staff.Dpi = 254f;
            this.xrLabel_Staff.KeepTogether = true;
            this.xrLabel_Staff.Location = new Point(0x422, 0);
            this.xrLabel_Staff.Name = "xrLabel_Staff";
            this.xrLabel_Staff.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel_Staff.Size = new Size(0x7f, 0x2b);
            this.xrLabel_Staff.Text = "xrLabel_Staff";
            this.xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StockCodeAndDescription", "") });
            this.xrLabel17.Dpi = 254f;
            this.xrLabel17.KeepTogether = true;
            this.xrLabel17.Location = new Point(0xe9, 0);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel17.Size = new Size(0x324, 0x2a);
            this.xrLabel17.Text = "xrLabel17";
            this.xrLabel19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ReceivableAccountEntityDescription", "") });
            this.xrLabel19.Dpi = 254f;
            this.xrLabel19.KeepTogether = true;
            this.xrLabel19.Location = new Point(0x54b, 0);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel19.Size = new Size(0x1e7, 0x2b);
            this.xrLabel19.Text = "xrLabel19";
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SalesOrderCode", "") });
            this.xrLabel2.Dpi = 254f;
            this.xrLabel2.KeepTogether = true;
            this.xrLabel2.Location = new Point(0x4b6, 0);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel2.Size = new Size(0x80, 0x2b);
            this.xrLabel2.Text = "xrLabel2";
            XRControl[] controlArray2 = new XRControl[] { this.xrLabel11, this.xrLabel9, this.xrLabel4, this.xrLabel1, this.xrLabel7, this.xrLabel24, this.xrLabel18, this.xrLabel10, this.xrLabel_ReportTitle, this.xrLabel_Selection };
            this.PageHeader.Controls.AddRange(controlArray2);
            this.PageHeader.Dpi = 254f;
            this.PageHeader.Height = 0xf1;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel11.Dpi = 254f;
            this.xrLabel11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel11.ForeColor = Color.Navy;
            this.xrLabel11.Location = new Point(0xa16, 0x94);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel11.ParentStyleUsing.UseFont = false;
            this.xrLabel11.ParentStyleUsing.UseForeColor = false;
            this.xrLabel11.Size = new Size(170, 0x55);
            this.xrLabel11.Text = "Not Yet Ordered";
            this.xrLabel11.TextAlignment = TextAlignment.BottomRight;
            this.xrLabel9.Dpi = 254f;
            this.xrLabel9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel9.ForeColor = Color.Navy;
            this.xrLabel9.Location = new Point(0x747, 0x94);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel9.ParentStyleUsing.UseFont = false;
            this.xrLabel9.ParentStyleUsing.UseForeColor = false;
            this.xrLabel9.Size = new Size(0x1fc, 0x55);
            this.xrLabel9.Text = "Preferred Supplier";
            this.xrLabel9.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel4.Dpi = 254f;
            this.xrLabel4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel4.ForeColor = Color.Navy;
            this.xrLabel4.Location = new Point(0x4b6, 0x94);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.ParentStyleUsing.UseForeColor = false;
            this.xrLabel4.Size = new Size(0x80, 0x55);
            this.xrLabel4.Text = "S/O Number";
            this.xrLabel4.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel1.Dpi = 254f;
            this.xrLabel1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel1.ForeColor = Color.Navy;
            this.xrLabel1.Location = new Point(0xe9, 0x94);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel1.Size = new Size(0x324, 0x55);
            this.xrLabel1.Text = "Stock Code And Description";
            this.xrLabel1.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel7.Dpi = 254f;
            this.xrLabel7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel7.ForeColor = Color.Navy;
            this.xrLabel7.Location = new Point(0x958, 0x94);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel7.ParentStyleUsing.UseFont = false;
            this.xrLabel7.ParentStyleUsing.UseForeColor = false;
            this.xrLabel7.Size = new Size(170, 0x55);
            this.xrLabel7.Text = "Not Yet Supplied";
            this.xrLabel7.TextAlignment = TextAlignment.BottomRight;
            this.xrLabel24.Dpi = 254f;
            this.xrLabel24.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel24.ForeColor = Color.Navy;
            this.xrLabel24.Location = new Point(0x54b, 0x94);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel24.ParentStyleUsing.UseFont = false;
            this.xrLabel24.ParentStyleUsing.UseForeColor = false;
            this.xrLabel24.Size = new Size(0x1e7, 0x55);
            this.xrLabel24.Text = "Account Description";
            this.xrLabel24.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel18.Dpi = 254f;
            this.xrLabel18.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel18.ForeColor = Color.Navy;
            this.xrLabel18.Location = new Point(0x422, 0x94);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel18.ParentStyleUsing.UseFont = false;
            this.xrLabel18.ParentStyleUsing.UseForeColor = false;
            this.xrLabel18.Size = new Size(0x6a, 0x55);
            this.xrLabel18.Text = "Staff";
            this.xrLabel18.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel10.Dpi = 254f;
            this.xrLabel10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel10.ForeColor = Color.Navy;
            this.xrLabel10.Location = new Point(0x15, 0x94);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel10.ParentStyleUsing.UseFont = false;
            this.xrLabel10.ParentStyleUsing.UseForeColor = false;
            this.xrLabel10.Size = new Size(190, 0x55);
            this.xrLabel10.Text = "Entered";
            this.xrLabel10.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel_ReportTitle.BorderColor = Color.FromArgb(0, 0xc0, 0);
            this.xrLabel_ReportTitle.Borders = BorderSide.Bottom;
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254f;
            this.xrLabel_ReportTitle.Font = new Font("Verdana", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel_ReportTitle.ForeColor = Color.Navy;
            this.xrLabel_ReportTitle.Location = new Point(0, 0);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel_ReportTitle.ParentStyleUsing.UseBorderColor = false;
            this.xrLabel_ReportTitle.ParentStyleUsing.UseBorders = false;
            this.xrLabel_ReportTitle.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel_ReportTitle.ParentStyleUsing.UseFont = false;
            this.xrLabel_ReportTitle.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_ReportTitle.Size = new Size(0xac0, 0x40);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = TextAlignment.TopRight;
            this.xrLabel_Selection.Dpi = 254f;
            this.xrLabel_Selection.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel_Selection.ForeColor = Color.Navy;
            this.xrLabel_Selection.Location = new Point(0, 0x40);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel_Selection.ParentStyleUsing.UseFont = false;
            this.xrLabel_Selection.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Selection.Size = new Size(0xac0, 60);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = TextAlignment.MiddleRight;
            XRControl[] controlArray3 = new XRControl[] { this.xrPageInfo1, this.xrPageInfo2, this.xrLabel_FooterTitle };
            this.PageFooter.Controls.AddRange(controlArray3);
            this.PageFooter.Dpi = 254f;
            this.PageFooter.Height = 0x4c;
            this.PageFooter.Name = "PageFooter";
            this.xrPageInfo1.Dpi = 254f;
            this.xrPageInfo1.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.Location = new Point(0x92e, 0);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrPageInfo1.ParentStyleUsing.UseFont = false;
            this.xrPageInfo1.Size = new Size(0x192, 0x40);
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            this.xrPageInfo2.Dpi = 254f;
            this.xrPageInfo2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
            this.xrPageInfo2.Location = new Point(0, 0);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrPageInfo2.PageInfo = PageInfo.DateTime;
            this.xrPageInfo2.ParentStyleUsing.UseFont = false;
            this.xrPageInfo2.Size = new Size(0x226, 0x40);
            this.xrPageInfo2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel_FooterTitle.Dpi = 254f;
            this.xrLabel_FooterTitle.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel_FooterTitle.Location = new Point(0x23c, 0);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel_FooterTitle.ParentStyleUsing.UseFont = false;
            this.xrLabel_FooterTitle.Size = new Size(0x6dc, 0x40);
            this.xrLabel_FooterTitle.Text = "Sales Order Lines To Order Report";
            this.xrLabel_FooterTitle.TextAlignment = TextAlignment.MiddleCenter;
            XRControl[] controlArray4 = new XRControl[] { this.xrLabel_GH_Secondary_Description };
            this.grpHeaderSecondary.Controls.AddRange(controlArray4);
            this.grpHeaderSecondary.Dpi = 254f;
            this.grpHeaderSecondary.Height = 0x40;
            this.grpHeaderSecondary.Name = "grpHeaderSecondary";
            this.xrLabel_GH_Secondary_Description.Dpi = 254f;
            this.xrLabel_GH_Secondary_Description.Font = new Font("Verdana", 8.25f, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.xrLabel_GH_Secondary_Description.Location = new Point(0x15, 0);
            this.xrLabel_GH_Secondary_Description.Name = "xrLabel_GH_Secondary_Description";
            this.xrLabel_GH_Secondary_Description.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel_GH_Secondary_Description.ParentStyleUsing.UseFont = false;
            this.xrLabel_GH_Secondary_Description.Size = new Size(0x71c, 0x40);
            this.xrLabel_GH_Secondary_Description.Text = "xrLabel_GH_Secondary_Description";
            this.xrLabel_GH_Secondary_Description.TextAlignment = TextAlignment.MiddleLeft;
            XRControl[] controlArray5 = new XRControl[] { this.xrLabel3 };
            this.grpHeaderBranch.Controls.AddRange(controlArray5);
            this.grpHeaderBranch.Dpi = 254f;
            GroupField[] fieldArray2 = new GroupField[] { new GroupField("BranchCode", XRColumnSortOrder.Ascending) };
            this.grpHeaderBranch.GroupFields.AddRange(fieldArray2);
            this.grpHeaderBranch.Height = 0x40;
            this.grpHeaderBranch.Level = 1;
            this.grpHeaderBranch.Name = "grpHeaderBranch";
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BranchName", "") });
            this.xrLabel3.Dpi = 254f;
            this.xrLabel3.Font = new Font("Verdana", 8.25f, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.xrLabel3.Location = new Point(0x15, 0);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new Size(0x477, 0x40);
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            this.salesOrderLineSource.DataSource = typeof(SalesOrderLinesToOrderReportDataSourceDefinition);
            Band[] bandArray1 = new Band[] { this.Detail, this.PageHeader, this.PageFooter, this.grpHeaderSecondary, this.grpHeaderBranch };
            base.Bands.AddRange(bandArray1);
            base.DataSource = this.salesOrderLineSource;
            this.Dpi = 254f;
            base.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Landscape = true;
            base.PageHeight = 0x835;
            base.PageWidth = 0xb99;
            base.PaperKind = PaperKind.A4;
            base.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            ((ISupportInitialize) this.salesOrderLineSource).EndInit();
            ((ISupportInitialize) this).EndInit();
        }

        // Nested Types
        private class SalesOrderLinesToOrderReportDataSourceDefinition
        {
            // Properties
            public decimal NotYetSuppliedQuantity
            {
                // These getters return fixed defaults. The design-time binding source uses only
                // the property names and types, and the real values come from the DataTable
                // columns of the same names.
                get
                {
                    return new decimal(0);
                }
            }

            public decimal NotYetOrderedQuantity
            {
                get
                {
                    return new decimal(0);
                }
            }

            public string StockCodeAndDescription
            {
                get
                {
                    return "";
                }
            }

            public string SalesOrderCode
            {
                get
                {
                    return "";
                }
            }

            public DateTime EnteredDateTime
            {
                get
                {
                    return DateTime.MinValue;
                }
            }

            public string StaffCode
            {
                get
                {
                    return "";
                }
            }

            public string StaffDescription
            {
                get
                {
                    return "";
                }
            }

            public string BranchCode
            {
                get
                {
                    return "";
                }
            }

            public string BranchName
            {
                get
                {
                    return "";
                }
            }

            public string PayableAccountCode
            {
                get
                {
                    return "";
                }
            }

            public string PayableAccountEntityDescription
            {
                get
                {
                    return "";
                }
            }

            public string ReceivableAccountEntityDescription
            {
                get
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Selects the secondary grouping inside each branch. In order, the members group by staff
        /// code, preferred supplier payable account code, receivable account code or stock code.
        /// </summary>
        public enum enumReportOrder
        {
            BranchAndStaff,
            BranchAndSupplier,
            BranchAndReceivableAccount,
            BranchAndStockCode
        }
    }
}

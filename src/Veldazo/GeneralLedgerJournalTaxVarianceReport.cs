/*
 * Builds a landscape A4 report listing general ledger journals where the tax posted differs from
 * the tax calculated on taxed lines. A caller sets TaxOid, the journal date range, and optionally
 * Instigator and ReportOrder, then calls Init. Init loads the tax's rate and ledger account,
 * builds and runs one SQL query, binds the result rows to the detail labels, and fills the header
 * texts. The constructor runs InitializeComponent, which lays out the bands. Init must run after
 * construction and before rendering, because the bindings and header texts are only set there.
 */
#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Veldazo.Services;

#endregion

namespace Veldazo
{
	/// <summary>
	/// Report whose public fields act as its parameters; they are read only when Init runs.
	/// </summary>
	public class GeneralLedgerJournalTaxVarianceReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Disposed in Dispose when not null.
		/// </summary>
		private IContainer components = null;

        /// <summary>
        /// Picks the ORDER BY clause that Init appends. Any value other than JournalNo, JournalCode
        /// or InstigatorAndVariance sorts by variance alone; the field defaults to JournalNo.
        /// </summary>
        public enumReportOrder ReportOrder;

		public enum enumReportOrder
		{
            JournalNo,
            JournalCode,
            InstigatorAndVariance,
            Variance



		}


        /// <summary>
        /// Must be nonzero before Init is called, or Init throws before any query runs.
        /// </summary>
        public int TaxOid;
        /// <summary>
        /// Left at undefined, no instigator filter is added; any other value filters on the enum's
        /// integer value.
        /// </summary>
        public enumGeneralLedgerJournalInstigatorSelector Instigator = enumGeneralLedgerJournalInstigatorSelector.undefined;
        /// <summary>
        /// Both dates default to DateTime.MinValue and go into the query unchecked as an inclusive
        /// range.
        /// </summary>
        public DateTime JournalBeginDate = DateTime.MinValue;
        public DateTime JournalEndDate = DateTime.MinValue;

        DevExpress.XtraReports.UI.DetailBand Detail;
        DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        DevExpress.XtraReports.UI.XRLabel xrLabel_ReportFooterName;
        DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        DevExpress.XtraReports.UI.XRLabel xrLabel2;
        DevExpress.XtraReports.UI.XRLabel xrLabel3;
        DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        DevExpress.XtraReports.UI.XRLabel xrLabel1;
        DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        DevExpress.XtraReports.UI.XRLabel xrLabel_Description;
        DevExpress.XtraReports.UI.XRLabel xrLabel_Code;
        DevExpress.XtraReports.UI.XRLabel xrLabel_JournalNo;
        DevExpress.XtraReports.UI.XRLabel xrLabel_JournalDate;
        DevExpress.XtraReports.UI.XRLabel xrLabel_Entered;
        DevExpress.XtraReports.UI.XRLabel xrLabel_Staff;
        DevExpress.XtraReports.UI.XRLabel xrLabel_Instigator;
        DevExpress.XtraReports.UI.XRLabel xrLabel_Amount;
        DevExpress.XtraReports.UI.XRLabel xrLabel_PostedTax;
        DevExpress.XtraReports.UI.XRLabel xrLabel_CalculatedTax;
        DevExpress.XtraReports.UI.XRLabel xrLabel_Variance;
        DevExpress.XtraReports.UI.XRLabel xrLabel11;
        DevExpress.XtraReports.UI.XRLabel xrLabel10;
        DevExpress.XtraReports.UI.XRLabel xrLabel9;
        DevExpress.XtraReports.UI.XRLabel xrLabel8;
        DevExpress.XtraReports.UI.XRLabel xrLabel7;
        DevExpress.XtraReports.UI.XRLabel xrLabel6;
        DevExpress.XtraReports.UI.XRLabel xrLabel5;
        DevExpress.XtraReports.UI.XRLabel xrLabel4;
        DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        DevExpress.XtraReports.UI.XRLabel xrLabel12;
        DevExpress.XtraReports.UI.XRLabel xrLabel_TotalVariance;
        public GeneralLedgerJournalTaxVarianceReport()
		{
			InitializeComponent();
		}

		public void Init()
		{
			CommonService zCommonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			if (TaxOid == 0)
			{
				throw new Exception("Tax Must be Entered");
			}
			DataSet zSet;
			zSet = zCommonService.GetTaxDataSet(false, TaxOid);
			TaxDR zTaxDR = new TaxDR(zSet);
			int zGeneralLedgerAccount = zTaxDR.GeneralLedgerAccount1;
			// The tax rate is held as a percentage, so a TaxRate1 of 15 gives 0.15.
			decimal zTaxRate = zTaxDR.TaxRate1 / 100;

			DataTable zDataTable;
			// The innermost query selects journals dated within the range that have at least one
			// line on the tax ledger account or on an account carrying this tax. Details then sums
			// all lines of each selected journal, and Variance is the posted tax minus the
			// calculated tax. For example, taxed lines of 200.00 at 0.15 give 30.00; a posted
			// 30.04 leaves 0.04 and is listed, while a posted 30.01 fails ABS(Variance) > .01 and
			// is dropped. The rate is formatted with InvariantCulture so its decimal separator is
			// a dot in every locale.
			string zSql = string.Format(@"
SELECT
	GeneralLedgerJournal.Oid AS JournalNo,
	GeneralLedgerJournal.Code,
	ISNULL(GeneralLedgerjournal.Description,'') As [Description],
	Staff.Code As StaffCode,
	GeneralLedgerJournal.EnteredDateTime,
	GeneralLedgerJournal.JournalDate,	
	CASE 
	WHEN GeneralLedgerJournal.Instigator = 0 THEN 'GeneralLedger'
	WHEN GeneralLedgerJournal.Instigator = 1 THEN 'CashBook'
	WHEN GeneralLedgerJournal.Instigator = 2 THEN 'Accounts'
	WHEN GeneralLedgerJournal.Instigator = 3 THEN 'Stock'
	WHEN GeneralLedgerJournal.Instigator = 4 THEN 'FixedAsset'
	WHEN GeneralLedgerJournal.Instigator = 5 THEN 'PayableBatch'
	ELSE '' END As Instigator,
	Details.Amount,
	Details.CalculatedTax,
	Details.PostedTaxAmount,
	Details.Variance	
FROM  GeneralLedgerJournal
INNER JOIN (
	SELECT 
		GeneralLedgerJournal.OID,		
		SUM(CASE WHEN GeneralLedgerAccount.Tax = {2} THEN GeneralLedgerJournalLine.Amount ELSE 0 END) AS Amount,
		ROUND(SUM(CASE WHEN GeneralLedgerAccount.Tax = {2} THEN GeneralLedgerJournalLine.Amount ELSE 0 END) * {4}, 2) as CalculatedTax,
		SUM(CASE WHEN generalledgerjournalline.GeneralLedgerAccount = {3} THEN GeneralLedgerJournalLine.Amount ELSE 0 END)  as PostedTaxAmount,
		(SUM(CASE WHEN generalledgerjournalline.GeneralLedgerAccount = {3} THEN GeneralLedgerJournalLine.Amount ELSE 0 END)
		-ROUND(SUM(CASE WHEN GeneralLedgerAccount.Tax = {2} THEN GeneralLedgerJournalLine.Amount ELSE 0 END) * {4}, 2)) As Variance
	FROM GeneralLedgerJournal 
	INNER JOIN GeneralLedgerJournalLine ON GeneralLedgerJournalLine.GeneralLedgerJournal = GeneralLedgerJournal.oid
	INNER JOIN GeneralLedgerAccount ON GeneralLedgerAccount.OID = GeneralLedgerJournalLine.GeneralLedgerAccount
	LEFT JOIN V7Tax On GeneralLedgerAccount.Tax = V7Tax.Oid
	WHERE GeneralLedgerJournal.Oid IN (
		SELECT 
			GeneralLedgerJournal.oid as GeneralLedgerJournalOid
		FROM GeneralLedgerJournal 
		INNER JOIN GeneralLedgerJournalLine on GeneralLedgerJournalLine.GeneralLedgerJournal = GeneralLedgerJournal.oid
		INNER JOIN GeneralLedgerAccount ON GeneralLedgerAccount.OID = GeneralLedgerJournalLine.GeneralLedgerAccount
		WHERE
			GeneralLedgerJournal.JournalDate >= {0}
			AND Generalledgerjournal.JournalDate <= {1}
			AND
			( GeneralLedgerJournalLine.GeneralLedgerAccount = {3} 
			OR
			GeneralLedgerAccount.Tax = {2})
			
		)	
	GROUP BY GeneralLedgerJournal.OID
	) Details on Details.OID = GeneralLedgerJournal.OID
	LEFT JOIN Staff ON GeneralLedgerJournal.EnterByStaff = Staff.Oid
	WHERE ABS(Variance) > .01 "
				, HelperDate.FormatSQLDate(JournalBeginDate)
				, HelperDate.FormatSQLDate(JournalEndDate)
				, TaxOid
				, zGeneralLedgerAccount
				, zTaxRate.ToString(System.Globalization.CultureInfo.InvariantCulture));

			// Appended after the outer WHERE, so it joins that condition with AND.
			if (Instigator != enumGeneralLedgerJournalInstigatorSelector.undefined)
			{
				zSql = zSql + @"
 AND Instigator=" + (int)Instigator + " ";
				xrLabel_Selection.Text = xrLabel_Selection.Text + "   Instigator:" + HelperString.ExplodePascalCaseString(Instigator.ToString());
			}

			// Each ORDER BY goes last, after any instigator filter, which keeps the SQL valid.
			if (ReportOrder == enumReportOrder.JournalNo)
			{
				zSql = zSql + @"
 ORDER BY GeneralLedgerJournal.Oid ";
			}
			else if (ReportOrder == enumReportOrder.JournalCode)
			{
				zSql = zSql + @"
 ORDER BY GeneralLedgerJournal.Code ";
			}
			else if (ReportOrder == enumReportOrder.InstigatorAndVariance)
			{
				zSql = zSql + @"
 ORDER BY GeneralLedgerJournal.Instigator, Details.Variance ";
			}
			else
			{
				zSql = zSql + @"
 ORDER BY Details.Variance ";
			}

			// Each returned row prints one detail band; an empty table prints headers and a zero
			// total only.
			zDataTable = zCommonService.GetDataTableFromSql(zSql);
			this.DataSource = zDataTable;

			// Bindings name the column aliases from the query, so renaming an alias there breaks
			// the matching label.
			xrLabel_JournalNo.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "JournalNo"));
			xrLabel_Code.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code"));
			xrLabel_Description.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description"));
			xrLabel_Staff.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "StaffCode"));
			// Entered shows date and time, while JournalDate shows the date only.
			xrLabel_Entered.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnteredDateTime", "{0:dd-MMM-yy HH:mm}"));
			xrLabel_JournalDate.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "JournalDate", "{0:dd-MMM-yy}"));
			xrLabel_Instigator.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Instigator"));
			xrLabel_Amount.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}"));
			xrLabel_CalculatedTax.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CalculatedTax", "{0:n2}"));
			xrLabel_PostedTax.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "PostedTaxAmount", "{0:n2}"));
			xrLabel_Variance.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Variance", "{0:n2}"));

			// The summary set up in InitializeComponent runs over the whole report, so this label
			// shows the sum of Variance for all listed rows, formatted to two decimals.
			xrLabel_TotalVariance.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			xrLabel_TotalVariance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Variance")});


			DatabaseManagerDR zDatabaseManagerDR = zCommonService.GetDatabaseManagerDR();
			// Prefixes the designer title with the database name, so calling Init again would add
			// the prefix a second time.
			xrLabel_ReportTitle.Text = zDatabaseManagerDR.Name + " - " + xrLabel_ReportTitle.Text;

			// Sets the selection line in full from the tax code and description, the period and
			// any instigator.
			xrLabel_Selection.Text = "Tax: " + zTaxDR.Code + " - " + zTaxDR.Description + ", Period: " + JournalBeginDate.ToString("dd-MMM-yy") + " to " + JournalEndDate.ToString("dd-MMM-yy") + (Instigator != enumGeneralLedgerJournalInstigatorSelector.undefined ? "   Instigator:" + HelperString.ExplodePascalCaseString(Instigator.ToString()) : "");
		}

		/// <summary>
		/// Disposes the container's components before the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Designer layout in tenths of a millimetre at 254 dpi. Each header label in PageHeader
		/// shares its x position and width with the detail label below it, so a moved column must
		/// be changed in both bands. The XRSummary created here is attached to the total variance
		/// label.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_Variance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PostedTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CalculatedTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Amount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Instigator = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_JournalDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Entered = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Staff = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Description = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_JournalNo = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_ReportFooterName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_TotalVariance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Variance,
            this.xrLabel_PostedTax,
            this.xrLabel_CalculatedTax,
            this.xrLabel_Amount,
            this.xrLabel_Instigator,
            this.xrLabel_JournalDate,
            this.xrLabel_Entered,
            this.xrLabel_Staff,
            this.xrLabel_Description,
            this.xrLabel_Code,
            this.xrLabel_JournalNo});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 40F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Variance
            // 
            this.xrLabel_Variance.Dpi = 254F;
            this.xrLabel_Variance.LocationFloat = new DevExpress.Utils.PointFloat(2581.479F, 2.746685F);
            this.xrLabel_Variance.Name = "xrLabel_Variance";
            this.xrLabel_Variance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Variance.SizeF = new System.Drawing.SizeF(187.521F, 37.25333F);
            this.xrLabel_Variance.StylePriority.UseTextAlignment = false;
            this.xrLabel_Variance.Text = "xrLabel_Variance";
            this.xrLabel_Variance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_PostedTax
            // 
            this.xrLabel_PostedTax.Dpi = 254F;
            this.xrLabel_PostedTax.LocationFloat = new DevExpress.Utils.PointFloat(2393.958F, 2.746685F);
            this.xrLabel_PostedTax.Name = "xrLabel_PostedTax";
            this.xrLabel_PostedTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PostedTax.SizeF = new System.Drawing.SizeF(187.521F, 37.25333F);
            this.xrLabel_PostedTax.StylePriority.UseTextAlignment = false;
            this.xrLabel_PostedTax.Text = "xrLabel_PostedTax";
            this.xrLabel_PostedTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_CalculatedTax
            // 
            this.xrLabel_CalculatedTax.Dpi = 254F;
            this.xrLabel_CalculatedTax.LocationFloat = new DevExpress.Utils.PointFloat(2206.437F, 2.746685F);
            this.xrLabel_CalculatedTax.Name = "xrLabel_CalculatedTax";
            this.xrLabel_CalculatedTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CalculatedTax.SizeF = new System.Drawing.SizeF(187.521F, 37.25333F);
            this.xrLabel_CalculatedTax.StylePriority.UseTextAlignment = false;
            this.xrLabel_CalculatedTax.Text = "xrLabel_CalculatedTax";
            this.xrLabel_CalculatedTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Amount
            // 
            this.xrLabel_Amount.Dpi = 254F;
            this.xrLabel_Amount.LocationFloat = new DevExpress.Utils.PointFloat(2018.916F, 2.746685F);
            this.xrLabel_Amount.Name = "xrLabel_Amount";
            this.xrLabel_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Amount.SizeF = new System.Drawing.SizeF(187.521F, 37.25333F);
            this.xrLabel_Amount.StylePriority.UseTextAlignment = false;
            this.xrLabel_Amount.Text = "xrLabel_Amount";
            this.xrLabel_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Instigator
            // 
            this.xrLabel_Instigator.Dpi = 254F;
            this.xrLabel_Instigator.LocationFloat = new DevExpress.Utils.PointFloat(1739.229F, 2.746685F);
            this.xrLabel_Instigator.Name = "xrLabel_Instigator";
            this.xrLabel_Instigator.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Instigator.SizeF = new System.Drawing.SizeF(279.6864F, 37.25333F);
            this.xrLabel_Instigator.StylePriority.UseTextAlignment = false;
            this.xrLabel_Instigator.Text = "xrLabel_Instigator";
            this.xrLabel_Instigator.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_JournalDate
            // 
            this.xrLabel_JournalDate.Dpi = 254F;
            this.xrLabel_JournalDate.LocationFloat = new DevExpress.Utils.PointFloat(1551.708F, 2.746685F);
            this.xrLabel_JournalDate.Name = "xrLabel_JournalDate";
            this.xrLabel_JournalDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_JournalDate.SizeF = new System.Drawing.SizeF(187.521F, 37.25333F);
            this.xrLabel_JournalDate.StylePriority.UseTextAlignment = false;
            this.xrLabel_JournalDate.Text = "xrLabel_JournalDate";
            this.xrLabel_JournalDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Entered
            // 
            this.xrLabel_Entered.Dpi = 254F;
            this.xrLabel_Entered.LocationFloat = new DevExpress.Utils.PointFloat(1316.562F, 2.746685F);
            this.xrLabel_Entered.Name = "xrLabel_Entered";
            this.xrLabel_Entered.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Entered.SizeF = new System.Drawing.SizeF(235.1459F, 37.25333F);
            this.xrLabel_Entered.StylePriority.UseTextAlignment = false;
            this.xrLabel_Entered.Text = "xrLabel_Entered";
            this.xrLabel_Entered.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Staff
            // 
            this.xrLabel_Staff.Dpi = 254F;
            this.xrLabel_Staff.LocationFloat = new DevExpress.Utils.PointFloat(1144.916F, 2.746685F);
            this.xrLabel_Staff.Name = "xrLabel_Staff";
            this.xrLabel_Staff.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Staff.SizeF = new System.Drawing.SizeF(171.6461F, 37.25333F);
            this.xrLabel_Staff.StylePriority.UseTextAlignment = false;
            this.xrLabel_Staff.Text = "xrLabel_Staff";
            this.xrLabel_Staff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Description
            // 
            this.xrLabel_Description.Dpi = 254F;
            this.xrLabel_Description.LocationFloat = new DevExpress.Utils.PointFloat(616.083F, 2.746685F);
            this.xrLabel_Description.Name = "xrLabel_Description";
            this.xrLabel_Description.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Description.SizeF = new System.Drawing.SizeF(528.8334F, 37.25333F);
            this.xrLabel_Description.StylePriority.UseTextAlignment = false;
            this.xrLabel_Description.Text = "xrLabel_Description";
            this.xrLabel_Description.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Code
            // 
            this.xrLabel_Code.Dpi = 254F;
            this.xrLabel_Code.LocationFloat = new DevExpress.Utils.PointFloat(183.0625F, 2.746683F);
            this.xrLabel_Code.Name = "xrLabel_Code";
            this.xrLabel_Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Code.SizeF = new System.Drawing.SizeF(433.0204F, 37.25333F);
            this.xrLabel_Code.StylePriority.UseTextAlignment = false;
            this.xrLabel_Code.Text = "xrLabel_Code";
            this.xrLabel_Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_JournalNo
            // 
            this.xrLabel_JournalNo.Dpi = 254F;
            this.xrLabel_JournalNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.746683F);
            this.xrLabel_JournalNo.Name = "xrLabel_JournalNo";
            this.xrLabel_JournalNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_JournalNo.SizeF = new System.Drawing.SizeF(138.0833F, 37.25333F);
            this.xrLabel_JournalNo.StylePriority.UseTextAlignment = false;
            this.xrLabel_JournalNo.Text = "xrLabel_JournalNo";
            this.xrLabel_JournalNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2229.583F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(539.4166F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(11.58319F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_ReportFooterName
            // 
            this.xrLabel_ReportFooterName.Dpi = 254F;
            this.xrLabel_ReportFooterName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_ReportFooterName.LocationFloat = new DevExpress.Utils.PointFloat(561.5831F, 0F);
            this.xrLabel_ReportFooterName.Name = "xrLabel_ReportFooterName";
            this.xrLabel_ReportFooterName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportFooterName.SizeF = new System.Drawing.SizeF(1668F, 64F);
            this.xrLabel_ReportFooterName.Text = "General Ledger Journal Tax Variance Report";
            this.xrLabel_ReportFooterName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2581.479F, 111F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(187.521F, 63.99999F);
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Variance";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(616.083F, 111F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(528.8334F, 63.99999F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Description";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.xrLabel_ReportTitle.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2769F, 69F);
            this.xrLabel_ReportTitle.Text = "General Ledger Journal Tax Variance Report";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.00003F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2769F, 42F);
            this.xrLabel_Selection.StylePriority.UseFont = false;
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 111F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(138.0833F, 63.99999F);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Journal";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel_ReportTitle,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel_Selection,
            this.xrLabel3});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 185F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel11.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(183.0625F, 111F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(433.0205F, 63.99996F);
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Code";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1144.916F, 111F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(161.0626F, 63.99999F);
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Staff";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel9.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1316.562F, 111F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(235.1459F, 63.99999F);
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Entered";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel8.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1551.708F, 111F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(187.521F, 63.99999F);
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Journal Date";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1739.229F, 111F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(279.6865F, 63.99999F);
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Instigator";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel6.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2018.916F, 111F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(187.521F, 63.99999F);
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Amount";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel5.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2206.437F, 111F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(187.521F, 63.99999F);
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Calculated Tax";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2393.958F, 111F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(187.521F, 63.99999F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Posted\r\nTax";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrPageInfo2,
            this.xrLabel_ReportFooterName});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 64F;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.xrLabel_TotalVariance});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 119F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel_TotalVariance
            // 
            this.xrLabel_TotalVariance.Dpi = 254F;
            this.xrLabel_TotalVariance.LocationFloat = new DevExpress.Utils.PointFloat(2581.479F, 25.00001F);
            this.xrLabel_TotalVariance.Name = "xrLabel_TotalVariance";
            this.xrLabel_TotalVariance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalVariance.SizeF = new System.Drawing.SizeF(187.521F, 37.25333F);
            this.xrLabel_TotalVariance.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_TotalVariance.Summary = xrSummary1;
            this.xrLabel_TotalVariance.Text = "xrLabel_TotalVariance";
            this.xrLabel_TotalVariance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel12.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2364.208F, 11.47911F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(187.521F, 63.99999F);
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Total";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GeneralLedgerJournalTaxVarianceReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Landscape = true;
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 5F;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}

/*
 * Print-event handlers for a DevExpress report, driven by the report's current data row and two
 * class fields. Several labels and the tax group header are hidden for any row whose IsTaxGL
 * column is true. Two box labels format totals computed from the taxOnSales and taxOnPurchases
 * fields. Dispose releases the designer components before the base report.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using Casper2;
namespace Veldazo.Report
{
	/// <summary>
	/// Summary description for GeneralLedgerTaxReport.
	/// </summary>
	public partial class GeneralLedgerTaxReport : DevExpress.XtraReports.UI.XtraReport
	{
		private void xrLabel51_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// The report's data source must yield DataRowView rows, or this cast throws an
			// InvalidCastException.
			DataRowView rowv=(DataRowView)this.GetCurrentRow();
			DataRow row=rowv.Row; 
			bool istaxgl = HelperObject.ObjectToBool(row["IsTaxGL"]);
			if (istaxgl)
			{
				// Cancelling BeforePrint hides only this control, and only for the current row;
				// other rows still print it.
				e.Cancel=true; 
			}
		
		}
		private void xrLabel_GF_TaxAmount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			DataRowView rowv=(DataRowView)this.GetCurrentRow();
			DataRow row=rowv.Row; 
			bool istaxgl = HelperObject.ObjectToBool(row["IsTaxGL"]);
			if (istaxgl)
			{
				e.Cancel=true; 
			}
		}
		private void xrLabel47_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			DataRowView rowv=(DataRowView)this.GetCurrentRow();
			DataRow row=rowv.Row; 
			bool istaxgl = HelperObject.ObjectToBool(row["IsTaxGL"]);
			if (istaxgl)
			{
				e.Cancel=true; 
			}
	
		
		}
		private void xrLabel49_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
		
			DataRowView rowv=(DataRowView)this.GetCurrentRow();
			DataRow row=rowv.Row; 
			bool istaxgl = HelperObject.ObjectToBool(row["IsTaxGL"]);
			if (istaxgl)
			{
				e.Cancel=true; 
			}
		}
		private void xrLabel29_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			DataRowView rowv=(DataRowView)this.GetCurrentRow();
			DataRow row=rowv.Row; 
			bool istaxgl = HelperObject.ObjectToBool(row["IsTaxGL"]);
			if (istaxgl)
			{
				e.Cancel=true; 
			}
		}

		private void xrLabel_Box5_TotalSales_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Multiplying before dividing keeps decimal precision. For example, a taxOnSales of
			// 300 gives 6900 / 3 = 2300, shown as "2,300.00".
			decimal Totalsales=(taxOnSales*23)/3;
			xrLabel_Box5_TotalSales.Text=Totalsales.ToString("#,##0.00"); 
		
		}

		private void xrLabel_Box11_TotalPurchases_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Same formula as Box 5, applied to taxOnPurchases. For example, 150 gives 3450 / 3 =
			// 1150, shown as "1,150.00".
			decimal purchaseAmount=(taxOnPurchases*23)/3;
			xrLabel_Box11_TotalPurchases.Text=purchaseAmount.ToString("#,##0.00");
		}

		private void xrLabel_Box15_GSTtoPay_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
		
		}

		private void GroupHeader_Tax_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			DataRowView rowv=(DataRowView)this.GetCurrentRow();
			DataRow row=rowv.Row; 
			bool istaxgl = HelperObject.ObjectToBool(row["IsTaxGL"]);
			if (istaxgl)
			{
				// Cancelling the group header hides that header for a group whose current row is
				// flagged IsTaxGL.
				e.Cancel=true; 
			}
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			// The components field may be null, so it is disposed only when managed disposal is
			// requested; base.Dispose runs in every case.
			if(disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}

}

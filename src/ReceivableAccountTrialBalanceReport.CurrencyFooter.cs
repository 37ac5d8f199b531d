/*
 * Shows each aging bucket's share of the currency group balance as a percentage in the group
 * footer; a helper offsets a negative unallocated amount against a month amount.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;
using Veldazo;
using VeldazoClient;
using VeldazoV7AbstractClientServices;
using VeldazoV7DataDefinition;

namespace Veldazo.Report
{
	public partial class ReceivableAccountTrialBalanceReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Offsets a credit (negative unallocated) against monthAmount, capped at monthAmount: -30
		/// and 50 become 0 and 20, while -80 and 50 become -30 and 0.
		/// </summary>
		private void AllocateUnallocated(ref decimal unallocated, ref decimal monthAmount)
		{
			decimal a = -unallocated;
			if (a > monthAmount)
			{
				a = monthAmount;
			}

			// A positive unallocated or a negative monthAmount gives zero here, leaving both
			// values unchanged.
			if (a < 0)
			{
				a = 0;
			}

			monthAmount -= a;
			unallocated += a;
		}

		private void grpFooterCurrency_BeforePrint(
			object sender,
			System.Drawing.Printing.PrintEventArgs e)
		{
			decimal ar_Total = HelperObject.ObjectToDecimal(
				xrLabel_GF_Currency_Balance.Summary.GetResult());

			// A zero balance blanks every percentage and returns, since decimal division by zero
			// throws.
			if (ar_Total == 0)
			{
				xrLabel_PercentCurrent.Text = "";
				xrLabel_PercentOverdue1.Text = "";
				xrLabel_PercentOverdue2.Text = "";
				xrLabel_PercentOverdue3Plus.Text = "";
				return;
			}
			
			decimal oCurrent = HelperObject.ObjectToDecimal(
				xrLabel_GF_Currency_Current.Summary.GetResult());

			// For example, 250 current of a 1000 balance gives 25.0 with the "n1" format.
			decimal pCurrent = oCurrent / ar_Total * 100;
			xrLabel_PercentCurrent.Text = pCurrent.ToString("n1");

			decimal o1 = HelperObject.ObjectToDecimal(
				xrLabel_GF_Currency_Overdue1.Summary.GetResult());

			decimal p1 = o1 / ar_Total * 100;
			xrLabel_PercentOverdue1.Text = p1.ToString("n1");

			decimal o2 = HelperObject.ObjectToDecimal(
				xrLabel_GF_Currency_Overdue2.Summary.GetResult());

			decimal p2 = o2 / ar_Total * 100;
			xrLabel_PercentOverdue2.Text = p2.ToString("n1");

			decimal o3Plus = HelperObject.ObjectToDecimal(
				xrLabel_GF_Currency_Overdue3Plus.Summary.GetResult());

			decimal p3Plus = o3Plus / ar_Total * 100;
			xrLabel_PercentOverdue3Plus.Text = p3Plus.ToString("n1");
		}

		public enum enumReportOrder
		{
			AccountType,
			Branch,
			Account,
			Region
		}
	}
}

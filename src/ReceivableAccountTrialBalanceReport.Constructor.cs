/*
 * Creates the DevExpress trial balance report, initializing its components and starting the
 * overdue selection at MOIB.
 */
using System.Windows.Forms;
using Veldazo.Client;
using Veldazo.Business;

namespace Veldazo.Report
{
    public partial class ReceivableAccountTrialBalanceReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// A public field, so callers can change the selection after construction.
        /// </summary>
        public enumAccountOverdueSelection AccountOverdueSelection = enumAccountOverdueSelection.MOIB;

        public ReceivableAccountTrialBalanceReport()
            : base()
        {
            InitializeComponent();
        }
    }
}

/*
 * Creates the DevExpress report object, with InitializeComponent doing its setup when constructed.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
using Veldazo.Report;

namespace Veldazo.Report
{
    public partial class LoanQualityReport : XtraReport
    {
        public LoanQualityReport()
        {
            InitializeComponent();
        }
    }
}

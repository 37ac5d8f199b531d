/*
 * Declares a fixed set of named string and decimal properties for an invoice analysis grouped by
 * stock group, account and region, where every getter returns an empty string or zero, so an
 * instance carries the column names and types but never any values.
 */
namespace Veldazo.Report
{
	public class InvoiceAnalysisByRegionReportDataSourceDefinition
	{
        /// <summary>
        /// The code and code-with-description pairs are the grouping keys; each getter returns an
        /// empty string regardless of instance state.
        /// </summary>
        public string StockGroupCode                { get { return string.Empty; } }
        public string StockGroupCodeAndDescription  { get { return string.Empty; } }
        public string AccountCode                   { get { return string.Empty; } }
        public string AccountCodeAndDescription     { get { return string.Empty; } }
        public string RegionCode                    { get { return string.Empty; } }
        public string RegionCodeAndDescription      { get { return string.Empty; } }

        /// <summary>
        /// The MTD, YTD and LastYTD blocks each carry a sales, cost and quantity measure, and every
        /// one returns zero.
        /// </summary>
        public decimal MTDSales                     { get { return 0; } }
        public decimal MTDCost                      { get { return 0; } }
        public decimal MTDQuantity                  { get { return 0; } }

        public decimal YTDSales                     { get { return 0; } }
        public decimal YTDCost                      { get { return 0; } }
        public decimal YTDQuantity                  { get { return 0; } }

        public decimal LastYTDSales                 { get { return 0; } }
        public decimal LastYTDCost                  { get { return 0; } }
        public decimal LastYTDQuantity              { get { return 0; } }
	}
}

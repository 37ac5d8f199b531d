/*
 * Declares the shape of a report data source: string columns for stock group and account codes
 * with their descriptions, and decimal columns for month-to-date and year-to-date sales and cost
 * plus a LastYTD figure. Each getter returns a fixed empty string or zero, so the class carries
 * member names and types but no data.
 */
namespace Veldazo.Report
{
    /// <summary>
    /// Creates a strongly typed data source for the InvoiceAnalysisByCustomer report
    /// </summary>
    public class InvoiceAnalysisByCustomerReportDataSourceDefinition
    {
        /// <summary>
        /// Getters ignore any state, so every instance reads the same empty values.
        /// </summary>
        public string StockGroupCode
        {
            get { return string.Empty; }
        }
        public string StockGroupCodeAndDescription
        {
            get { return string.Empty; }
        }
        public string AccountCode
        {
            get { return string.Empty; }
        }
        public string AccountCodeAndDescription
        {
            get { return string.Empty; }
        }

        public decimal MTDSales
        {
            get { return 0; }
        }
        public decimal MTDCost
        {
            get { return 0; }
        }
        public decimal YTDSales
        {
            get { return 0; }
        }
        public decimal YTDCost
        {
            get { return 0; }
        }
        public decimal LastYTD
        {
            get { return 0; }
        }
    }
}

/*
 * Declares one report type whose string properties all return an empty string, so every instance
 * gives the same values and holds no state.
 */
namespace Veldazo.Report
{
    /// <summary>
    /// With no fields or setters, nothing can change what an instance returns.
    /// </summary>
    public class PayItemReportDataSourceDefinition
    {
        /// <summary>
        /// Each getter returns string.Empty, never null, so a null test passes while a length check
        /// sees zero.
        /// </summary>
        public string Code { get { return string.Empty; } }
        public string Description { get { return string.Empty; } }
        public string UnitDesc { get { return string.Empty; } }
        public string CalcMethodDesc { get { return string.Empty; } }
        public string AccessLevelDesc { get { return string.Empty; } }
        public string GetQuantityFromDesc { get { return string.Empty; } }
        public string GetRateFromDesc { get { return string.Empty; } }
        public string QuantityTo1 { get { return string.Empty; } }
        public string QuantityTo2 { get { return string.Empty; } }
        public string QuantityTo3 { get { return string.Empty; } }
        public string AddAmount1 { get { return string.Empty; } }
        public string AddAmount2 { get { return string.Empty; } }
        public string AddAmount3 { get { return string.Empty; } }
        public string PrimaryGL { get { return string.Empty; } }
        public string SecondaryGLLeft { get { return string.Empty; } }
        public string SecondaryGLRight { get { return string.Empty; } }
        /// <summary>
        /// The numbered and Left/Right pairs follow the same empty-string rule.
        /// </summary>
        public string ESCTGLLeft { get { return string.Empty; } }
        public string ESCTGLRight { get { return string.Empty; } }

    }
}

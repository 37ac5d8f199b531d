/*
 * Rewrites number format strings in a DevExpress report so the placeholders Quantity and Price
 * become "n" formats with database-specific decimal places.
 * InitialiseDatabaseSpecificDecimalFormats must run first to set the two shared static formats;
 * SetDatabaseSpecificDecimalFormatsInReport then walks each band, each control nested at any depth
 * and each band of nested detail reports, converting binding and label summary format strings in
 * place.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;


namespace Veldazo.Report
{
    public class VeldazoReport 
    {
        /// <summary>
        /// Process-wide state shared by every report; null until initialised, which the report
        /// method checks before converting anything.
        /// </summary>
        static string QuantityFormat;
        static string PriceFormat;


        public static void InitialiseDatabaseSpecificDecimalFormats(int quantityDecimalPlaces, int priceDecimalPlaces)
        {
            // Example: 3 gives "n3", the standard numeric format with group separators and three
            // decimal places.
            QuantityFormat = "n" + quantityDecimalPlaces;
            PriceFormat = "n" + priceDecimalPlaces;

            
        }
        
        public static void SetDatabaseSpecificDecimalFormatsInReport (XtraReport report)
        {
            // Only QuantityFormat is tested because the initialiser always sets both formats
            // together.
            if (QuantityFormat == null)
            {
                throw new Exception("VeldazoReport.SetDatabaseSpecificDecimalFormatsInReport Called before InitialiseDecimalFormats.  Call Support");
            }

            foreach (Band band in report.Bands)
            {
                UpdateBand(band);
            }
        }

        /// <summary>
        /// Recursing into DetailReportBand sub-bands lets nested detail reports get the same
        /// conversion as top-level bands.
        /// </summary>
        private static void UpdateBand(Band band)
        {
            foreach (XRControl xro in AllControls(band.Controls))
            {
                XRBindingCollection bindings = xro.DataBindings;
                if (bindings != null)
                {
                    foreach (XRBinding bind in bindings)
                    {
                        // The result is written back to the binding, and a converted string no
                        // longer contains a placeholder, so converting the same report again
                        // leaves it unchanged.
                        bind.FormatString = convertFormaString(bind.FormatString);
                    }
                }
                XRLabel xrl = xro as XRLabel;
                if (xrl != null)
                {
                    XRSummary summary = xrl.Summary;
                    if (summary != null)
                    {
                        summary.FormatString = convertFormaString(summary.FormatString);
                    }
                }

            }
            DetailReportBand subReport = band as DetailReportBand;
            if (subReport != null)
            {
                foreach (Band subBand in subReport.Bands)
                {
                    UpdateBand(subBand);
                }
            }
        }

        /// <summary>
        /// Depth-first: each control is yielded before its children, so controls held inside other
        /// controls are reached too.
        /// </summary>
        private static IEnumerable<XRControl> AllControls(XRControlCollection controls)
        {
            foreach (XRControl control in controls)
            {
                yield return control;
                foreach (XRControl child in AllControls(control.Controls))
                {
                    yield return child;
                }
            }
        }

        private static string convertFormaString(string format)
        {

            // A bare placeholder is wrapped as a composite format item first, e.g. "Price" becomes
            // "{0:Price}" and then "{0:n2}" when PriceFormat is "n2".
            if (format == "Quantity")
            {
                format = "{0:Quantity}";
            }
            if (format == "quantity")
            {
                format = "{0:Quantity}";
            }
            if (format == "Price")
            {
                format = "{0:Price}";
            }
            if (format == "price")
            {
                format = "{0:Price}";
            }

            // Plain substring replacement also hits placeholders inside longer formats, e.g.
            // "{0:Quantity} units" with "n3" gives "{0:n3} units".
            format = format.Replace("Quantity", QuantityFormat);
            format = format.Replace("quantity", QuantityFormat);
            format = format.Replace("Price", PriceFormat);
            format = format.Replace("price", PriceFormat);

            return format;
        }
       

    }
}

/*
 * Declares, inside the partial GeneralLedgerTaxReport report class, a two-value sort-order enum
 * and a nested row type whose public read-only properties give the names and types of a general
 * ledger tax record. Every getter returns a constant: 0 for int and decimal members and
 * string.Empty for string members. An instance therefore carries no data, and any two instances
 * read the same. What the type provides is its shape, meaning the list of property names and their
 * types that reflection or binding over it can see. There is no shared state, constructor or
 * required call order.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Veldazo.Common.ServiceServer;
using Veldazo.Common.ServiceServer.BusinessObjectService;
using Veldazo.Common.Services;
using System.Windows.Forms;
using Veldazo.Common.ViewModel;
using Veldazo.Common.BusinessObject;
using Veldazo.Common.ServiceClient.BusinessObjectService;
using System.Security.Cryptography;

namespace Veldazo.Report
{
    public partial class GeneralLedgerTaxReport : XtraReport
    {
        /// <summary>
        /// The default underlying values follow declaration order, so AccountCodeByAccountantCode
        /// is 0 and AccountantCodeByAccountCode is 1. Inserting or reordering members changes those
        /// numbers for any code that stores or compares them as integers.
        /// </summary>
        public enum enumSortOrder
        {
            AccountCodeByAccountantCode,
            AccountantCodeByAccountCode
        }

        #region DataSource
        /// <summary>
        /// Every property below has only a getter, so nothing can be written through this type.
        /// Renaming a property or changing its type changes the field name or type this shape
        /// exposes.
        /// </summary>
        public class GeneralLedgerTaxReportDataSourceDefinition
        {
            /// <summary>
            /// Company is an int and CompanyCode is a string, so the row carries both a numeric and
            /// a text identifier for the company, each fixed here at 0 or empty.
            /// </summary>
            public int Company
            {
                get
                {
                    return 0;
                }
            }
            public string CompanyCode
            {
                get
                {
                    return string.Empty;
                }
            }
            /// <summary>
            /// IsTaxGL is typed int rather than bool, so any flag meaning must be read from integer
            /// values; here it is always 0.
            /// </summary>
            public int IsTaxGL
            {
                get
                {
                    return 0;
                }
            }
            public string CompanyDescription
            {
                get
                {
                    return string.Empty;
                }
            }
            public string TaxDepartmentNo
            {
                get
                {
                    return string.Empty;
                }
            }
            public string BranchCode
            {
                get
                {
                    return string.Empty;
                }
            }
            public string BranchDescription
            {
                get
                {
                    return string.Empty;
                }
            }
            public string DepartmentCode
            {
                get
                {
                    return string.Empty;
                }
            }
            public string DepartmentDescription
            {
                get
                {
                    return string.Empty;
                }
            }
            public string CurrencyCode
            {
                get
                {
                    return string.Empty;
                }
            }
            public string CurrencyDescription
            {
                get
                {
                    return string.Empty;
                }
            }
            public string TaxGLAccount
            {
                get
                {
                    return string.Empty;
                }
            }
            public string AccountGroup
            {
                get
                {
                    return string.Empty;
                }
            }
            public string AccountTypeCode
            {
                get
                {
                    return string.Empty;
                }
            }
            public string AccountCode
            {
                get
                {
                    return string.Empty;
                }
            }
            public string AccountantCode
            {
                get
                {
                    return string.Empty;
                }
            }
            public string AccountDescription
            {
                get
                {
                    return string.Empty;
                }
            }
            /// <summary>
            /// Tax is an int, kept separate from the string TaxCode, TaxType and GLTaxType members
            /// that follow.
            /// </summary>
            public int Tax
            {
                get
                {
                    return 0;
                }
            }
            public string TaxCode
            {
                get
                {
                    return string.Empty;
                }
            }
            public string TaxType
            {
                get
                {
                    return string.Empty;
                }
            }
            /// <summary>
            /// TaxFactor is decimal rather than double, so any value given to it elsewhere keeps
            /// exact decimal digits; here it is 0.
            /// </summary>
            public decimal TaxFactor
            {
                get
                {
                    return 0;
                }
            }
            public string GLTaxType
            {
                get
                {
                    return string.Empty;
                }
            }
            /// <summary>
            /// The Mth1 block holds six decimal amounts, each returning 0: a base amount, a tax
            /// amount, their currency forms, and a TaxGL amount with its currency form.
            /// </summary>
            public decimal Mth1Amount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth1TaxAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth1CurrencyAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth1TaxCurrencyAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth1TaxGLAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth1TaxGLCurrencyAmount
            {
                get
                {
                    return 0;
                }
            }
            /// <summary>
            /// The Mth2 block repeats the Mth1 pattern member for member with the same six
            /// suffixes. Code here does not relate any Mth2 value to the matching Mth1 value.
            /// </summary>
            public decimal Mth2Amount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth2TaxAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth2CurrencyAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth2TaxCurrencyAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth2TaxGLAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth2TaxGLCurrencyAmount
            {
                get
                {
                    return 0;
                }
            }
            /// <summary>
            /// Amount, TaxAmount, CurrencyAmount, TaxCurrencyAmount and TaxGLAmount have no Mth
            /// prefix. No getter here computes them from the Mth1 or Mth2 members; each returns 0.
            /// </summary>
            public decimal Amount
            {
                get
                {
                    return 0;
                }
            }
            public decimal TaxAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal CurrencyAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal TaxCurrencyAmount
            {
                get
                {
                    return 0;
                }
            }
            public decimal TaxGLAmount
            {
                get
                {
                    return 0;
                }
            }
            /// <summary>
            /// The three TaxDifference members, Mth1, Mth2 and unprefixed, are independent decimals
            /// with no computation shown, so each reads 0.
            /// </summary>
            public decimal Mth1TaxDifference
            {
                get
                {
                    return 0;
                }
            }
            public decimal Mth2TaxDifference
            {
                get
                {
                    return 0;
                }
            }
            public decimal TaxDifference
            {
                get
                {
                    return 0;
                }
            }
            /// <summary>
            /// TaxGLCurrencyAmount is the unprefixed partner of Mth1TaxGLCurrencyAmount and
            /// Mth2TaxGLCurrencyAmount, but it is declared after the difference members rather than
            /// beside TaxGLAmount.
            /// </summary>
            public decimal TaxGLCurrencyAmount
            {
                get
                {
                    return 0;
                }
            }
            /// <summary>
            /// TotalSales, TotalPurchases, TaxOnSales, TaxOnPurchases and TaxToPay form a separate
            /// summary set of decimals, none derived from the others here; each returns 0.
            /// </summary>
            public decimal TotalSales
            {
                get
                {
                    return 0;
                }
            }
            public decimal TotalPurchases
            {
                get
                {
                    return 0;
                }
            }
            public decimal TaxOnSales
            {
                get
                {
                    return 0;
                }
            }
            public decimal TaxOnPurchases
            {
                get
                {
                    return 0;
                }
            }
            public decimal TaxToPay
            {
                get
                {
                    return 0;
                }
            }
            /// <summary>
            /// GSTPaidToCustoms is the last decimal of the shape and, like every other numeric
            /// member, returns 0.
            /// </summary>
            public decimal GSTPaidToCustoms
            {
                get
                {
                    return 0;
                }
            }

        }
        #endregion
    }
}

/*
 * Wraps one DataRow describing an analysed cash book statement transaction so a report can bind to
 * it. Each property maps to one column of the same name. Reads go through the HelperObject
 * conversion that matches the property type, and writes assign the value straight into the row.
 * Unlike the GST source, the identifiers, amounts, display text, dates and statement number are
 * all writable here, while the tax code and currency fields at the end are read-only. The row is
 * referenced, not copied, so edits made through the wrapper reach the row and its table at once.
 */
using System;
using System.Data;
namespace Veldazo.Report
{
    public class CashBookStatementTransactionAnalysisReportSource
    {
        /// <summary>
        /// Null after the parameterless constructor; the row has to be supplied through the other
        /// constructor before any property is used, or every accessor throws
        /// NullReferenceException.
        /// </summary>
        DataRow Row;

        public CashBookStatementTransactionAnalysisReportSource()
        {
        }

        public CashBookStatementTransactionAnalysisReportSource(DataRow row)
        {
            Row = row;
        }

        public int Oid
        {
            get
            {
                
                return HelperObject.ObjectToInt(Row["Oid"]);
            }
            set
            {
                // The new key goes into the row's "Oid" column as given, with no check against
                // other rows.
                Row["Oid"] = value;
            }
        }
        public int AccountOid
        {
            get
            {
                
                return HelperObject.ObjectToInt(Row["AccountOid"]);
            }
            set
            {
                Row["AccountOid"] = value;
            }
        }

        public int GeneralLedgerAccountOid
        {
            get
            {
                
                return HelperObject.ObjectToInt(Row["GeneralLedgerAccountOid"]);
            }
            set
            {
                Row["GeneralLedgerAccountOid"] = value;
            }
        }

        public decimal Amount
        {
            get
            {
                
                return HelperObject.ObjectToDecimal(Row["Amount"]);
            }
            set
            {
                // Amount, NetAmount and TotalTax are separate columns; no setter here recalculates
                // the others, so changing one leaves the other two as they were.
                Row["Amount"] = value;
            }
        }

        public decimal NetAmount
        {
            get
            {
                
                return HelperObject.ObjectToDecimal(Row["NetAmount"]);
            }
            set
            {
                Row["NetAmount"] = value;
            }
        }

        public decimal TotalTax
        {
            get
            {
                
                return HelperObject.ObjectToDecimal(Row["TotalTax"]);
            }
            set
            {
                Row["TotalTax"] = value;
            }
        }

        public string DisplayAccountCode
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["DisplayAccountCode"]);
            }
            set
            {
                Row["DisplayAccountCode"] = value;
            }
        }

        public string DisplayReference
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["DisplayReference"]);
            }
            set
            {
                Row["DisplayReference"] = value;
            }
        }

        public string DisplayDescription
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["DisplayDescription"]);
            }
            set
            {
                Row["DisplayDescription"] = value;
            }
        }

        public string DisplayAnalysisCode
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["DisplayAnalysisCode"]);
            }
            set
            {
                Row["DisplayAnalysisCode"] = value;
            }
        }
        public string DisplayAnalysisCodeAndDescription
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["DisplayAnalysisCodeAndDescription"]);
            }
            set
            {
                Row["DisplayAnalysisCodeAndDescription"] = value;
            }
        }

        public DateTime EnteredDateTime
        {
            get
            {
                
                // EnteredDateTime and TransactionDate are separate columns, so editing one through
                // its setter leaves the other unchanged.
                return HelperObject.ObjectToDateTime(Row["EnteredDateTime"]);
            }
            set
            {
                Row["EnteredDateTime"] = value;
            }
        }

        public DateTime TransactionDate
        {
            get
            {
                
                return HelperObject.ObjectToDateTime(Row["TransactionDate"]);
            }
            set
            {
                Row["TransactionDate"] = value;
            }
        }

        public int StatementNo
        {
            get
            {
                
                return HelperObject.ObjectToInt(Row["StatementNo"]);
            }
            set
            {
                Row["StatementNo"] = value;
            }
        }

        public string TaxCode
        {
            get
            {
                // This and the two properties after it have no setter, so these columns can only
                // be changed on the row directly.
                return HelperObject.ObjectToString(Row["TaxCode"]);
            }
        }
        public string CurrencyCodeAndDescription
        {
            get
            {
                return HelperObject.ObjectToString(Row["CurrencyCodeAndDescription"]);
            }
        }
        public string BankAccountCurrencyCode
        {
            get
            {
                return HelperObject.ObjectToString(Row["BankAccountCurrencyCode"]);
            }
        }
    }
}

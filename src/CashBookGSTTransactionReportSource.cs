/*
 * Wraps one DataRow of a cash book GST transaction query so a report can bind to typed properties
 * instead of column lookups. Each getter reads its column by name and passes the raw value through
 * a HelperObject conversion. Amount, NetAmount, TotalTax and TransactionDate also write straight
 * back to the same row, and the rest are read-only. The wrapper keeps no copy of the data, so it
 * shows whatever the row holds at the moment of each read.
 */
using System;
using System.Data;
namespace Veldazo.Report
{
    public class CashBookGSTTransactionReportSource
    {
        /// <summary>
        /// Every property uses this row, and it stays null when the parameterless constructor is
        /// used, so any property read or write on such an instance throws NullReferenceException.
        /// </summary>
        DataRow Row;

        public CashBookGSTTransactionReportSource()
        {
        }

        /// <summary>
        /// The row's table must have each column named below; a missing column makes the DataRow
        /// indexer throw ArgumentException when that property is first used, not here.
        /// </summary>
        public CashBookGSTTransactionReportSource(DataRow row)
        {
            Row = row;
        }
        public decimal Amount
        {
            get
            {
                
                return HelperObject.ObjectToDecimal(Row["Amount"]);
            }
            set
            {
                // Writes the value into the row itself, so the change shows through the table and
                // through any other wrapper over the same row.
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
        public int Oid
        {
            get
            {
                
                // Reads the column "OID" and has no setter, so the key can be shown but not
                // changed through this wrapper.
                return HelperObject.ObjectToInt(Row["OID"]);
            }
        }
        public string DisplayReference
        {
            get
            {
               
                return HelperObject.ObjectToString(Row["DisplayReference"]);
            }
        }

        public string DisplayAnalysisDescription
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["DisplayAnalysisDescription"]);
            }
        }

        public int StatementLineNo
        {
            get
            {
               
                return HelperObject.ObjectToInt(Row["StatementLineNo"]);
            }
        }

 
        public string TaxGstReturnDesription
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["TaxGstReturnDesription"]);
            }
        }

        public string TaxType
        {
            get
            {
               
                return HelperObject.ObjectToString(Row["TaxType"]);
            }
        }

        public string TaxTypeDescription
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["TaxTypeDescription"]);
            }
        }

        public string TaxCode
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["TaxCode"]);
            }
        }
        public string TaxCodeAndDescription
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["TaxCodeAndDescription"]);
            }
        }
        public int CurrencyOid
        {
            get
            {
               
                return HelperObject.ObjectToInt(Row["CurrencyOid"]);
            }
        }
        public string CurrencyCodeAndDescription
        {
            get
            {
                
                return HelperObject.ObjectToString(Row["CurrencyCodeAndDescription"]);
            }
        }
    }
}

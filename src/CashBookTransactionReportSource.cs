/*
 * Presents one DataRow of cash book transaction data as typed properties. Each getter reads a
 * column by name and converts it through a HelperObject method, and each setter stores the value
 * straight back into the same row. The only state held is the row reference, so several instances
 * built on one row see each other's changes.
 */
namespace Veldazo.Report
{
    using System;
    using System.Data;

    public class CashBookTransactionReportSource
    {
        /// <summary>
        /// Every property uses this row. Reads and writes go to the row itself, not to a copy.
        /// </summary>
        private DataRow Row;

        /// <summary>
        /// Leaves Row unset, so any property read or write on an instance built here fails on a
        /// null reference. Build through the other constructor before using the properties.
        /// </summary>
        public CashBookTransactionReportSource()
        {
        }

        /// <summary>
        /// The row's table must contain every column name used below, because the string indexer
        /// throws an ArgumentException for a missing column.
        /// </summary>
        public CashBookTransactionReportSource(DataRow row)
        {
            Row = row;
        }

        public decimal Amount
        {
            get
            {
                return HelperObject.ObjectToDecimal(this.Row["Amount"]);
            }
            set
            {
                this.Row["Amount"] = value;
            }
        }

        /// <summary>
        /// Read-only, like CurrencyOid and TaxCode, so these columns can only be changed through
        /// the row itself.
        /// </summary>
        public string CurrencyCodeAndDescription
        {
            get
            {
                return HelperObject.ObjectToString(this.Row["CurrencyCodeAndDescription"]);
            }
        }

        public int CurrencyOid
        {
            get
            {
                return HelperObject.ObjectToInt(this.Row["CurrencyOid"]);
            }
        }

        public string DisplayDescription
        {
            get
            {
                return HelperObject.ObjectToString(this.Row["DisplayDescription"]);
            }
            set
            {
                this.Row["DisplayDescription"] = value;
            }
        }

        public string DisplayReference
        {
            get
            {
                return HelperObject.ObjectToString(this.Row["DisplayReference"]);
            }
            set
            {
                this.Row["DisplayReference"] = value;
            }
        }

        public decimal NetAmount
        {
            get
            {
                return HelperObject.ObjectToDecimal(this.Row["NetAmount"]);
            }
            set
            {
                this.Row["NetAmount"] = value;
            }
        }

        public int Oid
        {
            get
            {
                return HelperObject.ObjectToInt(this.Row["Oid"]);
            }
            set
            {
                this.Row["Oid"] = value;
            }
        }

        public int StatementNo
        {
            get
            {
                return HelperObject.ObjectToInt(this.Row["StatementNo"]);
            }
            set
            {
                this.Row["StatementNo"] = value;
            }
        }

        public string TaxCode
        {
            get
            {
                return HelperObject.ObjectToString(this.Row["TaxCode"]);
            }
        }

        public decimal TotalTax
        {
            get
            {
                return HelperObject.ObjectToDecimal(this.Row["TotalTax"]);
            }
            set
            {
                this.Row["TotalTax"] = value;
            }
        }

        /// <summary>
        /// The setter stores the DateTime in the column as an object. The getter turns whatever the
        /// column holds back into a DateTime through HelperObject.
        /// </summary>
        public DateTime TransactionDate
        {
            get
            {
                return HelperObject.ObjectToDateTime(this.Row["TransactionDate"]);
            }
            set
            {
                this.Row["TransactionDate"] = value;
            }
        }
    }
}

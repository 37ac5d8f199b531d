/*
 * Exposes one DataRow's columns as typed properties for a cash book report. Getters convert each
 * raw column value through the HelperObject conversion helpers, while setters write the value
 * straight back into the same row, so edits land in the underlying table.
 */
namespace Veldazo.Report
{
    public class CashBookUnpostedTransactionReportSource
    {
        private System.Data.DataRow Row;

        /// <summary>
        /// Leaves Row null, and every property indexes Row, so they need an instance built with a
        /// row.
        /// </summary>
        public CashBookUnpostedTransactionReportSource()
        {
        }

        public CashBookUnpostedTransactionReportSource(System.Data.DataRow row)
        {
            Row = row;
        }

        public decimal Amount
        {
            get { return HelperObject.ObjectToDecimal(Row["Amount"]); }
            set { Row["Amount"] = value; }
        }

        public int Oid
        {
            // There is no setter here, so this wrapper cannot change the OID column.
            get { return HelperObject.ObjectToInt(Row["OID"]); }
        }

        public string Code
        {
            get { return HelperObject.ObjectToString(Row["Code"]); }
            set { Row["Code"] = value; }
        }

        public string Particulars
        {
            get { return HelperObject.ObjectToString(Row["Particulars"]); }
            set { Row["Particulars"] = value; }
        }

        public string Reference
        {
            get { return HelperObject.ObjectToString(Row["Reference"]); }
            set { Row["Reference"] = value; }
        }

        public System.DateTime TransactionDate
        {
            get { return HelperObject.ObjectToDateTime(Row["TransactionDate"]); }
            set { Row["TransactionDate"] = value; }
        }
    }
}

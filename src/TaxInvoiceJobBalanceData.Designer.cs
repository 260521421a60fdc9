#pragma warning disable 1591

namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TaxInvoiceJobBalanceData : global::System.Data.DataSet {
        public const string TAXINVOICEJOBBALANCE_TABLE = "TaxInvoiceJobBalance";
        public const string TAXINVOICEJOBBALANCEID_FIELD = "TaxInvoiceJobBalanceID";
        public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
        public const string JOBBALANCEID_FIELD = "JobBalanceID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Default constructor.
        ///</summary>
        public TaxInvoiceJobBalanceData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Constructor used during deserialization.
        ///</summary>
        public TaxInvoiceJobBalanceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            global::System.Data.DataTable table = new global::System.Data.DataTable(TAXINVOICEJOBBALANCE_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(TAXINVOICEJOBBALANCEID_FIELD, typeof(string));
            columns.Add(TAXINVOICEID_FIELD, typeof(string));
            columns.Add(JOBBALANCEID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

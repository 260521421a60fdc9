/*
 * Defines a serializable DataSet with one TaxInvoiceAccount table of four string columns that link
 * a tax invoice ID to an account ID. The default constructor adds the table, and the serialization
 * constructor leaves restoring it to the DataSet base.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TaxInvoiceAccountData : global::System.Data.DataSet {
        
        public const string TAXINVOICEACCOUNT_TABLE = "TaxInvoiceAccount";
        
        public const string TAXINVOICEACCOUNTID_FIELD = "TaxInvoiceAccountID";
        
        public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
        
        public const string ACCOUNTID_FIELD = "AccountID";
        
        public const string MEMO_FIELD = "Memo";

        public TaxInvoiceAccountData() {
            this.BuildDataTables();
        }
        
        public TaxInvoiceAccountData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Each call adds a table of this name, so BuildDataTables runs once per instance, from the
        /// default constructor only; a repeat call would throw a duplicate-name error.
        /// </summary>
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(TAXINVOICEACCOUNT_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(TAXINVOICEACCOUNTID_FIELD, typeof(string));
			c.Add(TAXINVOICEID_FIELD, typeof(string));
			c.Add(ACCOUNTID_FIELD, typeof(string));
			c.Add(MEMO_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}

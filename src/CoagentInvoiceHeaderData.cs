/*
 * Provides a DataSet with one table, named by COAGENTINVOICEHEADER_TABLE, of four nullable string
 * columns that the parameterless constructor creates. The constants are compile-time values, so a
 * change to one's text reaches callers only after they are rebuilt.
 */
namespace DormeVan.Common.Data {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CoagentInvoiceHeaderData : global::System.Data.DataSet {
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string COAGENTINVOICEHEADER_TABLE = "CoagentInvoiceHeader";
        
        public const string COAGENTINVOICEHEADERID_FIELD = "CoagentInvoiceHeaderID";
        
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        
        public const string MEMO_FIELD = "Memo";
        
        public CoagentInvoiceHeaderData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base DataSet restores schema and rows on this path, so BuildDataTables is not run;
        /// running it again would add a duplicate table name.
        /// </summary>
        public CoagentInvoiceHeaderData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Columns get ordinals in Add order, from CoagentInvoiceHeaderID at 0 to Memo at 3. No key
        /// or uniqueness is set, so rows with a repeated CoagentInvoiceHeaderID are accepted.
        /// </summary>
        private void BuildDataTables() {
            global::System.Data.DataTable coagentInvoiceHeaderTable = new global::System.Data.DataTable(COAGENTINVOICEHEADER_TABLE);
            global::System.Data.DataColumnCollection columns = coagentInvoiceHeaderTable.Columns;
            columns.Add(COAGENTINVOICEHEADERID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(INVOICEHEADER_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(coagentInvoiceHeaderTable);
        }
    }
}

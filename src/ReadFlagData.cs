/*
 * Builds a DataSet with one ReadFlag table of five string columns, whose names are public
 * constants. The default constructor builds the schema, and the deserialization constructor lets
 * the base DataSet restore it. No key is declared, so nothing stops two rows from holding the same
 * FormName, OperatorID and BillID.
 */
namespace DormeVan.Common.Data {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ReadFlagData : System.Data.DataSet {
        
        public const string BILLID_FIELD = "BillID";
        
        public const string FORMNAME_FIELD = "FormName";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string READFLAG_TABLE = "ReadFlag";
        
        public const string READFLAGID_FIELD = "ReadFlagID";
        
        public ReadFlagData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// BuildDataTables is not called here. The base already restores the ReadFlag table, and a
        /// second Add with the same name throws.
        /// </summary>
        public ReadFlagData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            // Every column is a string that allows DBNull, and the columns keep the order added
            // below for ordinal access.
            System.Data.DataTable table = new System.Data.DataTable(READFLAG_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(READFLAGID_FIELD, typeof(string));
            columns.Add(FORMNAME_FIELD, typeof(string));
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(BILLID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

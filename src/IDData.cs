/*
 * Builds a DataSet with a single table named "ID", holding an ID, a value, three attribute strings
 * and a byte-array TimeStamp. The default constructor creates these six columns. The serialization
 * constructor takes the schema and rows from the stream through the base DataSet.
 */
namespace DormeVan.Common.Data {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class IDData : System.Data.DataSet {
        
        public const string ATTRIBUTE1_FIELD = "Attribute1";
        
        public const string ATTRIBUTE2_FIELD = "Attribute2";
        
        public const string ATTRIBUTE3_FIELD = "Attribute3";
        
        public const string ID_FIELD = "ID";
        
        /// <summary>
        /// The table and its key column share the name "ID", so Tables[ID_TABLE] and row[ID_FIELD]
        /// use the same text for different things.
        /// </summary>
        public const string ID_TABLE = "ID";
        
        public const string TIMESTAMP_FIELD = "TimeStamp";
        
        public const string VALUE_FIELD = "Value";
        
        public IDData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// BuildDataTables is skipped because the base restores the "ID" table, and adding it again
        /// would throw.
        /// </summary>
        public IDData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            System.Data.DataTable table = new System.Data.DataTable(ID_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(ID_FIELD, typeof(string));
            columns.Add(VALUE_FIELD, typeof(string));
            columns.Add(ATTRIBUTE1_FIELD, typeof(string));
            columns.Add(ATTRIBUTE2_FIELD, typeof(string));
            columns.Add(ATTRIBUTE3_FIELD, typeof(string));
            // TimeStamp is typed byte[], so it holds raw bytes, and an unset cell is DBNull.Value
            // rather than an empty array.
            columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            this.Tables.Add(table);
        }
    }
}

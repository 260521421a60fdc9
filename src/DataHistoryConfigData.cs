/*
 * Declares a DataSet with one "DataHistoryConfig" table of nine columns named by the public
 * constants. Every column is a string except IsCode, which is a bool. Only the parameterless
 * constructor builds the table; the serialization constructor relies on the base DataSet to
 * rebuild tables from the stream.
 */
#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class DataHistoryConfigData : global::System.Data.DataSet {
        
        public const string DATAHISTORYCONFIG_TABLE = "DataHistoryConfig";

        public const string CODETABLENAME_FIELD = "CodeTableName";

        public const string DATAHISTORYCONFIGID_FIELD = "DataHistoryConfigID";

        public const string IDCOLUMNNAME_FIELD = "IDColumnName";

        public const string ISCODE_FIELD = "IsCode";

        public const string ITEMDISPLAYNAME_FIELD = "ItemDisplayName";

        public const string ITEMNAME_FIELD = "ItemName";

        public const string KEY1_FIELD = "Key1";

        public const string MEMO_FIELD = "Memo";

        public const string VALUECOLUMNNAME_FIELD = "ValueColumnName";

        public DataHistoryConfigData() {
            // The table is added once per instance. Calling BuildDataTables again on the same set
            // would throw DuplicateNameException, because a table with that name would already
            // exist.
            this.BuildDataTables();
        }
        
        public DataHistoryConfigData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(DATAHISTORYCONFIG_TABLE);
            System.Data.DataColumnCollection dcc = dataTable.Columns;

            dcc.Add(DATAHISTORYCONFIGID_FIELD, typeof(string));
            dcc.Add(KEY1_FIELD, typeof(string));
            dcc.Add(ITEMNAME_FIELD, typeof(string));
            dcc.Add(ITEMDISPLAYNAME_FIELD, typeof(string));
            // IsCode is the only column here that is not a string. Assigning it a value that
            // cannot convert to bool, such as the text "yes", makes the row setter throw, and a
            // new row holds DBNull here until it is set.
            dcc.Add(ISCODE_FIELD, typeof(bool));
            dcc.Add(CODETABLENAME_FIELD, typeof(string));
            dcc.Add(IDCOLUMNNAME_FIELD, typeof(string));
            dcc.Add(VALUECOLUMNNAME_FIELD, typeof(string));
            dcc.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SelectData : global::System.Data.DataSet {
        public const string SELECT_TABLE = "Select";
        public const string CHECKED_FIELD = "Checked";
        public const string ID_FIELD = "ID";
        public const string NAME_FIELD = "Name";
        public const string REGINID_FIELD = "ReginID";
        public const string TIMESTAMP_FIELD = "TimeStamp";

        /// <summary>
        ///Default constructor.
        ///</summary>
        public SelectData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Constructor used during deserialization.
        ///</summary>
        public SelectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            global::System.Data.DataTable table = new global::System.Data.DataTable(SELECT_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(CHECKED_FIELD, typeof(bool));
            columns.Add(ID_FIELD, typeof(string));
            columns.Add(NAME_FIELD, typeof(string));
            columns.Add(REGINID_FIELD, typeof(string));
            columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

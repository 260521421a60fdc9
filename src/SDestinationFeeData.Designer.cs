#pragma warning disable 1591

namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SDestinationFeeData : global::System.Data.DataSet {
        public const string SDESTINATIONFEE_TABLE = "SDestinationFee";
        public const string SDESTINATIONFEEID_FIELD = "SDestinationFeeID";
        public const string POD_FIELD = "POD";
        public const string DESTINATION_FIELD = "Destination";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Default constructor.
        ///</summary>
        public SDestinationFeeData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Constructor used during deserialization.
        ///</summary>
        public SDestinationFeeData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            global::System.Data.DataTable table = new global::System.Data.DataTable(SDESTINATIONFEE_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(SDESTINATIONFEEID_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(DESTINATION_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

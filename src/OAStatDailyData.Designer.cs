#pragma warning disable 1591

namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OAStatDailyData : global::System.Data.DataSet {
        public const string OASTATDAILY_TABLE = "OAStatDaily";
        public const string OASTATDAILYID_FIELD = "OAStatDailyID";
        public const string STAFFID_FIELD = "StaffID";
        public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
        public const string STATDATE_FIELD = "StatDate";
        public const string BEGINTIME_FIELD = "BeginTime";
        public const string ENDTIME_FIELD = "EndTime";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Default constructor.
        ///</summary>
        public OAStatDailyData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Constructor used during deserialization.
        ///</summary>
        public OAStatDailyData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            global::System.Data.DataTable table = new global::System.Data.DataTable(OASTATDAILY_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(OASTATDAILYID_FIELD, typeof(string));
            columns.Add(STAFFID_FIELD, typeof(string));
            columns.Add(CPUPROCESSORID_FIELD, typeof(string));
            columns.Add(STATDATE_FIELD, typeof(global::System.DateTime));
            columns.Add(BEGINTIME_FIELD, typeof(global::System.DateTime));
            columns.Add(ENDTIME_FIELD, typeof(global::System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

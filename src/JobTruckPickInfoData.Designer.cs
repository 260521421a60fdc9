#pragma warning disable 1591

namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobTruckPickInfoData : global::System.Data.DataSet {
        public const string JOBTRUCKPICKINFO_TABLE = "JobTruckPickInfo";
        public const string JOBTRUCKPICKINFOID_FIELD = "JobTruckPickInfoID";
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        public const string FACTORYNAME_FIELD = "FactoryName";
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        public const string PICKUPDATE_FIELD = "PickupDate";
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        public const string FACTORYTEL_FIELD = "FactoryTel";
        public const string FACTORYFAX_FIELD = "FactoryFax";
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Default constructor.
        ///</summary>
        public JobTruckPickInfoData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Constructor used during deserialization.
        ///</summary>
        public JobTruckPickInfoData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            global::System.Data.DataTable table = new global::System.Data.DataTable(JOBTRUCKPICKINFO_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(JOBTRUCKPICKINFOID_FIELD, typeof(string));
            columns.Add(JOBTRUCKID_FIELD, typeof(string));
            columns.Add(FACTORYNAME_FIELD, typeof(string));
            columns.Add(FACTORYADDRESS_FIELD, typeof(string));
            columns.Add(PICKUPDATE_FIELD, typeof(global::System.DateTime));
            columns.Add(PICKUPTIME_FIELD, typeof(string));
            columns.Add(FACTORYCONTACT_FIELD, typeof(string));
            columns.Add(FACTORYTEL_FIELD, typeof(string));
            columns.Add(FACTORYFAX_FIELD, typeof(string));
            columns.Add(FACTORYMOBILE_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

/*
 * Defines an in-memory DataSet with one table, CJobTruck, whose typed columns hold a truck
 * booking: trucker contact text, a driver-book flag, a decimal charge, pickup and delivery stack
 * IDs, raw file bytes, and creation and status fields. The parameterless constructor builds the
 * empty table through BuildDataTables. The serialization constructor instead lets the base DataSet
 * restore the table and its rows from the stream. Callers index the table and its columns through
 * the public constants.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CJobTruckData : DataSet {
        /// <summary>
        /// These are public constants, so their values are copied into calling code at compile
        /// time. A renamed table or column reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const string CJOBTRUCK_TABLE = "CJobTruck";

        public const string CJOBTRUCKID_FIELD = "CJobTruckID";

        public const string CJOBID_FIELD = "CJobID";

        public const string TRUCKERID_FIELD = "TruckerID";

        public const string TRUCKERPIC_FIELD = "TruckerPIC";

        public const string TRUCKERTEL_FIELD = "TruckerTEL";

        public const string TRUCKERFAX_FIELD = "TruckerFAX";

        public const string TRUCKERMOBILE_FIELD = "TruckerMobile";

        public const string TRUCKEREMAIL_FIELD = "TruckerEmail";

        public const string TRUCKERMSN_FIELD = "TruckerMsn";

        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";

        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";

        public const string PICKUPSTACKID_FIELD = "PickupStackID";

        public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";

        public const string PICKUPADDRESSINFO_FIELD = "PickupAddressInfo";

        public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";

        public const string TEMPLATEID_FIELD = "TemplateID";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";

        public const string MEMO_FIELD = "Memo";

        public CJobTruckData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// The base constructor restores the schema and rows from the serialized data, so
        /// BuildDataTables is not called here. Calling it would add a second table named CJobTruck,
        /// which Tables.Add rejects as a duplicate name.
        /// </summary>
        public CJobTruckData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable cJobTruckTable = new DataTable(CJOBTRUCK_TABLE);
            DataColumnCollection columns = cJobTruckTable.Columns;

            // No primary key or unique constraint is set, so the table accepts duplicate or DBNull
            // CJobTruckID values. Every column keeps the default AllowDBNull of true.
            columns.Add(CJOBTRUCKID_FIELD, typeof(string));
            columns.Add(CJOBID_FIELD, typeof(string));
            columns.Add(TRUCKERID_FIELD, typeof(string));
            columns.Add(TRUCKERPIC_FIELD, typeof(string));
            columns.Add(TRUCKERTEL_FIELD, typeof(string));
            columns.Add(TRUCKERFAX_FIELD, typeof(string));
            columns.Add(TRUCKERMOBILE_FIELD, typeof(string));
            columns.Add(TRUCKEREMAIL_FIELD, typeof(string));
            columns.Add(TRUCKERMSN_FIELD, typeof(string));
            columns.Add(ISDRIVERBOOK_FIELD, typeof(bool));
            // A decimal column keeps a charge such as 350.75 exact rather than as a binary double.
            // A stored value that cannot be converted to decimal raises an exception instead of
            // being kept as text.
            columns.Add(TRUCKINGCHARGE_FIELD, typeof(decimal));
            columns.Add(PICKUPSTACKID_FIELD, typeof(string));
            columns.Add(DELIVERYSTACKID_FIELD, typeof(string));
            columns.Add(PICKUPADDRESSINFO_FIELD, typeof(string));
            // TruckFileContent is typed byte[], so file content travels inside the row itself.
            columns.Add(TRUCKFILECONTENT_FIELD, typeof(byte[]));
            columns.Add(TEMPLATEID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(JOBTRUCKSTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(cJobTruckTable);
        }
    }
}

/*
 * Defines a DataSet with one table, named by HKEDISPATCH_TABLE, of nineteen columns created by the
 * parameterless constructor. IDs, text fields and totals are strings, and the three timestamps
 * DispatchTime, CreateTime and UpdateTime are DateTime. The serialization constructor relies on
 * the base DataSet to restore schema and rows instead.
 */
namespace DormeVan.Common.Data {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class HKEDispatchData : global::System.Data.DataSet {
        
        public const string BEGINPLACEID_FIELD = "BeginPlaceID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";
        
        public const string DISPATCHORDER_FIELD = "DispatchOrder";
        
        public const string DISPATCHTIME_FIELD = "DispatchTime";
        
        public const string HKEDISPATCH_TABLE = "HKEDispatch";
        
        public const string HKEDISPATCHID_FIELD = "HKEDispatchID";
        
        public const string HKEDISPATCHSTATUSID_FIELD = "HKEDispatchStatusID";
        
        public const string HKEDRIVERNAME_FIELD = "HKEDriverName";
        
        public const string HKEDRIVERTEL_FIELD = "HKEDriverTel";
        
        public const string HKETRUCKID_FIELD = "HKETruckID";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string TOTALGROSSWEIGHT_FIELD = "TotalGrossWeight";
        
        public const string TOTALMEASUREMENT_FIELD = "TotalMeasurement";
        
        public const string TOTALPIECES_FIELD = "TotalPieces";
        
        public const string UNLOADPLACE_FIELD = "UnloadPlace";
        
        public const string UPDATER_FIELD = "Updater";
        
        public const string UPDATETIME_FIELD = "UpdateTime";
        
        public HKEDispatchData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// BuildDataTables is not called here: the restored schema already contains the HKEDispatch
        /// table, and a second Add of that name throws.
        /// </summary>
        public HKEDispatchData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Ordinals follow Add order, from HKEDispatchID at 0 to Memo at 18. No key or constraint
        /// is set, so every column accepts DBNull and repeated HKEDispatchID values are not
        /// rejected.
        /// </summary>
        private void BuildDataTables() {
            global::System.Data.DataTable hkeDispatchTable = new global::System.Data.DataTable(HKEDISPATCH_TABLE);
            global::System.Data.DataColumnCollection columns = hkeDispatchTable.Columns;
            columns.Add(HKEDISPATCHID_FIELD, typeof(string));
            // DispatchTime is DateTime, and an unset value reads back as DBNull.Value, so check
            // for it before casting.
            columns.Add(DISPATCHTIME_FIELD, typeof(System.DateTime));
            columns.Add(DISPATCHORDER_FIELD, typeof(string));
            columns.Add(BEGINPLACEID_FIELD, typeof(string));
            columns.Add(DELIVERYPLACEID_FIELD, typeof(string));
            columns.Add(HKETRUCKID_FIELD, typeof(string));
            columns.Add(HKEDRIVERNAME_FIELD, typeof(string));
            columns.Add(HKEDRIVERTEL_FIELD, typeof(string));
            columns.Add(UNLOADPLACE_FIELD, typeof(string));
            // The three totals are strings that nothing here computes from other rows. Numeric
            // work needs parsing: adding "12" and "3" as strings gives "123", not 15.
            columns.Add(TOTALPIECES_FIELD, typeof(string));
            columns.Add(TOTALGROSSWEIGHT_FIELD, typeof(string));
            columns.Add(TOTALMEASUREMENT_FIELD, typeof(string));
            columns.Add(HKEDISPATCHSTATUSID_FIELD, typeof(string));
            // The Creator/CreateTime and Updater/UpdateTime columns are plain columns that this
            // class never fills itself.
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(UPDATER_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(hkeDispatchTable);
        }
    }
}

/*
 * Defines a serializable DataSet with one JobGoods table of 25 columns covering container, cargo,
 * truck, driver and timing fields, linked to other records only by string ID columns. The default
 * constructor builds the schema in a fixed column order, and the serialization constructor defers
 * schema and rows to the DataSet base. No relations or constraints are declared, so foreign IDs
 * such as JobID are not checked against any table.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobGoodsData : global::System.Data.DataSet {
        
        public const string JOBGOODS_TABLE = "JobGoods";
        
        public const string JOBGOODSID_FIELD = "JobGoodsID";
        
        public const string JOBID_FIELD = "JobID";

        public const string PACKTYPEID_FIELD = "PackTypeID";
        
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        
        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
        
        public const string SEALNUMBER_FIELD = "SealNumber";
        
        public const string PIECE_FIELD = "Piece";
        
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        public const string MEASUREMENT_FIELD = "Measurement";
        
        public const string GOODSNAME_FIELD = "GoodsName";
        
        public const string SO_FIELD = "SO";
        
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        
        public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";
        
        public const string MASTERBLFILEID_FIELD = "MasterBLFileID";
        
        public const string WAREHOUSEINFO_FIELD = "WareHouseInfo";
        
        public const string TRUCKNUMBER_FIELD = "TruckNumber";
        
        public const string DRIVERNAME_FIELD = "DriverName";
        
        public const string DRIVERMOBILE_FIELD = "DriverMobile";
        
        public const string STARTDATE_FIELD = "StartDate";
        
        public const string ESTIMATERUNTIME_FIELD = "EstimateRunTime";
        
        public const string FACTARRIVEDATE_FIELD = "FactArriveDate";
        
        public const string ESTIMATELEAVEDATE_FIELD = "EstimateLeaveDate";
        
        public const string FACTLEAVEDATE_FIELD = "FactLeaveDate";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string MEMO1_FIELD = "Memo1";

        public JobGoodsData() {
            this.BuildDataTables();
        }
        
        public JobGoodsData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// With no primary key, several rows may share a JobGoodsID. The column order gives
        /// JobGoodsID index 0 and Memo1 index 24.
        /// </summary>
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(JOBGOODS_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(JOBGOODSID_FIELD, typeof(string));
			c.Add(JOBID_FIELD, typeof(string));
			c.Add(PACKTYPEID_FIELD, typeof(string));
			c.Add(CONTAINERSIZEID_FIELD, typeof(string));
			c.Add(CONTAINERNUMBER_FIELD, typeof(string));
			c.Add(SEALNUMBER_FIELD, typeof(string));
			// Piece is int while GrossWeight and Measurement are decimal, so a piece count
			// assigned as 2.5 loses its fraction, while a weight of 2.5 keeps it.
			c.Add(PIECE_FIELD, typeof(int));
			c.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			c.Add(MEASUREMENT_FIELD, typeof(decimal));
			c.Add(GOODSNAME_FIELD, typeof(string));
			c.Add(SO_FIELD, typeof(string));
			c.Add(JOBTRUCKID_FIELD, typeof(string));
			c.Add(HOUSEBLFILEID_FIELD, typeof(string));
			c.Add(MASTERBLFILEID_FIELD, typeof(string));
			c.Add(WAREHOUSEINFO_FIELD, typeof(string));
			c.Add(TRUCKNUMBER_FIELD, typeof(string));
			c.Add(DRIVERNAME_FIELD, typeof(string));
			c.Add(DRIVERMOBILE_FIELD, typeof(string));
			// The five timing columns from StartDate to FactLeaveDate are strings, so dates are
			// neither validated nor ordered by time; "2/1" sorts after "10/1".
			c.Add(STARTDATE_FIELD, typeof(string));
			c.Add(ESTIMATERUNTIME_FIELD, typeof(string));
			c.Add(FACTARRIVEDATE_FIELD, typeof(string));
			c.Add(ESTIMATELEAVEDATE_FIELD, typeof(string));
			c.Add(FACTLEAVEDATE_FIELD, typeof(string));
			c.Add(MEMO_FIELD, typeof(string));
			// Memo1 is a second free-text column alongside Memo, and the two are independent.
			c.Add(MEMO1_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}

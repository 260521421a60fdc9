/*
 * Builds a DataSet holding one HKETruck table of 10 columns, with table and column names exposed
 * as constants for name-based lookups. The default constructor creates the schema through
 * BuildDataTables. The deserialization constructor leaves schema and rows to the base DataSet. The
 * table has no key or relations, so each row is a flat set of string fields plus one creation
 * time.
 */
namespace DormeVan.Common.Data {
    
    
    /// <summary>
    /// Serializable is matched by the SerializationInfo constructor, and DesignerCategory "Code"
    /// keeps the class in code view in Visual Studio.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class HKETruckData : System.Data.DataSet {
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string DRIVERMOBILE_FIELD = "DriverMobile";
        
        public const string DRIVERNAME_FIELD = "DriverName";
        
        public const string DRIVERTEL_FIELD = "DriverTel";
        
        public const string DRIVINGLICENCE_FIELD = "DrivingLicence";
        
        public const string HKETRUCK_TABLE = "HKETruck";
        
        public const string HKETRUCKID_FIELD = "HKETruckID";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string NUMBERPLATE_FIELD = "NumberPlate";
        
        public HKETruckData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base restores the HKETruck table. A second BuildDataTables call would hit a
        /// duplicate table name and throw.
        /// </summary>
        public HKETruckData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            // No primary key is defined, so duplicate HKETruckID values are accepted and all cells
            // start as DBNull.
            System.Data.DataTable table = new System.Data.DataTable(HKETRUCK_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(HKETRUCKID_FIELD, typeof(string));
            columns.Add(NUMBERPLATE_FIELD, typeof(string));
            columns.Add(DRIVERNAME_FIELD, typeof(string));
            columns.Add(DRIVERTEL_FIELD, typeof(string));
            columns.Add(DRIVERMOBILE_FIELD, typeof(string));
            columns.Add(DRIVINGLICENCE_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            // CreateTime is the only DateTime column. An empty cell is DBNull.Value and must be
            // checked before casting.
            columns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

namespace DormeVan.Common.Data {

    using System;
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ConsolTruckPickInfoData : DataSet {
        
        public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
        
        public const string CONSOLTRUCKPICKINFO_TABLE = "ConsolTruckPickInfo";
        
        public const string CONSOLTRUCKPICKINFOID_FIELD = "ConsolTruckPickInfoID";
        
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        
        public const string FACTORYFAX_FIELD = "FactoryFax";
        
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        
        public const string FACTORYNAME_FIELD = "FactoryName";
        
        public const string FACTORYTEL_FIELD = "FactoryTel";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string PICKUPTIME_FIELD = "PickupTime";
        
        /// <summary>
        /// Creates the ConsolTruckPickInfo table. Each row links to a truck through ConsolTruckID,
        /// but no relation or foreign-key constraint is declared here.
        /// </summary>
        public ConsolTruckPickInfoData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization restores the schema and never rebuilds it.
        /// </summary>
        public ConsolTruckPickInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
            DataTable ConsolTruckPickInfo = new DataTable(CONSOLTRUCKPICKINFO_TABLE);
            DataColumnCollection Columns = ConsolTruckPickInfo.Columns;
            Columns.Add(CONSOLTRUCKPICKINFOID_FIELD, typeof(string));
            Columns.Add(CONSOLTRUCKID_FIELD, typeof(string));
            Columns.Add(FACTORYNAME_FIELD, typeof(string));
            Columns.Add(FACTORYADDRESS_FIELD, typeof(string));
            // PickupTime is stored as a string, not a DateTime, so no conversion or check is made
            // when it is assigned. Sorting on it is by text, so "9:00" sorts after "10:00".
            Columns.Add(PICKUPTIME_FIELD, typeof(string));
            Columns.Add(FACTORYCONTACT_FIELD, typeof(string));
            Columns.Add(FACTORYTEL_FIELD, typeof(string));
            Columns.Add(FACTORYFAX_FIELD, typeof(string));
            Columns.Add(FACTORYMOBILE_FIELD, typeof(string));
            Columns.Add(MEMO_FIELD, typeof(string));
            // The table is attached only after its columns are defined.
            Tables.Add(ConsolTruckPickInfo);
        }
    }
}

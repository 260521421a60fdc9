namespace DormeVan.Common.Data {

    using System;
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ConsolLogData : DataSet {
        
        public const string CONSOLID_FIELD = "ConsolID";
        
        public const string CONSOLLOG_TABLE = "ConsolLog";
        
        public const string CONSOLLOGID_FIELD = "ConsolLogID";
        
        public const string ISPUBLIC_FIELD = "IsPublic";
        
        public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string OPERATECONTENT_FIELD = "OperateContent";
        
        public const string OPERATEID_FIELD = "OperateID";
        
        public const string OPERATETIME_FIELD = "OperateTime";
        
        /// <summary>
        /// Creates the ConsolLog table. It has no primary key, so ConsolLogID values are not
        /// checked for uniqueness.
        /// </summary>
        public ConsolLogData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The serialization path restores the schema and does not call BuildDataTables.
        /// </summary>
        public ConsolLogData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
            DataTable ConsolLog = new DataTable(CONSOLLOG_TABLE);
            DataColumnCollection Columns = ConsolLog.Columns;
            Columns.Add(CONSOLLOGID_FIELD, typeof(string));
            Columns.Add(JOBLOGTYPEID_FIELD, typeof(string));
            Columns.Add(CONSOLID_FIELD, typeof(string));
            Columns.Add(OPERATECONTENT_FIELD, typeof(string));
            // IsPublic is a nullable bool. An unset value is DBNull, not false, so a filter on
            // false misses rows that were never set.
            Columns.Add(ISPUBLIC_FIELD, typeof(bool));
            Columns.Add(OPERATEID_FIELD, typeof(string));
            // OperateTime is typed DateTime, so a string assigned to it must convert under the
            // current culture or the assignment throws.
            Columns.Add(OPERATETIME_FIELD, typeof(DateTime));
            Columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(ConsolLog);
        }
    }
}

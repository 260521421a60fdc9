/*
 * Declares a DataSet with one "JobLog" table of eight columns named by the public constants.
 * Values are strings except IsPublic, which is a bool, and OperateTime, which is DateTime. The
 * parameterless constructor builds the table; the serialization constructor relies on the base
 * DataSet to restore it.
 */
#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobLogData : global::System.Data.DataSet
    {

        public const string JOBLOG_TABLE = "JobLog";

        public const string ISPUBLIC_FIELD = "IsPublic";

        public const string JOBID_FIELD = "JobID";

        public const string JOBLOGID_FIELD = "JobLogID";

        public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";

        public const string MEMO_FIELD = "Memo";

        public const string OPERATECONTENT_FIELD = "OperateContent";

        public const string OPERATEID_FIELD = "OperateID";

        public const string OPERATETIME_FIELD = "OperateTime";
        
        public JobLogData() {
            this.BuildDataTables();
        }
        
        public JobLogData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(JOBLOG_TABLE);
            System.Data.DataColumnCollection dcc = dataTable.Columns;

            dcc.Add(JOBLOGID_FIELD, typeof(string));
            dcc.Add(JOBLOGTYPEID_FIELD, typeof(string));
            dcc.Add(JOBID_FIELD, typeof(string));
            dcc.Add(OPERATECONTENT_FIELD, typeof(string));
            // IsPublic is a bool, so unlike IsDriverBook in the load plan set it cannot hold
            // arbitrary text. There is no default, so a new row holds DBNull here until it is set,
            // and a plain (bool) cast of that value throws.
            dcc.Add(ISPUBLIC_FIELD, typeof(bool));
            dcc.Add(OPERATEID_FIELD, typeof(string));
            // OperateTime is the only DateTime column. It also has no default, so the caller must
            // set the time of each log row.
            dcc.Add(OPERATETIME_FIELD, typeof(System.DateTime));
            dcc.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}

#pragma warning restore 1591

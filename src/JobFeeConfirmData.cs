/*
 * Builds a DataSet whose one JobFeeConfirm table holds five string columns. Constants name the
 * table and columns for lookups. The default constructor builds the schema. The deserialization
 * constructor relies on the base DataSet to restore it. JobID, CoagentID and JobBalanceID are
 * plain strings, with no relation or key tying them to other tables.
 */
namespace DormeVan.Common.Data {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobFeeConfirmData : System.Data.DataSet {
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string JOBBALANCEID_FIELD = "JobBalanceID";
        
        public const string JOBFEECONFIRM_TABLE = "JobFeeConfirm";
        
        public const string JOBFEECONFIRMID_FIELD = "JobFeeConfirmID";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string MEMO_FIELD = "Memo";
        
        public JobFeeConfirmData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base restores the table from the stream. Calling BuildDataTables too would add a
        /// second JobFeeConfirm table and throw a DuplicateNameException.
        /// </summary>
        public JobFeeConfirmData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            // All five columns are strings with no primary key, so duplicate JobFeeConfirmID
            // values and DBNull cells are accepted.
            System.Data.DataTable table = new System.Data.DataTable(JOBFEECONFIRM_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(JOBFEECONFIRMID_FIELD, typeof(string));
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(JOBBALANCEID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

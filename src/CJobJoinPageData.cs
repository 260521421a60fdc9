/*
 * Holds rows of a single CJobJoinPage table in a serializable DataSet with four string columns,
 * named by the public constants so callers avoid literal strings.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CJobJoinPageData : global::System.Data.DataSet {
        
        public const string CJOBJOINPAGE_TABLE = "CJobJoinPage";
        
        public const string CJOBJOINPAGEID_FIELD = "CJobJoinPageID";
        
        public const string CJOBID_FIELD = "CJobID";
        
        public const string CJOBJOINPAGENUM_FIELD = "CJobJoinPageNum";
        
        public const string MEMO_FIELD = "Memo";

        public CJobJoinPageData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Restores schema and rows through the DataSet base and skips BuildDataTables, since a
        /// second Tables.Add of the same table name would throw.
        /// </summary>
        public CJobJoinPageData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Every column allows DBNull and none is a key, so a new row's cells stay DBNull until
        /// assigned.
        /// </summary>
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(CJOBJOINPAGE_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(CJOBJOINPAGEID_FIELD, typeof(string));
			c.Add(CJOBID_FIELD, typeof(string));
			c.Add(CJOBJOINPAGENUM_FIELD, typeof(string));
			c.Add(MEMO_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}

/*
 * Builds a DataSet with one SFreightApply table of 21 columns, named by constants for name-based
 * access. The default constructor creates the schema through BuildDataTables. The deserialization
 * constructor relies on the base DataSet to restore schema and rows. Each row carries creator and
 * updater stamps, two bool flags, and a status ID and satisfaction-level ID, each stored next to
 * its own description text. No keys or relations are declared, so these IDs are stored without any
 * checks.
 */
namespace DormeVan.Common.Data {
    
    
    /// <summary>
    /// Serializable works with the SerializationInfo constructor, and DesignerCategory "Code" makes
    /// Visual Studio open the class in code view.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SFreightApplyData : System.Data.DataSet {
        
        /// <summary>
        /// Constant values are the literal column names. Changing one renames the column and breaks
        /// lookups by the old name.
        /// </summary>
        public const string APPLYCONTENT_FIELD = "ApplyContent";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string GOODSNAME_FIELD = "GoodsName";
        
        public const string ISCLOSED_FIELD = "IsClosed";
        
        public const string ISREPLYED_FIELD = "IsReplyed";
        
        public const string MARKETINGID_FIELD = "MarketingID";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string READYDATE_FIELD = "ReadyDate";
        
        public const string REGIONID_FIELD = "RegionID";
        
        public const string SALESID_FIELD = "SalesID";
        
        public const string SATISFACTIONLEVELDESC_FIELD = "SatisfactionLevelDesc";
        
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        
        public const string SFREIGHTAPPLY_TABLE = "SFreightApply";
        
        public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
        
        public const string SFREIGHTAPPLYSATISFACTIONLEVELID_FIELD = "SFreightApplySatisfactionLevelID";
        
        public const string SFREIGHTAPPLYSTATUSDATE_FIELD = "SFreightApplyStatusDate";
        
        public const string SFREIGHTAPPLYSTATUSDESC_FIELD = "SFreightApplyStatusDesc";
        
        public const string SFREIGHTAPPLYSTATUSID_FIELD = "SFreightApplyStatusID";
        
        public const string SFREIGHTISSUEID_FIELD = "SFreightIssueID";
        
        public const string UPDATEID_FIELD = "UpdateID";
        
        public const string UPDATETIME_FIELD = "UpdateTime";
        
        public SFreightApplyData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base restores the SFreightApply table from the stream. Calling BuildDataTables here
        /// as well would add a duplicate table and throw.
        /// </summary>
        public SFreightApplyData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            System.Data.DataTable table = new System.Data.DataTable(SFREIGHTAPPLY_TABLE);
            // There is no primary key, so duplicate SFreightApplyID values are accepted, and every
            // cell starts as DBNull.
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(SFREIGHTAPPLYID_FIELD, typeof(string));
            columns.Add(SFREIGHTISSUEID_FIELD, typeof(string));
            columns.Add(SCUSTOMERID_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            // ReadyDate is a string column, unlike CreateTime, UpdateTime and
            // SFreightApplyStatusDate. No date conversion is applied, so any text is stored as
            // given.
            columns.Add(READYDATE_FIELD, typeof(string));
            columns.Add(REGIONID_FIELD, typeof(string));
            columns.Add(APPLYCONTENT_FIELD, typeof(string));
            columns.Add(MARKETINGID_FIELD, typeof(string));
            columns.Add(SALESID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            // CreateTime and UpdateTime are DateTime columns. An unset value reads as
            // DBNull.Value, and casting it directly throws InvalidCastException.
            columns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(global::System.DateTime));
            // IsReplyed and IsClosed are bool columns. Until they are assigned they hold DBNull
            // rather than false, so a direct cast to bool fails.
            columns.Add(ISREPLYED_FIELD, typeof(bool));
            columns.Add(ISCLOSED_FIELD, typeof(bool));
            // The status is held as three adjacent columns: the ID, a DateTime, and the
            // description. The next pair stores the satisfaction-level ID with its description in
            // the same way.
            columns.Add(SFREIGHTAPPLYSTATUSID_FIELD, typeof(string));
            columns.Add(SFREIGHTAPPLYSTATUSDATE_FIELD, typeof(global::System.DateTime));
            columns.Add(SFREIGHTAPPLYSTATUSDESC_FIELD, typeof(string));
            columns.Add(SFREIGHTAPPLYSATISFACTIONLEVELID_FIELD, typeof(string));
            columns.Add(SATISFACTIONLEVELDESC_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            // Column order follows these Add calls, so ordinal 0 is SFreightApplyID and ordinal 20
            // is Memo.
            this.Tables.Add(table);
        }
    }
}

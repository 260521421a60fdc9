/*
 * Defines a serializable DataSet with one JobCheckListCondition table of five columns, four string
 * and one int, and publishes their names as constants. The default constructor adds the table,
 * while deserialization restores it through the DataSet base instead.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobCheckListConditionData : global::System.Data.DataSet {
        
        public const string JOBCHECKLISTCONDITION_TABLE = "JobCheckListCondition";
        
        public const string JOBCHECKLISTCONDITIONID_FIELD = "JobCheckListConditionID";
        
        public const string CONDITIONNAME_FIELD = "ConditionName";
        
        public const string CONDITIONEXP_FIELD = "ConditionExp";
        
        public const string SN_FIELD = "SN";
        
        public const string MEMO_FIELD = "Memo";

        public JobCheckListConditionData() {
            this.BuildDataTables();
        }
        
        public JobCheckListConditionData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(JOBCHECKLISTCONDITION_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(JOBCHECKLISTCONDITIONID_FIELD, typeof(string));
			c.Add(CONDITIONNAME_FIELD, typeof(string));
			// ConditionExp is an ordinary string column; nothing here parses or evaluates its
			// text.
			c.Add(CONDITIONEXP_FIELD, typeof(string));
			// Because SN is int, it sorts numerically in a DataView, so 2 comes before 10.
			c.Add(SN_FIELD, typeof(int));
			c.Add(MEMO_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}

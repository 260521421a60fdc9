/*
 * Defines a serializable DataSet with one OperatorRole table of four string columns that pair an
 * operator ID with a role ID. The parameterless constructor creates the table, and deserialization
 * restores it through the DataSet base.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OperatorRoleData : global::System.Data.DataSet {
        
        public const string OPERATORROLE_TABLE = "OperatorRole";
        
        public const string OPERATORROLEID_FIELD = "OperatorRoleID";
        
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string ROLEID_FIELD = "RoleID";
        
        public const string MEMO_FIELD = "Memo";

        public OperatorRoleData() {
            this.BuildDataTables();
        }
        
        public OperatorRoleData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Without a unique constraint over OperatorID and RoleID, the same pairing may appear in
        /// several rows, and nothing in this table prevents it.
        /// </summary>
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(OPERATORROLE_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(OPERATORROLEID_FIELD, typeof(string));
			c.Add(OPERATORID_FIELD, typeof(string));
			c.Add(ROLEID_FIELD, typeof(string));
			c.Add(MEMO_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}

/*
 * Defines a DataSet whose parameterless constructor builds one table, named by ROLEDEF_TABLE, with
 * string columns in the order RoleDefID, RoleID, SecuObjID, Memo. The serialization constructor
 * lets the base class restore that schema instead.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class RoleDefData : DataSet {
        public const string MEMO_FIELD = "Memo";
        
        public const string ROLEDEF_TABLE = "RoleDef";
        
        public const string ROLEDEFID_FIELD = "RoleDefID";
        
        public const string ROLEID_FIELD = "RoleID";
        
        public const string SECUOBJID_FIELD = "SecuObjID";
        
        public RoleDefData() {
            this.BuildDataTables();
        }
        
        public RoleDefData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
            DataTable RoleDefTable = new DataTable(ROLEDEF_TABLE);
            
			DataColumnCollection RoleDefTableColumns = RoleDefTable.Columns;
			// No key is set, so rows that repeat a RoleDefID, or a RoleID and SecuObjID pair, are
			// all accepted.
			RoleDefTableColumns.Add(ROLEDEFID_FIELD, typeof(string));
			RoleDefTableColumns.Add(ROLEID_FIELD, typeof(string));
			RoleDefTableColumns.Add(SECUOBJID_FIELD, typeof(string));
			RoleDefTableColumns.Add(MEMO_FIELD, typeof(string));
			
            this.Tables.Add(RoleDefTable);
        }
    }
}

/*
 * Defines a serializable DataSet holding one CodeTableMng table of eight columns that mix string,
 * bool and int types, with constants giving callers the table and column names. The parameterless
 * constructor builds the schema, while the serialization constructor leaves it to the DataSet
 * base.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CodeTableMngData : global::System.Data.DataSet {
        
        public const string CODETABLEMNG_TABLE = "CodeTableMng";
        
        public const string CODETABLEMNGID_FIELD = "CodeTableMngID";
        
        public const string DISPLAYNAME_FIELD = "DisplayName";
        
        public const string GROUPNAME_FIELD = "GroupName";
        
        public const string DBTABLENAME_FIELD = "DBTableName";
        
        public const string ISSTDCODETABLE_FIELD = "IsSTDCodeTable";
        
        public const string WHERESTRING_FIELD = "WhereString";
        
        public const string SN_FIELD = "SN";
        
        public const string MEMO_FIELD = "Memo";
       
        public CodeTableMngData() {
            this.BuildDataTables();
        }
        
        public CodeTableMngData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(CODETABLEMNG_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(CODETABLEMNGID_FIELD, typeof(string));
			c.Add(DISPLAYNAME_FIELD, typeof(string));
			c.Add(GROUPNAME_FIELD, typeof(string));
			c.Add(DBTABLENAME_FIELD, typeof(string));
			// Values assigned here are converted to bool. A new row holds DBNull until this is
			// set, so a direct (bool) cast of an unset cell throws.
			c.Add(ISSTDCODETABLE_FIELD, typeof(bool));
			c.Add(WHERESTRING_FIELD, typeof(string));
			// Stored as int, so the string "3" assigned here becomes 3, and sorting is numeric,
			// placing 10 after 9.
			c.Add(SN_FIELD, typeof(int));
			c.Add(MEMO_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}

/*
 * Defines a serializable DataSet with a single IDConfig table of four string columns, whose names
 * the constants expose. Only the parameterless constructor builds that table; the serialization
 * constructor relies on the DataSet base to restore it.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class IDConfigData : global::System.Data.DataSet {
        
        public const string IDCONFIG_TABLE = "IDConfig";
        
        public const string IDCONFIGID_FIELD = "IDConfigID";
        
        public const string IDNAME_FIELD = "IDName";
        
        public const string CONFIGCONTENT_FIELD = "ConfigContent";
        
        public const string MEMO_FIELD = "Memo";

        public IDConfigData() {
            this.BuildDataTables();
        }
        
        public IDConfigData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// All four columns accept DBNull and carry no constraint, so empty or repeated IDName
        /// values are kept as given.
        /// </summary>
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(IDCONFIG_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(IDCONFIGID_FIELD, typeof(string));
			c.Add(IDNAME_FIELD, typeof(string));
			c.Add(CONFIGCONTENT_FIELD, typeof(string));
			c.Add(MEMO_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}

/*
 * Defines a DataSet whose parameterless constructor builds one table, named by
 * TEMPLATESCRIPT_TABLE, of thirteen columns: twelve strings and the bool IsDefault. The
 * serialization constructor instead lets the base DataSet restore tables and rows.
 */
namespace DormeVan.Common.Data {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TemplateScriptData : global::System.Data.DataSet {
        
        public const string ATTRIBUTE1_FIELD = "Attribute1";
        
        public const string ATTRIBUTE2_FIELD = "Attribute2";
        
        public const string ATTRIBUTE3_FIELD = "Attribute3";
        
        public const string ISDEFAULT_FIELD = "IsDefault";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string SCRIPT_FIELD = "Script";
        
        public const string SCRIPTFILENAME_FIELD = "ScriptFileName";
        
        public const string SQLSPNAME_FIELD = "SqlSPName";
        
        public const string TARGETFILENAME_FIELD = "TargetFileName";
        
        public const string TEMPLATESCRIPT_TABLE = "TemplateScript";
        
        public const string TEMPLATESCRIPTDESC_FIELD = "TemplateScriptDesc";
        
        public const string TEMPLATESCRIPTID_FIELD = "TemplateScriptID";
        
        public const string TEMPLATESCRIPTNAME_FIELD = "TemplateScriptName";
        
        public const string TEMPLATESCRIPTTYPEID_FIELD = "TemplateScriptTypeID";
        
        public TemplateScriptData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// BuildDataTables is not called on this path: the restored schema already holds the
        /// TemplateScript table, and adding it again throws DuplicateNameException.
        /// </summary>
        public TemplateScriptData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Ordinals follow Add order, from TemplateScriptID at 0 to Memo at 12. No key or
        /// uniqueness is set, so nothing here limits how many rows have IsDefault true for one
        /// TemplateScriptTypeID.
        /// </summary>
        private void BuildDataTables() {
            global::System.Data.DataTable templateScriptTable = new global::System.Data.DataTable(TEMPLATESCRIPT_TABLE);
            global::System.Data.DataColumnCollection columns = templateScriptTable.Columns;
            columns.Add(TEMPLATESCRIPTID_FIELD, typeof(string));
            columns.Add(TEMPLATESCRIPTTYPEID_FIELD, typeof(string));
            columns.Add(TEMPLATESCRIPTNAME_FIELD, typeof(string));
            columns.Add(TEMPLATESCRIPTDESC_FIELD, typeof(string));
            columns.Add(SCRIPT_FIELD, typeof(string));
            columns.Add(SQLSPNAME_FIELD, typeof(string));
            columns.Add(SCRIPTFILENAME_FIELD, typeof(string));
            columns.Add(TARGETFILENAME_FIELD, typeof(string));
            columns.Add(ATTRIBUTE1_FIELD, typeof(string));
            columns.Add(ATTRIBUTE2_FIELD, typeof(string));
            columns.Add(ATTRIBUTE3_FIELD, typeof(string));
            // IsDefault is the only non-string column. Until it is set it holds DBNull.Value, so
            // (bool)row[ISDEFAULT_FIELD] throws InvalidCastException on a fresh row. Assigning the
            // text "true" converts to true.
            columns.Add(ISDEFAULT_FIELD, typeof(bool));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(templateScriptTable);
        }
    }
}

/*
 * A DataSet subclass that, when built with its parameterless constructor, holds one table of 24
 * columns describing secured objects. The public constants name the table and each column, so
 * callers can reach rows and values by name instead of by string literals. The deserialization
 * constructor leaves restoring the schema and rows to DataSet itself.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {
/// <summary>
///Represents a strong typed in-memory cache of data.
///</summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class SecuObjData : DataSet {
    
        /// <summary>
        /// Table name used both to create the table and for callers to look it up through Tables.
        /// </summary>
        public const string SECUOBJ_TABLE = "SecuObj";

        /// <summary>
        /// Column names; each constant is also passed to Columns.Add below, so changing one renames
        /// the column for every caller that uses the constant.
        /// </summary>
        public const string SECUOBJID_FIELD = "SecuObjID";
        public const string BUSITYPEID_FIELD = "BusiTypeID";
        public const string SECUOBJCATALOGID_FIELD = "SecuObjCatalogID";
        public const string SECUOBJTYPE_FIELD = "SecuObjType";
        public const string PARENTID_FIELD = "ParentID";
        public const string SECUOBJKEY_FIELD = "SecuObjKey";
        public const string SECUOBJNAMECN_FIELD = "SecuObjNameCN";
        public const string ISUSED_FIELD = "IsUsed";
        public const string SECUOBJNAMEEN_FIELD = "SecuObjNameEN";
        public const string SECUOBJNAMEBIG_FIELD = "SecuObjNameBIG";
        public const string SECUOBJDESC_FIELD = "SecuObjDesc";
        public const string ATTRIBUTE1_FIELD = "Attribute1";
        public const string ATTRIBUTE2_FIELD = "Attribute2";
        public const string ATTRIBUTE3_FIELD = "Attribute3";
        public const string ATTRIBUTE4_FIELD = "Attribute4";
        public const string ATTRIBUTE5_FIELD = "Attribute5";
        public const string ISFIRSTINGROUPOFTOOLBAR_FIELD = "IsFirstInGroupOfToolBar";
        public const string ISFIRSTINGROUP_FIELD = "IsFirstInGroup";
        public const string ISINTOOLBAR_FIELD = "IsInToolBar";
        public const string SHORTCUT_FIELD = "ShortCut";
        public const string DLLNAME_FIELD = "DllName";
        public const string MODULENAME_FIELD = "ModuleName";
        public const string SN_FIELD = "SN";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Every instance built this way gets the table; calling BuildDataTables a second time
        /// would make DataSet reject a second table with the same name.
        /// </summary>
        public SecuObjData() {
            this.BuildDataTables();
        }
    
        /// <summary>
        /// BuildDataTables is not called here because the table and its rows come from the
        /// serialized data, and adding it again would duplicate the name.
        /// </summary>
        public SecuObjData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// The order of the Add calls fixes each column's ordinal, so code that reads columns by
        /// index depends on it.
        /// </summary>
        private void BuildDataTables() {
            DataTable table = new DataTable(SECUOBJ_TABLE);
            DataColumnCollection collection1 = table.Columns;
            collection1.Add(SECUOBJID_FIELD, typeof(string));
            collection1.Add(BUSITYPEID_FIELD, typeof(string));
            collection1.Add(SECUOBJCATALOGID_FIELD, typeof(string));
            collection1.Add(SECUOBJTYPE_FIELD, typeof(string));
            collection1.Add(PARENTID_FIELD, typeof(string));
            collection1.Add(SECUOBJKEY_FIELD, typeof(string));
            collection1.Add(SECUOBJNAMECN_FIELD, typeof(string));
            // No defaults or AllowDBNull changes are set, so new rows hold DBNull in this and
            // every other column until assigned.
            collection1.Add(ISUSED_FIELD, typeof(bool));
            collection1.Add(SECUOBJNAMEEN_FIELD, typeof(string));
            collection1.Add(SECUOBJNAMEBIG_FIELD, typeof(string));
            collection1.Add(SECUOBJDESC_FIELD, typeof(string));
            collection1.Add(ATTRIBUTE1_FIELD, typeof(string));
            collection1.Add(ATTRIBUTE2_FIELD, typeof(string));
            collection1.Add(ATTRIBUTE3_FIELD, typeof(string));
            collection1.Add(ATTRIBUTE4_FIELD, typeof(string));
            collection1.Add(ATTRIBUTE5_FIELD, typeof(string));
            collection1.Add(ISFIRSTINGROUPOFTOOLBAR_FIELD, typeof(bool));
            collection1.Add(ISFIRSTINGROUP_FIELD, typeof(bool));
            collection1.Add(ISINTOOLBAR_FIELD, typeof(bool));
            collection1.Add(SHORTCUT_FIELD, typeof(string));
            collection1.Add(DLLNAME_FIELD, typeof(string));
            collection1.Add(MODULENAME_FIELD, typeof(string));
            // SN is the only integer column; all others are string or bool.
            collection1.Add(SN_FIELD, typeof(int));
            collection1.Add(MEMO_FIELD, typeof(string));
            // The table is added to the set only after all its columns exist.
            this.Tables.Add(table);
        }
}
}

/*
 * Defines a DataSet whose parameterless constructor creates one table, named by CJOBGOODS_TABLE,
 * with five string columns named by the other constants. Callers reach the table and its columns
 * through these constants instead of literals.
 */
namespace DormeVan.Common.Data {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CJobGoodsData : global::System.Data.DataSet {
        
        public const string CJOBGOODS_TABLE = "CJobGoods";
        
        public const string CJOBGOODSID_FIELD = "CJobGoodsID";
        
        public const string CJOBID_FIELD = "CJobID";
        
        public const string CONTAINERNUM_FIELD = "ContainerNum";
        
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        
        public const string MEMO_FIELD = "Memo";

        public CJobGoodsData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Used by deserialization: the base DataSet constructor restores tables and rows from
        /// info, so BuildDataTables is skipped here. Calling it as well would add a second table of
        /// the same name, which the Tables collection rejects.
        /// </summary>
        public CJobGoodsData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
            global::System.Data.DataTable cJobGoodsTable = new global::System.Data.DataTable(CJOBGOODS_TABLE);
            global::System.Data.DataColumnCollection columns = cJobGoodsTable.Columns;
            columns.Add(CJOBGOODSID_FIELD, typeof(string));
            columns.Add(CJOBID_FIELD, typeof(string));
            columns.Add(CONTAINERSIZEID_FIELD, typeof(string));
            columns.Add(CONTAINERNUM_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(cJobGoodsTable);
        }
    }
}

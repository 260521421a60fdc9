/*
 * Builds an empty DataSet that holds one BusiType table with four typed columns, read and filled
 * through the field constants below rather than literals. A deserialized instance gets its table
 * from the serialized data instead of from BuildDataTables.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BusiTypeData : DataSet {
        public const string BUSITYPE_TABLE = "BusiType";
        public const string BUSITYPEID_FIELD = "BusiTypeID";
        public const string BUSITYPEDEF_FIELD = "BusiTypeDef";
        public const string ISPURCHASE_FIELD = "IsPurchase";
        public const string MEMO_FIELD = "Memo";
        
        public BusiTypeData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Only the DataSet deserialization path runs here, and BuildDataTables is not called, so
        /// the BusiType table exists only if the serialized data carried it.
        /// </summary>
        public BusiTypeData(
                        SerializationInfo info, 
                        StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable _tempTable = null;
            DataColumnCollection _tempColumns = null;

            _tempTable = new DataTable(BUSITYPE_TABLE);
            _tempColumns = _tempTable.Columns;
            _tempColumns.Add(BUSITYPEID_FIELD, typeof(string));
            _tempColumns.Add(BUSITYPEDEF_FIELD, typeof(string));
            _tempColumns.Add(ISPURCHASE_FIELD, typeof(bool));
            _tempColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_tempTable);
        }
    }
}

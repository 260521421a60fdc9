/*
 * Builds an empty DataSet with a single CFeeType table of seven columns: an ID, three definition
 * strings suffixed CN, EN and BIG, the IsUsed and IsDoFor bool flags, and a memo. The field
 * constants are the column names, so code that fills or reads rows should use them rather than
 * literals.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CFeeTypeData : DataSet {
        public const string CFEETYPE_TABLE = "CFeeType";
        public const string CFEETYPEID_FIELD = "CFeeTypeID";
        public const string CFEETYPEDEFCN_FIELD = "CFeeTypeDefCN";
        public const string CFEETYPEDEFEN_FIELD = "CFeeTypeDefEN";
        public const string CFEETYPEDEFBIG_FIELD = "CFeeTypeDefBIG";
        public const string ISUSED_FIELD = "IsUsed";
        public const string ISDOFOR_FIELD = "IsDoFor";
        public const string MEMO_FIELD = "Memo";
        
        public CFeeTypeData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Table creation is left to the DataSet serialization constructor, which restores schema
        /// and rows from info. Calling BuildDataTables here as well would try to add a second
        /// CFeeType table, and Tables.Add would throw DuplicateNameException.
        /// </summary>
        public CFeeTypeData(
                        SerializationInfo info, 
                        StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable _tempTable = null;
            DataColumnCollection _tempColumns = null;

            _tempTable = new DataTable(CFEETYPE_TABLE);
            _tempColumns = _tempTable.Columns;
            _tempColumns.Add(CFEETYPEID_FIELD, typeof(string));
            _tempColumns.Add(CFEETYPEDEFCN_FIELD, typeof(string));
            _tempColumns.Add(CFEETYPEDEFEN_FIELD, typeof(string));
            _tempColumns.Add(CFEETYPEDEFBIG_FIELD, typeof(string));
            _tempColumns.Add(ISUSED_FIELD, typeof(bool));
            _tempColumns.Add(ISDOFOR_FIELD, typeof(bool));
            _tempColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_tempTable);
        }
    }
}

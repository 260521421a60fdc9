/*
 * Builds an empty DataSet with one RequiredField table of six columns, addressed through the field
 * constants: an ID, a form name, a field key and display name, an IsRequired flag and a memo. Only
 * the public constructor builds the table.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class RequiredFieldData : DataSet {
        public const string REQUIREDFIELD_TABLE = "RequiredField";
        public const string REQUIREDFIELDID_FIELD = "RequiredFieldID";
        public const string FORMNAME_FIELD = "FormName";
        public const string FIELDITEMKEY_FIELD = "FieldItemKey";
        public const string FIELDITEMDISPLAYNAME_FIELD = "FieldItemDisplayName";
        public const string ISREQUIRED_FIELD = "IsRequired";
        public const string MEMO_FIELD = "Memo";
        
        public RequiredFieldData() {
            this.BuildDataTables();
        }
        
        public RequiredFieldData(
                        SerializationInfo info, 
                        StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable _tempTable = null;
            DataColumnCollection _tempColumns = null;

            _tempTable = new DataTable(REQUIREDFIELD_TABLE);
            _tempColumns = _tempTable.Columns;
            _tempColumns.Add(REQUIREDFIELDID_FIELD, typeof(string));
            // Nothing makes FormName and FieldItemKey unique together, so duplicate pairs can be
            // added.
            _tempColumns.Add(FORMNAME_FIELD, typeof(string));
            _tempColumns.Add(FIELDITEMKEY_FIELD, typeof(string));
            _tempColumns.Add(FIELDITEMDISPLAYNAME_FIELD, typeof(string));
            // IsRequired is bool but allows DBNull, so a row may hold true, false or no value.
            // Casting a DBNull cell to bool throws InvalidCastException, so check DataRow.IsNull
            // first.
            _tempColumns.Add(ISREQUIRED_FIELD, typeof(bool));
            _tempColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_tempTable);
        }
    }
}

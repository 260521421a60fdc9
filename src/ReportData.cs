/*
 * Defines a DataSet with one table, TemplateF, for report templates, with mixed column types:
 * boolean flags, an int version number and the template content as a byte array. A new instance
 * builds the table, and a deserialized one relies on the base DataSet to restore it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ReportData : DataSet {
        
        public const string TEMPLATEF_TABLE = "TemplateF";

        public const string TEMPLATEID_FIELD = "TemplateID";
        public const string TEMPLATETYPEID_FIELD = "TemplateTypeID";
        public const string SECUOBJID_FIELD = "SecuObjID";
        public const string ISDEFAULT_FIELD = "IsDefault";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string TEMPLATEDESC_FIELD = "TemplateDesc";
        public const string TEMPLATECONTENT_FIELD = "TemplateContent";
        public const string VERSIONNUMBER_FIELD = "VersionNumber";
        /// <summary>
        /// The constant name ISCHECK_FIELD differs from its value, and the column is named
        /// IsChecked.
        /// </summary>
        public const string ISCHECK_FIELD = "IsChecked";
        public const string MEMO_FIELD = "Memo";

        public ReportData() {

            this.BuildDataTables();
        }

        public ReportData(SerializationInfo info, StreamingContext context) :
            base(info, context) {
        }
        
        private void BuildDataTables() {
            // 
            // TemplateF
            // 
            DataTable table = new DataTable(TEMPLATEF_TABLE);
            DataColumnCollection columns = table.Columns;

            columns.Add(TEMPLATEID_FIELD, typeof(string));
            columns.Add(TEMPLATETYPEID_FIELD, typeof(string));
            columns.Add(SECUOBJID_FIELD, typeof(string));
            // IsDefault and IsChecked are bool columns, so a new row holds DBNull there until it
            // is set, not false.
            columns.Add(ISDEFAULT_FIELD, typeof(bool));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(TEMPLATEDESC_FIELD, typeof(string));
            // TemplateContent stores the whole template as a single byte array value.
            columns.Add(TEMPLATECONTENT_FIELD, typeof(byte[]));
            columns.Add(VERSIONNUMBER_FIELD, typeof(int));
            columns.Add(ISCHECK_FIELD, typeof(bool));
            columns.Add(MEMO_FIELD, typeof(string));

            // Attached after all columns, so a failed Add leaves no partial table.
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

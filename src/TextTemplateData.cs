/*
 * Defines a DataSet with one "TextTemplate" table of five string columns, created by the
 * parameterless constructor and named by the public constants. The serialization constructor
 * relies on the base DataSet to restore the table rather than building it.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TextTemplateData : DataSet
    {
        #region Constructor

        /// <summary>
        /// Create a new instance
        /// </summary>
        public TextTemplateData()
        {
            // The schema is built only on this path; deserialized instances already carry their
            // table.
            this.BuildDataTables();
        }

        /// <summary>
        /// TextTemplateData serialization constructor
        /// </summary>
        public TextTemplateData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region BuildTables

        /// <summary>
        /// Build datatables and relationships
        /// </summary>
        private void BuildDataTables()
        {
            // TextTemplate table
            DataTable table = new DataTable(TEXTTEMPLATE_TABLE);
            DataColumnCollection columns = table.Columns;
            // Five string columns in this order, TextTemplateID at ordinal 0 to Memo at 4, with no
            // key, so duplicate IDs are accepted.
            columns.Add(TEXTTEMPLATEID_FIELD, typeof(string));
            columns.Add(TEXTTEMPLATENAME_FIELD, typeof(string));
            columns.Add(KEYWORDDESC_FIELD, typeof(string));
            columns.Add(TEXTTEMPLATEDESC_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            // The table is then found as Tables[TEXTTEMPLATE_TABLE], the only one in the set.
            this.Tables.Add(table);
        }
        #endregion

        #region TextTemplate Table
        public const string TEXTTEMPLATE_TABLE = "TextTemplate";
        public const string TEXTTEMPLATEID_FIELD = "TextTemplateID";
        public const string TEXTTEMPLATENAME_FIELD = "TextTemplateName";
        public const string KEYWORDDESC_FIELD = "KeywordDesc";
        public const string TEXTTEMPLATEDESC_FIELD = "TextTemplateDesc";
        public const string MEMO_FIELD = "Memo";
        #endregion
    }

}

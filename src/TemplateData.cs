/*
 * Defines a DataSet whose parameterless constructor builds one table, named by TEMPLATE_TABLE,
 * with string, bool, byte-array and int columns. The serialization constructor leaves the schema
 * to the base DataSet's restore.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace DormeVan.Common.Data
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable]
    [DesignerCategoryAttribute("Code")]
    public class TemplateData : DataSet
    {
        public const string TEMPLATE_TABLE = "Template";

        public const string TEMPLATEID_FIELD = "TemplateID";

        public const string TEMPLATETYPEID_FIELD = "TemplateTypeID";

        public const string SECUOBJID_FIELD = "SecuObjID";

        public const string ISDEFAULT_FIELD = "IsDefault";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string TEMPLATEDESC_FIELD = "TemplateDesc";

        public const string TEMPLATECONTENT_FIELD = "TemplateContent";

        public const string VERSIONNUMBER_FIELD = "VersionNumber";

        public const string MEMO_FIELD = "Memo";

        public TemplateData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// BuildDataTables is skipped because the base constructor restores the tables, and
        /// re-adding "Template" would be refused as a duplicate name.
        /// </summary>
        public TemplateData(SerializationInfo info, StreamingContext context) :
                    base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable templateTable = new DataTable(TEMPLATE_TABLE);

            DataColumnCollection Columns = templateTable.Columns;

            Columns.Add(TEMPLATEID_FIELD, typeof(string));

            Columns.Add(TEMPLATETYPEID_FIELD, typeof(string));

            Columns.Add(SECUOBJID_FIELD, typeof(string));

            // IsDefault is bool. Nothing in this class limits how many rows hold true, and an
            // unset value reads as DBNull.Value rather than false.
            Columns.Add(ISDEFAULT_FIELD, typeof(bool));

            Columns.Add(COAGENTID_FIELD, typeof(string));

            Columns.Add(TEMPLATEDESC_FIELD, typeof(string));

            // TemplateContent holds raw bytes, so each row keeps the whole content in memory.
            Columns.Add(TEMPLATECONTENT_FIELD, typeof(byte[]));

            // VersionNumber is int, so values that are not whole numbers within int range are
            // rejected on assignment.
            Columns.Add(VERSIONNUMBER_FIELD, typeof(int));

            Columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(templateTable);
        }
    }
}

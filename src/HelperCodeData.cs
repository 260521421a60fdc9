/*
 * Defines a DataSet whose parameterless constructor builds one table, named by HELPERCODE_TABLE,
 * with four string columns. The serialization constructor leaves schema and rows to the base
 * DataSet's restore.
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
    public class HelperCodeData : DataSet
    {
        public const string HELPERCODE_TABLE = "HelperCode";

        public const string HELPERCODEID_FIELD = "HelperCodeID";

        public const string HELPERCODETYPEID_FIELD = "HelperCodeTypeID";

        public const string HELPERCODENAME_FIELD = "HelperCodeName";

        public const string MEMO_FIELD = "Memo";

        public HelperCodeData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Skips BuildDataTables because the base constructor restores the tables, and a second
        /// table of the same name would be refused.
        /// </summary>
        public HelperCodeData(SerializationInfo info, StreamingContext context) :
                    base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable helpercodeTable = new DataTable(HELPERCODE_TABLE);

            DataColumnCollection Columns = helpercodeTable.Columns;

            // No primary key or unique constraint is set, so duplicate or DBNull HelperCodeID
            // values are accepted.
            Columns.Add(HELPERCODEID_FIELD, typeof(string));

            Columns.Add(HELPERCODETYPEID_FIELD, typeof(string));

            Columns.Add(HELPERCODENAME_FIELD, typeof(string));

            Columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(helpercodeTable);
        }
    }
}

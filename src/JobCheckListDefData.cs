/*
 * Defines a DataSet whose parameterless constructor builds one table, named by
 * JOBCHECKLISTDEF_TABLE, with four string columns. The serialization constructor relies on the
 * base DataSet to restore that table from the stream.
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
    public class JobCheckListDefData : DataSet
    {
        public const string JOBCHECKLISTDEF_TABLE = "JobCheckListDef";

        public const string JOBCHECKLISTDEFID_FIELD = "JobCheckListDefID";

        public const string JOBCHECKLISTCONDITIONID_FIELD = "JobCheckListConditionID";

        public const string JOBCHECKLISTID_FIELD = "JobCheckListID";

        public const string MEMO_FIELD = "Memo";

        public JobCheckListDefData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// BuildDataTables is not called here, since the base constructor restores the tables and
        /// re-adding the same table name would be refused.
        /// </summary>
        public JobCheckListDefData(SerializationInfo info, StreamingContext context) :
                    base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable jobchecklistdefTable = new DataTable(JOBCHECKLISTDEF_TABLE);

            DataColumnCollection Columns = jobchecklistdefTable.Columns;

            // No key, unique constraint or relation is defined, so duplicate ID rows and DBNull
            // IDs are accepted as they are.
            Columns.Add(JOBCHECKLISTDEFID_FIELD, typeof(string));

            Columns.Add(JOBCHECKLISTCONDITIONID_FIELD, typeof(string));

            Columns.Add(JOBCHECKLISTID_FIELD, typeof(string));

            Columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(jobchecklistdefTable);
        }
    }
}

/*
 * Defines an in-memory DataSet with one RemindItem table that links a reminder to an order form ID
 * and a job ID. Each row holds a type ID and a value as text. The parameterless constructor builds
 * the table, and the serialization constructor lets the base class restore it from the stream.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RemindItemData : DataSet {
        public const string REMINDITEM_TABLE = "RemindItem";

        public const string REMINDITEMID_FIELD = "RemindItemID";

        public const string ORDERFORMID_FIELD = "OrderFormID";

        public const string JOBID_FIELD = "JobID";

        public const string REMINDITEMTYPEID_FIELD = "RemindItemTypeID";

        public const string REMINDITEMVALUE_FIELD = "RemindItemValue";

        public const string MEMO_FIELD = "Memo";

        public RemindItemData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// BuildDataTables is not called here because the base constructor restores the RemindItem
        /// table. Calling it would duplicate the table name, which Tables.Add rejects.
        /// </summary>
        public RemindItemData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable remindItemTable = new DataTable(REMINDITEM_TABLE);
            DataColumnCollection columns = remindItemTable.Columns;

            columns.Add(REMINDITEMID_FIELD, typeof(string));
            columns.Add(ORDERFORMID_FIELD, typeof(string));
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(REMINDITEMTYPEID_FIELD, typeof(string));
            // RemindItemValue is a string whatever RemindItemTypeID says, so a date or a number
            // must be stored as text.
            columns.Add(REMINDITEMVALUE_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(remindItemTable);
        }
    }
}

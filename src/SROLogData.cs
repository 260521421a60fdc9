/*
 * Defines the in-memory shape of one log table: nine columns of string identifiers, two bool
 * flags, two DateTime stamps and free text. New instances get the table from BuildDataTables, and
 * deserialized ones get theirs from the base DataSet constructor. Code finds the table with
 * Tables[SROLOG_TABLE] and the cells with the field constants.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class SROLogData : DataSet 
    {
        public const string SROLOG_TABLE = "SROLog";
        public const string SROLOGID_FIELD = "SROLogID";
        public const string SROID_FIELD = "SROID";
        public const string ISPUBLIC_FIELD = "IsPublic";
        public const string OPERATECONTENT_FIELD = "OperateContent";
        public const string ISREAD_FIELD = "IsRead";
        public const string READTIME_FIELD = "ReadTime";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATETIME_FIELD = "OperateTime";
        public const string MEMO_FIELD = "Memo";

        public SROLogData() {
            this.BuildDataTables();
        }

        public SROLogData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable srologTable = new DataTable(SROLOG_TABLE);

            DataColumnCollection columns = srologTable.Columns;

            columns.Add(SROLOGID_FIELD, typeof(string));
            columns.Add(SROID_FIELD, typeof(string));
            // IsPublic, like IsRead, only takes values that convert to bool, or DBNull.Value.
            // Assigning "true" converts, but "yes" throws an ArgumentException when the row value
            // is set.
            columns.Add(ISPUBLIC_FIELD, typeof(bool));
            columns.Add(OPERATECONTENT_FIELD, typeof(string));
            columns.Add(ISREAD_FIELD, typeof(bool));
            // ReadTime stays DBNull until a value is assigned, because columns added this way
            // allow nulls by default.
            columns.Add(READTIME_FIELD, typeof(DateTime));
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(OPERATETIME_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            
            this.Tables.Add(srologTable);
        }
    }
}

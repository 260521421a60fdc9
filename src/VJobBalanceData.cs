/*
 * Defines one table of 18 columns: string identifiers, an int sequence, a decimal amount and
 * DateTime stamps for creation, update and settling. The parameterless constructor adds it via
 * BuildDataTables. The serialization constructor takes its tables from the serialized data through
 * the base DataSet. Other code reaches the table and its cells through the public constants.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class VJobBalanceData : DataSet 
    {
        public const string VJOBBALANCE_TABLE = "VJobBalance";
        public const string CJOBBALANCEID_FIELD = "CJobBalanceID";
        public const string CJOBID_FIELD = "CJobID";
        public const string SEQ_FIELD = "Seq";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string CFEETYPEID_FIELD = "CFeeTypeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        public const string MEMO_FIELD = "Memo";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string CJOBSTATUSID_FIELD = "CJobStatusID";

        public VJobBalanceData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Skips BuildDataTables because the base constructor restores tables from
        /// SerializationInfo. Adding VJobBalance again would collide with the restored table name.
        /// </summary>
        public VJobBalanceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable vjobbalanceTable = new DataTable(VJOBBALANCE_TABLE);

            DataColumnCollection columns = vjobbalanceTable.Columns;

            // The table gets no primary key or unique constraint. Two rows with the same
            // CJobBalanceID are both accepted, and lookups by that value must handle several
            // matches.
            columns.Add(CJOBBALANCEID_FIELD, typeof(string));
            columns.Add(CJOBID_FIELD, typeof(string));
            // Seq is int, so it sorts numerically: 2 comes before 10, whereas a string column
            // would put "10" before "2".
            columns.Add(SEQ_FIELD, typeof(int));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(CFEETYPEID_FIELD, typeof(string));
            columns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Amount is decimal, which keeps base-10 values exact. Adding 0.1 and 0.2 gives
            // exactly 0.3, where double would not.
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            // UpdateTime, like every column added here, allows DBNull. Rows that were never
            // updated can hold no value, and a direct (DateTime) cast of that cell throws
            // InvalidCastException.
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
            columns.Add(CJOBSTATUSID_FIELD, typeof(string));
            
            this.Tables.Add(vjobbalanceTable);
        }
    }
}

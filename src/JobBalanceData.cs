/*
 * Declares a DataSet with one "JobBalance" table of 19 columns. It holds identifying strings,
 * three decimal money columns, creation and update stamps, a byte-array TimeStamp and a status.
 * The constants name the table and its columns. The parameterless constructor builds the schema;
 * the serialization constructor takes it from the stream.
 */
#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobBalanceData : global::System.Data.DataSet
    {
        
        public const string JOBBALANCE_TABLE = "JobBalance";

        public const string ACCOUNTID_FIELD = "AccountID";

        /// <summary>
        /// Amount, UnitPrice and UnitNumber are separate decimal columns with no Expression, so
        /// Amount is never computed from the other two. A caller that sets UnitPrice 2.5 and
        /// UnitNumber 4 must store Amount 10 itself.
        /// </summary>
        public const string AMOUNT_FIELD = "Amount";

        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";

        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";

        public const string BRANCHID_FIELD = "BranchID";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string FEETYPEID_FIELD = "FeeTypeID";

        public const string JOBBALANCEID_FIELD = "JobBalanceID";

        public const string JOBID_FIELD = "JobID";

        public const string MONEYTYPEID_FIELD = "MoneyTypeID";

        /// <summary>
        /// TimeStamp is typed byte[] and holds whatever bytes the caller stores; the table neither
        /// generates nor compares it.
        /// </summary>
        public const string TIMESTAMP_FIELD = "TimeStamp";

        public const string UNITNUMBER_FIELD = "UnitNumber";

        public const string UNITPRICE_FIELD = "UnitPrice";

        public const string UPDATEID_FIELD = "UpdateID";

        public const string UPDATETIME_FIELD = "UpdateTime";

        /// <summary>
        /// The order in which these constants are declared has no effect on the table. Ordinals
        /// follow BuildDataTables, where Memo is also last, at ordinal 18.
        /// </summary>
        public const string MEMO_FIELD = "Memo";

        public JobBalanceData() {
            this.BuildDataTables();
        }

        public JobBalanceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(JOBBALANCE_TABLE);
            System.Data.DataColumnCollection dcc = dataTable.Columns;

            // JobBalanceID is ordinal 0 and JobID is ordinal 1. No primary key is set, so two rows
            // with the same JobBalanceID are both accepted.
            dcc.Add(JOBBALANCEID_FIELD, typeof(string));
            dcc.Add(JOBID_FIELD, typeof(string));
            dcc.Add(CONSOLBALANCEID_FIELD, typeof(string));
            dcc.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            dcc.Add(COAGENTID_FIELD, typeof(string));
            dcc.Add(FEETYPEID_FIELD, typeof(string));
            dcc.Add(MONEYTYPEID_FIELD, typeof(string));
            dcc.Add(AMOUNT_FIELD, typeof(System.Decimal));
            dcc.Add(UNITPRICE_FIELD, typeof(System.Decimal));
            dcc.Add(UNITNUMBER_FIELD, typeof(System.Decimal));
            dcc.Add(ACCOUNTID_FIELD, typeof(string));
            dcc.Add(BRANCHID_FIELD, typeof(string));
            dcc.Add(CREATEID_FIELD, typeof(string));
            // CreateTime and UpdateTime are DateTime, while CreateID and UpdateID are strings. No
            // defaults are set, so a new row holds DBNull in both time columns until the caller
            // fills them.
            dcc.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dcc.Add(UPDATEID_FIELD, typeof(string));
            dcc.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            dcc.Add(TIMESTAMP_FIELD, typeof(byte[]));
            dcc.Add(BALANCESTATUSID_FIELD, typeof(string));
            dcc.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}

#pragma warning restore 1591

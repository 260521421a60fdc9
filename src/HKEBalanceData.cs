/*
 * Defines a DataSet with one HKEBalance table whose rows record a balance line for an HKE order. A
 * line holds a sequence number, direction, coagent, fee type, currency and decimal amount, plus
 * account, branch, create and update audit fields, a binary TimeStamp, status and memo. The
 * default constructor builds the empty table through BuildDataTables, and a deserialized instance
 * gets its table from the base constructor instead.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class HKEBalanceData : DataSet
    {
        
        public const string HKEBALANCE_TABLE = "HKEBalance";
        
        public const string HKEBALANCEID_FIELD = "HKEBalanceID";
        
        public const string HKEORDERID_FIELD = "HKEOrderID";
        
        /// <summary>
        /// Seq is the only int column. Nothing here assigns or checks it, so any numbering of lines
        /// within an HKEOrderID is up to the code that fills the rows.
        /// </summary>
        public const string SEQ_FIELD = "Seq";
        
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string HKEFEETYPEID_FIELD = "HKEFeeTypeID";
        
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string ACCOUNTID_FIELD = "AccountID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CREATEID_FIELD = "CreateID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string UPDATEID_FIELD = "UpdateID";
        
        public const string UPDATETIME_FIELD = "UpdateTime";
        
        public const string TIMESTAMP_FIELD = "TimeStamp";
        
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        
        public const string MEMO_FIELD = "Memo";
        
        public HKEBalanceData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Does not call BuildDataTables, because the table arrives with the serialized data;
        /// adding it again would raise a duplicate-name exception.
        /// </summary>
        public HKEBalanceData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #region BuildDataTables

        private void BuildDataTables()
        {
            DataTable hkebalanceTable = new DataTable(HKEBALANCE_TABLE);
            DataColumnCollection columns = hkebalanceTable.Columns;
            columns.Add(HKEBALANCEID_FIELD, typeof(string));
            columns.Add(HKEORDERID_FIELD, typeof(string));
            // Ordinals follow this order, with Seq at 2 and Memo, the last of 17, at 16. No
            // primary key is set, so HKEBalanceID is not enforced as unique.
            columns.Add(SEQ_FIELD, typeof(int));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(HKEFEETYPEID_FIELD, typeof(string));
            columns.Add(MONEYTYPEID_FIELD, typeof(string));
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(hkebalanceTable);

        }
		#endregion
    }
}

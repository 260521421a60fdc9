/*
 * Defines a DataSet with one ConsolBalanceInfo table. Each row records a fee line for a consol:
 * the direction, coagent, fee type and currency, a decimal amount with unit price and count, the
 * account and fund it belongs to, the branch, create and update audit fields, a binary TimeStamp,
 * a status and two bool flags. The constants give callers the table and column names. A new
 * instance starts with the empty table, and a deserialized one gets its table and rows back
 * through the base constructor.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ConsolBalanceInfoData : DataSet
    {
        
        public const string CONSOLBALANCEINFO_TABLE = "ConsolBalanceInfo";
        
        public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
        
        public const string CONSOLID_FIELD = "ConsolID";
        
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string FEETYPEID_FIELD = "FeeTypeID";
        
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string UNITPRICE_FIELD = "UnitPrice";
        
        public const string UNITNUMBER_FIELD = "UnitNumber";
        
        public const string ACCOUNTID_FIELD = "AccountID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CREATEID_FIELD = "CreateID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string UPDATEID_FIELD = "UpdateID";
        
        public const string UPDATETIME_FIELD = "UpdateTime";
        
        public const string TIMESTAMP_FIELD = "TimeStamp";
        
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// IsSettled and IsDispart are bool columns, so a new row holds DBNull in them until they
        /// are set. Readers must check for DBNull before casting.
        /// </summary>
        public const string ISSETTLED_FIELD = "IsSettled";

        public const string INVOICENUM_FIELD = "InvoiceNum";

        public const string FUNDID_FIELD = "FundID";

        public const string ISDISPART_FIELD = "IsDispart";

        public ConsolBalanceInfoData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Skips BuildDataTables because the base constructor already restores the table;
        /// rebuilding it would add a second ConsolBalanceInfo and throw.
        /// </summary>
        public ConsolBalanceInfoData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #region BuildDataTables

        private void BuildDataTables()
        {
            DataTable consolbalanceinfoTable = new DataTable(CONSOLBALANCEINFO_TABLE);
            DataColumnCollection columns = consolbalanceinfoTable.Columns;
            columns.Add(CONSOLBALANCEID_FIELD, typeof(string));
            columns.Add(CONSOLID_FIELD, typeof(string));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(FEETYPEID_FIELD, typeof(string));
            columns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Amount, UnitPrice and UnitNumber are independent decimal columns. Nothing here
            // derives Amount from the other two, so a caller that changes one must update the
            // others itself.
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(UNITPRICE_FIELD, typeof(decimal));
            columns.Add(UNITNUMBER_FIELD, typeof(decimal));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            // This column is stored as byte[], and the class neither sets nor compares it.
            columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(ISSETTLED_FIELD, typeof(bool));
            columns.Add(INVOICENUM_FIELD, typeof(string));
            columns.Add(FUNDID_FIELD, typeof(string));
			columns.Add(ISDISPART_FIELD, typeof(bool));
			
            this.Tables.Add(consolbalanceinfoTable);

        }
		#endregion
    }
}

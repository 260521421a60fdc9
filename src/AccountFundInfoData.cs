/*
 * Defines an in-memory DataSet with one AccountFundInfo table. Its typed columns hold invoice
 * details, account and fund amounts that each have their own money type ID, branch references, the
 * creator, a status and a binary TimeStamp. The public constants are the table and column names,
 * so callers read and write rows through them rather than literal strings. A new instance gets an
 * empty table from its default constructor, and a deserialized instance gets its table back from
 * the serialized data.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializable, together with the (SerializationInfo, StreamingContext) constructor, lets
    /// instances be serialized as a DataSet. DesignerCategory "Code" makes Visual Studio open the
    /// class in the code editor instead of a component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AccountFundInfoData : DataSet
    {
        
        /// <summary>
        /// This is the name given to the DataTable; look the table up with
        /// Tables[ACCOUNTFUNDINFO_TABLE].
        /// </summary>
        public const string ACCOUNTFUNDINFO_TABLE = "AccountFundInfo";
        
        public const string ACCOUNTID_FIELD = "AccountID";
        
        public const string COAGENTID_FIELD = "CoagentID";

        public const string JOBID_FIELD = "JobID";

        public const string INVOICETYPEID_FIELD = "InvoiceTypeID";

        public const string INVOICENO_FIELD = "InvoiceNo";

        public const string INVOICEHEADER_FIELD = "InvoiceHeader";

        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";

        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";

        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";

        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";

        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";

        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";

        public const string FUNDAMOUNT_FIELD = "FundAmount";

        public const string FUNDID_FIELD = "FundID";

        public const string OTHERNO_FIELD = "OtherNo";

        public const string BRANCHID_FIELD = "BranchID";

        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";

        public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";

        public const string TIMESTAMP_FIELD = "TimeStamp";
        
        public const string MEMO_FIELD = "Memo";

        public const string SETTLEAMOUNT_FIELD = "SettleAmount";
        
        public AccountFundInfoData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Does not call BuildDataTables, because the base DataSet constructor restores the tables
        /// from the serialized data. Adding a second table named AccountFundInfo would throw a
        /// duplicate-name exception.
        /// </summary>
        public AccountFundInfoData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #region BuildDataTables

        private void BuildDataTables()
        {
            DataTable accountfundinfoTable = new DataTable(ACCOUNTFUNDINFO_TABLE);
            DataColumnCollection columns = accountfundinfoTable.Columns;
            // Columns take ordinals in the order they are added, so AccountID is 0 and
            // SettleAmount, the last of 24, is 23. No primary key or AllowDBNull restriction is
            // set, so AccountID may repeat and any field may be DBNull.
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(INVOICETYPEID_FIELD, typeof(string));
            columns.Add(INVOICENO_FIELD, typeof(string));
            columns.Add(INVOICEHEADER_FIELD, typeof(string));
            // Amount columns are decimal, so money values stay exact. A value that cannot be
            // converted to decimal on assignment is rejected with an exception.
            columns.Add(INVOICEAMOUNT_FIELD, typeof(decimal));
            columns.Add(TAXINVOICENO_FIELD, typeof(string));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(string));
            columns.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
            columns.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            columns.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            columns.Add(FUNDID_FIELD, typeof(string));
            columns.Add(OTHERNO_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(ACCOUNTBRANCHID_FIELD, typeof(string));
            columns.Add(SOURCEACCOUNTID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(ACCOUNTSTATUSID_FIELD, typeof(string));
            columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(SETTLEAMOUNT_FIELD, typeof(decimal));

            this.Tables.Add(accountfundinfoTable);

        }
		#endregion
    }
}

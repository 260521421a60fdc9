namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AccountData : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string ACCOUNT_TABLE = "Account";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCOUNTID_FIELD = "AccountID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BUSITYPEID_FIELD = "BusiTypeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCOUNTDESC_FIELD = "AccountDesc";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COAGENTID_FIELD = "CoagentID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string JOBID_FIELD = "JobID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLID_FIELD = "ConsolID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string INVOICENO_FIELD = "InvoiceNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISTAXINVOICE_FIELD = "IsTaxInvoice";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TEMPLATEID_FIELD = "TemplateID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OTHERNO_FIELD = "OtherNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHID_FIELD = "BranchID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDISPART_FIELD = "IsDispart";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISNOTFORSETTLE_FIELD = "IsNotForSettle";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISPAYAPPLY_FIELD = "IsPayApply";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PAYDATE_FIELD = "PayDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PAYAPPLYRESULTID_FIELD = "PayApplyResultID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PAYAPPLYHANDLER_FIELD = "PayApplyHandler";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISAUDITING_FIELD = "IsAuditing";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AUDITINGDATE_FIELD = "AuditingDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ATTN_FIELD = "Attn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TEL_FIELD = "Tel";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATOR_FIELD = "Creator";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATETIME_FIELD = "CreateTime";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TIMESTAMP_FIELD = "TimeStamp";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Only the parameterless constructor builds the schema. It yields an empty Account table.
        /// </summary>
        public AccountData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The schema comes from the payload, and BuildDataTables is
        /// not called, since adding "Account" again would throw DuplicateNameException.
        /// </summary>
        public AccountData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Builds the single Account table. Column order fixes the ordinals. No key, relation or
        /// constraint is declared, so ConsolID and SourceAccountID are plain text with no link
        /// enforced to any other table.
        /// </summary>
        private void BuildDataTables() {
            DataTable tableAccount = new DataTable(ACCOUNT_TABLE);
            DataColumnCollection columnCollection = tableAccount.Columns;
            columnCollection.Add(ACCOUNTID_FIELD, typeof(string));
            columnCollection.Add(BUSITYPEID_FIELD, typeof(string));
            columnCollection.Add(ACCOUNTDESC_FIELD, typeof(string));
            columnCollection.Add(COAGENTID_FIELD, typeof(string));
            columnCollection.Add(JOBID_FIELD, typeof(string));
            columnCollection.Add(CONSOLID_FIELD, typeof(string));
            columnCollection.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columnCollection.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(string));
            // AccountAmount and InvoiceAmount are separate decimal columns. Nothing here keeps
            // them equal or derives one from the other.
            columnCollection.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
            columnCollection.Add(INVOICETYPEID_FIELD, typeof(string));
            columnCollection.Add(INVOICENO_FIELD, typeof(string));
            columnCollection.Add(ISTAXINVOICE_FIELD, typeof(bool));
            columnCollection.Add(INVOICEHEADER_FIELD, typeof(string));
            columnCollection.Add(INVOICEAMOUNT_FIELD, typeof(decimal));
            columnCollection.Add(TEMPLATEID_FIELD, typeof(string));
            columnCollection.Add(OTHERNO_FIELD, typeof(string));
            columnCollection.Add(BRANCHID_FIELD, typeof(string));
            columnCollection.Add(ACCOUNTBRANCHID_FIELD, typeof(string));
            columnCollection.Add(SOURCEACCOUNTID_FIELD, typeof(string));
            // The bool flags start as DBNull on a new row. A direct (bool) cast on such a row
            // fails until the flag is set.
            columnCollection.Add(ISDISPART_FIELD, typeof(bool));
            columnCollection.Add(ISNOTFORSETTLE_FIELD, typeof(bool));
            columnCollection.Add(ISPAYAPPLY_FIELD, typeof(bool));
            columnCollection.Add(PAYAPPLYDESC_FIELD, typeof(string));
            columnCollection.Add(PAYDATE_FIELD, typeof(System.DateTime));
            columnCollection.Add(PAYAPPLYRESULTID_FIELD, typeof(string));
            columnCollection.Add(PAYAPPLYRESULTDESC_FIELD, typeof(string));
            columnCollection.Add(PAYAPPLYHANDLER_FIELD, typeof(string));
            columnCollection.Add(PAYAPPLYHANDLEDATE_FIELD, typeof(System.DateTime));
            columnCollection.Add(ISAUDITING_FIELD, typeof(bool));
            columnCollection.Add(AUDITINGHANDLER_FIELD, typeof(string));
            columnCollection.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
            columnCollection.Add(ATTN_FIELD, typeof(string));
            columnCollection.Add(TEL_FIELD, typeof(string));
            columnCollection.Add(CREATOR_FIELD, typeof(string));
            columnCollection.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columnCollection.Add(ACCOUNTSTATUSID_FIELD, typeof(string));
            // TimeStamp is a raw byte array, compared by reference, not by content, within the
            // DataSet.
            columnCollection.Add(TIMESTAMP_FIELD, typeof(byte[]));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableAccount);
        }
    }
}

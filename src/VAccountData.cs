namespace DormeVan.Common.Data {

    using System;
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class VAccountData : DataSet {
        
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
        
        public const string ACCOUNTDESC_FIELD = "AccountDesc";
        
        public const string ACCOUNTID_FIELD = "AccountID";
        
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        
        public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
        
        public const string AUDITINGDATE_FIELD = "AuditingDate";
        
        public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
        
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        public const string BRANCHBANKID_FIELD = "BranchBankID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string BUSITYPEID_FIELD = "BusiTypeID";
        
        public const string CARRIERID_FIELD = "CarrierID";
        
        public const string CHECKNO_FIELD = "CheckNo";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string CONSOLID_FIELD = "ConsolID";
        
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string CUSTOMERID_FIELD = "CustomerID";
        
        public const string ETA_FIELD = "ETA";
        
        public const string ETD_FIELD = "ETD";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        
        public const string FUNDDATE_FIELD = "FundDate";
        
        public const string FUNDID_FIELD = "FundID";
        
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        public const string HOUSEBLNO_FIELD = "HouseBLNo";
        
        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
        
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        
        public const string INVOICENO_FIELD = "InvoiceNo";
        
        public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
        
        public const string ISAUDITING_FIELD = "IsAuditing";
        
        public const string ISCONFIRMED_FIELD = "IsConfirmed";
        
        public const string ISDISCHARGED_FIELD = "IsDischarged";
        
        public const string ISDISPART_FIELD = "IsDispart";
        
        public const string ISNOTFORSETTLE_FIELD = "IsNotForSettle";
        
        public const string ISPAYAPPLY_FIELD = "IsPayApply";
        
        public const string ISTAXINVOICE_FIELD = "IsTaxInvoice";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string ONBOARDDATE_FIELD = "OnBoardDate";
        
        public const string OTHERNO_FIELD = "OtherNo";
        
        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
        
        public const string PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate";
        
        public const string PAYAPPLYHANDLER_FIELD = "PayApplyHandler";
        
        public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
        
        public const string PAYAPPLYRESULTID_FIELD = "PayApplyResultID";
        
        public const string PAYCONDITIONID_FIELD = "PayConditionID";
        
        public const string PAYDATE_FIELD = "PayDate";
        
        public const string PAYSETTLEDAYS_FIELD = "PaySettleDays";
        
        public const string PAYSETTLENOTICEDAYS_FIELD = "PaySettleNoticeDays";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        public const string SALESID_FIELD = "SalesID";
        
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string SO_FIELD = "SO";
        
        public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
        
        public const string TAXINVOICEAMOUNT_FIELD = "TaxInvoiceAmount";
        
        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
        
        public const string VACCOUNT_TABLE = "VAccount";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        public const string VOUCHERNUMBER_FIELD = "VoucherNumber";
        
        /// <summary>
        /// Builds the single VAccount table, so Tables[VACCOUNT_TABLE] is present as soon as the
        /// constructor returns and callers can fill it without first checking that it exists.
        /// </summary>
        public VAccountData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Serialization constructor: it only calls the base DataSet, which restores tables and
        /// columns from the stream. BuildDataTables is never called here, so no second VAccount
        /// table is added, which would otherwise throw a duplicate-name error.
        /// </summary>
        public VAccountData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Column order is the order of the Add calls below, so any code that reads ItemArray or
        /// columns by index depends on it. Add new columns at the end rather than in the middle.
        /// </summary>
        private void BuildDataTables() {
            // Only the table name given by VACCOUNT_TABLE identifies this table, so callers must
            // use the constant rather than an index or a literal string.
            DataTable vAccount = new DataTable(VACCOUNT_TABLE);
            DataColumnCollection fields = vAccount.Columns;
            fields.Add(ACCOUNTID_FIELD, typeof(string));
            fields.Add(COAGENTID_FIELD, typeof(string));
            fields.Add(JOBID_FIELD, typeof(string));
            fields.Add(CONSOLID_FIELD, typeof(string));
            fields.Add(BUSITYPEID_FIELD, typeof(string));
            fields.Add(ACCOUNTDESC_FIELD, typeof(string));
            fields.Add(SO_FIELD, typeof(string));
            // ETD, ETA and the other DateTime columns accept DBNull. A row that has no date leaves
            // the cell as DBNull rather than a default DateTime, so readers must check for DBNull
            // before casting.
            fields.Add(ETD_FIELD, typeof(DateTime));
            fields.Add(ETA_FIELD, typeof(DateTime));
            fields.Add(VESSELNAME_FIELD, typeof(string));
            fields.Add(SHIPPINGLINE_FIELD, typeof(string));
            fields.Add(POL_FIELD, typeof(string));
            fields.Add(POD_FIELD, typeof(string));
            fields.Add(FINALDESTINATION_FIELD, typeof(string));
            fields.Add(HOUSEBLNO_FIELD, typeof(string));
            fields.Add(MASTERBLNO_FIELD, typeof(string));
            fields.Add(CONTAINERINFO_FIELD, typeof(string));
            fields.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // GrossProfit and the amount columns are typed decimal, so assigning a string or a
            // double that cannot convert throws when the value is set, not when the row is saved.
            fields.Add(GROSSPROFIT_FIELD, typeof(decimal));
            fields.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
            // Bool flags are also nullable. An unset flag reads as DBNull, not false.
            fields.Add(ISDISCHARGED_FIELD, typeof(bool));
            fields.Add(PRINCIPAL_FIELD, typeof(string));
            fields.Add(REFERENCENO_FIELD, typeof(string));
            fields.Add(SALESID_FIELD, typeof(string));
            fields.Add(JOBSTATUSID_FIELD, typeof(string));
            fields.Add(ONBOARDDATE_FIELD, typeof(DateTime));
            fields.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            fields.Add(INVOICETYPEID_FIELD, typeof(string));
            fields.Add(INVOICENO_FIELD, typeof(string));
            fields.Add(INVOICEAMOUNT_FIELD, typeof(decimal));
            fields.Add(ISTAXINVOICE_FIELD, typeof(bool));
            fields.Add(INVOICEHEADER_FIELD, typeof(string));
            fields.Add(TAXINVOICENO_FIELD, typeof(string));
            fields.Add(TAXINVOICEAMOUNT_FIELD, typeof(decimal));
            fields.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(string));
            fields.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
            fields.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            fields.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            fields.Add(FUNDID_FIELD, typeof(string));
            fields.Add(FUNDDATE_FIELD, typeof(DateTime));
            fields.Add(BRANCHBANKID_FIELD, typeof(string));
            fields.Add(CHECKNO_FIELD, typeof(string));
            fields.Add(ISCONFIRMED_FIELD, typeof(bool));
            fields.Add(OTHERNO_FIELD, typeof(string));
            fields.Add(SOURCEACCOUNTID_FIELD, typeof(string));
            fields.Add(BRANCHID_FIELD, typeof(string));
            fields.Add(ACCOUNTBRANCHID_FIELD, typeof(string));
            fields.Add(ISDISPART_FIELD, typeof(bool));
            fields.Add(ISNOTFORSETTLE_FIELD, typeof(bool));
            fields.Add(ISPAYAPPLY_FIELD, typeof(bool));
            fields.Add(PAYDATE_FIELD, typeof(DateTime));
            fields.Add(CREATOR_FIELD, typeof(string));
            fields.Add(CREATETIME_FIELD, typeof(DateTime));
            fields.Add(ACCOUNTSTATUSID_FIELD, typeof(string));
            fields.Add(MEMO_FIELD, typeof(string));
            fields.Add(CUSTOMERID_FIELD, typeof(string));
            fields.Add(CARRIERID_FIELD, typeof(string));
            fields.Add(PAYAPPLYDESC_FIELD, typeof(string));
            fields.Add(PAYAPPLYRESULTID_FIELD, typeof(string));
            fields.Add(PAYAPPLYRESULTDESC_FIELD, typeof(string));
            fields.Add(PAYAPPLYHANDLER_FIELD, typeof(string));
            fields.Add(PAYAPPLYHANDLEDATE_FIELD, typeof(DateTime));
            fields.Add(ISAUDITING_FIELD, typeof(bool));
            fields.Add(AUDITINGHANDLER_FIELD, typeof(string));
            fields.Add(AUDITINGDATE_FIELD, typeof(DateTime));
            fields.Add(VOUCHERNUMBER_FIELD, typeof(string));
            fields.Add(PAYCONDITIONID_FIELD, typeof(string));
            // PaySettleDays and PaySettleNoticeDays are stored as strings, not numbers. Any
            // arithmetic on them needs an explicit parse, and an empty or non-numeric value must
            // be handled there.
            fields.Add(PAYSETTLEDAYS_FIELD, typeof(string));
            fields.Add(PAYSETTLENOTICEDAYS_FIELD, typeof(string));
            // The table is added last, after all columns are defined, so the DataSet never holds a
            // partly built table.
            Tables.Add(vAccount);
        }
    }
}

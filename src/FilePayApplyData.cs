/*
 * Defines a DataSet with one table, named by FILEPAYAPPLY_TABLE, whose 65 typed columns hold a
 * payment application together with shipment, bank account, branch and operator details. Public
 * constants give the table and each column its string name, and BuildDataTables builds the schema
 * from those same constants, so callers that index rows by constant stay in step with it. The
 * default constructor builds the table. A deserialized instance gets its schema and rows from the
 * serialization stream instead. No keys, constraints or relations are declared, so the set only
 * shapes rows that other code fills.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FilePayApplyData : DataSet {
        /// <summary>
        /// Each constant's value is the exact column name passed to DataColumnCollection.Add below,
        /// so changing a value renames the column and breaks callers or stored data that use the
        /// old name. The constants are listed alphabetically, but column ordinals follow the Add
        /// order in BuildDataTables.
        /// </summary>
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        public const string ACCOUNTMONEYTYPE_FIELD = "AccountMoneyType";
        public const string AGENT_FIELD = "Agent";
        public const string AMOUNTDETAIL_FIELD = "AmountDetail";
        public const string AMOUNTSUM_FIELD = "AmountSum";
        public const string BANKACCOUNTBANKHKD_FIELD = "BankAccountBankHKD";
        public const string BANKACCOUNTBANKRMB_FIELD = "BankAccountBankRMB";
        public const string BANKACCOUNTBANKUSD_FIELD = "BankAccountBankUSD";
        public const string BANKACCOUNTNAMEHKD_FIELD = "BankAccountNameHKD";
        public const string BANKACCOUNTNAMERMB_FIELD = "BankAccountNameRMB";
        public const string BANKACCOUNTNAMEUSD_FIELD = "BankAccountNameUSD";
        public const string BANKACCOUNTNOHKD_FIELD = "BankAccountNoHKD";
        public const string BANKACCOUNTNORMB_FIELD = "BankAccountNoRMB";
        public const string BANKACCOUNTNOUSD_FIELD = "BankAccountNoUSD";
        public const string BRANCHADDRESS_FIELD = "BranchAddress";
        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        public const string BRANCHEMAIL_FIELD = "BranchEmail";
        public const string BRANCHFAX_FIELD = "BranchFax";
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        public const string BRANCHMOBILE_FIELD = "BranchMobile";
        public const string BRANCHNAME_FIELD = "BranchName";
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        public const string BRANCHSHORT_FIELD = "BranchShort";
        public const string BRANCHTEL_FIELD = "BranchTel";
        public const string CARGO_FIELD = "Cargo";
        public const string CARRIER_FIELD = "Carrier";
        public const string CAVNUMBER_FIELD = "CavNumber";
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string COAGENT_FIELD = "Coagent";
        public const string COMPANYNAME_FIELD = "CompanyName";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string CUSTOMER_FIELD = "Customer";
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        public const string ETA_FIELD = "ETA";
        public const string ETD_FIELD = "ETD";
        /// <summary>
        /// The table is named "File", not after the class, so callers fetch it with
        /// Tables[FILEPAYAPPLY_TABLE], or at index 0 because it is the only table this class adds.
        /// </summary>
        public const string FILEPAYAPPLY_TABLE = "File";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string HBLNO_FIELD = "HBLNO";
        public const string INVOICENO_FIELD = "InvoiceNo";
        public const string JOBID_FIELD = "JobID";
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        public const string MBLNO_FIELD = "MBLNO";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OTHERNO_FIELD = "OtherNo";
        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
        public const string PAYAPPLYOP_FIELD = "PayApplyOp";
        public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
        public const string PAYDATE_FIELD = "PayDate";
        public const string POD_FIELD = "POD";
        public const string POL_FIELD = "POL";
        public const string PRINTDATE_FIELD = "PrintDate";
        public const string PROFITRATE_FIELD = "ProfitRate";
        public const string SHIPPER_FIELD = "Shipper";
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        public const string SO_FIELD = "SO";
        public const string VESSELNAME_FIELD = "VesselName";

        /// <summary>
        /// Builds the schema so a new instance can take rows at once; without this call Tables
        /// stays empty and a lookup by FILEPAYAPPLY_TABLE returns null.
        /// </summary>
        public FilePayApplyData() {
            this.BuildDataTables();
        }
        /// <summary>
        /// The base DataSet constructor restores tables and rows from info. BuildDataTables is not
        /// called here, because adding a second table named "File" beside the restored one would
        /// throw DuplicateNameException.
        /// </summary>
        public FilePayApplyData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        /// <summary>
        /// Creates the single table and adds its columns before attaching it to the set. The Add
        /// order sets each column's ordinal: PayApplyOp is 0, PayDate is 1 and PrintDate is 64, so
        /// any code that reads columns by position depends on this order.
        /// </summary>
        private void BuildDataTables() {
            DataTable filePayApply = new DataTable(FILEPAYAPPLY_TABLE);
            DataColumnCollection cols = filePayApply.Columns;
            cols.Add(PAYAPPLYOP_FIELD, typeof(string));
            // PayDate is the only DateTime column here. A value assigned to it is converted by the
            // column, and one that cannot be converted throws at assignment. DBNull is accepted
            // because columns allow nulls by default.
            cols.Add(PAYDATE_FIELD, typeof(System.DateTime));
            cols.Add(COAGENT_FIELD, typeof(string));
            // AmountSum is stored as text while AccountAmount is decimal, so AmountSum sorts and
            // compares by characters ("100" orders before "20"). Nothing here computes it from
            // AccountAmount.
            cols.Add(AMOUNTSUM_FIELD, typeof(string));
            // The nine bank columns are three fields (number, name, bank), each repeated with an
            // RMB, USD and HKD suffix, so one row can carry an account for each of the three
            // currencies.
            cols.Add(BANKACCOUNTNORMB_FIELD, typeof(string));
            cols.Add(BANKACCOUNTNOUSD_FIELD, typeof(string));
            cols.Add(BANKACCOUNTNOHKD_FIELD, typeof(string));
            cols.Add(BANKACCOUNTNAMERMB_FIELD, typeof(string));
            cols.Add(BANKACCOUNTNAMEUSD_FIELD, typeof(string));
            cols.Add(BANKACCOUNTNAMEHKD_FIELD, typeof(string));
            cols.Add(BANKACCOUNTBANKRMB_FIELD, typeof(string));
            cols.Add(BANKACCOUNTBANKUSD_FIELD, typeof(string));
            cols.Add(BANKACCOUNTBANKHKD_FIELD, typeof(string));
            cols.Add(JOBID_FIELD, typeof(string));
            cols.Add(INVOICENO_FIELD, typeof(string));
            cols.Add(ACCOUNTMONEYTYPE_FIELD, typeof(string));
            // AccountAmount, GrossProfit and ProfitRate are decimal and compare numerically. No
            // expression column links them, so ProfitRate is not derived from GrossProfit and the
            // code that fills a row must supply both.
            cols.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
            cols.Add(AMOUNTDETAIL_FIELD, typeof(string));
            cols.Add(OTHERNO_FIELD, typeof(string));
            cols.Add(PAYAPPLYDESC_FIELD, typeof(string));
            // ETA is text here, as are ETD, ClosingDate and ClearanceDate below, so they hold
            // whatever string the caller gives with no date conversion, unlike the DateTime ETA
            // and ETD columns of OrderFormData.
            cols.Add(ETA_FIELD, typeof(string));
            cols.Add(GROSSPROFIT_FIELD, typeof(decimal));
            cols.Add(PROFITRATE_FIELD, typeof(decimal));
            cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
            cols.Add(JOBSTATUSID_FIELD, typeof(string));
            cols.Add(PAYAPPLYRESULTDESC_FIELD, typeof(string));
            cols.Add(SO_FIELD, typeof(string));
            cols.Add(HBLNO_FIELD, typeof(string));
            cols.Add(MBLNO_FIELD, typeof(string));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            cols.Add(ETD_FIELD, typeof(string));
            cols.Add(VESSELNAME_FIELD, typeof(string));
            cols.Add(SHIPPINGLINE_FIELD, typeof(string));
            cols.Add(CLOSINGDATE_FIELD, typeof(string));
            cols.Add(CLEARANCEDATE_FIELD, typeof(string));
            cols.Add(CAVNUMBER_FIELD, typeof(string));
            cols.Add(FINALDESTINATION_FIELD, typeof(string));
            cols.Add(CONTAINERINFO_FIELD, typeof(string));
            cols.Add(CUSTOMER_FIELD, typeof(string));
            cols.Add(AGENT_FIELD, typeof(string));
            cols.Add(SHIPPER_FIELD, typeof(string));
            cols.Add(CONSIGNEE_FIELD, typeof(string));
            cols.Add(CARGO_FIELD, typeof(string));
            cols.Add(CARRIER_FIELD, typeof(string));
            cols.Add(CUSTOMSBROKER_FIELD, typeof(string));
            cols.Add(COMPANYNAME_FIELD, typeof(string));
            cols.Add(BRANCHSHORT_FIELD, typeof(string));
            cols.Add(BRANCHNAME_FIELD, typeof(string));
            cols.Add(BRANCHNAMEEN_FIELD, typeof(string));
            cols.Add(BRANCHADDRESS_FIELD, typeof(string));
            cols.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            cols.Add(BRANCHMANAGER_FIELD, typeof(string));
            cols.Add(BRANCHTEL_FIELD, typeof(string));
            cols.Add(BRANCHFAX_FIELD, typeof(string));
            cols.Add(BRANCHMOBILE_FIELD, typeof(string));
            cols.Add(BRANCHEMAIL_FIELD, typeof(string));
            cols.Add(OPERATORID_FIELD, typeof(string));
            cols.Add(OPERATORNAME_FIELD, typeof(string));
            cols.Add(OPERATORTEL_FIELD, typeof(string));
            cols.Add(OPERATORFAX_FIELD, typeof(string));
            cols.Add(OPERATORMOBILE_FIELD, typeof(string));
            cols.Add(OPERATOREMAIL_FIELD, typeof(string));
            cols.Add(OPERATORMSN_FIELD, typeof(string));
            cols.Add(PRINTDATE_FIELD, typeof(string));
            // The table is attached only after all its columns exist. The DataSet rejects a second
            // table with the same name, so this method may run only once per instance, as it does
            // from the default constructor.
            this.Tables.Add(filePayApply);
        }
    }
}

/*
 * Builds a DataSet with one wide, flat table of 56 columns, each named by one constant, which
 * gathers many values into each row. The columns cover job and shipment fields, invoice, account
 * and fund amounts with their money-type IDs, branch contact fields and operator contact fields.
 * Because everything sits in one table with no relations, one row carries all of these values at
 * once and the schema does no joining. The default constructor builds the table through
 * BuildDataTables. The serialization constructor lets the base DataSet restore schema and rows
 * from the stream instead.
 */
namespace DormeVan.Common.Data {
    
    
    /// <summary>
    /// Serializable works with the SerializationInfo constructor for runtime deserialization, and
    /// DesignerCategory "Code" makes Visual Studio open the class as code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileCRMAccountData : System.Data.DataSet {
        
        /// <summary>
        /// Every constant value is the exact runtime column name. Changing one renames the column
        /// and breaks lookups or stored data that use the old name.
        /// </summary>
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        
        public const string ACCOUNTID_FIELD = "AccountID";
        
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        public const string BRANCHADDRESS_FIELD = "BranchAddress";
        
        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        
        public const string BRANCHBANKID_FIELD = "BranchBankID";
        
        public const string BRANCHEMAIL_FIELD = "BranchEmail";
        
        public const string BRANCHFAX_FIELD = "BranchFax";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        
        public const string BRANCHMOBILE_FIELD = "BranchMobile";
        
        public const string BRANCHNAME_FIELD = "BranchName";
        
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        
        public const string BRANCHSHORT_FIELD = "BranchShort";
        
        public const string BRANCHTEL_FIELD = "BranchTel";
        
        public const string CHECKNO_FIELD = "CheckNo";
        
        public const string COAGENT_FIELD = "Coagent";
        
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string ETA_FIELD = "ETA";
        
        public const string ETD_FIELD = "ETD";
        
        /// <summary>
        /// The table is named "File", not after the class. Lookups such as Tables[...] must use
        /// this constant; the class name will not match.
        /// </summary>
        public const string FILECRMACCOUNTDATA_TABLE = "File";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        
        public const string FUNDDATE_FIELD = "FundDate";
        
        public const string FUNDID_FIELD = "FundID";
        
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        public const string HBNO_FIELD = "HBNo";
        
        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
        
        public const string INVOICENO_FIELD = "InvoiceNo";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string MBNO_FIELD = "MBNo";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        
        public const string OPERATORFAX_FIELD = "OperatorFax";
        
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        
        public const string OPERATORNAME_FIELD = "OperatorName";
        
        public const string OPERATORTEL_FIELD = "OperatorTel";
        
        public const string OTHERNO_FIELD = "OtherNo";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string PRINTDATE_FIELD = "PrintDate";
        
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        public const string SALEID_FIELD = "SaleID";
        
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string SO_FIELD = "SO";
        
        public const string SUMINCOME_FIELD = "SumIncome";
        
        public const string SUMPAYOUT_FIELD = "SumPayout";
        
        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        public FileCRMAccountData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base constructor restores the File table from the stream. Running BuildDataTables as
        /// well would add a second table with the same name and throw a DuplicateNameException.
        /// </summary>
        public FileCRMAccountData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            // No primary key is set, so several rows may share a JobID or AccountID, and every
            // column accepts DBNull until assigned.
            System.Data.DataTable table = new System.Data.DataTable(FILECRMACCOUNTDATA_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            // The first column added is JobID, so it sits at ordinal 0 in ItemArray; positions
            // follow this Add sequence, not the constant order.
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(COAGENT_FIELD, typeof(string));
            columns.Add(REFERENCENO_FIELD, typeof(string));
            columns.Add(SO_FIELD, typeof(string));
            // ETD and ETA are DateTime columns. An unset value reads as DBNull.Value, and casting
            // it straight to DateTime throws InvalidCastException.
            columns.Add(ETD_FIELD, typeof(global::System.DateTime));
            columns.Add(ETA_FIELD, typeof(global::System.DateTime));
            columns.Add(VESSELNAME_FIELD, typeof(string));
            columns.Add(SHIPPINGLINE_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(FINALDESTINATION_FIELD, typeof(string));
            columns.Add(HBNO_FIELD, typeof(string));
            columns.Add(MBNO_FIELD, typeof(string));
            columns.Add(CONTAINERINFO_FIELD, typeof(string));
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // GrossProfit is a decimal column, so assigned values are converted to System.Decimal,
            // and a value that cannot be converted throws ArgumentException.
            columns.Add(GROSSPROFIT_FIELD, typeof(decimal));
            // A DateTime column like ETD and ETA, with the same DBNull handling when empty.
            columns.Add(SETTLEFLAGDATE_FIELD, typeof(global::System.DateTime));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(SALEID_FIELD, typeof(string));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(INVOICENO_FIELD, typeof(string));
            columns.Add(TAXINVOICENO_FIELD, typeof(string));
            // InvoiceAmount, AccountAmount and FundAmount are decimal. Each of the last two is
            // added right after its own money-type ID column, so an amount and its currency ID sit
            // side by side.
            columns.Add(INVOICEAMOUNT_FIELD, typeof(decimal));
            columns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(string));
            columns.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
            columns.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            columns.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            columns.Add(FUNDID_FIELD, typeof(string));
            // FundDate is typed DateTime, unlike PrintDate further down, which is a string.
            columns.Add(FUNDDATE_FIELD, typeof(global::System.DateTime));
            columns.Add(BRANCHBANKID_FIELD, typeof(string));
            columns.Add(CHECKNO_FIELD, typeof(string));
            columns.Add(OTHERNO_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            // SumIncome and SumPayout are string columns, unlike the decimal amount columns above.
            // Callers therefore set and read them as text, and the table does no numeric
            // conversion or checking on them.
            columns.Add(SUMINCOME_FIELD, typeof(string));
            columns.Add(SUMPAYOUT_FIELD, typeof(string));
            // From here on the row carries company, branch and then operator contact fields as
            // strings. These values are repeated in each row rather than referenced from another
            // table.
            columns.Add(COMPANYNAME_FIELD, typeof(string));
            columns.Add(BRANCHSHORT_FIELD, typeof(string));
            columns.Add(BRANCHNAME_FIELD, typeof(string));
            columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            columns.Add(BRANCHADDRESS_FIELD, typeof(string));
            columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            columns.Add(BRANCHMANAGER_FIELD, typeof(string));
            columns.Add(BRANCHTEL_FIELD, typeof(string));
            columns.Add(BRANCHFAX_FIELD, typeof(string));
            columns.Add(BRANCHMOBILE_FIELD, typeof(string));
            columns.Add(BRANCHEMAIL_FIELD, typeof(string));
            // OperatorID is followed by the operator's name and contact fields, all stored as
            // plain strings in the same row.
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(OPERATORNAME_FIELD, typeof(string));
            columns.Add(OPERATORTEL_FIELD, typeof(string));
            columns.Add(OPERATORFAX_FIELD, typeof(string));
            columns.Add(OPERATORMOBILE_FIELD, typeof(string));
            columns.Add(OPERATOREMAIL_FIELD, typeof(string));
            columns.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is a string column, so no date conversion or validation happens when it is
            // set.
            columns.Add(PRINTDATE_FIELD, typeof(string));
            // The finished table becomes the DataSet's only table; column ordinals run from 0
            // (JobID) to 55 (PrintDate).
            this.Tables.Add(table);
        }
    }
}

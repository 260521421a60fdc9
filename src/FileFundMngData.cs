/*
 * Defines an in-memory DataSet with a single table named File, which puts fund, account, invoice,
 * container, branch, operator and print fields side by side in one wide row. Every column is typed
 * string, including the amounts and dates, so values must already be formatted as text when they
 * are stored. The parameterless constructor builds the table through BuildDataTables, while the
 * serialization constructor leaves table creation to the base class restoring from the stream.
 * Callers address the table and columns through the public constants.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FileFundMngData : DataSet {
        /// <summary>
        /// The table name File does not follow the class name. A lookup must therefore use this
        /// constant: Tables[FILEFUNDMNG_TABLE] finds the table, while Tables["FileFundMng"] returns
        /// null. Because the value is a const, it is copied into callers at compile time.
        /// </summary>
        public const string FILEFUNDMNG_TABLE = "File";

        public const string FUNDID_FIELD = "FundID";

        public const string COAGENT_FIELD = "Coagent";

        public const string BALANCEDIRECTION_FIELD = "BalanceDirection";

        public const string FUNDDATE_FIELD = "FundDate";

        public const string FUNDMONEYTYPE_FIELD = "FundMoneyType";

        public const string FUNDAMOUNT_FIELD = "FundAmount";

        public const string PREPAYAMOUNT_FIELD = "PrePayAmount";

        public const string FUNDTYPE_FIELD = "FundType";

        public const string BRANCHBANK_FIELD = "BranchBank";

        public const string BANKCOMMISION_FIELD = "BankCommision";

        public const string FACTAMOUNT_FIELD = "FactAmount";

        public const string CHECKNO_FIELD = "CheckNo";

        public const string FUNDMEMO_FIELD = "FundMemo";

        public const string ACCTJOBID_FIELD = "AcctJobID";

        public const string ACCTBALANCEDIRECTION_FIELD = "AcctBalanceDirection";

        public const string ACCTINVOICETYPE_FIELD = "AcctInvoiceType";

        public const string ACCTINVOICENO_FIELD = "AcctInvoiceNo";

        public const string ACCTINVOICEHEADER_FIELD = "AcctInvoiceHeader";

        public const string ACCTINVOICEAMOUNT_FIELD = "AcctInvoiceAmount";

        public const string ACCTACCOUNTMONEYTYPE_FIELD = "AcctAccountMoneyType";

        public const string ACCTACCOUNTAMOUNT_FIELD = "AcctAccountAmount";

        public const string ACCTFUNDMONEYTYPE_FIELD = "AcctFundMoneyType";

        public const string ACCTFUNDAMOUNT_FIELD = "AcctFundAmount";

        public const string ACCTOTHERNO_FIELD = "AcctOtherNo";

        public const string ACCTBRANCH_FIELD = "AcctBranch";

        public const string ACCTACCOUNTBRANCHID_FIELD = "AcctAccountBranchID";

        public const string ACCTMEMO_FIELD = "AcctMemo";

        public const string CONTAINERINFO_FIELD = "ContainerInfo";

        public const string SO_FIELD = "SO";

        /// <summary>
        /// SUMAccount and SUMFund are plain string columns, and nothing in this class computes
        /// them. Any totals appear only if the code that fills the row writes them.
        /// </summary>
        public const string SUMACCOUNT_FIELD = "SUMAccount";

        public const string SUMFUND_FIELD = "SUMFund";

        public const string SALES_FIELD = "Sales";

        public const string COMPANYNAME_FIELD = "CompanyName";

        public const string BRANCHSHORT_FIELD = "BranchShort";

        public const string BRANCHNAME_FIELD = "BranchName";

        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";

        public const string BRANCHADDRESS_FIELD = "BranchAddress";

        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";

        public const string BRANCHMANAGER_FIELD = "BranchManager";

        public const string BRANCHTEL_FIELD = "BranchTel";

        public const string BRANCHFAX_FIELD = "BranchFax";

        public const string BRANCHMOBILE_FIELD = "BranchMobile";

        public const string BRANCHEMAIL_FIELD = "BranchEmail";

        public const string OPERATORID_FIELD = "OperatorID";

        public const string OPERATORNAME_FIELD = "OperatorName";

        public const string OPERATORTEL_FIELD = "OperatorTel";

        public const string OPERATORFAX_FIELD = "OperatorFax";

        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        public const string OPERATOREMAIL_FIELD = "OperatorEmail";

        public const string OPERATORMSN_FIELD = "OperatorMsn";

        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// Each new instance gets its own File table with 51 columns and no rows.
        /// </summary>
        public FileFundMngData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// The base DataSet constructor rebuilds the File table and its rows from the serialized
        /// data, so BuildDataTables is skipped. Running it as well would try to add a second table
        /// named File, and Tables.Add rejects the duplicate name.
        /// </summary>
        public FileFundMngData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable fileFundMngTable = new DataTable(FILEFUNDMNG_TABLE);
            DataColumnCollection columns = fileFundMngTable.Columns;

            // No primary key is set, so several rows may share a FundID, and a row may leave it as
            // DBNull.
            columns.Add(FUNDID_FIELD, typeof(string));
            columns.Add(COAGENT_FIELD, typeof(string));
            columns.Add(BALANCEDIRECTION_FIELD, typeof(string));
            // FundDate is stored as text, so ordering depends on the string's format rather than
            // on the calendar date. A date written day-first does not sort chronologically.
            columns.Add(FUNDDATE_FIELD, typeof(string));
            columns.Add(FUNDMONEYTYPE_FIELD, typeof(string));
            // FundAmount and the other amount columns are strings, so the table neither checks nor
            // sums them as numbers. A DataView sorted on this column orders text, which puts
            // "100.00" before "20.00" because '1' precedes '2'.
            columns.Add(FUNDAMOUNT_FIELD, typeof(string));
            columns.Add(PREPAYAMOUNT_FIELD, typeof(string));
            columns.Add(FUNDTYPE_FIELD, typeof(string));
            columns.Add(BRANCHBANK_FIELD, typeof(string));
            columns.Add(BANKCOMMISION_FIELD, typeof(string));
            columns.Add(FACTAMOUNT_FIELD, typeof(string));
            columns.Add(CHECKNO_FIELD, typeof(string));
            columns.Add(FUNDMEMO_FIELD, typeof(string));
            columns.Add(ACCTJOBID_FIELD, typeof(string));
            columns.Add(ACCTBALANCEDIRECTION_FIELD, typeof(string));
            columns.Add(ACCTINVOICETYPE_FIELD, typeof(string));
            columns.Add(ACCTINVOICENO_FIELD, typeof(string));
            columns.Add(ACCTINVOICEHEADER_FIELD, typeof(string));
            columns.Add(ACCTINVOICEAMOUNT_FIELD, typeof(string));
            columns.Add(ACCTACCOUNTMONEYTYPE_FIELD, typeof(string));
            columns.Add(ACCTACCOUNTAMOUNT_FIELD, typeof(string));
            columns.Add(ACCTFUNDMONEYTYPE_FIELD, typeof(string));
            columns.Add(ACCTFUNDAMOUNT_FIELD, typeof(string));
            columns.Add(ACCTOTHERNO_FIELD, typeof(string));
            columns.Add(ACCTBRANCH_FIELD, typeof(string));
            columns.Add(ACCTACCOUNTBRANCHID_FIELD, typeof(string));
            columns.Add(ACCTMEMO_FIELD, typeof(string));
            // ContainerInfo and SO are single text fields. Several containers or orders for one
            // fund would have to be joined into one string by whoever fills the row.
            columns.Add(CONTAINERINFO_FIELD, typeof(string));
            columns.Add(SO_FIELD, typeof(string));
            columns.Add(SUMACCOUNT_FIELD, typeof(string));
            columns.Add(SUMFUND_FIELD, typeof(string));
            columns.Add(SALES_FIELD, typeof(string));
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
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(OPERATORNAME_FIELD, typeof(string));
            columns.Add(OPERATORTEL_FIELD, typeof(string));
            columns.Add(OPERATORFAX_FIELD, typeof(string));
            columns.Add(OPERATORMOBILE_FIELD, typeof(string));
            columns.Add(OPERATOREMAIL_FIELD, typeof(string));
            columns.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is the last column, at ordinal 50, counting FundID as 0. A column appended
            // after it leaves the existing ordinals unchanged, whereas one inserted earlier in
            // this list shifts every later index.
            columns.Add(PRINTDATE_FIELD, typeof(string));

            // The table joins the DataSet only after all its columns exist. Code holding the
            // instance therefore sees the complete schema from the start.
            this.Tables.Add(fileFundMngTable);
        }
    }
}

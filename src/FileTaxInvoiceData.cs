/*
 * Defines an ADO.NET DataSet whose parameterless constructor builds one table, named by
 * FILETAXINVOICE_TABLE, with 52 columns. DateIssued is DateTime and every other column is string.
 * The serialization constructor leaves schema and rows to the base DataSet's restore from the
 * stream. No key or computed column is defined, so every value, including totals, is whatever the
 * caller stores.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace DormeVan.Common.Data
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable]
    [DesignerCategoryAttribute("Code")]
    public class FileTaxInvoiceData : DataSet
    {
        /// <summary>
        /// The table name "File" is shared with FilePickBLData and FileTradeContractData, so the
        /// name alone does not identify this schema.
        /// </summary>
        public const string FILETAXINVOICE_TABLE = "File";

        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";

        public const string PAYER_FIELD = "Payer";

        /// <summary>
        /// DateIssued is the only typed date here. DateArrival and PrintDate below are plain text.
        /// </summary>
        public const string DATEISSUED_FIELD = "DateIssued";

        public const string BANK_FIELD = "Bank";

        public const string VESSEL_FIELD = "Vessel";

        public const string DATEARRIVAL_FIELD = "DateArrival";

        public const string BANKACCOUNT_FIELD = "BankAccount";

        public const string ORIGIN_FIELD = "Origin";

        public const string LOADPORT_FIELD = "LoadPort";

        public const string DISPORT_FIELD = "DisPort";

        public const string DESTINATION_FIELD = "Destination";

        /// <summary>
        /// TotalInCapital, LumpSum and FeeAmount are independent text columns. Nothing in this
        /// class derives one from another, so the caller must fill each and keep them consistent.
        /// </summary>
        public const string TOTALINCAPITAL_FIELD = "TotalInCapital";

        public const string LUMPSUM_FIELD = "LumpSum";

        public const string FEEJOBID_FIELD = "FeeJobID";

        public const string FEEDETAIL_FIELD = "FeeDetail";

        public const string FEEAMOUNT_FIELD = "FeeAmount";

        public const string FEEMEMO_FIELD = "FeeMemo";

        public const string JOBIDINFO_FIELD = "JobIDInfo";

        public const string BLNOINFO_FIELD = "BLNoInfo";

        public const string MBLNOINFO_FIELD = "MBLNoInfo";

        public const string CONTAINERINFO_FIELD = "ContainerInfo";

        public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";

        public const string REFERENCENOINFO_FIELD = "ReferenceNoInfo";

        public const string SOINFO_FIELD = "SOInfo";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        public const string GOODSNAMEINFO_FIELD = "GoodsNameInfo";

        public const string BUSINESSSEAL_FIELD = "BusinessSeal";

        public const string ADDRESS_FIELD = "Address";

        public const string TEL_FIELD = "Tel";

        public const string BUSINESSLICENSENO_FIELD = "BusinessLicenseNo";

        public const string TAXREGISTRYNO_FIELD = "TaxRegistryNo";

        public const string ISSUEDBY_FIELD = "IssuedBy";

        /// <summary>
        /// The column name is spelled "CheckedBY". Column lookups by name in a DataColumnCollection
        /// fall back to case-insensitive matching, but XML written from this DataSet uses the exact
        /// spelling, so use the constant.
        /// </summary>
        public const string CHECKEDBY_FIELD = "CheckedBY";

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
        /// Builds the schema once per instance, leaving one table with zero rows.
        /// </summary>
        public FileTaxInvoiceData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Required for binary deserialization of a DataSet subclass. BuildDataTables is not called
        /// because the base constructor restores the tables, and a second "File" table would be
        /// refused as a duplicate name.
        /// </summary>
        public FileTaxInvoiceData(SerializationInfo info, StreamingContext context) :
                    base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable fileTable = new DataTable(FILETAXINVOICE_TABLE);

            // Columns is an alias for the table's own collection, so each Add changes the table
            // directly.
            DataColumnCollection Columns = fileTable.Columns;

            // Column ordinals follow the order of these calls. Index-based reads such as ItemArray
            // break if lines are reordered. Unset fields read as DBNull.Value.
            Columns.Add(TAXINVOICENO_FIELD, typeof(string));

            Columns.Add(PAYER_FIELD, typeof(string));

            // Values stored here are converted to DateTime on assignment. Text that cannot be read
            // as a date makes the store fail, while DBNull.Value is accepted.
            Columns.Add(DATEISSUED_FIELD, typeof(System.DateTime));

            Columns.Add(BANK_FIELD, typeof(string));

            Columns.Add(VESSEL_FIELD, typeof(string));

            // Stored as text, so no date conversion or validation happens for DateArrival.
            Columns.Add(DATEARRIVAL_FIELD, typeof(string));

            Columns.Add(BANKACCOUNT_FIELD, typeof(string));

            Columns.Add(ORIGIN_FIELD, typeof(string));

            Columns.Add(LOADPORT_FIELD, typeof(string));

            Columns.Add(DISPORT_FIELD, typeof(string));

            Columns.Add(DESTINATION_FIELD, typeof(string));

            Columns.Add(TOTALINCAPITAL_FIELD, typeof(string));

            Columns.Add(LUMPSUM_FIELD, typeof(string));

            Columns.Add(FEEJOBID_FIELD, typeof(string));

            Columns.Add(FEEDETAIL_FIELD, typeof(string));

            // FeeAmount is a string, so summing fee rows requires parsing each value in the
            // caller.
            Columns.Add(FEEAMOUNT_FIELD, typeof(string));

            Columns.Add(FEEMEMO_FIELD, typeof(string));

            Columns.Add(JOBIDINFO_FIELD, typeof(string));

            Columns.Add(BLNOINFO_FIELD, typeof(string));

            Columns.Add(MBLNOINFO_FIELD, typeof(string));

            Columns.Add(CONTAINERINFO_FIELD, typeof(string));

            Columns.Add(INVOICENOINFO_FIELD, typeof(string));

            Columns.Add(REFERENCENOINFO_FIELD, typeof(string));

            Columns.Add(SOINFO_FIELD, typeof(string));

            Columns.Add(CONTAINERVOLUME_FIELD, typeof(string));

            Columns.Add(GOODSNAMEINFO_FIELD, typeof(string));

            Columns.Add(BUSINESSSEAL_FIELD, typeof(string));

            Columns.Add(ADDRESS_FIELD, typeof(string));

            Columns.Add(TEL_FIELD, typeof(string));

            Columns.Add(BUSINESSLICENSENO_FIELD, typeof(string));

            Columns.Add(TAXREGISTRYNO_FIELD, typeof(string));

            Columns.Add(ISSUEDBY_FIELD, typeof(string));

            Columns.Add(CHECKEDBY_FIELD, typeof(string));

            Columns.Add(COMPANYNAME_FIELD, typeof(string));

            Columns.Add(BRANCHSHORT_FIELD, typeof(string));

            Columns.Add(BRANCHNAME_FIELD, typeof(string));

            Columns.Add(BRANCHNAMEEN_FIELD, typeof(string));

            Columns.Add(BRANCHADDRESS_FIELD, typeof(string));

            Columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));

            Columns.Add(BRANCHMANAGER_FIELD, typeof(string));

            Columns.Add(BRANCHTEL_FIELD, typeof(string));

            Columns.Add(BRANCHFAX_FIELD, typeof(string));

            Columns.Add(BRANCHMOBILE_FIELD, typeof(string));

            Columns.Add(BRANCHEMAIL_FIELD, typeof(string));

            Columns.Add(OPERATORID_FIELD, typeof(string));

            Columns.Add(OPERATORNAME_FIELD, typeof(string));

            Columns.Add(OPERATORTEL_FIELD, typeof(string));

            Columns.Add(OPERATORFAX_FIELD, typeof(string));

            Columns.Add(OPERATORMOBILE_FIELD, typeof(string));

            Columns.Add(OPERATOREMAIL_FIELD, typeof(string));

            Columns.Add(OPERATORMSN_FIELD, typeof(string));

            Columns.Add(PRINTDATE_FIELD, typeof(string));

            // The table is attached only after all columns exist, and it is the only table, so
            // Tables[0] is this table.
            this.Tables.Add(fileTable);
        }
    }
}

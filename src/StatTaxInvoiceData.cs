/*
 * Defines an in-memory DataSet with one StatTaxInvoice table. Each row describes a tax invoice:
 * coagent, money type and decimal amount, invoice type, job and invoice number text, payer,
 * template, branch, creator, issue date, status, an RMB fund sum, a fund status and fund date, and
 * a memo. The parameterless constructor builds the table, and the serialization constructor lets
 * the base DataSet restore it.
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
    public class StatTaxInvoiceData : DataSet {
        public const string STATTAXINVOICE_TABLE = "StatTaxInvoice";

        public const string TAXINVOICEID_FIELD = "TaxInvoiceID";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string MONEYTYPEID_FIELD = "MoneyTypeID";

        public const string AMOUNT_FIELD = "Amount";

        public const string TAXINVOICETYPEID_FIELD = "TaxInvoiceTypeID";

        public const string JOBIDINFO_FIELD = "JobIDInfo";

        public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";

        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";

        public const string PAYER_FIELD = "Payer";

        public const string TEMPLATEID_FIELD = "TemplateID";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATOR_FIELD = "Creator";

        public const string ISSUEDDATE_FIELD = "IssuedDate";

        public const string TAXINVOICESTATUSID_FIELD = "TaxInvoiceStatusID";

        public const string FUNDSUMRMB_FIELD = "FundSumRMB";

        public const string TAXINVOICEFUNDSTATUS_FIELD = "TaxInvoiceFundStatus";

        public const string FUNDDATE_FIELD = "FundDate";

        public const string MEMO_FIELD = "Memo";

        public StatTaxInvoiceData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// The base constructor restores the StatTaxInvoice table from the stream, so
        /// BuildDataTables is skipped. Running it would try to add a duplicate table name.
        /// </summary>
        public StatTaxInvoiceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable statTaxInvoiceTable = new DataTable(STATTAXINVOICE_TABLE);
            DataColumnCollection columns = statTaxInvoiceTable.Columns;

            columns.Add(TAXINVOICEID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Amount is decimal, and its currency is given by MoneyTypeID in the same row. Amounts
            // in different money types can therefore be summed by the table even though they do
            // not share a unit.
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(TAXINVOICETYPEID_FIELD, typeof(string));
            // JobIDInfo and InvoiceNoInfo are single strings, so several job IDs or invoice
            // numbers for one tax invoice would be combined into one text value by the code that
            // fills the row.
            columns.Add(JOBIDINFO_FIELD, typeof(string));
            columns.Add(INVOICENOINFO_FIELD, typeof(string));
            columns.Add(TAXINVOICENO_FIELD, typeof(string));
            columns.Add(PAYER_FIELD, typeof(string));
            columns.Add(TEMPLATEID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            // IssuedDate is typed DateTime, while FundDate is a string. Sorting or filtering by
            // date works as dates only on IssuedDate.
            columns.Add(ISSUEDDATE_FIELD, typeof(DateTime));
            columns.Add(TAXINVOICESTATUSID_FIELD, typeof(string));
            // FundSumRMB is decimal, so totals such as 1234.56 keep their exact cents.
            columns.Add(FUNDSUMRMB_FIELD, typeof(decimal));
            columns.Add(TAXINVOICEFUNDSTATUS_FIELD, typeof(string));
            columns.Add(FUNDDATE_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(statTaxInvoiceTable);
        }
    }
}

/*
 * Builds an empty DataSet with one SQuote table of twenty columns: twelve string ID columns,
 * CustomerPIC, QuoteDate and CreateTime as DateTime, POL and POD, a decimal Price with its
 * PriceDesc text, and a memo. None of the ID columns is tied to another table by a relation or
 * constraint, and none is a primary key, so they hold any string or DBNull. The public constructor
 * builds the table, while the serialization constructor leaves it to DataSet.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SQuoteData : DataSet {
        public const string SQUOTE_TABLE = "SQuote";
        public const string SQUOTEID_FIELD = "SQuoteID";
        public const string SRATESEAID_FIELD = "SRateSeaID";
        public const string SQUOTETYPEID_FIELD = "SQuoteTypeID";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
        public const string CARRIERID_FIELD = "CarrierID";
        /// <summary>
        /// QuoteDate is DateTime, so DataView filters and sorts on it compare dates rather than
        /// text, unlike the string POL and POD columns next to it.
        /// </summary>
        public const string QUOTEDATE_FIELD = "QuoteDate";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string REGIONID_FIELD = "RegionID";
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        /// <summary>
        /// Price is decimal while PriceDesc is free text, so only Price can be totalled or compared
        /// numerically. For example, Compute("Sum(Price)", "") over two rows of 100 and 250.5
        /// returns 350.5.
        /// </summary>
        public const string PRICE_FIELD = "Price";
        public const string PRICEDESC_FIELD = "PriceDesc";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string SQUOTESTATUSID_FIELD = "SQuoteStatusID";
        public const string MEMO_FIELD = "Memo";
        
        public SQuoteData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Unlike the default constructor, this one does not call BuildDataTables. DataSet restores
        /// the SQuote table from info, and adding it again would throw DuplicateNameException.
        /// </summary>
        public SQuoteData(
                    SerializationInfo info, 
                    StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable _tempTable = null;
            DataColumnCollection _tempColumns = null;

            _tempTable = new DataTable(SQUOTE_TABLE);
            _tempColumns = _tempTable.Columns;
            _tempColumns.Add(SQUOTEID_FIELD, typeof(string));
            _tempColumns.Add(SRATESEAID_FIELD, typeof(string));
            _tempColumns.Add(SQUOTETYPEID_FIELD, typeof(string));
            _tempColumns.Add(SCUSTOMERID_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMERPIC_FIELD, typeof(string));
            _tempColumns.Add(SOPPORTUNITYID_FIELD, typeof(string));
            _tempColumns.Add(CARRIERID_FIELD, typeof(string));
            _tempColumns.Add(QUOTEDATE_FIELD, typeof(DateTime));
            _tempColumns.Add(POL_FIELD, typeof(string));
            _tempColumns.Add(POD_FIELD, typeof(string));
            _tempColumns.Add(REGIONID_FIELD, typeof(string));
            _tempColumns.Add(CONTAINERSIZEID_FIELD, typeof(string));
            _tempColumns.Add(MONEYTYPEID_FIELD, typeof(string));
            _tempColumns.Add(PRICE_FIELD, typeof(decimal));
            _tempColumns.Add(PRICEDESC_FIELD, typeof(string));
            _tempColumns.Add(BRANCHID_FIELD, typeof(string));
            _tempColumns.Add(CREATEID_FIELD, typeof(string));
            _tempColumns.Add(CREATETIME_FIELD, typeof(DateTime));
            _tempColumns.Add(SQUOTESTATUSID_FIELD, typeof(string));
            _tempColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_tempTable);
        }
    }
}

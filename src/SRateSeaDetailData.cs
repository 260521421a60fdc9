/*
 * Builds a DataSet whose single SRateSeaDetail table holds eight columns of detail rows, named by
 * public constants. Each row points to its parent through the SRateSeaID string, with no
 * DataRelation or key enforcing the link. The default constructor builds the schema. The
 * serialization constructor lets the base DataSet restore it from the stream.
 */
namespace DormeVan.Common.Data {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SRateSeaDetailData : System.Data.DataSet {
        
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        
        public const string PRICE_FIELD = "Price";
        
        public const string PRICEDESC_FIELD = "PriceDesc";
        
        public const string PROFIT_FIELD = "Profit";
        
        public const string SRATESEADETAIL_TABLE = "SRateSeaDetail";
        
        public const string SRATESEADETAILID_FIELD = "SRateSeaDetailID";
        
        public const string SRATESEAID_FIELD = "SRateSeaID";
        
        public SRateSeaDetailData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// BuildDataTables is skipped here because the base restores the table, and a second
        /// SRateSeaDetail table would throw.
        /// </summary>
        public SRateSeaDetailData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            System.Data.DataTable table = new System.Data.DataTable(SRATESEADETAIL_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(SRATESEADETAILID_FIELD, typeof(string));
            // SRateSeaID is an unconstrained string, so a detail row may reference a parent that
            // does not exist, or hold DBNull.
            columns.Add(SRATESEAID_FIELD, typeof(string));
            columns.Add(CONTAINERSIZEID_FIELD, typeof(string));
            columns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Price and Profit are System.Decimal, kept exact in base 10. For example, Price
            // 100.10 plus Profit 0.20 gives exactly 100.30; the MoneyTypeID column just before
            // them holds the currency ID as a separate string.
            columns.Add(PRICE_FIELD, typeof(decimal));
            columns.Add(PRICEDESC_FIELD, typeof(string));
            columns.Add(PROFIT_FIELD, typeof(decimal));
            columns.Add(MEMO_FIELD, typeof(string));
            // Columns keep this Add order for ordinal access, starting with SRateSeaDetailID at 0.
            this.Tables.Add(table);
        }
    }
}

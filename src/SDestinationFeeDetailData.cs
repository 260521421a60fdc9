/*
 * Builds a DataSet holding one SDestinationFeeDetail table of five columns, with names exposed as
 * constants. Each detail row carries the SDestinationFeeID of its parent as a plain string, with
 * no DataRelation, so rows are grouped only by matching that value. The default constructor builds
 * the schema, while deserialization leaves it to the base DataSet.
 */
namespace DormeVan.Common.Data {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SDestinationFeeDetailData : System.Data.DataSet {
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string DESTINATION_FIELD = "Destination";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string SDESTINATIONFEEDETAIL_TABLE = "SDestinationFeeDetail";
        
        public const string SDESTINATIONFEEDETAILID_FIELD = "SDestinationFeeDetailID";
        
        public const string SDESTINATIONFEEID_FIELD = "SDestinationFeeID";
        
        public SDestinationFeeDetailData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base constructor restores the table. Adding it again through BuildDataTables would
        /// throw a DuplicateNameException.
        /// </summary>
        public SDestinationFeeDetailData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            System.Data.DataTable table = new System.Data.DataTable(SDESTINATIONFEEDETAIL_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(SDESTINATIONFEEDETAILID_FIELD, typeof(string));
            // SDestinationFeeID is unconstrained, so a detail row may hold an ID that matches no
            // parent, or DBNull.
            columns.Add(SDESTINATIONFEEID_FIELD, typeof(string));
            columns.Add(DESTINATION_FIELD, typeof(string));
            // Amount is System.Decimal, giving exact base-10 sums. For example, three rows of 0.10
            // add to exactly 0.30.
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

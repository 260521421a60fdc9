/*
 * Builds a DataSet whose single CJobFeeConfig table holds fee configuration rows, each identified
 * by string IDs plus a flag and an amount. Constants give the table and column names for lookups
 * by name. The default constructor builds the 11-column schema, while the serialization
 * constructor relies on the base DataSet to restore it. Nothing links the ID columns to other
 * tables.
 */
namespace DormeVan.Common.Data {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CJobFeeConfigData : System.Data.DataSet {
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CFEETYPEID_FIELD = "CFeeTypeID";
        
        public const string CJOBFEECONFIG_TABLE = "CJobFeeConfig";
        
        public const string CJOBFEECONFIGID_FIELD = "CJobFeeConfigID";
        
        public const string CJOBSITEID_FIELD = "CJobSiteID";
        
        public const string CJOBTYPEID_FIELD = "CJobTypeID";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string CUSTOMERID_FIELD = "CustomerID";
        
        public const string ISEVERYCONTAINER_FIELD = "IsEveryContainer";
        
        public const string MEMO_FIELD = "Memo";
        
        public CJobFeeConfigData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// BuildDataTables is not called here, since the base restores the table and a duplicate
        /// CJobFeeConfig table would throw.
        /// </summary>
        public CJobFeeConfigData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            System.Data.DataTable table = new System.Data.DataTable(CJOBFEECONFIG_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(CJOBFEECONFIGID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CUSTOMERID_FIELD, typeof(string));
            columns.Add(CJOBSITEID_FIELD, typeof(string));
            columns.Add(CJOBTYPEID_FIELD, typeof(string));
            // A bool column, so an unset cell is DBNull.Value, not false, and must be checked
            // before casting.
            columns.Add(ISEVERYCONTAINER_FIELD, typeof(bool));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(CFEETYPEID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            // Amount is System.Decimal, which stores base-10 values exactly. For example, 0.1 +
            // 0.2 equals 0.3 here, which double does not.
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(MEMO_FIELD, typeof(string));
            // Columns stay in the order added above, independent of the alphabetical constant
            // list.
            this.Tables.Add(table);
        }
    }
}

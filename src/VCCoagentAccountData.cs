namespace DormeVan.Common.Data {

    using System;
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class VCCoagentAccountData : DataSet {
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        
        public const string VCCOAGENTACCOUNT_TABLE = "VCCoagentAccount";
        
        /// <summary>
        /// Creates the one VCCoagentAccount table. It holds one amount per CoagentID, BranchID,
        /// BalanceDirectionID and MoneyTypeID combination, but no key is declared, so duplicate
        /// combinations are accepted.
        /// </summary>
        public VCCoagentAccountData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Restores the schema from the stream without rebuilding it.
        /// </summary>
        public VCCoagentAccountData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
            DataTable vCCoagentAccount = new DataTable(VCCOAGENTACCOUNT_TABLE);
            DataColumnCollection fields = vCCoagentAccount.Columns;
            fields.Add(COAGENTID_FIELD, typeof(string));
            fields.Add(BRANCHID_FIELD, typeof(string));
            fields.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            fields.Add(MONEYTYPEID_FIELD, typeof(string));
            // Amount is decimal, so a non-numeric value throws when it is assigned. An unset
            // amount is DBNull, not zero.
            fields.Add(AMOUNT_FIELD, typeof(decimal));
            Tables.Add(vCCoagentAccount);
        }
    }
}

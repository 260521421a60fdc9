/*
 * Builds a DataSet with one BranchBank table of 14 columns, named by public constants so callers
 * index cells by name. A new instance gets its schema from BuildDataTables in the default
 * constructor. A deserialized instance takes both schema and rows from the stream through the base
 * constructor. No relation to other tables exists in this dataset, so BranchID and FSID are plain
 * strings that nothing checks.
 */
namespace DormeVan.Common.Data {
    
    
    /// <summary>
    /// Serializable is paired with the SerializationInfo constructor below, and DesignerCategory
    /// "Code" keeps Visual Studio from treating the class as a designable component.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BranchBankData : System.Data.DataSet {
        
        /// <summary>
        /// Each constant is the literal column or table name. Renaming a value silently changes the
        /// schema seen by every lookup and by any serialized data.
        /// </summary>
        public const string ACCOUNTNAME_FIELD = "AccountName";
        
        public const string BANKACCOUNT_FIELD = "BankAccount";
        
        public const string BANKADDRESS_FIELD = "BankAddress";
        
        public const string BANKCODE_FIELD = "BankCode";
        
        public const string BANKMONEYTYPE_FIELD = "BankMoneyType";
        
        public const string BANKNAME_FIELD = "BankName";
        
        public const string BANKNAMEEN_FIELD = "BankNameEN";
        
        public const string BRANCHBANK_TABLE = "BranchBank";
        
        public const string BRANCHBANKID_FIELD = "BranchBankID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string DISPLAYNAME_FIELD = "DisplayName";
        
        public const string FSID_FIELD = "FSID";
        
        public const string GROUPCODE_FIELD = "GroupCode";
        
        public const string ISPUBLIC_FIELD = "IsPublic";
        
        public const string MEMO_FIELD = "Memo";
        
        public BranchBankData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base constructor restores tables from the stream. Calling BuildDataTables here as
        /// well would try to add a second BranchBank table and throw a DuplicateNameException.
        /// </summary>
        public BranchBankData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            // No primary key or unique constraint is set, so two rows may share a BranchBankID.
            // Every column allows DBNull until a value is assigned.
            System.Data.DataTable table = new System.Data.DataTable(BRANCHBANK_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(BRANCHBANKID_FIELD, typeof(string));
            columns.Add(GROUPCODE_FIELD, typeof(string));
            columns.Add(FSID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(DISPLAYNAME_FIELD, typeof(string));
            columns.Add(BANKNAME_FIELD, typeof(string));
            columns.Add(BANKMONEYTYPE_FIELD, typeof(string));
            columns.Add(ACCOUNTNAME_FIELD, typeof(string));
            // IsPublic is the only non-string column. Assigning a value that cannot be converted
            // to bool throws an ArgumentException, and an unset cell reads as DBNull.Value rather
            // than false.
            columns.Add(ISPUBLIC_FIELD, typeof(bool));
            columns.Add(BANKACCOUNT_FIELD, typeof(string));
            columns.Add(BANKNAMEEN_FIELD, typeof(string));
            columns.Add(BANKADDRESS_FIELD, typeof(string));
            columns.Add(BANKCODE_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            // The column order follows the Add calls above, which is what ItemArray and
            // index-based access see.
            this.Tables.Add(table);
        }
    }
}

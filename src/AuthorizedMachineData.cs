/*
 * Builds a DataSet holding a single AuthorizedMachine table whose table and column names are
 * published as string constants, so other code can reach rows and cells by name instead of by
 * position. The default constructor creates the table schema once, through BuildDataTables. The
 * deserialization constructor leaves the base DataSet to restore the schema and rows from the
 * stream. No keys, relations or constraints are declared, so every column is a plain typed cell
 * that accepts DBNull.
 */
namespace DormeVan.Common.Data {
    
    
    /// <summary>
    /// Serializable, together with the SerializationInfo constructor, lets the runtime rebuild an
    /// instance from a serialization stream. DesignerCategory "Code" makes Visual Studio open the
    /// class in code view rather than the component designer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AuthorizedMachineData : System.Data.DataSet {
        
        /// <summary>
        /// These constants are the exact names used at runtime. Changing a value renames the table
        /// or column and breaks any row[...] lookup or stored data keyed by the old name.
        /// </summary>
        public const string AUTHORIZEDID_FIELD = "AuthorizedID";
        
        public const string AUTHORIZEDMACHINE_TABLE = "AuthorizedMachine";
        
        public const string AUTHORIZEDMACHINEID_FIELD = "AuthorizedMachineID";
        
        public const string AUTHORIZEDTIME_FIELD = "AuthorizedTime";
        
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        public const string CONTACTNAME_FIELD = "ContactName";
        
        public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
        
        public const string FIRSTLOGINTIME_FIELD = "FirstLoginTime";
        
        public const string HOSTNAME_FIELD = "HostName";
        
        public const string ISAUTHORIZED_FIELD = "IsAuthorized";
        
        public const string LASTACCESSIP_FIELD = "LastAccessIP";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string MSN_FIELD = "Msn";
        
        public const string TEL_FIELD = "Tel";
        
        public AuthorizedMachineData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// BuildDataTables is not called here because the base constructor already restores the
        /// table. Adding a second table named AuthorizedMachine afterwards would throw a
        /// DuplicateNameException.
        /// </summary>
        public AuthorizedMachineData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            // The 13 columns get no primary key, so duplicate AuthorizedMachineID values are
            // accepted. Unset DateTime or bool cells hold DBNull.Value, and casting them directly
            // throws InvalidCastException.
            System.Data.DataTable table = new System.Data.DataTable(AUTHORIZEDMACHINE_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(AUTHORIZEDMACHINEID_FIELD, typeof(string));
            columns.Add(CPUPROCESSORID_FIELD, typeof(string));
            columns.Add(FIRSTLOGINTIME_FIELD, typeof(global::System.DateTime));
            columns.Add(LASTACCESSIP_FIELD, typeof(string));
            columns.Add(HOSTNAME_FIELD, typeof(string));
            columns.Add(ISAUTHORIZED_FIELD, typeof(bool));
            columns.Add(AUTHORIZEDID_FIELD, typeof(string));
            columns.Add(AUTHORIZEDTIME_FIELD, typeof(global::System.DateTime));
            columns.Add(COMPANYNAME_FIELD, typeof(string));
            columns.Add(CONTACTNAME_FIELD, typeof(string));
            columns.Add(TEL_FIELD, typeof(string));
            columns.Add(MSN_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            // Columns keep the order in which they are added here, not the alphabetical order of
            // the constants. Ordinal access such as ItemArray index 5 (IsAuthorized) depends on
            // this sequence.
            this.Tables.Add(table);
        }
    }
}

/*
 * Defines a DataSet whose only table is "CoagentContract", with five columns named by the public
 * constants so that callers index rows by constant rather than by literal. The parameterless
 * constructor builds the schema. The serialization constructor takes the schema from the
 * serialized state.
 */
#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CoagentContractData : global::System.Data.DataSet
    {
        
        public const string COAGENTCONTRACT_TABLE = "CoagentContract";

        public const string COAGENTCONTRACTID_FIELD = "CoagentContractID";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string CONTRACTFILENAME_FIELD = "ContractFileName";

        public const string FILECONTENT_FIELD = "FileContent";

        public const string MEMO_FIELD = "Memo";

        public CoagentContractData() {
            // Without this call the set has no tables, and looking up COAGENTCONTRACT_TABLE in
            // Tables returns null.
            this.BuildDataTables();
        }
        
        public CoagentContractData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(COAGENTCONTRACT_TABLE);
            System.Data.DataColumnCollection dcc = dataTable.Columns;

            dcc.Add(COAGENTCONTRACTID_FIELD, typeof(string));
            dcc.Add(COAGENTID_FIELD, typeof(string));
            dcc.Add(CONTRACTFILENAME_FIELD, typeof(string));
            // FileContent is typed byte[], so each row holds the whole file body in memory, and
            // the column sets no size limit.
            dcc.Add(FILECONTENT_FIELD, typeof(byte[]));
            dcc.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}

#pragma warning restore 1591

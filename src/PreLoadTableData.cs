namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PreLoadTableData : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string PRELOADTABLE_TABLE = "PreLoadTable";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRELOADTABLEID_FIELD = "PreLoadTableID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRELOADTABLENAME_FIELD = "PreLoadTableName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SQLSTRING_FIELD = "SqlString";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISSTDCODETABLE_FIELD = "IsSTDCodeTable";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISUSED_FIELD = "IsUsed";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Only the parameterless constructor builds the schema. It yields an empty PreLoadTable
        /// table.
        /// </summary>
        public PreLoadTableData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The schema comes from the payload, and BuildDataTables is
        /// not called.
        /// </summary>
        public PreLoadTableData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Builds the single PreLoadTable table. SqlString is plain text, and nothing in this class
        /// reads or runs it. IsSTDCodeTable and IsUsed start as DBNull, not false.
        /// </summary>
        private void BuildDataTables() {
            DataTable tablePreLoadTable = new DataTable(PRELOADTABLE_TABLE);
            DataColumnCollection columnCollection = tablePreLoadTable.Columns;
            columnCollection.Add(PRELOADTABLEID_FIELD, typeof(string));
            columnCollection.Add(PRELOADTABLENAME_FIELD, typeof(string));
            columnCollection.Add(SQLSTRING_FIELD, typeof(string));
            columnCollection.Add(ISSTDCODETABLE_FIELD, typeof(bool));
            columnCollection.Add(ISUSED_FIELD, typeof(bool));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tablePreLoadTable);
        }
    }
}

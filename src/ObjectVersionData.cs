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
    public class ObjectVersionData : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string OBJECTVERSION_TABLE = "ObjectVersion";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OBJECTVERSIONID_FIELD = "ObjectVersionID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OBJECTNAME_FIELD = "ObjectName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OBJECTVERSION_FIELD = "ObjectVersion";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Only the parameterless constructor builds the schema. It yields an empty ObjectVersion
        /// table.
        /// </summary>
        public ObjectVersionData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization constructor. The schema comes from the payload, and BuildDataTables is
        /// not called.
        /// </summary>
        public ObjectVersionData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Builds the single ObjectVersion table. A column may share the table's name
        /// "ObjectVersion", because column names only need to be unique within their own table.
        /// </summary>
        private void BuildDataTables() {
            DataTable tableObjectVersion = new DataTable(OBJECTVERSION_TABLE);
            DataColumnCollection columnCollection = tableObjectVersion.Columns;
            columnCollection.Add(OBJECTVERSIONID_FIELD, typeof(string));
            columnCollection.Add(OBJECTNAME_FIELD, typeof(string));
            // The version number is an int column. A value beyond Int32 range, or non-numeric
            // text, fails when it is assigned.
            columnCollection.Add(OBJECTVERSION_FIELD, typeof(int));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableObjectVersion);
        }
    }
}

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
    public class ExceptionLogData : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string EXCEPTIONLOG_TABLE = "ExceptionLog";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXCEPTIONLOGID_FIELD = "ExceptionLogID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMERCODE_FIELD = "CustomerCode";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORID_FIELD = "OperatorID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTENT_FIELD = "Content";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CLIENTVERSION_FIELD = "ClientVersion";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string REPORTDATE_FIELD = "ReportDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Only the parameterless constructor builds the schema. It yields an empty ExceptionLog
        /// table.
        /// </summary>
        public ExceptionLogData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The schema comes from the payload, and BuildDataTables is
        /// not called.
        /// </summary>
        public ExceptionLogData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Builds the single ExceptionLog table. Every column but ReportDate is text, and none
        /// carries a length limit, so Content accepts text of any length in memory.
        /// </summary>
        private void BuildDataTables() {
            DataTable tableExceptionLog = new DataTable(EXCEPTIONLOG_TABLE);
            DataColumnCollection columnCollection = tableExceptionLog.Columns;
            columnCollection.Add(EXCEPTIONLOGID_FIELD, typeof(string));
            columnCollection.Add(CUSTOMERCODE_FIELD, typeof(string));
            columnCollection.Add(OPERATORID_FIELD, typeof(string));
            columnCollection.Add(CONTENT_FIELD, typeof(string));
            columnCollection.Add(CLIENTVERSION_FIELD, typeof(string));
            columnCollection.Add(REPORTDATE_FIELD, typeof(System.DateTime));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableExceptionLog);
        }
    }
}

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
    public class FunctionPointData : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string FUNCTIONPOINT_TABLE = "FunctionPoint";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FUNCTIONPOINTID_FIELD = "FunctionPointID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string IDEASOURCEID_FIELD = "IdeaSourceID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRINCIPAL_FIELD = "Principal";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MODULEID_FIELD = "ModuleID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SYSTEMID_FIELD = "SystemID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FUNCTIONPOINTDESC_FIELD = "FunctionPointDesc";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string USEGUIDE_FIELD = "UseGuide";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRIORITY_FIELD = "Priority";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ESTWORKLOAD_FIELD = "EstWorkload";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCUWORKLOAD_FIELD = "AccuWorkload";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SHOWPROGRESS_FIELD = "ShowProgress";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACTUALWORKLOAD_FIELD = "ActualWorkload";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISAPPROVAL_FIELD = "IsApproval";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string APPROVALID_FIELD = "ApprovalID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string APPROVALTIME_FIELD = "ApprovalTime";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string RELEASEPLANID_FIELD = "ReleasePlanID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Only the parameterless constructor builds the schema. It yields an empty FunctionPoint
        /// table.
        /// </summary>
        public FunctionPointData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The schema comes from the payload, and BuildDataTables is
        /// not called.
        /// </summary>
        public FunctionPointData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Builds the single FunctionPoint table. Column order fixes the ordinals. No constraint is
        /// set, so every column accepts DBNull.
        /// </summary>
        private void BuildDataTables() {
            DataTable tableFunctionPoint = new DataTable(FUNCTIONPOINT_TABLE);
            DataColumnCollection columnCollection = tableFunctionPoint.Columns;
            columnCollection.Add(FUNCTIONPOINTID_FIELD, typeof(string));
            columnCollection.Add(IDEASOURCEID_FIELD, typeof(string));
            columnCollection.Add(PRINCIPAL_FIELD, typeof(string));
            columnCollection.Add(MODULEID_FIELD, typeof(string));
            columnCollection.Add(SYSTEMID_FIELD, typeof(string));
            columnCollection.Add(FUNCTIONPOINTDESC_FIELD, typeof(string));
            columnCollection.Add(USEGUIDE_FIELD, typeof(string));
            // Priority and ShowProgress are int. The three workload columns are decimal, so
            // fractional values such as 1.5 are kept exactly.
            columnCollection.Add(PRIORITY_FIELD, typeof(int));
            columnCollection.Add(ESTWORKLOAD_FIELD, typeof(decimal));
            columnCollection.Add(ACCUWORKLOAD_FIELD, typeof(decimal));
            columnCollection.Add(SHOWPROGRESS_FIELD, typeof(int));
            columnCollection.Add(ACTUALWORKLOAD_FIELD, typeof(decimal));
            columnCollection.Add(ISAPPROVAL_FIELD, typeof(bool));
            columnCollection.Add(APPROVALID_FIELD, typeof(string));
            // ApprovalTime is typed string, not DateTime. Any date placed here is held as text and
            // compares as text.
            columnCollection.Add(APPROVALTIME_FIELD, typeof(string));
            columnCollection.Add(RELEASEPLANID_FIELD, typeof(string));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableFunctionPoint);
        }
    }
}

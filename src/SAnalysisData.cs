/*
 * Defines a DataSet with one table, named by ANALYSIS_TABLE, of ten columns whose names come from
 * public constants that callers use to index rows. The default constructor builds the table
 * through BuildDataTables, while the serialization constructor takes its schema from the
 * deserialized data.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SAnalysisData : DataSet {
        public const string AMOUNT_FIELD = "Amount";
        public const string ANALYSIS_TABLE = "Analysis";
        public const string BRANCHID_FIELD = "BranchID";
        public const string COMPLETEPER_FIELD = "CompletePer";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string SALESID_FIELD = "SalesID";
        public const string SANALYSISCONTENT_FIELD = "SAnalysisContent";
        public const string SMISSIONDEC_FIELD = "SMissionDEC";
        public const string SMISSIONID_FIELD = "SMissionID";
        public const string SMISSIONSTATUSID_FIELD = "SMissionStatusID";

        public SAnalysisData() {
            this.BuildDataTables();
        }
        public SAnalysisData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        private void BuildDataTables() {
            DataTable analysis = new DataTable(ANALYSIS_TABLE);
            DataColumnCollection cols = analysis.Columns;
            cols.Add(SMISSIONID_FIELD, typeof(string));
            cols.Add(SMISSIONDEC_FIELD, typeof(string));
            cols.Add(SMISSIONSTATUSID_FIELD, typeof(string));
            cols.Add(OPERATORID_FIELD, typeof(string));
            // CreateTime is the only DateTime column. It has no default value, so it stays DBNull
            // until filled.
            cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
            cols.Add(SALESID_FIELD, typeof(string));
            cols.Add(SANALYSISCONTENT_FIELD, typeof(string));
            // Amount and CompletePer are strings, so they sort and compare as text ("10" orders
            // before "9"). Nothing here converts them to numbers.
            cols.Add(AMOUNT_FIELD, typeof(string));
            cols.Add(COMPLETEPER_FIELD, typeof(string));
            cols.Add(BRANCHID_FIELD, typeof(string));
            this.Tables.Add(analysis);
        }
    }
}

/*
 * Defines a serializable DataSet with one SMission table of 13 columns, combining string IDs and
 * descriptions with int amounts and DateTime fields. The default constructor builds the columns
 * through BuildDataTables, and the serialization constructor relies on the DataSet base for schema
 * and rows. Names are published as constants so callers can address columns without literals.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SMissionData : global::System.Data.DataSet {
        
        public const string SMISSION_TABLE = "SMission";
        
        public const string SMISSIONID_FIELD = "SMissionID";
        
        public const string SANALYSISCONTENTID_FIELD = "SAnalysisContentID";
        
        public const string SMISSIONDEC_FIELD = "SMissionDEC";
        
        public const string SALEID_FIELD = "SaleID";
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string BEGINTIME_FIELD = "BeginTime";
        
        public const string ENDTIME_FIELD = "EndTime";
        
        public const string TOTALAMOUNT_FIELD = "TotalAmount";
        
        public const string SMISSIONSTATUSID_FIELD = "SMissionStatusID";
        
        public const string SRESULTDEC_FIELD = "SResultDEC";
        
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string MEMO_FIELD = "Memo";
       
        public SMissionData() {
            this.BuildDataTables();
        }
        
        public SMissionData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(SMISSION_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(SMISSIONID_FIELD, typeof(string));
			c.Add(SANALYSISCONTENTID_FIELD, typeof(string));
			c.Add(SMISSIONDEC_FIELD, typeof(string));
			c.Add(SALEID_FIELD, typeof(string));
			// Amount and TotalAmount are int, so fractional values cannot be kept and the range
			// stops at 2,147,483,647.
			c.Add(AMOUNT_FIELD, typeof(int));
			// BeginTime and EndTime are independent DateTime columns. The table enforces no order
			// between them, so an EndTime earlier than BeginTime is stored as given.
			c.Add(BEGINTIME_FIELD, typeof(System.DateTime));
			c.Add(ENDTIME_FIELD, typeof(System.DateTime));
			c.Add(TOTALAMOUNT_FIELD, typeof(int));
			c.Add(SMISSIONSTATUSID_FIELD, typeof(string));
			c.Add(SRESULTDEC_FIELD, typeof(string));
			c.Add(OPERATORID_FIELD, typeof(string));
			c.Add(CREATETIME_FIELD, typeof(System.DateTime));
			c.Add(MEMO_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}

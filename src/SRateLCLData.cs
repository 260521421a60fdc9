/*
 * Defines a DataSet for SRateLCL rate rows with one table named by SRATELCL_TABLE, plus constants
 * that callers use to index its columns. The parameterless constructor calls BuildDataTables to
 * add the typed columns in order and attach the table. The deserializing constructor relies on the
 * base DataSet to restore both the schema and the rows.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SRateLCLData : DataSet {
        public const string AGENTID_FIELD = "AgentID";
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string AUDITID_FIELD = "AuditID";
        
        public const string AUDITTIME_FIELD = "AuditTime";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CLOSINGWEEK_FIELD = "ClosingWeek";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string CREATEID_FIELD = "CreateID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
        
        public const string DESTINATION_FIELD = "Destination";
        
        public const string EFFDATE_FIELD = "EffDate";
        
        public const string EXPDATE_FIELD = "ExpDate";
        
        public const string ISAUDITING_FIELD = "IsAuditing";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string PROFIT1_FIELD = "Profit1";
        
        public const string PROFIT2_FIELD = "Profit2";
        
        public const string SELLDESC_FIELD = "SellDesc";
        
        public const string SRATELCL_TABLE = "SRateLCL";
        
        public const string SRATELCLFEE_FIELD = "SRateLCLFee";
        
        public const string SRATELCLID_FIELD = "SRateLCLID";
        
        public const string SRATELEVELID_FIELD = "SRateLevelID";
        
        public const string SRATESTATUSID_FIELD = "SRateStatusID";
        
        public const string TRANSITTIME_FIELD = "TransitTime";
        
        public SRateLCLData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Skipping BuildDataTables here prevents a duplicate table, because the base constructor
        /// has already recreated it from info.
        /// </summary>
        public SRateLCLData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
            DataTable SRateLCLTable = new DataTable(SRATELCL_TABLE);
            
			DataColumnCollection SRateLCLTableColumns = SRateLCLTable.Columns;
            // The ordinals follow this Add order, so POD sits at index 1 and POL at index 2, the
            // reverse of their constant names' alphabetical order. Positional code using ItemArray
            // depends on this.
            SRateLCLTableColumns.Add(SRATELCLID_FIELD, typeof(string));
			SRateLCLTableColumns.Add(POD_FIELD, typeof(string));
			SRateLCLTableColumns.Add(POL_FIELD, typeof(string));
			SRateLCLTableColumns.Add(COAGENTID_FIELD, typeof(string));
			SRateLCLTableColumns.Add(AGENTID_FIELD, typeof(string));
			SRateLCLTableColumns.Add(DESTINATION_FIELD, typeof(string));
			// Amount, the two profit columns and the fee are independent decimal columns, and
			// nothing here computes one from another. Read them as decimal, because
			// (double)row[AMOUNT_FIELD] throws InvalidCastException.
			SRateLCLTableColumns.Add(AMOUNT_FIELD, typeof(decimal));
			SRateLCLTableColumns.Add(PROFIT1_FIELD, typeof(decimal));
			SRateLCLTableColumns.Add(PROFIT2_FIELD, typeof(decimal));
			SRateLCLTableColumns.Add(SRATELCLFEE_FIELD, typeof(decimal));
			SRateLCLTableColumns.Add(SRATELEVELID_FIELD, typeof(string));
			// IsAuditing is DBNull on a new row until it is assigned, so
			// (bool)row[ISAUDITING_FIELD] throws InvalidCastException before then.
			SRateLCLTableColumns.Add(ISAUDITING_FIELD, typeof(bool));
			SRateLCLTableColumns.Add(SELLDESC_FIELD, typeof(string));
			// The delivery and closing weeks are free text, so filters on them compare strings.
			SRateLCLTableColumns.Add(DELIVERYWEEK_FIELD, typeof(string));
			SRateLCLTableColumns.Add(CLOSINGWEEK_FIELD, typeof(string));
			// No constraint ties EffDate to ExpDate, so a row whose ExpDate is earlier than its
			// EffDate is accepted.
			SRateLCLTableColumns.Add(EFFDATE_FIELD, typeof(System.DateTime));
			SRateLCLTableColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
			SRateLCLTableColumns.Add(TRANSITTIME_FIELD, typeof(string));
			SRateLCLTableColumns.Add(AUDITID_FIELD, typeof(string));
			SRateLCLTableColumns.Add(AUDITTIME_FIELD, typeof(System.DateTime));
			SRateLCLTableColumns.Add(BRANCHID_FIELD, typeof(string));
			SRateLCLTableColumns.Add(CREATEID_FIELD, typeof(string));
			SRateLCLTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			SRateLCLTableColumns.Add(SRATESTATUSID_FIELD, typeof(string));
			SRateLCLTableColumns.Add(MEMO_FIELD, typeof(string));
			
            this.Tables.Add(SRateLCLTable);
        }
    }
}

/*
 * Defines a DataSet for SOpportunity rows, with one table named by SOPPORTUNITY_TABLE and a
 * constant for each column name. The parameterless constructor runs BuildDataTables, which adds
 * string, int, decimal and DateTime columns in a fixed order and then attaches the table. The
 * serialization constructor skips that step and lets the base class restore the schema and rows.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SOpportunityData : DataSet {
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CONTACTINTERVAL_FIELD = "ContactInterval";
        
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        
        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
        
        public const string CONTAINERT_FIELD = "ContainerT";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string CREATEID_FIELD = "CreateID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string ESTPROFIT_FIELD = "EstProfit";
        
        public const string ESTTRANSITTIME_FIELD = "EstTransitTime";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string NEXTCALLTIME_FIELD = "NextCallTime";
        
        public const string OPPORTUNITYDESC_FIELD = "OpportunityDesc";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string REASONANALYSIS_FIELD = "ReasonAnalysis";
        
        public const string SALEID_FIELD = "SaleID";
        
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        
        public const string SOPPORTUNITY_TABLE = "SOpportunity";
        
        public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
        
        public const string SOPPORTUNITYRESULTID_FIELD = "SOpportunityResultID";
        
        public SOpportunityData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// BuildDataTables is not called here because the base constructor already restores the
        /// table, and adding it again would throw DuplicateNameException.
        /// </summary>
        public SOpportunityData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// No key, default value or constraint is set, so every column starts as DBNull in NewRow
        /// and duplicate SOpportunityID values are accepted.
        /// </summary>
        private void BuildDataTables() {
            DataTable SOpportunityTable = new DataTable(SOPPORTUNITY_TABLE);
            
			DataColumnCollection SOpportunityTableColumns = SOpportunityTable.Columns;
            SOpportunityTableColumns.Add(SOPPORTUNITYID_FIELD, typeof(string));
			SOpportunityTableColumns.Add(SCUSTOMERID_FIELD, typeof(string));
			SOpportunityTableColumns.Add(OPPORTUNITYDESC_FIELD, typeof(string));
			// ContactInterval is int and NextCallTime is DateTime, and nothing here derives one
			// from the other, so callers set each one themselves.
			SOpportunityTableColumns.Add(CONTACTINTERVAL_FIELD, typeof(int));
			SOpportunityTableColumns.Add(NEXTCALLTIME_FIELD, typeof(System.DateTime));
			SOpportunityTableColumns.Add(POL_FIELD, typeof(string));
			SOpportunityTableColumns.Add(POD_FIELD, typeof(string));
			// The three size columns and the three number columns are separate numbered columns
			// rather than a child table, so adding a slot means adding a new constant and a new
			// Add call.
			SOpportunityTableColumns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
			SOpportunityTableColumns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
			SOpportunityTableColumns.Add(CONTAINERSIZEID3_FIELD, typeof(string));
			// Slots a caller leaves unset stay DBNull, and
			// Convert.ToInt32(row[CONTAINERNUMBER3_FIELD]) on such a slot throws
			// InvalidCastException, so check IsNull first.
			SOpportunityTableColumns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
			SOpportunityTableColumns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
			SOpportunityTableColumns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
			// ContainerVolume holds text while ContainerT is decimal, so only ContainerT can be
			// totalled with an expression such as Compute("Sum(ContainerT)", "").
			SOpportunityTableColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			SOpportunityTableColumns.Add(CONTAINERT_FIELD, typeof(decimal));
			// EstTransitTime holds a DateTime value, not a count of days.
			SOpportunityTableColumns.Add(ESTTRANSITTIME_FIELD, typeof(System.DateTime));
			SOpportunityTableColumns.Add(ESTPROFIT_FIELD, typeof(decimal));
			SOpportunityTableColumns.Add(SOPPORTUNITYRESULTID_FIELD, typeof(string));
			SOpportunityTableColumns.Add(REASONANALYSIS_FIELD, typeof(string));
			SOpportunityTableColumns.Add(SALEID_FIELD, typeof(string));
			SOpportunityTableColumns.Add(BRANCHID_FIELD, typeof(string));
			SOpportunityTableColumns.Add(CREATEID_FIELD, typeof(string));
			SOpportunityTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			SOpportunityTableColumns.Add(MEMO_FIELD, typeof(string));
			
            this.Tables.Add(SOpportunityTable);
        }
    }
}

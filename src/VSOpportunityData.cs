/*
 * Defines a DataSet with one table, named by VSOPPORTUNITY_TABLE, of twenty-four columns built by
 * the parameterless constructor. ContactInterval and the container counts are int, ContainerT and
 * EstProfit are decimal, NextCallTime, EstTransitTime and CreateTime are DateTime, and the rest
 * are strings. Deserialization goes through the base DataSet constructor.
 */
namespace DormeVan.Common.Data {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class VSOpportunityData : global::System.Data.DataSet {
        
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
        
        /// <summary>
        /// The constant's name lacks the leading S, but the column it names is "SOpportunityID".
        /// </summary>
        public const string OPPORTUNITYID_FIELD = "SOpportunityID";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string REASONANALYSIS_FIELD = "ReasonAnalysis";
        
        public const string SALEID_FIELD = "SaleID";
        
        public const string SCUSTOMERNAME_FIELD = "SCustomerName";
        
        public const string SOPPORTUNITYRESULTID_FIELD = "SOpportunityResultID";
        
        public const string VSOPPORTUNITY_TABLE = "VSOpportunity";
        
        public VSOpportunityData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base DataSet restores schema and rows, so BuildDataTables is not called again;
        /// calling it would add a second table of the same name.
        /// </summary>
        public VSOpportunityData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
            global::System.Data.DataTable vsOpportunityTable = new global::System.Data.DataTable(VSOPPORTUNITY_TABLE);
            global::System.Data.DataColumnCollection columns = vsOpportunityTable.Columns;
            // SCustomerName comes first at ordinal 0 and SOpportunityID sits at ordinal 2, so
            // array-based row building must put the ID third. No key is set, so repeated IDs are
            // accepted.
            columns.Add(SCUSTOMERNAME_FIELD, typeof(string));
            columns.Add(OPPORTUNITYDESC_FIELD, typeof(string));
            columns.Add(OPPORTUNITYID_FIELD, typeof(string));
            // ContactInterval is int here but decimal in SROData, so a value copied from SROData
            // is converted on assignment and may lose its fraction.
            columns.Add(CONTACTINTERVAL_FIELD, typeof(int));
            columns.Add(NEXTCALLTIME_FIELD, typeof(System.DateTime));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            // Unlike SROData, all three sizes are added before the three counts, so sizes take
            // ordinals 7 to 9 and counts 10 to 12. A count left unset reads as DBNull.
            columns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
            columns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
            columns.Add(CONTAINERSIZEID3_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            columns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            columns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(CONTAINERT_FIELD, typeof(decimal));
            // EstTransitTime is typed DateTime, so a value must convert to a date and time;
            // assigning a plain number such as 5 makes the assignment throw.
            columns.Add(ESTTRANSITTIME_FIELD, typeof(System.DateTime));
            columns.Add(ESTPROFIT_FIELD, typeof(decimal));
            columns.Add(SOPPORTUNITYRESULTID_FIELD, typeof(string));
            columns.Add(REASONANALYSIS_FIELD, typeof(string));
            columns.Add(SALEID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            // The table joins the DataSet only after all twenty-four columns are added.
            this.Tables.Add(vsOpportunityTable);
        }
    }
}

/*
 * Defines a DataSet with one table named "SCustomer" holding a customer record. Its 36 columns
 * cover identifiers, names, contact details, free-text descriptions, follow-up call times and
 * creation info. The parameterless constructor builds the table through BuildDataTables; the
 * serialization constructor leaves the layout to what the base DataSet restores. SCUSTOMER_TABLE
 * and the _FIELD constants give the names callers use to reach the table and its columns.
 */
namespace DormeVan.Common.Data {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SCustomerData : global::System.Data.DataSet {

        /// <summary>
        /// The constants are listed alphabetically, and their values equal the literal column names
        /// in BuildDataTables. Column ordinals follow BuildDataTables instead, so SCustomerID is 0
        /// and Memo is 35.
        /// </summary>
        public const string AGENTID_FIELD = "AgentID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CARRIERDESC_FIELD = "CarrierDesc";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string MEMO_FIELD = "Memo";
        public const string OTHERDESC_FIELD = "OtherDesc";
        public const string PODDESC_FIELD = "PODDesc";
        public const string POLDESC_FIELD = "POLDesc";
        public const string PRINCIPALDESC_FIELD = "PrincipalDesc";
        public const string PRINCIPALJOB_FIELD = "PrincipalJob";
        public const string REGIONDESC_FIELD = "RegionDesc";
        public const string SALEID_FIELD = "SaleID";
        public const string SAREAID_FIELD = "SAreaID";
        /// <summary>
        /// Matches the DataTable name "SCustomer" given in BuildDataTables, so
        /// Tables[SCUSTOMER_TABLE] finds the only table.
        /// </summary>
        public const string SCUSTOMER_TABLE = "SCustomer";
        public const string SCUSTOMERADDRESS_FIELD = "SCustomerAddress";
        public const string SCUSTOMERCONTACT_FIELD = "SCustomerContact";
        public const string SCUSTOMERDESC_FIELD = "SCustomerDesc";
        public const string SCUSTOMEREMAIL_FIELD = "SCustomerEmail";
        public const string SCUSTOMERFAX_FIELD = "SCustomerFax";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string SCUSTOMERNAME_FIELD = "SCustomerName";
        public const string SCUSTOMERNAMEEN_FIELD = "SCustomerNameEN";
        public const string SCUSTOMERPOST_FIELD = "SCustomerPost";
        public const string SCUSTOMERPRINCIPAL_FIELD = "SCustomerPrincipal";
        public const string SCUSTOMERSHORT_FIELD = "SCustomerShort";
        public const string SCUSTOMERSTAGEID_FIELD = "SCustomerStageID";
        public const string SCUSTOMERSTATUSID_FIELD = "SCustomerStatusID";
        public const string SCUSTOMERTEL_FIELD = "SCustomerTel";
        public const string SCUSTOMERTYPEID_FIELD = "SCustomerTypeID";
        public const string SCUSTOMERWEBSITE_FIELD = "SCustomerWebSite";
        public const string SLASTCALLTIME_FIELD = "SLastCallTime";
        public const string SLEVELTYPEID_FIELD = "SLevelTypeID";
        public const string SNEXTCALLTIME_FIELD = "SNextCallTime";
        public const string TRANSITITEMDESC_FIELD = "TransitItemDesc";

        /// <summary>
        /// Produces an empty DataSet with the "SCustomer" table and its columns but no rows.
        /// </summary>
        public SCustomerData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Used when deserializing. It does not call BuildDataTables, so the table comes only from
        /// the serialized data read by the base constructor.
        /// </summary>
        public SCustomerData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Creates the "SCustomer" table, adds its 36 columns in ordinal order and attaches it.
        /// Calling it twice would try to add a second table with the same name, which
        /// DataTableCollection rejects.
        /// </summary>
        private void BuildDataTables() {
            global::System.Data.DataTable table0 = new global::System.Data.DataTable("SCustomer");
            global::System.Data.DataColumnCollection columns = table0.Columns;
            columns.Add("SCustomerID", typeof(string));
            columns.Add("SAreaID", typeof(string));
            columns.Add("SCustomerTypeID", typeof(string));
            columns.Add("SCustomerStageID", typeof(string));
            columns.Add("SLevelTypeID", typeof(string));
            columns.Add("SCustomerShort", typeof(string));
            columns.Add("SCustomerName", typeof(string));
            columns.Add("SCustomerNameEN", typeof(string));
            columns.Add("SCustomerPrincipal", typeof(string));
            columns.Add("PrincipalJob", typeof(string));
            columns.Add("PrincipalDesc", typeof(string));
            columns.Add("SCustomerWebSite", typeof(string));
            columns.Add("SCustomerAddress", typeof(string));
            columns.Add("SCustomerPost", typeof(string));
            columns.Add("SCustomerDesc", typeof(string));
            columns.Add("SCustomerContact", typeof(string));
            columns.Add("SCustomerTel", typeof(string));
            columns.Add("SCustomerFax", typeof(string));
            columns.Add("SCustomerEmail", typeof(string));
            columns.Add("GoodsDesc", typeof(string));
            columns.Add("POLDesc", typeof(string));
            columns.Add("PODDesc", typeof(string));
            columns.Add("RegionDesc", typeof(string));
            columns.Add("CarrierDesc", typeof(string));
            columns.Add("TransitItemDesc", typeof(string));
            columns.Add("OtherDesc", typeof(string));
            columns.Add("CoagentID", typeof(string));
            columns.Add("AgentID", typeof(string));
            columns.Add("SaleID", typeof(string));
            // SNextCallTime, SLastCallTime and CreateTime are the only columns typed DateTime.
            // Values stored in them are converted to DateTime, and a value that cannot be
            // converted is rejected; every other column takes any string.
            columns.Add("SNextCallTime", typeof(global::System.DateTime));
            columns.Add("SLastCallTime", typeof(global::System.DateTime));
            columns.Add("BranchID", typeof(string));
            columns.Add("CreateID", typeof(string));
            columns.Add("CreateTime", typeof(global::System.DateTime));
            columns.Add("SCustomerStatusID", typeof(string));
            columns.Add("Memo", typeof(string));
            // The table joins the DataSet only once all columns are defined.
            this.Tables.Add(table0);
        }
    }
}

/*
 * Builds a DataSet with one wide table named "File". Its columns cover job and shipping
 * references, party names with separate En variants, branch and operator contact fields, and fee,
 * amount and sum fields. The parameterless constructor creates the table, while the serialization
 * constructor leaves rebuilding to the base DataSet. Each of the eighty field constants becomes
 * exactly one column: four are DateTime, one is decimal and the rest are string. Column ordinals
 * follow the order of the Add calls in BuildDataTables.
 */
namespace DormeVan.Common.Data {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileAgentAccountData : global::System.Data.DataSet {
        
        public const string AGENT_FIELD = "Agent";
        
        public const string AGENTEN_FIELD = "AgentEn";
        
        public const string AGENTWITHADDRESS_FIELD = "AgentWithAddress";
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string BALANCEDIRECTION_FIELD = "BalanceDirection";
        
        public const string BANKINFO_FIELD = "BankInfo";
        
        public const string BLNO_FIELD = "BLNO";
        
        public const string BRANCH_FIELD = "Branch";
        
        public const string BRANCHADDRESS_FIELD = "BranchAddress";
        
        /// <summary>
        /// Suffix casing varies among these names ("EN" here, "En" in AgentEn and others). Lookups
        /// through the Columns collection fall back to a case-insensitive match, but a plain string
        /// comparison of column names does not.
        /// </summary>
        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        
        public const string BRANCHEMAIL_FIELD = "BranchEmail";
        
        public const string BRANCHFAX_FIELD = "BranchFax";
        
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        
        public const string BRANCHMOBILE_FIELD = "BranchMobile";
        
        public const string BRANCHNAME_FIELD = "BranchName";
        
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        
        public const string BRANCHSHORT_FIELD = "BranchShort";
        
        public const string BRANCHTEL_FIELD = "BranchTel";
        
        public const string CARGO_FIELD = "Cargo";
        
        public const string CARGOEN_FIELD = "CargoEn";
        
        public const string CARRIER_FIELD = "Carrier";
        
        public const string CARRIEREN_FIELD = "CarrierEn";
        
        public const string CARRIERSHORT_FIELD = "CarrierShort";
        
        public const string CAVNUMBER_FIELD = "CavNumber";
        
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        public const string COAGENT_FIELD = "Coagent";
        
        public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
        
        public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
        
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        public const string CONSIGNEE_FIELD = "Consignee";
        
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string CUSTOMER_FIELD = "Customer";
        
        public const string CUSTOMEREN_FIELD = "CustomerEn";
        
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        
        public const string ETA_FIELD = "ETA";
        
        public const string ETD_FIELD = "ETD";
        
        public const string FEETYPECN_FIELD = "FeeTypeCN";
        
        public const string FEETYPEEN_FIELD = "FeeTypeEN";
        
        /// <summary>
        /// The table is named "File", not after the class. Tables["File"] or
        /// Tables[FILEAGENTACCOUNT_TABLE] finds it, while a lookup by the class name returns null.
        /// </summary>
        public const string FILEAGENTACCOUNT_TABLE = "File";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        public const string HBLNO_FIELD = "HBLNO";
        
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        
        public const string JOBBALANCEMEMO_FIELD = "JobBalanceMemo";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string MBLNO_FIELD = "MBLNO";
        
        public const string MEASUREMENT_FIELD = "Measurement";
        
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Both money-type constants map to names without the Def part, "MoneyTypeCN" and
        /// "MoneyTypeEN". Refer to these columns through the constants rather than building the
        /// name from the identifier.
        /// </summary>
        public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeCN";
        
        public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeEN";
        
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        
        public const string OPERATORFAX_FIELD = "OperatorFax";
        
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        
        public const string OPERATORNAME_FIELD = "OperatorName";
        
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
        
        public const string OPERATORTEL_FIELD = "OperatorTel";
        
        public const string PIECES_FIELD = "Pieces";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string PRINTDATE_FIELD = "PrintDate";
        
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        public const string SALES_FIELD = "Sales";
        
        public const string SEALNUMBERINFO_FIELD = "SealNumberInfo";
        
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        public const string SHIPPER_FIELD = "Shipper";
        
        public const string SHIPPEREN_FIELD = "ShipperEn";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string SO_FIELD = "SO";
        
        public const string SUM_FIELD = "Sum";
        
        public const string SUMRMB_FIELD = "SumRMB";
        
        public const string SUMUSD_FIELD = "SumUSD";
        
        public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        /// <summary>
        /// Creates the schema with zero rows; rows are added afterwards through
        /// Tables[FILEAGENTACCOUNT_TABLE].
        /// </summary>
        public FileAgentAccountData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Used when an instance is deserialized: the base constructor restores the table and its
        /// rows, so BuildDataTables is not run. Running it would add a second "File" table and
        /// throw.
        /// </summary>
        public FileAgentAccountData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Adds every column to the new table before attaching it to the DataSet. No primary key,
        /// unique constraint or AllowDBNull change is made, so each column starts nullable and
        /// repeated JobID values are accepted. Adding the same column name twice would throw
        /// DuplicateNameException.
        /// </summary>
        private void BuildDataTables() {
            global::System.Data.DataTable fileAgentAccountTable = new global::System.Data.DataTable(FILEAGENTACCOUNT_TABLE);
            global::System.Data.DataColumnCollection columns = fileAgentAccountTable.Columns;
            // The order of these Add calls fixes each column's ordinal: JobID is 0, SO is 1, and
            // so on. This matters to code that reads ItemArray, indexes columns by number or adds
            // rows from value arrays.
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(SO_FIELD, typeof(string));
            columns.Add(HBLNO_FIELD, typeof(string));
            columns.Add(MBLNO_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            // ETD, ETA, ClosingDate and ClearanceDate are DateTime columns. An unset value reads
            // as DBNull.Value, so casting row[ETD_FIELD] straight to DateTime throws
            // InvalidCastException for such a row.
            columns.Add(ETD_FIELD, typeof(System.DateTime));
            columns.Add(ETA_FIELD, typeof(System.DateTime));
            columns.Add(VESSELNAME_FIELD, typeof(string));
            columns.Add(SHIPPINGLINE_FIELD, typeof(string));
            columns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            columns.Add(CLEARANCEDATE_FIELD, typeof(System.DateTime));
            columns.Add(CAVNUMBER_FIELD, typeof(string));
            columns.Add(FINALDESTINATION_FIELD, typeof(string));
            columns.Add(CONTAINERINFO_FIELD, typeof(string));
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // GrossProfit is stored as text, so numeric use requires parsing, and a value like
            // "1,200.50" is kept exactly as given.
            columns.Add(GROSSPROFIT_FIELD, typeof(string));
            columns.Add(CUSTOMER_FIELD, typeof(string));
            columns.Add(AGENT_FIELD, typeof(string));
            columns.Add(SHIPPER_FIELD, typeof(string));
            columns.Add(CONSIGNEE_FIELD, typeof(string));
            columns.Add(CARGO_FIELD, typeof(string));
            columns.Add(CARRIER_FIELD, typeof(string));
            columns.Add(CUSTOMSBROKER_FIELD, typeof(string));
            columns.Add(BLNO_FIELD, typeof(string));
            columns.Add(SEALNUMBERINFO_FIELD, typeof(string));
            // These En columns repeat the parties added above, from Customer through
            // CustomsBroker, as separate string columns. Nothing here links a name to its En
            // counterpart, so each of the pair is filled independently.
            columns.Add(CUSTOMEREN_FIELD, typeof(string));
            columns.Add(AGENTEN_FIELD, typeof(string));
            columns.Add(SHIPPEREN_FIELD, typeof(string));
            columns.Add(CONSIGNEEEN_FIELD, typeof(string));
            columns.Add(CARGOEN_FIELD, typeof(string));
            columns.Add(CARRIEREN_FIELD, typeof(string));
            columns.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            // SettleFlagDate is a string column, unlike the four DateTime ones, so sorting and
            // comparing on it follow text order rather than time order.
            columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            columns.Add(BRANCH_FIELD, typeof(string));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(SALES_FIELD, typeof(string));
            columns.Add(REFERENCENO_FIELD, typeof(string));
            columns.Add(INVOICEHEADER_FIELD, typeof(string));
            columns.Add(BANKINFO_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(AGENTWITHADDRESS_FIELD, typeof(string));
            columns.Add(CARRIERSHORT_FIELD, typeof(string));
            columns.Add(BALANCEDIRECTION_FIELD, typeof(string));
            // OperatorNameEN sits at ordinal 44, apart from the other operator columns added near
            // the end.
            columns.Add(OPERATORNAMEEN_FIELD, typeof(string));
            columns.Add(FEETYPECN_FIELD, typeof(string));
            columns.Add(FEETYPEEN_FIELD, typeof(string));
            columns.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
            columns.Add(MONEYTYPEDEFEN_FIELD, typeof(string));
            // Amount is the only decimal column. Assigning it text converts when the text parses
            // under the current culture, so "12.50" becomes 12.50m; otherwise the assignment
            // throws ArgumentException.
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(JOBBALANCEMEMO_FIELD, typeof(string));
            columns.Add(UNITPRICENUMBER_FIELD, typeof(string));
            // Sum, SumUSD and SumRMB are strings that no code here ties to Amount. They hold
            // whatever text is written into them and are not recomputed when Amount changes.
            columns.Add(SUM_FIELD, typeof(string));
            columns.Add(SUMUSD_FIELD, typeof(string));
            columns.Add(SUMRMB_FIELD, typeof(string));
            columns.Add(COAGENT_FIELD, typeof(string));
            columns.Add(COAGENTNAMECN_FIELD, typeof(string));
            columns.Add(COAGENTNAMEEN_FIELD, typeof(string));
            columns.Add(GROSSWEIGHT_FIELD, typeof(string));
            columns.Add(MEASUREMENT_FIELD, typeof(string));
            columns.Add(PIECES_FIELD, typeof(string));
            columns.Add(COMPANYNAME_FIELD, typeof(string));
            // The branch detail columns start at ordinal 62, separate from the Branch column at
            // ordinal 34.
            columns.Add(BRANCHSHORT_FIELD, typeof(string));
            columns.Add(BRANCHNAME_FIELD, typeof(string));
            columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            columns.Add(BRANCHADDRESS_FIELD, typeof(string));
            columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            columns.Add(BRANCHMANAGER_FIELD, typeof(string));
            columns.Add(BRANCHTEL_FIELD, typeof(string));
            columns.Add(BRANCHFAX_FIELD, typeof(string));
            columns.Add(BRANCHMOBILE_FIELD, typeof(string));
            columns.Add(BRANCHEMAIL_FIELD, typeof(string));
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(OPERATORNAME_FIELD, typeof(string));
            columns.Add(OPERATORTEL_FIELD, typeof(string));
            columns.Add(OPERATORFAX_FIELD, typeof(string));
            columns.Add(OPERATORMOBILE_FIELD, typeof(string));
            columns.Add(OPERATOREMAIL_FIELD, typeof(string));
            columns.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is the last column, at ordinal 79, and is stored as a string, not a
            // DateTime.
            columns.Add(PRINTDATE_FIELD, typeof(string));
            // The table is attached only after all its columns exist. A DataTable can belong to
            // one DataSet at a time, so a fresh table is created for each instance.
            this.Tables.Add(fileAgentAccountTable);
        }
    }
}

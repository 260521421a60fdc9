namespace DormeVan.Common.Data {

    using System;
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileConsolManifestData : DataSet {
        
        public const string AGENT_FIELD = "Agent";
        
        public const string BRANCH_FIELD = "Branch";
        
        public const string BRANCHADDRESS_FIELD = "BranchAddress";
        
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
        
        public const string CARRIER_FIELD = "Carrier";
        
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        public const string CONSOLID_FIELD = "ConsolID";
        
        public const string CONTAINERNO_FIELD = "ContainerNo";
        
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        
        public const string ETA_FIELD = "ETA";
        
        public const string ETD_FIELD = "ETD";
        
        public const string FILECONSOLMANIFEST_TABLE = "File";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string GOODSNAME_FIELD = "GoodsName";
        
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        public const string HBLNO_FIELD = "HBLNO";
        
        public const string HBNO_FIELD = "HBNo";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string MBLNO_FIELD = "MBLNO";
        
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        
        public const string OPERATORFAX_FIELD = "OperatorFax";
        
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        
        public const string OPERATORNAME_FIELD = "OperatorName";
        
        public const string OPERATORTEL_FIELD = "OperatorTel";
        
        public const string PACKTYPE_FIELD = "PackType";
        
        public const string PIECES_FIELD = "Pieces";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string PRINTDATE_FIELD = "PrintDate";
        
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        
        public const string SO_FIELD = "SO";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        public const string VOLUME_FIELD = "Volume";
        
        /// <summary>
        /// Creates the manifest print table. Its name is "File", the same as FileCustomsData's
        /// table, so the two DataSets cannot be merged without a table-name clash.
        /// </summary>
        public FileConsolManifestData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base constructor restores tables from the serialized data. BuildDataTables is
        /// skipped, so no duplicate "File" table is added.
        /// </summary>
        public FileConsolManifestData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// All columns are strings, including Pieces, GrossWeight and Volume. Totals must be
        /// computed before the values are formatted into this table, because the table stores no
        /// numbers.
        /// </summary>
        private void BuildDataTables() {
            DataTable vFileConsolManifest = new DataTable(FILECONSOLMANIFEST_TABLE);
            DataColumnCollection fields = vFileConsolManifest.Columns;
            // ConsolID comes first, and each manifest row also carries its own JobID and HBNo, so
            // one consolidation spans many rows. No primary key is set, so repeated rows are
            // accepted.
            fields.Add(CONSOLID_FIELD, typeof(string));
            fields.Add(SO_FIELD, typeof(string));
            fields.Add(HBLNO_FIELD, typeof(string));
            fields.Add(MBLNO_FIELD, typeof(string));
            fields.Add(POL_FIELD, typeof(string));
            fields.Add(POD_FIELD, typeof(string));
            fields.Add(ETD_FIELD, typeof(string));
            fields.Add(ETA_FIELD, typeof(string));
            fields.Add(VESSELNAME_FIELD, typeof(string));
            fields.Add(SHIPPINGLINE_FIELD, typeof(string));
            fields.Add(CLOSINGDATE_FIELD, typeof(string));
            fields.Add(CLEARANCEDATE_FIELD, typeof(string));
            fields.Add(FINALDESTINATION_FIELD, typeof(string));
            fields.Add(AGENT_FIELD, typeof(string));
            fields.Add(CARGO_FIELD, typeof(string));
            fields.Add(CARRIER_FIELD, typeof(string));
            fields.Add(CUSTOMSBROKER_FIELD, typeof(string));
            fields.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            fields.Add(BRANCH_FIELD, typeof(string));
            fields.Add(PRINCIPAL_FIELD, typeof(string));
            fields.Add(REFERENCENO_FIELD, typeof(string));
            // ContainerNo, JobID and the packing columns are added after the shared shipment
            // fields. Indexes from here on depend on that order.
            fields.Add(CONTAINERNO_FIELD, typeof(string));
            fields.Add(JOBID_FIELD, typeof(string));
            fields.Add(HBNO_FIELD, typeof(string));
            fields.Add(SHIPPINGMARK_FIELD, typeof(string));
            fields.Add(PIECES_FIELD, typeof(string));
            fields.Add(PACKTYPE_FIELD, typeof(string));
            fields.Add(GOODSNAME_FIELD, typeof(string));
            fields.Add(GROSSWEIGHT_FIELD, typeof(string));
            fields.Add(VOLUME_FIELD, typeof(string));
            fields.Add(COMPANYNAME_FIELD, typeof(string));
            fields.Add(BRANCHSHORT_FIELD, typeof(string));
            fields.Add(BRANCHNAME_FIELD, typeof(string));
            fields.Add(BRANCHNAMEEN_FIELD, typeof(string));
            fields.Add(BRANCHADDRESS_FIELD, typeof(string));
            fields.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            fields.Add(BRANCHMANAGER_FIELD, typeof(string));
            fields.Add(BRANCHTEL_FIELD, typeof(string));
            fields.Add(BRANCHFAX_FIELD, typeof(string));
            fields.Add(BRANCHMOBILE_FIELD, typeof(string));
            fields.Add(BRANCHEMAIL_FIELD, typeof(string));
            fields.Add(OPERATORID_FIELD, typeof(string));
            fields.Add(OPERATORNAME_FIELD, typeof(string));
            fields.Add(OPERATORTEL_FIELD, typeof(string));
            fields.Add(OPERATORFAX_FIELD, typeof(string));
            fields.Add(OPERATORMOBILE_FIELD, typeof(string));
            fields.Add(OPERATOREMAIL_FIELD, typeof(string));
            fields.Add(OPERATORMSN_FIELD, typeof(string));
            fields.Add(PRINTDATE_FIELD, typeof(string));
            // The table is attached once its schema is complete.
            Tables.Add(vFileConsolManifest);
        }
    }
}

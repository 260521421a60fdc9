namespace DormeVan.Common.Data {

    using System;
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileCustomsData : DataSet {
        
        public const string AGENT_FIELD = "Agent";
        
        public const string AGENTEN_FIELD = "AgentEn";
        
        public const string ATTN_FIELD = "ATTN";
        
        public const string BLNO_FIELD = "BLNO";
        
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
        
        public const string CARGOEN_FIELD = "CargoEn";
        
        public const string CARRIER_FIELD = "Carrier";
        
        public const string CARRIEREN_FIELD = "CarrierEn";
        
        public const string CARRIERSHORT_FIELD = "CarrierShort";
        
        public const string CAVNUMBER_FIELD = "CavNumber";
        
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        
        public const string CLOSINGBILLDATE_FIELD = "ClosingBillDate";
        
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        public const string CONSIGNEE_FIELD = "Consignee";
        
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string CUSTOMBILLNO_FIELD = "CustomBillNo";
        
        public const string CUSTOMER_FIELD = "Customer";
        
        public const string CUSTOMEREN_FIELD = "CustomerEn";
        
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        
        public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
        
        public const string CUSTOMSFEE_FIELD = "CustomsFee";
        
        public const string CUSTOMSFEEDETAIL_FIELD = "CustomsFeeDetail";
        
        public const string DATE_FIELD = "DATE";
        
        public const string ETA_FIELD = "ETA";
        
        public const string ETD_FIELD = "ETD";
        
        public const string FILECUSTOMS_TABLE = "File";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string FM_FIELD = "FM";
        
        public const string GOODSNAME_FIELD = "GoodsName";
        
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        public const string HBLNO_FIELD = "HBLNO";
        
        public const string ISRETURNTAX_FIELD = "IsReturnTax";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string MBLNO_FIELD = "MBLNO";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        
        public const string OPERATORFAX_FIELD = "OperatorFax";
        
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        
        public const string OPERATORNAME_FIELD = "OperatorName";
        
        public const string OPERATORTEL_FIELD = "OperatorTel";
        
        public const string PIECE_FIELD = "Piece";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string PRINTDATE_FIELD = "PrintDate";
        
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        public const string RETURNTAXADDRESS_FIELD = "ReturnTaxAddress";
        
        public const string SALES_FIELD = "Sales";
        
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        public const string SHIPPER_FIELD = "Shipper";
        
        public const string SHIPPEREN_FIELD = "ShipperEn";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string SO_FIELD = "SO";
        
        public const string TO_FIELD = "TO";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        /// <summary>
        /// Builds the single print table, named by FILECUSTOMS_TABLE. The name is "File", the same
        /// name FileConsolManifestData uses, so code that looks the table up must know which
        /// DataSet it is holding.
        /// </summary>
        public FileCustomsData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization restores the schema through the base class. BuildDataTables is not
        /// called, so the "File" table is not added twice.
        /// </summary>
        public FileCustomsData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Every column here is typed string, including dates, amounts and flags such as ETD,
        /// GrossProfit and IsReturnTax. Values must be formatted before they are assigned, and this
        /// table never parses or validates them.
        /// </summary>
        private void BuildDataTables() {
            DataTable vFileCustoms = new DataTable(FILECUSTOMS_TABLE);
            DataColumnCollection fields = vFileCustoms.Columns;
            // TO, FM, ATTN and DATE come first. Column positions follow this Add order, so
            // inserting a column earlier shifts the index of every column after it.
            fields.Add(TO_FIELD, typeof(string));
            fields.Add(FM_FIELD, typeof(string));
            fields.Add(ATTN_FIELD, typeof(string));
            // DATE_FIELD is the upper-case string "DATE". DataColumnCollection lookups ignore case
            // when only one column matches, so "Date" resolves to the same column.
            fields.Add(DATE_FIELD, typeof(string));
            fields.Add(CUSTOMSFEE_FIELD, typeof(string));
            fields.Add(CUSTOMSFEEDETAIL_FIELD, typeof(string));
            fields.Add(JOBID_FIELD, typeof(string));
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
            fields.Add(CAVNUMBER_FIELD, typeof(string));
            fields.Add(FINALDESTINATION_FIELD, typeof(string));
            fields.Add(CONTAINERINFO_FIELD, typeof(string));
            fields.Add(CONTAINERVOLUME_FIELD, typeof(string));
            fields.Add(GROSSPROFIT_FIELD, typeof(string));
            fields.Add(CUSTOMER_FIELD, typeof(string));
            fields.Add(AGENT_FIELD, typeof(string));
            fields.Add(SHIPPER_FIELD, typeof(string));
            fields.Add(CONSIGNEE_FIELD, typeof(string));
            fields.Add(CARGO_FIELD, typeof(string));
            fields.Add(CARRIER_FIELD, typeof(string));
            fields.Add(CUSTOMSBROKER_FIELD, typeof(string));
            fields.Add(BLNO_FIELD, typeof(string));
            // The En columns repeat the party names above them in a second form. Each pair is
            // filled independently, and nothing here keeps the two columns in step.
            fields.Add(CUSTOMEREN_FIELD, typeof(string));
            fields.Add(AGENTEN_FIELD, typeof(string));
            fields.Add(SHIPPEREN_FIELD, typeof(string));
            fields.Add(CONSIGNEEEN_FIELD, typeof(string));
            fields.Add(CARGOEN_FIELD, typeof(string));
            fields.Add(CARRIEREN_FIELD, typeof(string));
            fields.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            fields.Add(CARRIERSHORT_FIELD, typeof(string));
            fields.Add(CUSTOMBILLNO_FIELD, typeof(string));
            fields.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            fields.Add(BRANCH_FIELD, typeof(string));
            fields.Add(PRINCIPAL_FIELD, typeof(string));
            fields.Add(SALES_FIELD, typeof(string));
            fields.Add(REFERENCENO_FIELD, typeof(string));
            // IsReturnTax is a string, not a bool, unlike the bool flags in VAccountData.
            // Comparing it with true or false needs the exact string form the writer used.
            fields.Add(ISRETURNTAX_FIELD, typeof(string));
            fields.Add(RETURNTAXADDRESS_FIELD, typeof(string));
            fields.Add(CLOSINGBILLDATE_FIELD, typeof(string));
            fields.Add(CUSTOMSCOMPANY_FIELD, typeof(string));
            fields.Add(GOODSNAME_FIELD, typeof(string));
            fields.Add(PIECE_FIELD, typeof(string));
            fields.Add(MEMO_FIELD, typeof(string));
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
            // The table is attached only after all of its columns exist.
            Tables.Add(vFileCustoms);
        }
    }
}

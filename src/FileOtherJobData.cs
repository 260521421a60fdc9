/*
 * Defines a single flat table named File whose 124 columns sit side by side in one row: job and
 * bill numbers, routing, party names with their contacts, goods, warehouse, trucking, fee, branch
 * and operator values. The public constructor creates the table through BuildDataTables, while the
 * serialization constructor relies on DataSet to restore it. The field constants are the link
 * between callers and columns: row[FileOtherJobData.JOBID_FIELD] reaches the column whose name is
 * that constant's string value. Most columns are strings. Three are DateTime and two are decimal,
 * so only those five enforce a value type.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileOtherJobData : DataSet {
        /// <summary>
        /// The table is named File, not after the class. Lookups must use this constant, because
        /// Tables["FileOtherJob"] returns null.
        /// </summary>
        public const string FILEOTHERJOB_TABLE = "File";
        public const string TO_FIELD = "To";
        public const string FM_FIELD = "Fm";
        public const string ATTN_FIELD = "Attn";
        public const string TEL_FIELD = "Tel";
        public const string FAX_FIELD = "Fax";
        /// <summary>
        /// JobID is a plain string column with no key or unique constraint, so duplicate or missing
        /// JobID values are both accepted.
        /// </summary>
        public const string JOBID_FIELD = "JobID";
        public const string SO_FIELD = "SO";
        public const string HBLNO_FIELD = "HBLNO";
        public const string MBLNO_FIELD = "MBLNO";
        public const string BLNO_FIELD = "BLNO";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        /// <summary>
        /// ETD and ETA are string columns, like ClosingDate, ClearanceDate and PrintDate. They keep
        /// whatever text is assigned, and a DataView sort on them compares text, so "10/01" sorts
        /// before "9/30".
        /// </summary>
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        /// <summary>
        /// The constant name and the column string differ here: the column is called Vessel. Data
        /// sources and expressions must use "Vessel", not "OceanVessel".
        /// </summary>
        public const string OCEANVESSEL_FIELD = "Vessel";
        public const string VOYNO_FIELD = "VoyNo";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        public const string CAVNUMBER_FIELD = "CavNumber";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        /// <summary>
        /// ContainerInfo and ContainerInfo1 further down are two separate columns. Filling one
        /// leaves the other DBNull.
        /// </summary>
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        /// <summary>
        /// GrossProfit is a string column even though an amount is stored in it, so its values must
        /// be parsed before any arithmetic.
        /// </summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string CUSTOMER_FIELD = "Customer";
        public const string AGENT_FIELD = "Agent";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string CARGO_FIELD = "Cargo";
        public const string CARRIER_FIELD = "Carrier";
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        /// <summary>
        /// The constant is spelled SHIPPERFINFO, but the column it names is ShipperInfo. Refer to
        /// it through the constant to avoid the mismatch.
        /// </summary>
        public const string SHIPPERFINFO_FIELD = "ShipperInfo";
        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
        public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string PIECES_FIELD = "Pieces";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string TOTAL_FIELD = "Total";
        public const string TRANSITITEM_FIELD = "TransitItem";
        /// <summary>
        /// Each party name column above gets a PIC and Tel pair here, in the order Shipper,
        /// Consignee, Agent, Carrier, Cargo, Customer, then customs broker. Of these seven, only
        /// the broker also has a Fax column.
        /// </summary>
        public const string SHIPPERPIC_FIELD = "ShipperPIC";
        public const string SHIPPERTEL_FIELD = "ShipperTel";
        public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";
        public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
        public const string AGENTPIC_FIELD = "AgentPIC";
        public const string AGENTTEL_FIELD = "AgentTel";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTel";
        public const string CARGOPIC_FIELD = "CargoPIC";
        public const string CARGOTEL_FIELD = "CargoTel";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string CUSTOMERTEL_FIELD = "CustomerTel";
        /// <summary>
        /// These three constants say CUSTOMSBROKER, but their strings are CustomBrokerPIC,
        /// CustomBrokerTel and CustomBrokerFax, without the s. The CustomsBroker name column above
        /// does keep the s.
        /// </summary>
        public const string CUSTOMSBROKERPIC_FIELD = "CustomBrokerPIC";
        public const string CUSTOMSBROKERTEL_FIELD = "CustomBrokerTel";
        public const string CUSTOMSBROKERFAX_FIELD = "CustomBrokerFax";
        public const string REMARK_FIELD = "Remark";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        /// <summary>
        /// SettleFlagDate is one of the three DateTime columns, together with WHPickupTime and
        /// WHEntryTime. A value that can't be converted to DateTime is rejected with an exception,
        /// while the string date columns accept any text.
        /// </summary>
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string CONTAINERNO_FIELD = "ContainerNo";
        public const string GOODSINFO_FIELD = "GoodsInfo";
        public const string BRANCH_FIELD = "Branch";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string SALES_FIELD = "Sales";
        public const string CONTAINERINFO1_FIELD = "ContainerInfo1";
        public const string SEALNOINFO_FIELD = "SealNoInfo";
        /// <summary>
        /// The warehouse columns run from Warehouse to WHFeeDetail. The TEL and FAX strings here
        /// are upper case, unlike Tel and Fax elsewhere, although DataColumnCollection lookups by
        /// name are case-insensitive when no other column differs only by case.
        /// </summary>
        public const string WAREHOUSE_FIELD = "Warehouse";
        public const string WAREHOUSEPIC_FIELD = "WarehousePIC";
        public const string WAREHOUSETEL_FIELD = "WarehouseTEL";
        public const string WAREHOUSEFAX_FIELD = "WarehouseFAX";
        public const string WAREHOUSEMOBILE_FIELD = "WarehouseMobile";
        public const string WAREHOUSEEMAIL_FIELD = "WarehouseEmail";
        public const string WAREHOUSEMSN_FIELD = "WarehouseMsn";
        public const string WAREHOUSEADDRESS_FIELD = "WarehouseAddress";
        public const string WAREHOUSENO_FIELD = "WarehouseNo";
        public const string WHPICKUPTIME_FIELD = "WHPickupTime";
        public const string WHENTRYTIME_FIELD = "WHEntryTime";
        public const string WHOTHERINFO_FIELD = "WHOtherInfo";
        /// <summary>
        /// WHFee is decimal and WHFeeDetail is text, so the numeric fee and its breakdown are
        /// stored apart.
        /// </summary>
        public const string WHFEE_FIELD = "WHFee";
        public const string WHFEEDETAIL_FIELD = "WHFeeDetail";
        /// <summary>
        /// Only a CN variant exists for the job status definition, unlike the fee and money type
        /// columns below, which come in CN and EN pairs.
        /// </summary>
        public const string JOBSTATUSDEFCN_FIELD = "JobStatusDefCN";
        public const string TRUCKERSHORT_FIELD = "TruckerShort";
        public const string TRUCKERPIC_FIELD = "TruckerPIC";
        public const string TRUCKERTEL_FIELD = "TruckerTel";
        public const string TRUCKERFAX_FIELD = "TruckerFax";
        public const string HOUSEPAYMODE_FIELD = "HousePayMode";
        public const string MASTERPAYMODE_FIELD = "MasterPayMode";
        public const string COAGENTSHORT_FIELD = "CoagentShort";
        /// <summary>
        /// The fee type and money type values come as CN and EN pairs. The two MONEYTYPEDEF
        /// constants drop the Def in their strings, giving the columns MoneyTypeCN and MoneyTypeEN.
        /// </summary>
        public const string FEETYPECN_FIELD = "FeeTypeCN";
        public const string FEETYPEEN_FIELD = "FeeTypeEN";
        public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeCN";
        public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeEN";
        /// <summary>
        /// Amount is decimal, so Compute("Sum(Amount)", filter) adds it numerically: two rows
        /// holding 120.5 and 79.5 give 200.0. Sum, SumUSD and SumRMB below are strings and hold
        /// whatever text the caller writes.
        /// </summary>
        public const string AMOUNT_FIELD = "Amount";
        public const string JOBBALANCEMEMO_FIELD = "JobBalanceMemo";
        public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
        public const string SUM_FIELD = "Sum";
        public const string SUMUSD_FIELD = "SumUSD";
        public const string SUMRMB_FIELD = "SumRMB";
        /// <summary>
        /// CustomItem1 to CustomItem7 are seven string columns. Nothing in this class gives them
        /// meaning, so their content is set entirely by the caller.
        /// </summary>
        public const string CUSTOMITEM1_FIELD = "CustomItem1";
        public const string CUSTOMITEM2_FIELD = "CustomItem2";
        public const string CUSTOMITEM3_FIELD = "CustomItem3";
        public const string CUSTOMITEM4_FIELD = "CustomItem4";
        public const string CUSTOMITEM5_FIELD = "CustomItem5";
        public const string CUSTOMITEM6_FIELD = "CustomItem6";
        public const string CUSTOMITEM7_FIELD = "CustomItem7";
        /// <summary>
        /// The company and branch columns are all text, including the paired
        /// BranchName/BranchNameEN and BranchAddress/BranchAddressEN values.
        /// </summary>
        public const string COMPANYNAME_FIELD = "CompanyName";
        public const string BRANCHSHORT_FIELD = "BranchShort";
        public const string BRANCHNAME_FIELD = "BranchName";
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        public const string BRANCHADDRESS_FIELD = "BranchAddress";
        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        public const string BRANCHTEL_FIELD = "BranchTel";
        public const string BRANCHFAX_FIELD = "BranchFax";
        public const string BRANCHMOBILE_FIELD = "BranchMobile";
        public const string BRANCHEMAIL_FIELD = "BranchEmail";
        /// <summary>
        /// The operator columns mirror the branch contact set and add OperatorID and OperatorMsn.
        /// </summary>
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string PRINTDATE_FIELD = "PrintDate";
        
        /// <summary>
        /// The public constructor is the only place BuildDataTables runs, so a new instance starts
        /// with the File table and all its columns but no rows.
        /// </summary>
        public FileOtherJobData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Only the DataSet deserialization constructor runs here. The File table and its rows come
        /// from info, and BuildDataTables is skipped, because adding File again would throw
        /// DuplicateNameException.
        /// </summary>
        public FileOtherJobData(
                        SerializationInfo info, 
                        StreamingContext context) : 
                base(info, context) {
        }


        /// <summary>
        /// Adds one column for each field constant, in the order the constants are declared, so a
        /// column's ordinal equals its position in that list. To is 0, JobID 5, SettleFlagDate 58,
        /// WHFee 78, Amount 92 and PrintDate 123. Code that reads by ordinal depends on this order,
        /// and inserting a column shifts every ordinal after it.
        /// </summary>
        private void BuildDataTables() {
            DataTable _tempTable = null;
            DataColumnCollection _tempColumns = null;
            // No primary key, AllowDBNull change or default value is set, so every column accepts
            // DBNull and a new row starts with DBNull in all 124 columns.
            _tempTable = new DataTable(FILEOTHERJOB_TABLE);
            _tempColumns = _tempTable.Columns;
            _tempColumns.Add(TO_FIELD, typeof(string));
            _tempColumns.Add(FM_FIELD, typeof(string));
            _tempColumns.Add(ATTN_FIELD, typeof(string));
            _tempColumns.Add(TEL_FIELD, typeof(string));
            _tempColumns.Add(FAX_FIELD, typeof(string));
            _tempColumns.Add(JOBID_FIELD, typeof(string));
            _tempColumns.Add(SO_FIELD, typeof(string));
            _tempColumns.Add(HBLNO_FIELD, typeof(string));
            _tempColumns.Add(MBLNO_FIELD, typeof(string));
            _tempColumns.Add(BLNO_FIELD, typeof(string));
            _tempColumns.Add(POL_FIELD, typeof(string));
            _tempColumns.Add(POD_FIELD, typeof(string));
            _tempColumns.Add(ETD_FIELD, typeof(string));
            _tempColumns.Add(ETA_FIELD, typeof(string));
            _tempColumns.Add(OCEANVESSEL_FIELD, typeof(string));
            _tempColumns.Add(VOYNO_FIELD, typeof(string));
            _tempColumns.Add(CLOSINGDATE_FIELD, typeof(string));
            _tempColumns.Add(CLEARANCEDATE_FIELD, typeof(string));
            _tempColumns.Add(CAVNUMBER_FIELD, typeof(string));
            _tempColumns.Add(FINALDESTINATION_FIELD, typeof(string));
            _tempColumns.Add(CONTAINERINFO_FIELD, typeof(string));
            _tempColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            _tempColumns.Add(GROSSPROFIT_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMER_FIELD, typeof(string));
            _tempColumns.Add(AGENT_FIELD, typeof(string));
            _tempColumns.Add(SHIPPER_FIELD, typeof(string));
            _tempColumns.Add(CONSIGNEE_FIELD, typeof(string));
            _tempColumns.Add(CARGO_FIELD, typeof(string));
            _tempColumns.Add(CARRIER_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMSBROKER_FIELD, typeof(string));
            _tempColumns.Add(SHIPPERFINFO_FIELD, typeof(string));
            _tempColumns.Add(CONSIGNEEINFO_FIELD, typeof(string));
            _tempColumns.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
            _tempColumns.Add(SHIPPINGMARK_FIELD, typeof(string));
            _tempColumns.Add(PIECES_FIELD, typeof(string));
            _tempColumns.Add(GOODSDESC_FIELD, typeof(string));
            _tempColumns.Add(GOODSNAME_FIELD, typeof(string));
            _tempColumns.Add(GROSSWEIGHT_FIELD, typeof(string));
            _tempColumns.Add(MEASUREMENT_FIELD, typeof(string));
            _tempColumns.Add(TOTAL_FIELD, typeof(string));
            _tempColumns.Add(TRANSITITEM_FIELD, typeof(string));
            _tempColumns.Add(SHIPPERPIC_FIELD, typeof(string));
            _tempColumns.Add(SHIPPERTEL_FIELD, typeof(string));
            _tempColumns.Add(CONSIGNEEPIC_FIELD, typeof(string));
            _tempColumns.Add(CONSIGNEETEL_FIELD, typeof(string));
            _tempColumns.Add(AGENTPIC_FIELD, typeof(string));
            _tempColumns.Add(AGENTTEL_FIELD, typeof(string));
            _tempColumns.Add(CARRIERPIC_FIELD, typeof(string));
            _tempColumns.Add(CARRIERTEL_FIELD, typeof(string));
            _tempColumns.Add(CARGOPIC_FIELD, typeof(string));
            _tempColumns.Add(CARGOTEL_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMERPIC_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMERTEL_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMSBROKERPIC_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMSBROKERTEL_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMSBROKERFAX_FIELD, typeof(string));
            _tempColumns.Add(REMARK_FIELD, typeof(string));
            _tempColumns.Add(REFERENCENO_FIELD, typeof(string));
            // This is the first non-string column. Code that copies values across by position must
            // expect a DateTime at ordinal 58.
            _tempColumns.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
            _tempColumns.Add(CONTAINERNO_FIELD, typeof(string));
            _tempColumns.Add(GOODSINFO_FIELD, typeof(string));
            _tempColumns.Add(BRANCH_FIELD, typeof(string));
            _tempColumns.Add(PRINCIPAL_FIELD, typeof(string));
            _tempColumns.Add(SALES_FIELD, typeof(string));
            _tempColumns.Add(CONTAINERINFO1_FIELD, typeof(string));
            _tempColumns.Add(SEALNOINFO_FIELD, typeof(string));
            _tempColumns.Add(WAREHOUSE_FIELD, typeof(string));
            _tempColumns.Add(WAREHOUSEPIC_FIELD, typeof(string));
            _tempColumns.Add(WAREHOUSETEL_FIELD, typeof(string));
            _tempColumns.Add(WAREHOUSEFAX_FIELD, typeof(string));
            _tempColumns.Add(WAREHOUSEMOBILE_FIELD, typeof(string));
            _tempColumns.Add(WAREHOUSEEMAIL_FIELD, typeof(string));
            _tempColumns.Add(WAREHOUSEMSN_FIELD, typeof(string));
            _tempColumns.Add(WAREHOUSEADDRESS_FIELD, typeof(string));
            _tempColumns.Add(WAREHOUSENO_FIELD, typeof(string));
            // WHPickupTime and WHEntryTime are DateTime, while the order form pickup time
            // elsewhere in this namespace is kept as a string.
            _tempColumns.Add(WHPICKUPTIME_FIELD, typeof(DateTime));
            _tempColumns.Add(WHENTRYTIME_FIELD, typeof(DateTime));
            _tempColumns.Add(WHOTHERINFO_FIELD, typeof(string));
            // This decimal column is the only numeric one in the warehouse group.
            _tempColumns.Add(WHFEE_FIELD, typeof(decimal));
            _tempColumns.Add(WHFEEDETAIL_FIELD, typeof(string));
            _tempColumns.Add(JOBSTATUSDEFCN_FIELD, typeof(string));
            _tempColumns.Add(TRUCKERSHORT_FIELD, typeof(string));
            _tempColumns.Add(TRUCKERPIC_FIELD, typeof(string));
            _tempColumns.Add(TRUCKERTEL_FIELD, typeof(string));
            _tempColumns.Add(TRUCKERFAX_FIELD, typeof(string));
            _tempColumns.Add(HOUSEPAYMODE_FIELD, typeof(string));
            _tempColumns.Add(MASTERPAYMODE_FIELD, typeof(string));
            _tempColumns.Add(COAGENTSHORT_FIELD, typeof(string));
            _tempColumns.Add(FEETYPECN_FIELD, typeof(string));
            _tempColumns.Add(FEETYPEEN_FIELD, typeof(string));
            _tempColumns.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
            _tempColumns.Add(MONEYTYPEDEFEN_FIELD, typeof(string));
            // Amount is the second and last decimal column. Every other money-looking column in
            // the table is a string.
            _tempColumns.Add(AMOUNT_FIELD, typeof(decimal));
            _tempColumns.Add(JOBBALANCEMEMO_FIELD, typeof(string));
            _tempColumns.Add(UNITPRICENUMBER_FIELD, typeof(string));
            _tempColumns.Add(SUM_FIELD, typeof(string));
            _tempColumns.Add(SUMUSD_FIELD, typeof(string));
            _tempColumns.Add(SUMRMB_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMITEM1_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMITEM2_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMITEM3_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMITEM4_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMITEM5_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMITEM6_FIELD, typeof(string));
            _tempColumns.Add(CUSTOMITEM7_FIELD, typeof(string));
            _tempColumns.Add(COMPANYNAME_FIELD, typeof(string));
            _tempColumns.Add(BRANCHSHORT_FIELD, typeof(string));
            _tempColumns.Add(BRANCHNAME_FIELD, typeof(string));
            _tempColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            _tempColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
            _tempColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            _tempColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
            _tempColumns.Add(BRANCHTEL_FIELD, typeof(string));
            _tempColumns.Add(BRANCHFAX_FIELD, typeof(string));
            _tempColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
            _tempColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
            _tempColumns.Add(OPERATORID_FIELD, typeof(string));
            _tempColumns.Add(OPERATORNAME_FIELD, typeof(string));
            _tempColumns.Add(OPERATORTEL_FIELD, typeof(string));
            _tempColumns.Add(OPERATORFAX_FIELD, typeof(string));
            _tempColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
            _tempColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
            _tempColumns.Add(OPERATORMSN_FIELD, typeof(string));
            _tempColumns.Add(PRINTDATE_FIELD, typeof(string));
            // The table is attached only after all columns exist. Calling this method twice on one
            // instance would throw DuplicateNameException from Tables.Add.
            this.Tables.Add(_tempTable);
        }
    }
}

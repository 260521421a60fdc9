/*
 * Defines a flat, single-row-shaped DataSet whose one table, named "File", carries every value a
 * booking confirmation printout draws on. The default constructor calls BuildDataTables, which
 * adds 160 columns in a fixed order, one for each field constant. Most columns are strings. The
 * warehouse times, the warehouse fee and the goods figures are typed as DateTime, decimal or int,
 * so the DataTable converts or rejects values assigned to them. Ten numbered goods groups repeat
 * the same seven columns. The serialization constructor lets the base DataSet restore the table
 * rather than rebuilding it.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable lets the DataSet pass through binary serialization together with the
    /// constructor below. DesignerCategory("Code") makes Visual Studio open the class in the code
    /// editor rather than the component designer.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileBookingConfirmationData : DataSet
    {
        /// <summary>
        /// The table is named "File", not after the class, so a lookup by name must use this
        /// constant or that literal.
        /// </summary>
        public const string FILEBOOKINGCONFIRMATION_TABLE = "File";
        /// <summary>
        /// Each constant below has exactly one matching Add call in BuildDataTables. A new field
        /// needs both a constant and an Add call, or lookups through the constant will fail to find
        /// a column.
        /// </summary>
        public const string TO_FIELD = "To";
        public const string FM_FIELD = "Fm";
        public const string ATTN_FIELD = "Attn";
        public const string TEL_FIELD = "Tel";
        public const string FAX_FIELD = "Fax";
        public const string JOBID_FIELD = "JobID";
        public const string SO_FIELD = "SO";
        public const string HBLNO_FIELD = "HBLNO";
        public const string MBLNO_FIELD = "MBLNO";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string VESSELNAME_FIELD = "VesselName";
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        public const string CAVNUMBER_FIELD = "CavNumber";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        /// <summary>
        /// ContainerInfo and ContainerInfo1, further down, are two separate columns; neither is
        /// derived from the other here.
        /// </summary>
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string CUSTOMER_FIELD = "Customer";
        public const string AGENT_FIELD = "Agent";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string CARGO_FIELD = "Cargo";
        public const string CARRIER_FIELD = "Carrier";
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        public const string BLNO_FIELD = "BLNO";
        /// <summary>
        /// The names ending in En are separate columns alongside Customer, Agent, Shipper,
        /// Consignee, Cargo, Carrier and CustomsBroker. Nothing here copies or links one set to the
        /// other.
        /// </summary>
        public const string CUSTOMEREN_FIELD = "CustomerEn";
        public const string AGENTEN_FIELD = "AgentEn";
        public const string SHIPPEREN_FIELD = "ShipperEn";
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        public const string CARGOEN_FIELD = "CargoEn";
        public const string CARRIEREN_FIELD = "CarrierEn";
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";
        public const string CONSIGNEETEL_FIELD = "ConsigneeTEL";
        public const string CONSIGNEEFAX_FIELD = "ConsigneeFAX";
        public const string CONTAINERINFO1_FIELD = "ContainerInfo1";
        public const string SEALNOINFO_FIELD = "SealNoInfo";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string BRANCH_FIELD = "Branch";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string SALES_FIELD = "Sales";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string PLACEOFRECEIVE_FIELD = "PlaceOfReceive";
        /// <summary>
        /// PickupTime, FactoryAddress and Memo have the same text as the matching constants in
        /// CJobTruckPickInfoData, so a column of one table can be matched to the other by name.
        /// </summary>
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        public const string MEMO_FIELD = "Memo";
        public const string GOODSDATE_FIELD = "GoodsDate";
        public const string GOODSADDRESS_FIELD = "GoodsAddress";
        public const string GOODSCONTACT_FIELD = "GoodsContact";
        public const string GOODSTEL_FIELD = "GoodsTel";
        public const string GOODSFAX_FIELD = "GoodsFax";
        public const string WAREHOUSESHORT_FIELD = "WarehouseShort";
        public const string WAREHOUSEPIC_FIELD = "WarehousePIC";
        public const string WAREHOUSETEL_FIELD = "WarehouseTEL";
        public const string WAREHOUSEFAX_FIELD = "WarehouseFAX";
        public const string WAREHOUSEMOBILE_FIELD = "WarehouseMobile";
        public const string WAREHOUSEEMAIL_FIELD = "WarehouseEmail";
        public const string WAREHOUSEMSN_FIELD = "WarehouseMsn";
        public const string WAREHOUSEADDRESS_FIELD = "WarehouseAddress";
        public const string WAREHOUSENO_FIELD = "WarehouseNo";
        /// <summary>
        /// WHPickupTime and WHEntryTime are the only DateTime columns in this table. The other
        /// date-like fields, such as ETD, ETA, ClosingDate and PrintDate, are plain strings.
        /// </summary>
        public const string WHPICKUPTIME_FIELD = "WHPickupTime";
        public const string WHENTRYTIME_FIELD = "WHEntryTime";
        public const string WHOTHERINFO_FIELD = "WHOtherInfo";
        public const string WHFEE_FIELD = "WHFee";
        public const string WHFEEDETAIL_FIELD = "WHFeeDetail";
        /// <summary>
        /// The goods fields repeat for groups 1 to 10 with seven names per group. The group number
        /// is appended to each name, and the second memo inserts a 1 before it. For group 3 this
        /// gives GoodsContainerNo3, GoodsSealNo3, GoodsPieces3, GoodsGrossWeight3,
        /// GoodsMeasurement3, GoodsMemo3 and GoodsMemo13.
        /// </summary>
        public const string GOODSCONTAINERNO1_FIELD = "GoodsContainerNo1";
        public const string GOODSSEALNO1_FIELD = "GoodsSealNo1";
        public const string GOODSPIECES1_FIELD = "GoodsPieces1";
        public const string GOODSGROSSWEIGHT1_FIELD = "GoodsGrossWeight1";
        public const string GOODSMEASUREMENT1_FIELD = "GoodsMeasurement1";
        public const string GOODSMEMO1_FIELD = "GoodsMemo1";
        /// <summary>
        /// GoodsMemo11 is the second memo of group 1, not a memo of an eleventh group; only ten
        /// groups exist.
        /// </summary>
        public const string GOODSMEMO11_FIELD = "GoodsMemo11";
        public const string GOODSCONTAINERNO2_FIELD = "GoodsContainerNo2";
        public const string GOODSSEALNO2_FIELD = "GoodsSealNo2";
        public const string GOODSPIECES2_FIELD = "GoodsPieces2";
        public const string GOODSGROSSWEIGHT2_FIELD = "GoodsGrossWeight2";
        public const string GOODSMEASUREMENT2_FIELD = "GoodsMeasurement2";
        public const string GOODSMEMO2_FIELD = "GoodsMemo2";
        public const string GOODSMEMO12_FIELD = "GoodsMemo12";
        public const string GOODSCONTAINERNO3_FIELD = "GoodsContainerNo3";
        public const string GOODSSEALNO3_FIELD = "GoodsSealNo3";
        public const string GOODSPIECES3_FIELD = "GoodsPieces3";
        public const string GOODSGROSSWEIGHT3_FIELD = "GoodsGrossWeight3";
        public const string GOODSMEASUREMENT3_FIELD = "GoodsMeasurement3";
        public const string GOODSMEMO3_FIELD = "GoodsMemo3";
        public const string GOODSMEMO13_FIELD = "GoodsMemo13";
        public const string GOODSCONTAINERNO4_FIELD = "GoodsContainerNo4";
        public const string GOODSSEALNO4_FIELD = "GoodsSealNo4";
        public const string GOODSPIECES4_FIELD = "GoodsPieces4";
        public const string GOODSGROSSWEIGHT4_FIELD = "GoodsGrossWeight4";
        public const string GOODSMEASUREMENT4_FIELD = "GoodsMeasurement4";
        public const string GOODSMEMO4_FIELD = "GoodsMemo4";
        public const string GOODSMEMO14_FIELD = "GoodsMemo14";
        public const string GOODSCONTAINERNO5_FIELD = "GoodsContainerNo5";
        public const string GOODSSEALNO5_FIELD = "GoodsSealNo5";
        public const string GOODSPIECES5_FIELD = "GoodsPieces5";
        public const string GOODSGROSSWEIGHT5_FIELD = "GoodsGrossWeight5";
        public const string GOODSMEASUREMENT5_FIELD = "GoodsMeasurement5";
        public const string GOODSMEMO5_FIELD = "GoodsMemo5";
        public const string GOODSMEMO15_FIELD = "GoodsMemo15";
        public const string GOODSCONTAINERNO6_FIELD = "GoodsContainerNo6";
        public const string GOODSSEALNO6_FIELD = "GoodsSealNo6";
        public const string GOODSPIECES6_FIELD = "GoodsPieces6";
        public const string GOODSGROSSWEIGHT6_FIELD = "GoodsGrossWeight6";
        public const string GOODSMEASUREMENT6_FIELD = "GoodsMeasurement6";
        public const string GOODSMEMO6_FIELD = "GoodsMemo6";
        public const string GOODSMEMO16_FIELD = "GoodsMemo16";
        public const string GOODSCONTAINERNO7_FIELD = "GoodsContainerNo7";
        public const string GOODSSEALNO7_FIELD = "GoodsSealNo7";
        public const string GOODSPIECES7_FIELD = "GoodsPieces7";
        public const string GOODSGROSSWEIGHT7_FIELD = "GoodsGrossWeight7";
        public const string GOODSMEASUREMENT7_FIELD = "GoodsMeasurement7";
        public const string GOODSMEMO7_FIELD = "GoodsMemo7";
        public const string GOODSMEMO17_FIELD = "GoodsMemo17";
        public const string GOODSCONTAINERNO8_FIELD = "GoodsContainerNo8";
        public const string GOODSSEALNO8_FIELD = "GoodsSealNo8";
        public const string GOODSPIECES8_FIELD = "GoodsPieces8";
        public const string GOODSGROSSWEIGHT8_FIELD = "GoodsGrossWeight8";
        public const string GOODSMEASUREMENT8_FIELD = "GoodsMeasurement8";
        public const string GOODSMEMO8_FIELD = "GoodsMemo8";
        public const string GOODSMEMO18_FIELD = "GoodsMemo18";
        public const string GOODSCONTAINERNO9_FIELD = "GoodsContainerNo9";
        public const string GOODSSEALNO9_FIELD = "GoodsSealNo9";
        public const string GOODSPIECES9_FIELD = "GoodsPieces9";
        public const string GOODSGROSSWEIGHT9_FIELD = "GoodsGrossWeight9";
        public const string GOODSMEASUREMENT9_FIELD = "GoodsMeasurement9";
        public const string GOODSMEMO9_FIELD = "GoodsMemo9";
        public const string GOODSMEMO19_FIELD = "GoodsMemo19";
        public const string GOODSCONTAINERNO10_FIELD = "GoodsContainerNo10";
        public const string GOODSSEALNO10_FIELD = "GoodsSealNo10";
        public const string GOODSPIECES10_FIELD = "GoodsPieces10";
        public const string GOODSGROSSWEIGHT10_FIELD = "GoodsGrossWeight10";
        public const string GOODSMEASUREMENT10_FIELD = "GoodsMeasurement10";
        public const string GOODSMEMO10_FIELD = "GoodsMemo10";
        /// <summary>
        /// Following the pattern, "1" followed by "10" gives GoodsMemo110 as group 10's second
        /// memo.
        /// </summary>
        public const string GOODSMEMO110_FIELD = "GoodsMemo110";
        /// <summary>
        /// The company, branch and operator fields, including the En variants of branch name and
        /// address, are all string columns placed after the ten goods groups.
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
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// A new instance holds the "File" table with all 160 columns and no rows. Callers add rows
        /// themselves.
        /// </summary>
        public FileBookingConfirmationData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization goes through this constructor. It does not call BuildDataTables, so the
        /// table and its column types come from the serialized data. Calling BuildDataTables here
        /// as well would try to add a second table named "File".
        /// </summary>
        public FileBookingConfirmationData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// The order of the Add calls sets each column's ordinal. To is ordinal 0 and PrintDate is
        /// ordinal 159. Code that reads by index or fills ItemArray depends on this order, so
        /// moving or inserting a line shifts every later position.
        /// </summary>
        private void BuildDataTables()
        {
            // The table name given here is the key for this.Tables["File"]. Columns.Add adds a
            // nullable column of the given type with no default value, so unset cells read back as
            // DBNull.Value.
            DataTable fileBookingConfirmationTable = new DataTable(FILEBOOKINGCONFIRMATION_TABLE);
            DataColumnCollection fileBookingConfirmationColumns = fileBookingConfirmationTable.Columns;
            fileBookingConfirmationColumns.Add(TO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(FM_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(ATTN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(TEL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(FAX_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(JOBID_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(SO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(HBLNO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(MBLNO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(POL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(POD_FIELD, typeof(string));
            // ETD and ETA are strings like the other schedule fields, so sorting or comparing them
            // compares text, not dates.
            fileBookingConfirmationColumns.Add(ETD_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(ETA_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(VESSELNAME_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(SHIPPINGLINE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CLOSINGDATE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CLEARANCEDATE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CAVNUMBER_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(FINALDESTINATION_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CONTAINERINFO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // GrossProfit is a string column, so totalling it requires parsing each value first;
            // the table does no arithmetic on it.
            fileBookingConfirmationColumns.Add(GROSSPROFIT_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CUSTOMER_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(AGENT_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(SHIPPER_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CONSIGNEE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CARGO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CARRIER_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CUSTOMSBROKER_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BLNO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CUSTOMEREN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(AGENTEN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(SHIPPEREN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CONSIGNEEEN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CARGOEN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CARRIEREN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CONSIGNEEPIC_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CONSIGNEETEL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CONSIGNEEFAX_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(CONTAINERINFO1_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(SEALNOINFO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSNAME_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCH_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(PRINCIPAL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(SALES_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(REFERENCENO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(PLACEOFRECEIVE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(PICKUPTIME_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(FACTORYADDRESS_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(MEMO_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSDATE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSADDRESS_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSCONTACT_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSTEL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSFAX_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(WAREHOUSESHORT_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(WAREHOUSEPIC_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(WAREHOUSETEL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(WAREHOUSEFAX_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(WAREHOUSEMOBILE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(WAREHOUSEEMAIL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(WAREHOUSEMSN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(WAREHOUSEADDRESS_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(WAREHOUSENO_FIELD, typeof(string));
            // This is the first non-string column. A value assigned here is converted to DateTime,
            // and one that cannot be converted raises an exception at assignment time instead of
            // being stored as text.
            fileBookingConfirmationColumns.Add(WHPICKUPTIME_FIELD, typeof(System.DateTime));
            fileBookingConfirmationColumns.Add(WHENTRYTIME_FIELD, typeof(System.DateTime));
            fileBookingConfirmationColumns.Add(WHOTHERINFO_FIELD, typeof(string));
            // WHFee is decimal, so amounts keep exact decimal digits. A cell left unset holds
            // DBNull.Value, and casting it straight to decimal throws.
            fileBookingConfirmationColumns.Add(WHFEE_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(WHFEEDETAIL_FIELD, typeof(string));
            // Goods group 1 begins at ordinal 71, and each later group begins 7 ordinals on. Group
            // k starts at 71 + 7 × (k − 1), so group 10 occupies ordinals 134 to 140.
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO1_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO1_FIELD, typeof(string));
            // Each GoodsPieces column is typed int, while its GrossWeight and Measurement partners
            // are decimal. Text assigned to these columns must convert to those types or the
            // assignment fails.
            fileBookingConfirmationColumns.Add(GOODSPIECES1_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT1_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT1_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO1_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO11_FIELD, typeof(string));
            // Groups 2 to 10 repeat group 1's types column for column: string, string, int,
            // decimal, decimal, string, string.
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO2_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO2_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSPIECES2_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT2_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT2_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO2_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO12_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO3_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO3_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSPIECES3_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT3_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT3_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO3_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO13_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO4_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO4_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSPIECES4_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT4_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT4_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO4_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO14_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO5_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO5_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSPIECES5_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT5_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT5_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO5_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO15_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO6_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO6_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSPIECES6_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT6_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT6_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO6_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO16_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO7_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO7_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSPIECES7_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT7_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT7_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO7_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO17_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO8_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO8_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSPIECES8_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT8_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT8_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO8_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO18_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO9_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO9_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSPIECES9_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT9_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT9_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO9_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO19_FIELD, typeof(string));
            // Group 10 is the last goods group. Ordinal 140, GoodsMemo110, is the final goods
            // column.
            fileBookingConfirmationColumns.Add(GOODSCONTAINERNO10_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSSEALNO10_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSPIECES10_FIELD, typeof(int));
            fileBookingConfirmationColumns.Add(GOODSGROSSWEIGHT10_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEASUREMENT10_FIELD, typeof(decimal));
            fileBookingConfirmationColumns.Add(GOODSMEMO10_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(GOODSMEMO110_FIELD, typeof(string));
            // The company, branch and operator columns follow the goods groups, starting at
            // ordinal 141.
            fileBookingConfirmationColumns.Add(COMPANYNAME_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHSHORT_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHNAME_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHTEL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHFAX_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
            // Operator columns take ordinals 152 to 158. They are all strings, including
            // OperatorID.
            fileBookingConfirmationColumns.Add(OPERATORID_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(OPERATORNAME_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(OPERATORTEL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(OPERATORFAX_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
            fileBookingConfirmationColumns.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate, the last column at ordinal 159, is stored as a string, so whatever date
            // text the caller supplies is kept unchanged.
            fileBookingConfirmationColumns.Add(PRINTDATE_FIELD, typeof(string));
            // The table is added only after all columns exist. A second call on the same instance
            // would fail, because a DataSet cannot hold two tables with the same name.
            this.Tables.Add(fileBookingConfirmationTable);
        }
    }
}

/*
 * Defines a flat DataSet schema for one container load plan record. It is a single table named
 * "File" with 123 columns covering container and route details, five numbered cargo slots, loading
 * and trucking details, four factory pickup slots, and branch and operator contact data. The
 * public constants supply the column names, and BuildDataTables adds the columns in a fixed order
 * that differs from the alphabetical order of the constants. Every column is a string except ETD,
 * which is DateTime. The serialization constructor skips BuildDataTables and takes the schema from
 * the stream.
 */
#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileContainerLoadPlanData : global::System.Data.DataSet
    {
        
        /// <summary>
        /// The table name is "File", not the class name, so looking the table up in Tables by
        /// "FileContainerLoadPlan" returns null; use this constant instead.
        /// </summary>
        public const string FILECONTAINERLOADPLAN_TABLE = "File";

        /// <summary>
        /// BLNo1 to BLNo5 are a fixed set of five columns rather than a child table, so a sixth BL
        /// number has no place to go.
        /// </summary>
        public const string BLNO1_FIELD = "BLNo1";

        public const string BLNO2_FIELD = "BLNo2";

        public const string BLNO3_FIELD = "BLNo3";

        public const string BLNO4_FIELD = "BLNo4";

        public const string BLNO5_FIELD = "BLNo5";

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

        public const string COMPANYNAME_FIELD = "CompanyName";

        /// <summary>
        /// Column ordinals follow the Add order in BuildDataTables, not the order of this list:
        /// ContainerNo is ordinal 0 and SealNo is ordinal 1.
        /// </summary>
        public const string CONTAINERNO_FIELD = "ContainerNo";

        public const string CONTAINERTYPE_FIELD = "ContainerType";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        public const string DELIVERYCFS_FIELD = "DeliveryCFS";

        public const string DELIVERYCY_FIELD = "DeliveryCY";

        public const string DELIVERYDOOR_FIELD = "DeliveryDoor";

        public const string DELIVERYPLACE_FIELD = "DeliveryPlace";

        /// <summary>
        /// ETD is the only DateTime column in the table. Every other value is stored as text,
        /// including VanningDate and PrintDate.
        /// </summary>
        public const string ETD_FIELD = "ETD";

        public const string FACTORYADDRESS_FIELD = "FactoryAddress";

        public const string FACTORYADDRESS1_FIELD = "FactoryAddress1";

        public const string FACTORYADDRESS2_FIELD = "FactoryAddress2";

        public const string FACTORYADDRESS3_FIELD = "FactoryAddress3";

        public const string FACTORYCONTACT_FIELD = "FactoryContact";

        public const string FACTORYCONTACT1_FIELD = "FactoryContact1";

        public const string FACTORYCONTACT2_FIELD = "FactoryContact2";

        public const string FACTORYCONTACT3_FIELD = "FactoryContact3";

        public const string FACTORYFAX_FIELD = "FactoryFax";

        public const string FACTORYFAX1_FIELD = "FactoryFax1";

        public const string FACTORYFAX2_FIELD = "FactoryFax2";

        public const string FACTORYFAX3_FIELD = "FactoryFax3";

        public const string FACTORYMEMO_FIELD = "FactoryMemo";

        public const string FACTORYMEMO1_FIELD = "FactoryMemo1";

        public const string FACTORYMEMO2_FIELD = "FactoryMemo2";

        public const string FACTORYMEMO3_FIELD = "FactoryMemo3";

        public const string FACTORYMOBILE_FIELD = "FactoryMobile";

        public const string FACTORYMOBILE1_FIELD = "FactoryMobile1";

        public const string FACTORYMOBILE2_FIELD = "FactoryMobile2";

        public const string FACTORYMOBILE3_FIELD = "FactoryMobile3";

        public const string FACTORYNAME_FIELD = "FactoryName";

        public const string FACTORYNAME1_FIELD = "FactoryName1";

        public const string FACTORYNAME2_FIELD = "FactoryName2";

        public const string FACTORYNAME3_FIELD = "FactoryName3";

        public const string FACTORYTEL_FIELD = "FactoryTel";

        public const string FACTORYTEL1_FIELD = "FactoryTel1";

        public const string FACTORYTEL2_FIELD = "FactoryTel2";

        public const string FACTORYTEL3_FIELD = "FactoryTel3";

        public const string GOODS1_FIELD = "Goods1";

        public const string GOODS2_FIELD = "Goods2";

        public const string GOODS3_FIELD = "Goods3";

        public const string GOODS4_FIELD = "Goods4";

        public const string GOODS5_FIELD = "Goods5";

        /// <summary>
        /// GrossWeight is typed string, like TareWeight and every weight, measurement and pack
        /// column, so the table performs no numeric checks and any arithmetic requires the caller
        /// to parse the text first.
        /// </summary>
        public const string GROSSWEIGHT_FIELD = "GrossWeight";

        /// <summary>
        /// IsDriverBook is a string, unlike the bool flag columns in the other data sets. A true
        /// value therefore arrives as text, and any comparison must match its exact spelling.
        /// </summary>
        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";

        public const string JOBID_FIELD = "JobID";

        public const string LINE_FIELD = "Line";

        public const string MARK1_FIELD = "Mark1";

        public const string MARK2_FIELD = "Mark2";

        public const string MARK3_FIELD = "Mark3";

        public const string MARK4_FIELD = "Mark4";

        public const string MARK5_FIELD = "Mark5";

        public const string MEASUREMENT1_FIELD = "Measurement1";

        public const string MEASUREMENT2_FIELD = "Measurement2";

        public const string MEASUREMENT3_FIELD = "Measurement3";

        public const string MEASUREMENT4_FIELD = "Measurement4";

        public const string MEASUREMENT5_FIELD = "Measurement5";

        public const string MEASUREMENTTOTAL_FIELD = "MeasurementTotal";

        public const string MEMO_FIELD = "Memo";

        public const string NEWSEALNO_FIELD = "NewSealNo";

        public const string OPERATOREMAIL_FIELD = "OperatorEmail";

        public const string OPERATORFAX_FIELD = "OperatorFax";

        public const string OPERATORID_FIELD = "OperatorID";

        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        public const string OPERATORMSN_FIELD = "OperatorMsn";

        public const string OPERATORNAME_FIELD = "OperatorName";

        public const string OPERATORTEL_FIELD = "OperatorTel";

        public const string OTHERPICKINFO_FIELD = "OtherPickInfo";

        public const string PACK1_FIELD = "Pack1";

        public const string PACK2_FIELD = "Pack2";

        public const string PACK3_FIELD = "Pack3";

        public const string PACK4_FIELD = "Pack4";

        public const string PACK5_FIELD = "Pack5";

        /// <summary>
        /// PackTotal, WeightTotal and MeasurementTotal are plain columns with no Expression. They
        /// are not derived from the numbered columns and can differ from their sum unless the
        /// caller fills them consistently.
        /// </summary>
        public const string PACKTOTAL_FIELD = "PackTotal";

        /// <summary>
        /// PickupTime without a suffix belongs to the first factory slot, with FactoryName,
        /// FactoryAddress and the rest. The suffixes 1 to 3 form the next three slots, giving four
        /// pickup slots in all.
        /// </summary>
        public const string PICKUPTIME_FIELD = "PickupTime";

        public const string PICKUPTIME1_FIELD = "PickupTime1";

        public const string PICKUPTIME2_FIELD = "PickupTime2";

        public const string PICKUPTIME3_FIELD = "PickupTime3";

        public const string POD_FIELD = "POD";

        public const string POL_FIELD = "POL";

        public const string PRINTDATE_FIELD = "PrintDate";

        public const string REASON_FIELD = "Reason";

        public const string RECEIPTCFS_FIELD = "ReceiptCFS";

        public const string RECEIPTCY_FIELD = "ReceiptCY";

        public const string RECEIPTDOOR_FIELD = "ReceiptDoor";

        public const string RECEIPTPLACE_FIELD = "ReceiptPlace";

        public const string REFERENCENO_FIELD = "ReferenceNo";

        public const string SCNINFO_FIELD = "SCNInfo";

        public const string SEALNO_FIELD = "SealNo";

        public const string TAREWEIGHT_FIELD = "TareWeight";

        public const string TEMPERATURE1_FIELD = "Temperature1";

        public const string TEMPERATURE2_FIELD = "Temperature2";

        public const string TRUCKER_FIELD = "Trucker";

        public const string TRUCKEREMAIL_FIELD = "TruckerEmail";

        public const string TRUCKERFAX_FIELD = "TruckerFax";

        public const string TRUCKERMOBILE_FIELD = "TruckerMobile";

        public const string TRUCKERMSN_FIELD = "TruckerMsn";

        public const string TRUCKERPIC_FIELD = "TruckerPIC";

        public const string TRUCKERTEL_FIELD = "TruckerTel";

        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";

        public const string VANNINGDATE_FIELD = "VanningDate";

        public const string VANNINGPLACE_FIELD = "VanningPlace";

        public const string VESSEL_FIELD = "Vessel";

        public const string WEIGHT1_FIELD = "Weight1";

        public const string WEIGHT2_FIELD = "Weight2";

        public const string WEIGHT3_FIELD = "Weight3";

        public const string WEIGHT4_FIELD = "Weight4";

        public const string WEIGHT5_FIELD = "Weight5";

        public const string WEIGHTTOTAL_FIELD = "WeightTotal";

        /// <summary>
        /// Builds the 123-column table at once but adds no rows, so a new instance holds an empty
        /// "File" table.
        /// </summary>
        public FileContainerLoadPlanData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Used when the set is deserialized. BuildDataTables is not called, so the table and its
        /// columns come only from the serialized state.
        /// </summary>
        public FileContainerLoadPlanData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Each Add appends a column at the next ordinal. Inserting a column in the middle
        /// therefore shifts every later ordinal and breaks any code that reads columns by index.
        /// </summary>
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(FILECONTAINERLOADPLAN_TABLE);
            // No primary key, unique constraint or default value is set, so every column accepts
            // DBNull and duplicate rows are allowed.
            System.Data.DataColumnCollection dcc = dataTable.Columns;

            // The container block comes first, at ordinals 0 to 4. Vessel, Line, POL, POD,
            // ReceiptPlace and DeliveryPlace follow at ordinals 5 to 10.
            dcc.Add(CONTAINERNO_FIELD, typeof(string));
            dcc.Add(SEALNO_FIELD, typeof(string));
            dcc.Add(CONTAINERTYPE_FIELD, typeof(string));
            dcc.Add(TEMPERATURE1_FIELD, typeof(string));
            dcc.Add(TEMPERATURE2_FIELD, typeof(string));
            dcc.Add(VESSEL_FIELD, typeof(string));
            dcc.Add(LINE_FIELD, typeof(string));
            dcc.Add(POL_FIELD, typeof(string));
            dcc.Add(POD_FIELD, typeof(string));
            dcc.Add(RECEIPTPLACE_FIELD, typeof(string));
            dcc.Add(DELIVERYPLACE_FIELD, typeof(string));
            // The BL numbers take ordinals 11 to 15, and SCNInfo sits at 16 before the mark run.
            dcc.Add(BLNO1_FIELD, typeof(string));
            dcc.Add(BLNO2_FIELD, typeof(string));
            dcc.Add(BLNO3_FIELD, typeof(string));
            dcc.Add(BLNO4_FIELD, typeof(string));
            dcc.Add(BLNO5_FIELD, typeof(string));
            dcc.Add(SCNINFO_FIELD, typeof(string));
            dcc.Add(MARK1_FIELD, typeof(string));
            dcc.Add(MARK2_FIELD, typeof(string));
            dcc.Add(MARK3_FIELD, typeof(string));
            dcc.Add(MARK4_FIELD, typeof(string));
            dcc.Add(MARK5_FIELD, typeof(string));
            dcc.Add(PACK1_FIELD, typeof(string));
            dcc.Add(PACK2_FIELD, typeof(string));
            dcc.Add(PACK3_FIELD, typeof(string));
            dcc.Add(PACK4_FIELD, typeof(string));
            dcc.Add(PACK5_FIELD, typeof(string));
            dcc.Add(GOODS1_FIELD, typeof(string));
            dcc.Add(GOODS2_FIELD, typeof(string));
            dcc.Add(GOODS3_FIELD, typeof(string));
            dcc.Add(GOODS4_FIELD, typeof(string));
            dcc.Add(GOODS5_FIELD, typeof(string));
            dcc.Add(WEIGHT1_FIELD, typeof(string));
            dcc.Add(WEIGHT2_FIELD, typeof(string));
            dcc.Add(WEIGHT3_FIELD, typeof(string));
            dcc.Add(WEIGHT4_FIELD, typeof(string));
            dcc.Add(WEIGHT5_FIELD, typeof(string));
            dcc.Add(MEASUREMENT1_FIELD, typeof(string));
            dcc.Add(MEASUREMENT2_FIELD, typeof(string));
            dcc.Add(MEASUREMENT3_FIELD, typeof(string));
            dcc.Add(MEASUREMENT4_FIELD, typeof(string));
            dcc.Add(MEASUREMENT5_FIELD, typeof(string));
            // The three totals take ordinals 42 to 44, after all five runs.
            dcc.Add(PACKTOTAL_FIELD, typeof(string));
            dcc.Add(WEIGHTTOTAL_FIELD, typeof(string));
            dcc.Add(MEASUREMENTTOTAL_FIELD, typeof(string));
            // TareWeight, GrossWeight, NewSealNo and Reason follow at ordinals 45 to 48, then
            // VanningDate and VanningPlace at 49 and 50.
            dcc.Add(TAREWEIGHT_FIELD, typeof(string));
            dcc.Add(GROSSWEIGHT_FIELD, typeof(string));
            dcc.Add(NEWSEALNO_FIELD, typeof(string));
            dcc.Add(REASON_FIELD, typeof(string));
            dcc.Add(VANNINGDATE_FIELD, typeof(string));
            dcc.Add(VANNINGPLACE_FIELD, typeof(string));
            // ReceiptCY, ReceiptCFS, ReceiptDoor, DeliveryCY, DeliveryCFS and DeliveryDoor are six
            // separate string columns at ordinals 51 to 56, not one choice column. Nothing in the
            // schema stops more than one of them from being filled.
            dcc.Add(RECEIPTCY_FIELD, typeof(string));
            dcc.Add(RECEIPTCFS_FIELD, typeof(string));
            dcc.Add(RECEIPTDOOR_FIELD, typeof(string));
            dcc.Add(DELIVERYCY_FIELD, typeof(string));
            dcc.Add(DELIVERYCFS_FIELD, typeof(string));
            dcc.Add(DELIVERYDOOR_FIELD, typeof(string));
            // Memo is at ordinal 57. The trucker block follows at 58 to 64, then ReferenceNo,
            // TruckingCharge and IsDriverBook at 65 to 67.
            dcc.Add(MEMO_FIELD, typeof(string));
            dcc.Add(TRUCKER_FIELD, typeof(string));
            dcc.Add(TRUCKERPIC_FIELD, typeof(string));
            dcc.Add(TRUCKERTEL_FIELD, typeof(string));
            dcc.Add(TRUCKERMOBILE_FIELD, typeof(string));
            dcc.Add(TRUCKERFAX_FIELD, typeof(string));
            dcc.Add(TRUCKEREMAIL_FIELD, typeof(string));
            dcc.Add(TRUCKERMSN_FIELD, typeof(string));
            dcc.Add(REFERENCENO_FIELD, typeof(string));
            dcc.Add(TRUCKINGCHARGE_FIELD, typeof(string));
            dcc.Add(ISDRIVERBOOK_FIELD, typeof(string));
            // Each factory slot has eight columns in the same order: name, address, pickup time,
            // contact, tel, fax, mobile and memo. The slots start at ordinals 68, 76, 84 and 92,
            // so FactoryTel2 is at 84 + 4 = 88.
            dcc.Add(FACTORYNAME_FIELD, typeof(string));
            dcc.Add(FACTORYADDRESS_FIELD, typeof(string));
            dcc.Add(PICKUPTIME_FIELD, typeof(string));
            dcc.Add(FACTORYCONTACT_FIELD, typeof(string));
            dcc.Add(FACTORYTEL_FIELD, typeof(string));
            dcc.Add(FACTORYFAX_FIELD, typeof(string));
            dcc.Add(FACTORYMOBILE_FIELD, typeof(string));
            dcc.Add(FACTORYMEMO_FIELD, typeof(string));
            dcc.Add(FACTORYNAME1_FIELD, typeof(string));
            dcc.Add(FACTORYADDRESS1_FIELD, typeof(string));
            dcc.Add(PICKUPTIME1_FIELD, typeof(string));
            dcc.Add(FACTORYCONTACT1_FIELD, typeof(string));
            dcc.Add(FACTORYTEL1_FIELD, typeof(string));
            dcc.Add(FACTORYFAX1_FIELD, typeof(string));
            dcc.Add(FACTORYMOBILE1_FIELD, typeof(string));
            dcc.Add(FACTORYMEMO1_FIELD, typeof(string));
            dcc.Add(FACTORYNAME2_FIELD, typeof(string));
            dcc.Add(FACTORYADDRESS2_FIELD, typeof(string));
            dcc.Add(PICKUPTIME2_FIELD, typeof(string));
            dcc.Add(FACTORYCONTACT2_FIELD, typeof(string));
            dcc.Add(FACTORYTEL2_FIELD, typeof(string));
            dcc.Add(FACTORYFAX2_FIELD, typeof(string));
            dcc.Add(FACTORYMOBILE2_FIELD, typeof(string));
            dcc.Add(FACTORYMEMO2_FIELD, typeof(string));
            dcc.Add(FACTORYNAME3_FIELD, typeof(string));
            dcc.Add(FACTORYADDRESS3_FIELD, typeof(string));
            dcc.Add(PICKUPTIME3_FIELD, typeof(string));
            dcc.Add(FACTORYCONTACT3_FIELD, typeof(string));
            dcc.Add(FACTORYTEL3_FIELD, typeof(string));
            dcc.Add(FACTORYFAX3_FIELD, typeof(string));
            dcc.Add(FACTORYMOBILE3_FIELD, typeof(string));
            dcc.Add(FACTORYMEMO3_FIELD, typeof(string));
            // OtherPickInfo and ContainerVolume take ordinals 100 and 101, right after the last
            // factory slot.
            dcc.Add(OTHERPICKINFO_FIELD, typeof(string));
            dcc.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // ETD is at ordinal 102. Because it is DateTime, assigning text that cannot convert to
            // a date makes the row setter throw.
            dcc.Add(ETD_FIELD, typeof(System.DateTime));
            dcc.Add(JOBID_FIELD, typeof(string));
            // CompanyName and the branch block take ordinals 104 to 114. The operator block
            // follows at 115 to 121.
            dcc.Add(COMPANYNAME_FIELD, typeof(string));
            dcc.Add(BRANCHSHORT_FIELD, typeof(string));
            dcc.Add(BRANCHNAME_FIELD, typeof(string));
            dcc.Add(BRANCHNAMEEN_FIELD, typeof(string));
            dcc.Add(BRANCHADDRESS_FIELD, typeof(string));
            dcc.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            dcc.Add(BRANCHMANAGER_FIELD, typeof(string));
            dcc.Add(BRANCHTEL_FIELD, typeof(string));
            dcc.Add(BRANCHFAX_FIELD, typeof(string));
            dcc.Add(BRANCHMOBILE_FIELD, typeof(string));
            dcc.Add(BRANCHEMAIL_FIELD, typeof(string));
            dcc.Add(OPERATORID_FIELD, typeof(string));
            dcc.Add(OPERATORNAME_FIELD, typeof(string));
            dcc.Add(OPERATORTEL_FIELD, typeof(string));
            dcc.Add(OPERATORFAX_FIELD, typeof(string));
            dcc.Add(OPERATORMOBILE_FIELD, typeof(string));
            dcc.Add(OPERATOREMAIL_FIELD, typeof(string));
            dcc.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is last, at ordinal 122, giving 123 columns numbered 0 to 122. It is kept
            // as text, not DateTime.
            dcc.Add(PRINTDATE_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}

#pragma warning restore 1591

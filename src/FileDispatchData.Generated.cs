/*
 * Defines a DataSet holding one table named "File" that lays out, as a single flat row, a job's
 * shipping, customs, trucking, factory pickup, branch and operator details. The parameterless
 * constructor calls BuildDataTables, which creates the table, adds its 150 columns (all typed
 * string) and attaches it to Tables. The serialization constructor skips that step, so the layout
 * it has is whatever the base DataSet restores from the serialized data. Callers reach the table
 * and its columns through the public constants, whose values repeat the literal names used when
 * the columns are built. No primary key, relation or constraint is defined, so rows are written
 * and read only by column name or position.
 */
namespace DormeVan.Common.Data {
    
    /// <summary>
    /// Marks the DataSet for runtime serialization; it is paired with the (SerializationInfo,
    /// StreamingContext) constructor below, which is the one used when an instance is rebuilt from
    /// serialized data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileDispatchData : global::System.Data.DataSet {

        /// <summary>
        /// Column-name constants, listed alphabetically, whose values equal the literal names
        /// passed to columns.Add in BuildDataTables. Using them in lookups such as
        /// row[FileDispatchData.JOBID_FIELD] keeps callers from spelling names by hand. Their order
        /// is not the column order: ordinals follow BuildDataTables, where JobID is 0 and PrintDate
        /// is 149. Changing a value here does not rename the column, so the literal in
        /// BuildDataTables has to change with it or lookups by the constant fail.
        /// </summary>
        public const string AGENT_FIELD = "Agent";
        public const string AGENTEN_FIELD = "AgentEn";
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
        public const string CAVNUMBER_FIELD = "CavNumber";
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        public const string CLOSESITE_FIELD = "CloseSite";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string COMPANYNAME_FIELD = "CompanyName";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string CONTAINERNOSEALNO_FIELD = "ContainerNoSealNo";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string CUSTOMER_FIELD = "Customer";
        public const string CUSTOMEREN_FIELD = "CustomerEn";
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
        public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTel";
        public const string CUSTOMSNO_FIELD = "CustomsNo";
        public const string CUSTOMSPLACE_FIELD = "CustomsPlace";
        public const string DELIVERYSTACK_FIELD = "DeliveryStack";
        public const string DELIVERYSTACKADDRESS_FIELD = "DeliveryStackAddress";
        public const string DELIVERYSTACKFAX_FIELD = "DeliveryStackFax";
        public const string DELIVERYSTACKMOBILE_FIELD = "DeliveryStackMobile";
        public const string DELIVERYSTACKPIC_FIELD = "DeliveryStackPIC";
        public const string DELIVERYSTACKTEL_FIELD = "DeliveryStackTel";
        public const string DOCUMENTADDR_FIELD = "DocumentAddr";
        public const string DRIVERINFO_FIELD = "DriverInfo";
        public const string ENTREPORT_FIELD = "Entreport";
        /// <summary>
        /// ETA, like ETD, ClosingDate, ClearanceDate, SettleFlagDate and PrintDate, names a column
        /// typed string, so any date value is stored in whatever text form the writer supplies and
        /// is not checked as a date.
        /// </summary>
        public const string ETA_FIELD = "ETA";
        public const string ETD_FIELD = "ETD";
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        public const string FACTORYADDRESS1_FIELD = "FactoryAddress1";
        public const string FACTORYADDRESS2_FIELD = "FactoryAddress2";
        public const string FACTORYADDRESS3_FIELD = "FactoryAddress3";
        public const string FACTORYADDRESS4_FIELD = "FactoryAddress4";
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        public const string FACTORYCONTACT1_FIELD = "FactoryContact1";
        public const string FACTORYCONTACT2_FIELD = "FactoryContact2";
        public const string FACTORYCONTACT3_FIELD = "FactoryContact3";
        public const string FACTORYCONTACT4_FIELD = "FactoryContact4";
        public const string FACTORYFAX_FIELD = "FactoryFax";
        public const string FACTORYFAX1_FIELD = "FactoryFax1";
        public const string FACTORYFAX2_FIELD = "FactoryFax2";
        public const string FACTORYFAX3_FIELD = "FactoryFax3";
        public const string FACTORYFAX4_FIELD = "FactoryFax4";
        public const string FACTORYMEMO_FIELD = "FactoryMemo";
        public const string FACTORYMEMO1_FIELD = "FactoryMemo1";
        public const string FACTORYMEMO2_FIELD = "FactoryMemo2";
        public const string FACTORYMEMO3_FIELD = "FactoryMemo3";
        public const string FACTORYMEMO4_FIELD = "FactoryMemo4";
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        public const string FACTORYMOBILE1_FIELD = "FactoryMobile1";
        public const string FACTORYMOBILE2_FIELD = "FactoryMobile2";
        public const string FACTORYMOBILE3_FIELD = "FactoryMobile3";
        public const string FACTORYMOBILE4_FIELD = "FactoryMobile4";
        public const string FACTORYNAME_FIELD = "FactoryName";
        public const string FACTORYNAME1_FIELD = "FactoryName1";
        public const string FACTORYNAME2_FIELD = "FactoryName2";
        public const string FACTORYNAME3_FIELD = "FactoryName3";
        public const string FACTORYNAME4_FIELD = "FactoryName4";
        public const string FACTORYTEL_FIELD = "FactoryTel";
        public const string FACTORYTEL1_FIELD = "FactoryTel1";
        public const string FACTORYTEL2_FIELD = "FactoryTel2";
        public const string FACTORYTEL3_FIELD = "FactoryTel3";
        public const string FACTORYTEL4_FIELD = "FactoryTel4";
        public const string FAX_FIELD = "Fax";
        /// <summary>
        /// Name of the only table, "File". It matches the name given to the DataTable in
        /// BuildDataTables, so Tables[FILEDISPATCH_TABLE] and Tables[0] return the same table.
        /// </summary>
        public const string FILEDISPATCH_TABLE = "File";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string FM_FIELD = "Fm";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string HBLNO_FIELD = "HBLNO";
        public const string HKTRUCKNO_FIELD = "HKTruckNo";
        public const string ICCARDNO_FIELD = "ICCardNo";
        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
        public const string JOBID_FIELD = "JobID";
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        public const string MBLNO_FIELD = "MBLNO";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string MEMO_FIELD = "Memo";
        public const string NO_FIELD = "NO";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OTHERPICKINFO_FIELD = "OtherPickInfo";
        public const string PICKUPCONTACTINFO_FIELD = "PickupContactInfo";
        public const string PICKUPCONTAINERINFO_FIELD = "PickupContainerInfo";
        public const string PICKUPCONTAINERVOLUME_FIELD = "PickupContainerVolume";
        public const string PICKUPSTACK_FIELD = "PickupStack";
        public const string PICKUPSTACKADDRESS_FIELD = "PickupStackAddress";
        public const string PICKUPSTACKFAX_FIELD = "PickupStackFax";
        public const string PICKUPSTACKMOBILE_FIELD = "PickupStackMobile";
        public const string PICKUPSTACKPIC_FIELD = "PickupStackPIC";
        public const string PICKUPSTACKTEL_FIELD = "PickupStackTel";
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string PICKUPTIME1_FIELD = "PickupTime1";
        public const string PICKUPTIME2_FIELD = "PickupTime2";
        public const string PICKUPTIME3_FIELD = "PickupTime3";
        public const string PICKUPTIME4_FIELD = "PickupTime4";
        public const string PIECES_FIELD = "Pieces";
        public const string POD_FIELD = "POD";
        public const string POL_FIELD = "POL";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string PRINTDATE_FIELD = "PrintDate";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string SALES_FIELD = "Sales";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string SHIPPER_FIELD = "Shipper";
        public const string SHIPPEREN_FIELD = "ShipperEn";
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        public const string SO_FIELD = "SO";
        public const string TEL_FIELD = "Tel";
        public const string TO_FIELD = "To";
        public const string TRANSFERSITE_FIELD = "TransferSite";
        public const string TRUCKER_FIELD = "Trucker";
        public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
        public const string TRUCKERFAX_FIELD = "TruckerFax";
        public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
        public const string TRUCKERMSN_FIELD = "TruckerMsn";
        public const string TRUCKERPIC_FIELD = "TruckerPIC";
        public const string TRUCKERTEL_FIELD = "TruckerTel";
        public const string TRUCKFEEDETAIL_FIELD = "TruckFeeDetail";
        public const string TRUCKFRAMEWORKNO_FIELD = "TruckFrameworkNo";
        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
        public const string TRUCKNUMBER_FIELD = "TruckNumber";
        public const string VESSELNAME_FIELD = "VesselName";
        /// <summary>
        /// The constants keep the spelling "Volumn" because they must equal the column names
        /// exactly; correcting it in one place only would break the match.
        /// </summary>
        public const string VOLUMN20_FIELD = "Volumn20";
        public const string VOLUMN40_FIELD = "Volumn40";
        public const string VOLUMN40HQ_FIELD = "Volumn40HQ";
        
        /// <summary>
        /// Builds an empty DataSet with the "File" table and all its columns but no rows, ready for
        /// callers to add and fill a row.
        /// </summary>
        public FileDispatchData() {
            // Without this call the DataSet would have no tables, and Tables[FILEDISPATCH_TABLE]
            // would return null for callers expecting the "File" table.
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization entry point, used together with the Serializable attribute. It does not
        /// call BuildDataTables, so the table and columns come only from what the base constructor
        /// reads out of info; building them here as well would add a second table named "File".
        /// </summary>
        public FileDispatchData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Creates the "File" table, adds 150 string columns in a fixed order and adds the finished
        /// table to this DataSet. It is called only from the parameterless constructor. A second
        /// call would try to add another table named "File", which DataTableCollection rejects.
        /// Columns get the DataColumn defaults, so each accepts null and starts as DBNull in a new
        /// row.
        /// </summary>
        private void BuildDataTables() {
            // The literal "File" must stay equal to FILEDISPATCH_TABLE, since callers look the
            // table up by that constant.
            global::System.Data.DataTable table0 = new global::System.Data.DataTable("File");
            // Columns are added through the collection of the new table before it joins the
            // DataSet. Adding a name that already exists in this collection would throw a
            // DuplicateNameException and leave the table out of Tables.
            global::System.Data.DataColumnCollection columns = table0.Columns;
            // The order of these calls sets each column's ordinal. JobID is 0, NO is 1 and so on,
            // so code that reads by index depends on this sequence staying as it is.
            columns.Add("JobID", typeof(string));
            columns.Add("NO", typeof(string));
            columns.Add("SO", typeof(string));
            columns.Add("HBLNO", typeof(string));
            columns.Add("MBLNO", typeof(string));
            columns.Add("POL", typeof(string));
            columns.Add("POD", typeof(string));
            columns.Add("ETD", typeof(string));
            columns.Add("ETA", typeof(string));
            columns.Add("VesselName", typeof(string));
            columns.Add("ShippingLine", typeof(string));
            columns.Add("ClosingDate", typeof(string));
            columns.Add("ClearanceDate", typeof(string));
            columns.Add("CavNumber", typeof(string));
            columns.Add("FinalDestination", typeof(string));
            columns.Add("ContainerInfo", typeof(string));
            columns.Add("ContainerVolume", typeof(string));
            // GrossProfit, like TruckingCharge, Pieces, GrossWeight and Measurement, is typed
            // string. Any arithmetic on these values needs the reader to parse the text first.
            columns.Add("GrossProfit", typeof(string));
            columns.Add("Customer", typeof(string));
            columns.Add("Agent", typeof(string));
            columns.Add("Shipper", typeof(string));
            columns.Add("Consignee", typeof(string));
            columns.Add("Cargo", typeof(string));
            columns.Add("Carrier", typeof(string));
            columns.Add("CustomsBroker", typeof(string));
            columns.Add("BLNO", typeof(string));
            // The names ending in En pair with the columns above them: Customer with CustomerEn,
            // Agent with AgentEn and so on through CustomsBroker. Each pair holds two separate
            // string values for the same party.
            columns.Add("CustomerEn", typeof(string));
            columns.Add("AgentEn", typeof(string));
            columns.Add("ShipperEn", typeof(string));
            columns.Add("ConsigneeEn", typeof(string));
            columns.Add("CargoEn", typeof(string));
            columns.Add("CarrierEn", typeof(string));
            columns.Add("CustomsBrokerEn", typeof(string));
            columns.Add("SettleFlagDate", typeof(string));
            columns.Add("Branch", typeof(string));
            columns.Add("Principal", typeof(string));
            columns.Add("Sales", typeof(string));
            columns.Add("ReferenceNo", typeof(string));
            columns.Add("To", typeof(string));
            columns.Add("Fm", typeof(string));
            columns.Add("Tel", typeof(string));
            columns.Add("Fax", typeof(string));
            // From JobTruckID on, the columns describe the trucking side of the job, held in the
            // same row as the shipping columns above. One row therefore carries one job together
            // with one trucker's details.
            columns.Add("JobTruckID", typeof(string));
            columns.Add("Trucker", typeof(string));
            columns.Add("TruckerPIC", typeof(string));
            columns.Add("TruckerTel", typeof(string));
            columns.Add("TruckerMobile", typeof(string));
            columns.Add("TruckerFax", typeof(string));
            columns.Add("TruckerEmail", typeof(string));
            columns.Add("TruckerMsn", typeof(string));
            // Container counts per size (20, 40, 40HQ) are strings like every other column here. A
            // count such as 2 is stored as the text "2" unless a caller writes it differently.
            columns.Add("Volumn20", typeof(string));
            columns.Add("Volumn40", typeof(string));
            columns.Add("Volumn40HQ", typeof(string));
            columns.Add("PickupContainerVolume", typeof(string));
            columns.Add("PickupContainerInfo", typeof(string));
            columns.Add("PickupContactInfo", typeof(string));
            columns.Add("TruckingCharge", typeof(string));
            columns.Add("PickupStack", typeof(string));
            columns.Add("DeliveryStack", typeof(string));
            columns.Add("CustomsBrokerTel", typeof(string));
            columns.Add("CustomsBrokerPIC", typeof(string));
            columns.Add("CustomsPlace", typeof(string));
            columns.Add("DocumentAddr", typeof(string));
            // IsDriverBook is a string column, not a Boolean. Whatever text the writer stores (for
            // example "1" or "True") is what readers must compare against.
            columns.Add("IsDriverBook", typeof(string));
            columns.Add("Memo", typeof(string));
            columns.Add("Entreport", typeof(string));
            columns.Add("Pieces", typeof(string));
            columns.Add("GrossWeight", typeof(string));
            columns.Add("Measurement", typeof(string));
            columns.Add("ContainerNoSealNo", typeof(string));
            columns.Add("DriverInfo", typeof(string));
            columns.Add("TruckNumber", typeof(string));
            columns.Add("TruckFeeDetail", typeof(string));
            columns.Add("HKTruckNo", typeof(string));
            columns.Add("CustomsNo", typeof(string));
            columns.Add("ICCardNo", typeof(string));
            columns.Add("TruckFrameworkNo", typeof(string));
            columns.Add("PickupStackAddress", typeof(string));
            columns.Add("PickupStackPIC", typeof(string));
            columns.Add("PickupStackTel", typeof(string));
            columns.Add("PickupStackFax", typeof(string));
            columns.Add("PickupStackMobile", typeof(string));
            columns.Add("DeliveryStackAddress", typeof(string));
            columns.Add("DeliveryStackPIC", typeof(string));
            columns.Add("DeliveryStackTel", typeof(string));
            columns.Add("DeliveryStackFax", typeof(string));
            columns.Add("DeliveryStackMobile", typeof(string));
            // Factory pickup data repeats in five groups: unsuffixed, then suffixes 1 to 4. Each
            // group has eight columns in the same order (Name, Address, PickupTime, Contact, Tel,
            // Fax, Mobile, Memo). That gives 5 × 8 = 40 columns, running from ordinal 87
            // (FactoryName) to 126 (FactoryMemo4).
            columns.Add("FactoryName", typeof(string));
            columns.Add("FactoryAddress", typeof(string));
            columns.Add("PickupTime", typeof(string));
            columns.Add("FactoryContact", typeof(string));
            columns.Add("FactoryTel", typeof(string));
            columns.Add("FactoryFax", typeof(string));
            columns.Add("FactoryMobile", typeof(string));
            columns.Add("FactoryMemo", typeof(string));
            // The second factory group starts here, at ordinal 95, which is 87 plus 8. Each later
            // group starts 8 ordinals after the one before it.
            columns.Add("FactoryName1", typeof(string));
            columns.Add("FactoryAddress1", typeof(string));
            columns.Add("PickupTime1", typeof(string));
            columns.Add("FactoryContact1", typeof(string));
            columns.Add("FactoryTel1", typeof(string));
            columns.Add("FactoryFax1", typeof(string));
            columns.Add("FactoryMobile1", typeof(string));
            columns.Add("FactoryMemo1", typeof(string));
            columns.Add("FactoryName2", typeof(string));
            columns.Add("FactoryAddress2", typeof(string));
            columns.Add("PickupTime2", typeof(string));
            columns.Add("FactoryContact2", typeof(string));
            columns.Add("FactoryTel2", typeof(string));
            columns.Add("FactoryFax2", typeof(string));
            columns.Add("FactoryMobile2", typeof(string));
            columns.Add("FactoryMemo2", typeof(string));
            columns.Add("FactoryName3", typeof(string));
            columns.Add("FactoryAddress3", typeof(string));
            columns.Add("PickupTime3", typeof(string));
            columns.Add("FactoryContact3", typeof(string));
            columns.Add("FactoryTel3", typeof(string));
            columns.Add("FactoryFax3", typeof(string));
            columns.Add("FactoryMobile3", typeof(string));
            columns.Add("FactoryMemo3", typeof(string));
            columns.Add("FactoryName4", typeof(string));
            columns.Add("FactoryAddress4", typeof(string));
            columns.Add("PickupTime4", typeof(string));
            columns.Add("FactoryContact4", typeof(string));
            columns.Add("FactoryTel4", typeof(string));
            columns.Add("FactoryFax4", typeof(string));
            columns.Add("FactoryMobile4", typeof(string));
            columns.Add("FactoryMemo4", typeof(string));
            // After the five factory groups, the remaining columns cover the pickup and close
            // sites, goods, company, branch and operator details, all as plain strings.
            columns.Add("OtherPickInfo", typeof(string));
            columns.Add("CloseSite", typeof(string));
            columns.Add("TransferSite", typeof(string));
            columns.Add("GoodsName", typeof(string));
            columns.Add("CompanyName", typeof(string));
            // Branch identity and contact columns sit in the same row as the job. A row carries
            // the branch details in full instead of a key to another table, and this DataSet has
            // no other table to join to.
            columns.Add("BranchShort", typeof(string));
            columns.Add("BranchName", typeof(string));
            columns.Add("BranchNameEN", typeof(string));
            columns.Add("BranchAddress", typeof(string));
            columns.Add("BranchAddressEN", typeof(string));
            columns.Add("BranchManager", typeof(string));
            columns.Add("BranchTel", typeof(string));
            columns.Add("BranchFax", typeof(string));
            columns.Add("BranchMobile", typeof(string));
            columns.Add("BranchEmail", typeof(string));
            // Operator columns, like the branch ones, are stored flat and in full in the row
            // rather than as a reference to another table.
            columns.Add("OperatorID", typeof(string));
            columns.Add("OperatorName", typeof(string));
            columns.Add("OperatorTel", typeof(string));
            columns.Add("OperatorFax", typeof(string));
            columns.Add("OperatorMobile", typeof(string));
            columns.Add("OperatorEmail", typeof(string));
            columns.Add("OperatorMsn", typeof(string));
            // PrintDate is the last column, ordinal 149, and is also a string.
            columns.Add("PrintDate", typeof(string));
            // The table is attached only after all columns exist, so the DataSet never holds a
            // partly built "File" table.
            this.Tables.Add(table0);
        }
    }
}

/*
 * Defines a DataSet subclass whose single Job table carries 132 columns describing one job. Most
 * columns are strings. The others are DateTime, Decimal, Int32, a bool flag and a byte-array
 * TimeStamp. The default constructor builds the schema from the constants below, while the
 * serialization constructor leaves schema and rows to the DataSet base. Columns come in blocks
 * that repeat the same ID, PIC, TEL, FAX, Mobile, Email and Msn pattern for several parties, so
 * callers address them only through the name constants.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    /// DesignerCategory("Code") keeps Visual Studio from opening this DataSet subclass in a
    /// designer, and Serializable pairs with the serialization constructor below.
    /// </summary>
    [DesignerCategory("Code")]
    [Serializable()]
    public class JobData : DataSet
    {
        #region 构造方法

        public JobData()
        {
            this.BuildDataTables();
        }

    /// <summary>
    /// Runs during deserialization; the base constructor rebuilds the Job table from the stream, so
    /// calling BuildDataTables here as well would add a duplicate table name and throw.
    /// </summary>
    public JobData(SerializationInfo info, StreamingContext context) : 
                base(info, context)

        {
            return;
        }
        
        #endregion
        
        /// <summary>
        /// Builds the table in a fixed column order. Every column is nullable by default and no
        /// primary key, default value or constraint is declared, so an empty new row holds DBNull
        /// in all 132 cells.
        /// </summary>
        private void BuildDataTables()
        {
            System.Data.DataColumnCollection cols;

            // The table name is JOB_TABLE, so callers reach it as Tables[JobData.JOB_TABLE] rather
            // than by index, although it is also Tables[0].
            System.Data.DataTable JobTable = new System.Data.DataTable(JOB_TABLE);
            cols = JobTable.Columns;
            
            // JobID is ItemArray index 0, and the mode and type identifiers that follow fill
            // indices 1 to 13.
            cols.Add(JOBID_FIELD,typeof(string));
            cols.Add(JOBCATALOGID_FIELD,typeof(string));
            cols.Add(JOBMODEID_FIELD,typeof(string));
            cols.Add(TRANSITTYPEID_FIELD,typeof(string));
            cols.Add(TRANSITITEMID_FIELD,typeof(string));
            cols.Add(HOUSEPAYMODEID_FIELD,typeof(string));
            cols.Add(MASTERPAYMODEID_FIELD,typeof(string));
            cols.Add(CUSTOMMODEID_FIELD,typeof(string));
            cols.Add(TRUCKMODEID_FIELD,typeof(string));
            cols.Add(TRANSITMODEID_FIELD,typeof(string));
            cols.Add(JOBBLTYPEID_FIELD,typeof(string));
            cols.Add(JOBSOURCEID_FIELD,typeof(string));
            cols.Add(JOBCLASSIFYID_FIELD,typeof(string));
            cols.Add(JOBCHECKLIST_FIELD,typeof(string));
            // The Agent block starts the repeated party pattern of ID, PIC, TEL, FAX, Mobile,
            // Email and Msn. Customer, Shipper, Consignee, Cargo, Carrier, CustomsBroker and
            // Warehouse below use the same seven suffixes.
            cols.Add(AGENTID_FIELD,typeof(string));
            cols.Add(AGENTPIC_FIELD,typeof(string));
            cols.Add(AGENTTEL_FIELD,typeof(string));
            cols.Add(AGENTFAX_FIELD,typeof(string));
            cols.Add(AGENTMOBILE_FIELD,typeof(string));
            cols.Add(AGENTEMAIL_FIELD,typeof(string));
            cols.Add(AGENTMSN_FIELD,typeof(string));
            cols.Add(CUSTOMERID_FIELD,typeof(string));
            cols.Add(CUSTOMERPIC_FIELD,typeof(string));
            cols.Add(CUSTOMERTEL_FIELD,typeof(string));
            cols.Add(CUSTOMERFAX_FIELD,typeof(string));
            cols.Add(CUSTOMERMOBILE_FIELD,typeof(string));
            cols.Add(CUSTOMEREMAIL_FIELD,typeof(string));
            cols.Add(CUSTOMERMSN_FIELD,typeof(string));
            // Shipper and Consignee each add an Info column after their Msn column, so their
            // blocks are eight columns long rather than seven.
            cols.Add(SHIPPERID_FIELD,typeof(string));
            cols.Add(SHIPPERPIC_FIELD,typeof(string));
            cols.Add(SHIPPERTEL_FIELD,typeof(string));
            cols.Add(SHIPPERFAX_FIELD,typeof(string));
            cols.Add(SHIPPERMOBILE_FIELD,typeof(string));
            cols.Add(SHIPPEREMAIL_FIELD,typeof(string));
            cols.Add(SHIPPERMSN_FIELD,typeof(string));
            cols.Add(SHIPPERINFO_FIELD,typeof(string));
            cols.Add(CONSIGNEEID_FIELD,typeof(string));
            cols.Add(CONSIGNEEPIC_FIELD,typeof(string));
            cols.Add(CONSIGNEETEL_FIELD,typeof(string));
            cols.Add(CONSIGNEEFAX_FIELD,typeof(string));
            cols.Add(CONSIGNEEMOBILE_FIELD,typeof(string));
            cols.Add(CONSIGNEEEMAIL_FIELD,typeof(string));
            cols.Add(CONSIGNEEMSN_FIELD,typeof(string));
            cols.Add(CONSIGNEEINFO_FIELD,typeof(string));
            // NotifyPartyInfo has no ID or contact columns of its own; it is a single free string
            // between the Consignee and Cargo blocks.
            cols.Add(NOTIFYPARTYINFO_FIELD,typeof(string));
            cols.Add(CARGOID_FIELD,typeof(string));
            cols.Add(CARGOPIC_FIELD,typeof(string));
            cols.Add(CARGOTEL_FIELD,typeof(string));
            cols.Add(CARGOFAX_FIELD,typeof(string));
            cols.Add(CARGOMOBILE_FIELD,typeof(string));
            cols.Add(CARGOEMAIL_FIELD,typeof(string));
            cols.Add(CARGOMSN_FIELD,typeof(string));
            // SO is the only column between the Cargo block and the first dates; it is stored as a
            // string.
            cols.Add(SO_FIELD,typeof(string));
            // ClosingDate, ETD and ETA are typed DateTime, so a missing date is DBNull and callers
            // must check for it before casting a cell to DateTime.
            cols.Add(CLOSINGDATE_FIELD,typeof(DateTime));
            cols.Add(ETD_FIELD,typeof(DateTime));
            cols.Add(ETA_FIELD,typeof(DateTime));
            // The Carrier block repeats the seven-column party pattern with no Info column.
            cols.Add(CARRIERID_FIELD,typeof(string));
            cols.Add(CARRIERPIC_FIELD,typeof(string));
            cols.Add(CARRIERTEL_FIELD,typeof(string));
            cols.Add(CARRIERFAX_FIELD,typeof(string));
            cols.Add(CARRIERMOBILE_FIELD,typeof(string));
            cols.Add(CARRIEREMAIL_FIELD,typeof(string));
            cols.Add(CARRIERMSN_FIELD,typeof(string));
            // VesselID and VesselName are both kept as strings, so a vessel can be recorded by
            // identifier, by name, or both.
            cols.Add(VESSELID_FIELD,typeof(string));
            cols.Add(VESSELNAME_FIELD,typeof(string));
            cols.Add(SHIPPINGLINE_FIELD,typeof(string));
            // POL, POD and DeliveryPlaceID are strings with no relation to any lookup table in
            // this set.
            cols.Add(POL_FIELD,typeof(string));
            cols.Add(POD_FIELD,typeof(string));
            cols.Add(DELIVERYPLACEID_FIELD,typeof(string));
            cols.Add(FINALDESTINATION_FIELD,typeof(string));
            cols.Add(AHEADTRANSPORT_FIELD,typeof(string));
            cols.Add(PLACEOFRECEIVE_FIELD,typeof(string));
            // The Second columns record a second leg: SecondVessel and SecondShippingLine are
            // strings, and SecondETD and SecondETA are DateTime like the first-leg dates.
            cols.Add(SECONDVESSEL_FIELD,typeof(string));
            cols.Add(SECONDSHIPPINGLINE_FIELD,typeof(string));
            cols.Add(SECONDETD_FIELD,typeof(DateTime));
            cols.Add(SECONDETA_FIELD,typeof(DateTime));
            // FreeHoldTime and FreeContainerTime are strings, not numbers or dates, so any
            // arithmetic on them needs parsing by the caller.
            cols.Add(FREEHOLDTIME_FIELD,typeof(string));
            cols.Add(FREECONTAINERTIME_FIELD,typeof(string));
            // AMSDate is DateTime while TransferPort below is a string.
            cols.Add(AMSDATE_FIELD,typeof(DateTime));
            cols.Add(TRANSFERPORT_FIELD,typeof(string));
            // HouseBLNo, MasterBLNo and ReferenceNo are stored as strings, so leading zeros and
            // letters are kept as entered.
            cols.Add(HOUSEBLNO_FIELD,typeof(string));
            cols.Add(MASTERBLNO_FIELD,typeof(string));
            cols.Add(REFERENCENO_FIELD,typeof(string));
            cols.Add(GOODSNAME_FIELD,typeof(string));
            cols.Add(SHIPPINGMARK_FIELD,typeof(string));
            cols.Add(COMDESCRIBE_FIELD,typeof(string));
            // The CustomsBroker block follows the seven-column party pattern. ClearanceDate after
            // it is the only DateTime in that group.
            cols.Add(CUSTOMSBROKERID_FIELD,typeof(string));
            cols.Add(CUSTOMSBROKERPIC_FIELD,typeof(string));
            cols.Add(CUSTOMSBROKERTEL_FIELD,typeof(string));
            cols.Add(CUSTOMSBROKERFAX_FIELD,typeof(string));
            cols.Add(CUSTOMSBROKERMOBILE_FIELD,typeof(string));
            cols.Add(CUSTOMSBROKEREMAIL_FIELD,typeof(string));
            cols.Add(CUSTOMSBROKERMSN_FIELD,typeof(string));
            cols.Add(CLEARANCEDATE_FIELD,typeof(DateTime));
            // The Warehouse block has the seven party columns plus WarehouseAddress and
            // WarehouseNo, nine in all.
            cols.Add(WAREHOUSEID_FIELD,typeof(string));
            cols.Add(WAREHOUSEPIC_FIELD,typeof(string));
            cols.Add(WAREHOUSETEL_FIELD,typeof(string));
            cols.Add(WAREHOUSEFAX_FIELD,typeof(string));
            cols.Add(WAREHOUSEMOBILE_FIELD,typeof(string));
            cols.Add(WAREHOUSEEMAIL_FIELD,typeof(string));
            cols.Add(WAREHOUSEMSN_FIELD,typeof(string));
            cols.Add(WAREHOUSEADDRESS_FIELD,typeof(string));
            cols.Add(WAREHOUSENO_FIELD,typeof(string));
            // WHPickupTime and WHEntryTime are DateTime, while WHOtherInfo and WHFeeDetail stay
            // free text.
            cols.Add(WHPICKUPTIME_FIELD,typeof(DateTime));
            cols.Add(WHENTRYTIME_FIELD,typeof(DateTime));
            cols.Add(WHOTHERINFO_FIELD,typeof(string));
            // WHFee is Decimal, so amounts keep exact decimal fractions; a value that is not
            // numeric makes the assignment throw.
            cols.Add(WHFEE_FIELD,typeof(System.Decimal));
            cols.Add(WHFEEDETAIL_FIELD,typeof(string));
            // Pieces is Int32, and GrossWeight and Measurement are Decimal, matching the types
            // used for the same quantities in ConsolGoodsData.
            cols.Add(PIECES_FIELD,typeof(System.Int32));
            cols.Add(PACKTYPEID_FIELD,typeof(string));
            cols.Add(GROSSWEIGHT_FIELD,typeof(System.Decimal));
            cols.Add(MEASUREMENT_FIELD,typeof(System.Decimal));
            cols.Add(BRANCHID_FIELD,typeof(string));
            cols.Add(PRINCIPAL_FIELD,typeof(string));
            cols.Add(SALESID_FIELD,typeof(string));
            cols.Add(SOURCEID_FIELD,typeof(string));
            // ConsolID holds a string matching ConsolGoods rows by value only; no DataRelation
            // ties the two sets.
            cols.Add(CONSOLID_FIELD,typeof(string));
            // FinishDate and ReadyDate are DateTime columns that start as DBNull, like every other
            // date here.
            cols.Add(FINISHDATE_FIELD,typeof(DateTime));
            cols.Add(READYDATE_FIELD,typeof(DateTime));
            // ContainerInfo and ContainerVolume are strings, so container counts in them are not
            // summed by the table.
            cols.Add(CONTAINERINFO_FIELD,typeof(string));
            cols.Add(CONTAINERVOLUME_FIELD,typeof(string));
            // GrossProfit is Decimal; it is a stored column, not an expression computed from other
            // cells.
            cols.Add(GROSSPROFIT_FIELD,typeof(System.Decimal));
            cols.Add(SETTLEFLAGDATE_FIELD,typeof(DateTime));
            // IsSettleModified is a bool column, but an unset cell is DBNull rather than false, so
            // reading it needs a DBNull check first.
            cols.Add(ISSETTLEMODIFIED_FIELD,typeof(bool));
            cols.Add(JOBSTATUSID_FIELD,typeof(string));
            // Creator, CreateTime, UpdateID and UpdateTime are ordinary columns; nothing in this
            // class fills them when rows are added or changed.
            cols.Add(CREATOR_FIELD,typeof(string));
            cols.Add(CREATETIME_FIELD,typeof(DateTime));
            cols.Add(UPDATEID_FIELD,typeof(string));
            cols.Add(UPDATETIME_FIELD,typeof(DateTime));
            // TimeStamp is the only byte-array column; its content is held as an opaque byte array
            // and is never interpreted here.
            cols.Add(TIMESTAMP_FIELD,typeof(System.Byte[]));
            cols.Add(MEMO_FIELD,typeof(string));
            // Memo1 is the last column, ItemArray index 131, giving 132 columns in all.
            cols.Add(MEMO1_FIELD,typeof(string));
            
            // The table is added only after all columns exist, so the DataSet never exposes a
            // partial Job table.
            this.Tables.Add(JobTable);
        }
        
        #region Database field names
        /// <summary>
        /// These constants are compile-time strings, so callers that use them compile the name into
        /// their own code and must be rebuilt if a value here changes.
        /// </summary>
        public const string JOB_TABLE="Job";
        public const string JOBID_FIELD="JobID";
        public const string JOBCATALOGID_FIELD="JobCatalogID";
        public const string JOBMODEID_FIELD="JobModeID";
        public const string TRANSITTYPEID_FIELD="TransitTypeID";
        public const string TRANSITITEMID_FIELD="TransitItemID";
        public const string HOUSEPAYMODEID_FIELD="HousePayModeID";
        public const string MASTERPAYMODEID_FIELD="MasterPayModeID";
        public const string CUSTOMMODEID_FIELD="CustomModeID";
        public const string TRUCKMODEID_FIELD="TruckModeID";
        public const string TRANSITMODEID_FIELD="TransitModeID";
        public const string JOBBLTYPEID_FIELD="JobBLTypeID";
        public const string JOBSOURCEID_FIELD="JobSourceID";
        public const string JOBCLASSIFYID_FIELD="JobClassifyID";
        public const string JOBCHECKLIST_FIELD="JobCheckList";
        public const string AGENTID_FIELD="AgentID";
        public const string AGENTPIC_FIELD="AgentPIC";
        public const string AGENTTEL_FIELD="AgentTEL";
        public const string AGENTFAX_FIELD="AgentFAX";
        public const string AGENTMOBILE_FIELD="AgentMobile";
        public const string AGENTEMAIL_FIELD="AgentEmail";
        public const string AGENTMSN_FIELD="AgentMsn";
        public const string CUSTOMERID_FIELD="CustomerID";
        public const string CUSTOMERPIC_FIELD="CustomerPIC";
        public const string CUSTOMERTEL_FIELD="CustomerTEL";
        public const string CUSTOMERFAX_FIELD="CustomerFAX";
        public const string CUSTOMERMOBILE_FIELD="CustomerMobile";
        public const string CUSTOMEREMAIL_FIELD="CustomerEmail";
        public const string CUSTOMERMSN_FIELD="CustomerMsn";
        public const string SHIPPERID_FIELD="ShipperID";
        public const string SHIPPERPIC_FIELD="ShipperPIC";
        public const string SHIPPERTEL_FIELD="ShipperTEL";
        public const string SHIPPERFAX_FIELD="ShipperFAX";
        public const string SHIPPERMOBILE_FIELD="ShipperMobile";
        public const string SHIPPEREMAIL_FIELD="ShipperEmail";
        public const string SHIPPERMSN_FIELD="ShipperMsn";
        public const string SHIPPERINFO_FIELD="ShipperInfo";
        public const string CONSIGNEEID_FIELD="ConsigneeID";
        public const string CONSIGNEEPIC_FIELD="ConsigneePIC";
        public const string CONSIGNEETEL_FIELD="ConsigneeTEL";
        public const string CONSIGNEEFAX_FIELD="ConsigneeFAX";
        public const string CONSIGNEEMOBILE_FIELD="ConsigneeMobile";
        public const string CONSIGNEEEMAIL_FIELD="ConsigneeEmail";
        public const string CONSIGNEEMSN_FIELD="ConsigneeMsn";
        public const string CONSIGNEEINFO_FIELD="ConsigneeInfo";
        public const string NOTIFYPARTYINFO_FIELD="NotifyPartyInfo";
        public const string CARGOID_FIELD="CargoID";
        public const string CARGOPIC_FIELD="CargoPIC";
        public const string CARGOTEL_FIELD="CargoTEL";
        public const string CARGOFAX_FIELD="CargoFAX";
        public const string CARGOMOBILE_FIELD="CargoMobile";
        public const string CARGOEMAIL_FIELD="CargoEmail";
        public const string CARGOMSN_FIELD="CargoMsn";
        /// <summary>
        /// SO_FIELD is a two-letter column name kept as it stands; it matches the column added
        /// between CargoMsn and ClosingDate.
        /// </summary>
        public const string SO_FIELD="SO";
        public const string CLOSINGDATE_FIELD="ClosingDate";
        public const string ETD_FIELD="ETD";
        public const string ETA_FIELD="ETA";
        public const string CARRIERID_FIELD="CarrierID";
        public const string CARRIERPIC_FIELD="CarrierPIC";
        public const string CARRIERTEL_FIELD="CarrierTEL";
        public const string CARRIERFAX_FIELD="CarrierFAX";
        public const string CARRIERMOBILE_FIELD="CarrierMobile";
        public const string CARRIEREMAIL_FIELD="CarrierEmail";
        public const string CARRIERMSN_FIELD="CarrierMsn";
        public const string VESSELID_FIELD="VesselID";
        public const string VESSELNAME_FIELD="VesselName";
        public const string SHIPPINGLINE_FIELD="ShippingLine";
        public const string POL_FIELD="POL";
        public const string POD_FIELD="POD";
        public const string DELIVERYPLACEID_FIELD="DeliveryPlaceID";
        public const string FINALDESTINATION_FIELD="FinalDestination";
        public const string AHEADTRANSPORT_FIELD="AheadTransport";
        public const string PLACEOFRECEIVE_FIELD="PlaceOfReceive";
        public const string SECONDVESSEL_FIELD="SecondVessel";
        public const string SECONDSHIPPINGLINE_FIELD="SecondShippingLine";
        public const string SECONDETD_FIELD="SecondETD";
        public const string SECONDETA_FIELD="SecondETA";
        public const string FREEHOLDTIME_FIELD="FreeHoldTime";
        public const string FREECONTAINERTIME_FIELD="FreeContainerTime";
        public const string AMSDATE_FIELD="AMSDate";
        public const string TRANSFERPORT_FIELD="TransferPort";
        public const string HOUSEBLNO_FIELD="HouseBLNo";
        public const string MASTERBLNO_FIELD="MasterBLNo";
        public const string REFERENCENO_FIELD="ReferenceNo";
        public const string GOODSNAME_FIELD="GoodsName";
        public const string SHIPPINGMARK_FIELD="ShippingMark";
        public const string COMDESCRIBE_FIELD="ComDescribe";
        public const string CUSTOMSBROKERID_FIELD="CustomsBrokerID";
        public const string CUSTOMSBROKERPIC_FIELD="CustomsBrokerPIC";
        public const string CUSTOMSBROKERTEL_FIELD="CustomsBrokerTEL";
        public const string CUSTOMSBROKERFAX_FIELD="CustomsBrokerFAX";
        public const string CUSTOMSBROKERMOBILE_FIELD="CustomsBrokerMobile";
        public const string CUSTOMSBROKEREMAIL_FIELD="CustomsBrokerEmail";
        public const string CUSTOMSBROKERMSN_FIELD="CustomsBrokerMsn";
        public const string CLEARANCEDATE_FIELD="ClearanceDate";
        public const string WAREHOUSEID_FIELD="WarehouseID";
        public const string WAREHOUSEPIC_FIELD="WarehousePIC";
        public const string WAREHOUSETEL_FIELD="WarehouseTEL";
        public const string WAREHOUSEFAX_FIELD="WarehouseFAX";
        public const string WAREHOUSEMOBILE_FIELD="WarehouseMobile";
        public const string WAREHOUSEEMAIL_FIELD="WarehouseEmail";
        public const string WAREHOUSEMSN_FIELD="WarehouseMsn";
        public const string WAREHOUSEADDRESS_FIELD="WarehouseAddress";
        public const string WAREHOUSENO_FIELD="WarehouseNo";
        public const string WHPICKUPTIME_FIELD="WHPickupTime";
        public const string WHENTRYTIME_FIELD="WHEntryTime";
        public const string WHOTHERINFO_FIELD="WHOtherInfo";
        public const string WHFEE_FIELD="WHFee";
        public const string WHFEEDETAIL_FIELD="WHFeeDetail";
        /// <summary>
        /// PIECES_FIELD is "Pieces" here, while ConsolGoodsData uses "Piece", so code that copies
        /// between the two sets must map the names.
        /// </summary>
        public const string PIECES_FIELD="Pieces";
        public const string PACKTYPEID_FIELD="PackTypeID";
        public const string GROSSWEIGHT_FIELD="GrossWeight";
        public const string MEASUREMENT_FIELD="Measurement";
        public const string BRANCHID_FIELD="BranchID";
        public const string PRINCIPAL_FIELD="Principal";
        public const string SALESID_FIELD="SalesID";
        public const string SOURCEID_FIELD="SourceID";
        public const string CONSOLID_FIELD="ConsolID";
        public const string FINISHDATE_FIELD="FinishDate";
        public const string READYDATE_FIELD="ReadyDate";
        public const string CONTAINERINFO_FIELD="ContainerInfo";
        public const string CONTAINERVOLUME_FIELD="ContainerVolume";
        public const string GROSSPROFIT_FIELD="GrossProfit";
        public const string SETTLEFLAGDATE_FIELD="SettleFlagDate";
        public const string ISSETTLEMODIFIED_FIELD="IsSettleModified";
        public const string JOBSTATUSID_FIELD="JobStatusID";
        public const string CREATOR_FIELD="Creator";
        public const string CREATETIME_FIELD="CreateTime";
        /// <summary>
        /// UPDATEID_FIELD is "UpdateID"; JobDocTrackData uses "UpdaterID" for its matching column,
        /// so the constants cannot be swapped between the classes.
        /// </summary>
        public const string UPDATEID_FIELD="UpdateID";
        public const string UPDATETIME_FIELD="UpdateTime";
        public const string TIMESTAMP_FIELD="TimeStamp";
        public const string MEMO_FIELD="Memo";
        public const string MEMO1_FIELD="Memo1";
        #endregion        
    }    
}

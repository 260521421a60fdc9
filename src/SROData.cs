/*
 * Defines a DataSet with one table, named by SRO_TABLE, of fifty-seven columns that the
 * parameterless constructor creates; deserialization goes through the base DataSet constructor
 * instead. The columns form a reference head, three party blocks with the same seven contact
 * columns each, goods data and three container size/count pairs, a carrier contact block, then
 * routing, dates, ownership and status. IDs and text are strings, weight, measurement and
 * ContactInterval are decimal, the container counts are int, and six date columns are DateTime.
 */
namespace DormeVan.Common.Data {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SROData : global::System.Data.DataSet {
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        
        /// <summary>
        /// Contact names use upper-case suffixes such as "FAX", "TEL" and "PIC", while the Msn
        /// suffix varies in case between parties. Lookups through Columns fall back to a
        /// case-insensitive match, but exact string comparisons do not.
        /// </summary>
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        
        public const string CARRIERID_FIELD = "CarrierID";
        
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        public const string CONSIGNEEEMAIL_FIELD = "ConsigneeEmail";
        
        public const string CONSIGNEEFAX_FIELD = "ConsigneeFAX";
        
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        
        public const string CONSIGNEEMOBILE_FIELD = "ConsigneeMobile";
        
        public const string CONSIGNEEMSN_FIELD = "ConsigneeMSN";
        
        public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";
        
        public const string CONSIGNEETEL_FIELD = "ConsigneeTEL";
        
        public const string CONTACTINTERVAL_FIELD = "ContactInterval";
        
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";

        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        
        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
        
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        
        public const string CREATEID_FIELD = "CreateID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";
        
        public const string ETA_FIELD = "ETA";
        
        public const string ETD_FIELD = "ETD";
        
        public const string GOODSDESC_FIELD = "GoodsDesc";
        
        public const string GOODSMEASUREMENT_FIELD = "GoodsMeasurement";
        
        public const string GOODSWEIGHT_FIELD = "GoodsWeight";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string NEXTCONTACTDATE_FIELD = "NextContactDate";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string READYDATE_FIELD = "ReadyDate";
        
        /// <summary>
        /// The stored name ends in "NO", so it differs in case from FileAgentAccountData's
        /// "ReferenceNo". Copying values between them by name should use each class's own constant.
        /// </summary>
        public const string REFERENCENO_FIELD = "ReferenceNO";
        
        public const string RODESC_FIELD = "RODesc";
        
        public const string SCUSTOMEREMAIL_FIELD = "SCustomerEmail";

        public const string SCUSTOMERFAX_FIELD = "SCustomerFAX";
        
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        
        public const string SCUSTOMERMOBILE_FIELD = "SCustomerMobile";
        
        public const string SCUSTOMERMSN_FIELD = "SCustomerMSN";
        
        public const string SCUSTOMERPIC_FIELD = "SCustomerPIC";
        
        public const string SCUSTOMERTEL_FIELD = "SCustomerTEL";
        
        public const string SHIPPEREMAIL_FIELD = "ShipperEmail";
        
        public const string SHIPPERFAX_FIELD = "ShipperFAX";
        
        public const string SHIPPERID_FIELD = "ShipperID";
        
        public const string SHIPPERMOBILE_FIELD = "ShipperMobile";
        
        public const string SHIPPERMSN_FIELD = "ShipperMSN";
        
        public const string SHIPPERPIC_FIELD = "ShipperPIC";
        
        public const string SHIPPERTEL_FIELD = "ShipperTEL";
        
        public const string SRO_TABLE = "SRO";
        
        public const string SROID_FIELD = "SROID";
        
        public const string SROSTATUSID_FIELD = "SROStatusID";
        
        public const string TRANSITMODEID_FIELD = "TransitModeID";
        
        public SROData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization constructor: the base DataSet rebuilds tables and rows, so
        /// BuildDataTables is not run, which would otherwise add a duplicate SRO table.
        /// </summary>
        public SROData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// No primary key or constraint is added, so SROID may repeat. Every column, including the
        /// int and decimal ones, holds DBNull until it is set.
        /// </summary>
        private void BuildDataTables() {
            global::System.Data.DataTable sROTable = new global::System.Data.DataTable(SRO_TABLE);
            global::System.Data.DataColumnCollection columns = sROTable.Columns;
            // Ordinals follow Add order: SROID is 0, RODesc 1 and ReferenceNO 2. Code that adds
            // rows from object arrays must supply values in this order.
            columns.Add(SROID_FIELD, typeof(string));
            columns.Add(RODESC_FIELD, typeof(string));
            columns.Add(REFERENCENO_FIELD, typeof(string));
            // Each party block has the same seven columns in the same order: ID, PIC, TEL, FAX,
            // Mobile, Email, MSN. The SCustomer, Shipper and Consignee blocks are contiguous,
            // starting at ordinals 3, 10 and 17. The Carrier block starts at 34, after the goods
            // and container columns.
            columns.Add(SCUSTOMERID_FIELD, typeof(string));
            columns.Add(SCUSTOMERPIC_FIELD, typeof(string));
            columns.Add(SCUSTOMERTEL_FIELD, typeof(string));
            columns.Add(SCUSTOMERFAX_FIELD, typeof(string));
            columns.Add(SCUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(SCUSTOMEREMAIL_FIELD, typeof(string));
            columns.Add(SCUSTOMERMSN_FIELD, typeof(string));
            columns.Add(SHIPPERID_FIELD, typeof(string));
            columns.Add(SHIPPERPIC_FIELD, typeof(string));
            columns.Add(SHIPPERTEL_FIELD, typeof(string));
            columns.Add(SHIPPERFAX_FIELD, typeof(string));
            columns.Add(SHIPPERMOBILE_FIELD, typeof(string));
            columns.Add(SHIPPEREMAIL_FIELD, typeof(string));
            columns.Add(SHIPPERMSN_FIELD, typeof(string));
            columns.Add(CONSIGNEEID_FIELD, typeof(string));
            columns.Add(CONSIGNEEPIC_FIELD, typeof(string));
            columns.Add(CONSIGNEETEL_FIELD, typeof(string));
            columns.Add(CONSIGNEEFAX_FIELD, typeof(string));
            columns.Add(CONSIGNEEMOBILE_FIELD, typeof(string));
            columns.Add(CONSIGNEEEMAIL_FIELD, typeof(string));
            columns.Add(CONSIGNEEMSN_FIELD, typeof(string));
            columns.Add(GOODSDESC_FIELD, typeof(string));
            columns.Add(TRANSITMODEID_FIELD, typeof(string));
            // Weight and measurement are decimal. Text converts on assignment when it parses, so
            // "1.5" becomes 1.5m, and the assignment throws ArgumentException when it does not.
            columns.Add(GOODSWEIGHT_FIELD, typeof(decimal));
            columns.Add(GOODSMEASUREMENT_FIELD, typeof(decimal));
            // Sizes and counts are added as interleaved pairs, size as a string and then count as
            // an int. A row that fills only the first pair leaves ContainerNumber2 and
            // ContainerNumber3 as DBNull, so summing the three counts must skip DBNull rather than
            // cast it.
            columns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            columns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            columns.Add(CONTAINERSIZEID3_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            columns.Add(CARRIERID_FIELD, typeof(string));
            columns.Add(CARRIERPIC_FIELD, typeof(string));
            columns.Add(CARRIERTEL_FIELD, typeof(string));
            columns.Add(CARRIERFAX_FIELD, typeof(string));
            columns.Add(CARRIERMOBILE_FIELD, typeof(string));
            columns.Add(CARRIEREMAIL_FIELD, typeof(string));
            columns.Add(CARRIERMSN_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(DELIVERYPLACEID_FIELD, typeof(string));
            // ReadyDate, ClosingDate, ETD and ETA, and below them NextContactDate and CreateTime,
            // are DateTime. None is derived from another here, so this class does not compute
            // NextContactDate from ContactInterval.
            columns.Add(READYDATE_FIELD, typeof(System.DateTime));
            columns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            columns.Add(ETD_FIELD, typeof(System.DateTime));
            columns.Add(ETA_FIELD, typeof(System.DateTime));
            // ContactInterval is decimal here, while VSOpportunityData declares a column of the
            // same name as int. A fractional value such as 2.5 copied into that int column is
            // converted and does not survive as 2.5.
            columns.Add(CONTACTINTERVAL_FIELD, typeof(decimal));
            columns.Add(NEXTCONTACTDATE_FIELD, typeof(System.DateTime));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(COPRINCIPAL_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(SROSTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            // The table is attached only after its schema is complete, so the DataSet never holds
            // a partly built SRO table.
            this.Tables.Add(sROTable);
        }
    }
}

/*
 * Defines a DataSet with one order form table, named by ORDERFORM_TABLE, whose 71 typed columns
 * hold the order's mode IDs, parties and their contacts, container and cargo measures, schedule
 * dates and audit fields. Each column name comes from a public constant that callers also use to
 * index rows. BuildDataTables, run from the default constructor, builds the schema, while a
 * deserialized instance takes its schema and rows from the stream. Unlike FilePayApplyData, the
 * schedule and audit dates here are DateTime columns, so text that cannot be converted to a date
 * is rejected when it is assigned.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OrderFormData : DataSet {
        /// <summary>
        /// Each value is the literal column name used in BuildDataTables, so renaming a value
        /// renames the column. These are sorted alphabetically, while column ordinals follow the
        /// Add order.
        /// </summary>
        public const string APPLYAUDIT_FIELD = "ApplyAudit";
        public const string AUDITID_FIELD = "AuditID";
        public const string AUDITRESULTID_FIELD = "AuditResultID";
        public const string AUDITTIME_FIELD = "AuditTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CARGOEMAIL_FIELD = "CargoEmail";
        public const string CARGOFAX_FIELD = "CargoFAX";
        public const string CARGOID_FIELD = "CargoID";
        public const string CARGOMOBILE_FIELD = "CargoMobile";
        public const string CARGOMSN_FIELD = "CargoMsn";
        public const string CARGOPIC_FIELD = "CargoPIC";
        public const string CARGOTEL_FIELD = "CargoTEL";
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string CLOSINGPLACE_FIELD = "ClosingPlace";
        public const string COMDESCRIBE_FIELD = "ComDescribe";
        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        public const string CONTAINERSZIEID3_FIELD = "ContainerSzieID3";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string COSALESID_FIELD = "CoSalesID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        public const string CUSTOMERFAX_FIELD = "CustomerFAX";
        public const string CUSTOMERID_FIELD = "CustomerID";
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        public const string CUSTOMERMSN_FIELD = "CustomerMsn";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string CUSTOMERTEL_FIELD = "CustomerTEL";
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        public const string EBOOKINGID_FIELD = "EBookingID";
        public const string ETA_FIELD = "ETA";
        public const string ETD_FIELD = "ETD";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";
        public const string JOBBLTYPEID_FIELD = "JobBLTypeID";
        public const string JOBMODEID_FIELD = "JobModeID";
        public const string LDGPLACE_FIELD = "LdgPlace";
        public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string MEMO_FIELD = "Memo";
        public const string MEMO1_FIELD = "Memo1";
        public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
        public const string ORDERFORM_TABLE = "OrderForm";
        public const string ORDERFORMID_FIELD = "OrderFormID";
        public const string ORDERFORMSTATUSID_FIELD = "OrderFormStatusID";
        public const string PACKTYPEID_FIELD = "PackTypeID";
        public const string PIECES_FIELD = "Pieces";
        public const string POD_FIELD = "POD";
        public const string POL_FIELD = "POL";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string SALESID_FIELD = "SalesID";
        public const string SHIPPERINFO_FIELD = "ShipperInfo";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string SO_FIELD = "SO";
        public const string TRANSITITEMID_FIELD = "TransitItemID";
        public const string TRANSITMODEID_FIELD = "TransitModeID";
        public const string TRANSITTYPEID_FIELD = "TransitTypeID";
        public const string TRUCKMODEID_FIELD = "TruckModeID";

        /// <summary>
        /// Without this call Tables has no OrderForm table and a lookup by ORDERFORM_TABLE returns
        /// null.
        /// </summary>
        public OrderFormData() {
            this.BuildDataTables();
        }
        /// <summary>
        /// BuildDataTables is not called here because the base constructor restores the OrderForm
        /// table from info, and adding a second table with that name would throw
        /// DuplicateNameException.
        /// </summary>
        public OrderFormData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        /// <summary>
        /// The Add order fixes the ordinals: OrderFormID is 0, EBookingID is 1 and Memo1 is 70, so
        /// positional reads depend on this sequence.
        /// </summary>
        private void BuildDataTables() {
            DataTable orderForm = new DataTable(ORDERFORM_TABLE);
            DataColumnCollection cols = orderForm.Columns;
            // No primary key is set on OrderFormID, so the table accepts duplicate or null IDs and
            // Rows.Find cannot be used.
            cols.Add(ORDERFORMID_FIELD, typeof(string));
            cols.Add(EBOOKINGID_FIELD, typeof(string));
            // The mode, type and item columns are string IDs. The set declares no relations, so
            // their values are not checked against any lookup table.
            cols.Add(JOBMODEID_FIELD, typeof(string));
            cols.Add(TRANSITTYPEID_FIELD, typeof(string));
            cols.Add(HOUSEPAYMODEID_FIELD, typeof(string));
            cols.Add(MASTERPAYMODEID_FIELD, typeof(string));
            cols.Add(CUSTOMMODEID_FIELD, typeof(string));
            cols.Add(TRUCKMODEID_FIELD, typeof(string));
            cols.Add(TRANSITMODEID_FIELD, typeof(string));
            cols.Add(TRANSITITEMID_FIELD, typeof(string));
            cols.Add(JOBBLTYPEID_FIELD, typeof(string));
            // Customer here, and Cargo and Carrier below, each get the same seven contact columns
            // (ID, PIC, TEL, FAX, Mobile, Email, Msn), so each row carries these parties' contact
            // details directly.
            cols.Add(CUSTOMERID_FIELD, typeof(string));
            cols.Add(CUSTOMERPIC_FIELD, typeof(string));
            cols.Add(CUSTOMERTEL_FIELD, typeof(string));
            cols.Add(CUSTOMERFAX_FIELD, typeof(string));
            cols.Add(CUSTOMERMOBILE_FIELD, typeof(string));
            cols.Add(CUSTOMEREMAIL_FIELD, typeof(string));
            cols.Add(CUSTOMERMSN_FIELD, typeof(string));
            cols.Add(SHIPPERINFO_FIELD, typeof(string));
            cols.Add(CONSIGNEEINFO_FIELD, typeof(string));
            cols.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
            cols.Add(SHIPPINGMARK_FIELD, typeof(string));
            cols.Add(COMDESCRIBE_FIELD, typeof(string));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            // Containers use three fixed slots, each a string size ID paired with an int count.
            // For example, two containers of one size and one of another fill slot 1 with count 2
            // and slot 2 with count 1, leaving slot 3 null. A fourth size has no slot, and no
            // total is derived from the counts.
            cols.Add(CONTAINERSIZEID1_FIELD, typeof(string));
            cols.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            cols.Add(CONTAINERSIZEID2_FIELD, typeof(string));
            cols.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            cols.Add(CONTAINERSZIEID3_FIELD, typeof(string));
            cols.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // Pieces is an int, while GrossWeight and Measurement are decimal, so weight and
            // measurement keep fractional values and compare numerically.
            cols.Add(PIECES_FIELD, typeof(int));
            cols.Add(PACKTYPEID_FIELD, typeof(string));
            cols.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            cols.Add(MEASUREMENT_FIELD, typeof(decimal));
            cols.Add(CARGOID_FIELD, typeof(string));
            cols.Add(CARGOPIC_FIELD, typeof(string));
            cols.Add(CARGOTEL_FIELD, typeof(string));
            cols.Add(CARGOFAX_FIELD, typeof(string));
            cols.Add(CARGOMOBILE_FIELD, typeof(string));
            cols.Add(CARGOEMAIL_FIELD, typeof(string));
            cols.Add(CARGOMSN_FIELD, typeof(string));
            cols.Add(SO_FIELD, typeof(string));
            cols.Add(REFERENCENO_FIELD, typeof(string));
            cols.Add(GOODSNAME_FIELD, typeof(string));
            // ClosingDate is a DateTime, while the closing and loading places further down are
            // plain strings.
            cols.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            cols.Add(CARRIERID_FIELD, typeof(string));
            cols.Add(CARRIERPIC_FIELD, typeof(string));
            cols.Add(CARRIERTEL_FIELD, typeof(string));
            cols.Add(CARRIERFAX_FIELD, typeof(string));
            cols.Add(CARRIERMOBILE_FIELD, typeof(string));
            cols.Add(CARRIEREMAIL_FIELD, typeof(string));
            cols.Add(CARRIERMSN_FIELD, typeof(string));
            cols.Add(CLOSINGPLACE_FIELD, typeof(string));
            cols.Add(LDGPLACE_FIELD, typeof(string));
            // Audit state is held as string IDs, with AuditTime a DateTime. Nothing here requires
            // AuditTime to be set when AuditResultID is.
            cols.Add(APPLYAUDIT_FIELD, typeof(string));
            cols.Add(AUDITRESULTID_FIELD, typeof(string));
            cols.Add(PRINCIPAL_FIELD, typeof(string));
            cols.Add(ETA_FIELD, typeof(System.DateTime));
            cols.Add(ETD_FIELD, typeof(System.DateTime));
            cols.Add(AUDITID_FIELD, typeof(string));
            cols.Add(AUDITTIME_FIELD, typeof(System.DateTime));
            cols.Add(BRANCHID_FIELD, typeof(string));
            cols.Add(SALESID_FIELD, typeof(string));
            cols.Add(COSALESID_FIELD, typeof(string));
            cols.Add(CREATEID_FIELD, typeof(string));
            // CreateTime has no default value, so it stays DBNull unless the caller fills it.
            cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
            cols.Add(ORDERFORMSTATUSID_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            cols.Add(MEMO1_FIELD, typeof(string));
            // The table is attached after its columns. Because a second table with the same name
            // is rejected, this method may run only once per instance.
            this.Tables.Add(orderForm);
        }
    }
}

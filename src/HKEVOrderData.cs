/*
 * Defines a serializable DataSet with one HKEVOrder table of 28 columns, mostly string identifiers
 * and contact fields plus typed date, rate and flag columns. The default constructor builds the
 * schema through BuildDataTables, and the deserializing constructor leaves schema and rows to the
 * DataSet base. Column and table names are exposed as constants for callers that index rows by
 * name.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class HKEVOrderData : global::System.Data.DataSet {
        
        public const string HKEVORDER_TABLE = "HKEVOrder";
        
        /// <summary>
        /// The first column is named HKEOrderID, without the V of the table name, so column names
        /// cannot be derived from the table name.
        /// </summary>
        public const string HKEORDERID_FIELD = "HKEOrderID";
        
        public const string BEGINPLACEID_FIELD = "BeginPlaceID";
        
        public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";
        
        public const string CONSIGNDATE_FIELD = "ConsignDate";
        
        public const string SHIPPERID_FIELD = "ShipperID";
        
        public const string SHIPPERPIC_FIELD = "ShipperPic";
        
        public const string SHIPPERTEL_FIELD = "ShipperTel";
        
        public const string SHIPPERMOBILE_FIELD = "ShipperMobile";
        
        public const string SHIPPERADDRESS_FIELD = "ShipperAddress";
        
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        
        public const string CONSIGNEEPIC_FIELD = "ConsigneePic";
        
        public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
        
        public const string CONSIGNEEMOBILE_FIELD = "ConsigneeMobile";
        
        public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
        
        public const string HKEPICKGOODSMODEID_FIELD = "HKEPickGoodsModeID";
        
        public const string HKEPAYMODEID_FIELD = "HKEPayModeID";
        
        public const string HKDEXCHANGERATE_FIELD = "HKDExchangeRate";
        
        public const string ISCASH_FIELD = "IsCash";
        
        public const string HKEORDERSTATUSID_FIELD = "HKEOrderStatusID";
        
        public const string SALESID_FIELD = "SalesID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string UPDATER_FIELD = "Updater";
        
        public const string UPDATETIME_FIELD = "UpdateTime";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string GOODSMARKNO_FIELD = "GoodsMarkNo";
        
        public const string ISDISPATCHED_FIELD = "IsDispatched";

        public HKEVOrderData() {
            this.BuildDataTables();
        }
        
        public HKEVOrderData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// No primary key or unique constraint is set, so duplicate HKEOrderID values are accepted,
        /// and Rows.Find cannot be used on this table.
        /// </summary>
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(HKEVORDER_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(HKEORDERID_FIELD, typeof(string));
			c.Add(BEGINPLACEID_FIELD, typeof(string));
			c.Add(DELIVERYPLACEID_FIELD, typeof(string));
			// Typed as DateTime, so a string assigned here is converted on assignment, and text
			// that is not a date is rejected.
			c.Add(CONSIGNDATE_FIELD, typeof(System.DateTime));
			c.Add(SHIPPERID_FIELD, typeof(string));
			c.Add(SHIPPERPIC_FIELD, typeof(string));
			c.Add(SHIPPERTEL_FIELD, typeof(string));
			c.Add(SHIPPERMOBILE_FIELD, typeof(string));
			c.Add(SHIPPERADDRESS_FIELD, typeof(string));
			c.Add(CONSIGNEEID_FIELD, typeof(string));
			c.Add(CONSIGNEEPIC_FIELD, typeof(string));
			c.Add(CONSIGNEETEL_FIELD, typeof(string));
			c.Add(CONSIGNEEMOBILE_FIELD, typeof(string));
			c.Add(CONSIGNEEADDRESS_FIELD, typeof(string));
			c.Add(HKEPICKGOODSMODEID_FIELD, typeof(string));
			c.Add(HKEPAYMODEID_FIELD, typeof(string));
			// Decimal keeps the rate exact, so a rate of 0.1234 is stored without binary rounding.
			c.Add(HKDEXCHANGERATE_FIELD, typeof(decimal));
			// IsCash is bool while IsDispatched below is int, so the two flags are read and
			// compared with different types.
			c.Add(ISCASH_FIELD, typeof(bool));
			c.Add(HKEORDERSTATUSID_FIELD, typeof(string));
			c.Add(SALESID_FIELD, typeof(string));
			c.Add(BRANCHID_FIELD, typeof(string));
			c.Add(CREATOR_FIELD, typeof(string));
			c.Add(CREATETIME_FIELD, typeof(System.DateTime));
			c.Add(UPDATER_FIELD, typeof(string));
			c.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			c.Add(MEMO_FIELD, typeof(string));
			c.Add(GOODSMARKNO_FIELD, typeof(string));
			// Stored as int, so reading it with a (bool) cast throws; test it numerically instead,
			// for example against 0.
			c.Add(ISDISPATCHED_FIELD, typeof(int));
			Tables.Add(t);
        }
    }
}

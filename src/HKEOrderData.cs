/*
 * Defines an in-memory DataSet whose single HKEOrder table holds an order: begin and delivery
 * places, a consign date, shipper and consignee contact text, pick-up and pay modes, an exchange
 * rate, a cash flag, paper counts, status, sales and branch IDs, and create and update audit
 * fields. The parameterless constructor builds the empty table through BuildDataTables. The
 * serialization constructor lets the base class restore the table from the stream. Callers reach
 * the table and its columns by the public constants.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HKEOrderData : DataSet {
        public const string HKEORDER_TABLE = "HKEOrder";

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

        public const string HWPAPERS_FIELD = "HwPapers";

        public const string DOCPAPERS_FIELD = "DocPapers";

        public const string HKEORDERSTATUSID_FIELD = "HKEOrderStatusID";

        public const string SALESID_FIELD = "SalesID";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string UPDATER_FIELD = "Updater";

        public const string UPDATETIME_FIELD = "UpdateTime";

        public const string MEMO_FIELD = "Memo";

        public HKEOrderData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization restores the HKEOrder table through the base constructor, so
        /// BuildDataTables is not run. Running it too would add a table with a name already
        /// present, which Tables.Add refuses.
        /// </summary>
        public HKEOrderData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable hKEOrderTable = new DataTable(HKEORDER_TABLE);
            DataColumnCollection columns = hKEOrderTable.Columns;
            // HKEOrderID has no primary key or uniqueness constraint, so duplicate IDs are
            // accepted. Every column allows DBNull by default.
            columns.Add(HKEORDERID_FIELD, typeof(string));
            columns.Add(BEGINPLACEID_FIELD, typeof(string));
            columns.Add(DELIVERYPLACEID_FIELD, typeof(string));
            // ConsignDate is typed DateTime, so a stored value is converted to that type, and one
            // that cannot be converted raises an exception. An order with no consign date holds
            // DBNull rather than a sentinel date.
            columns.Add(CONSIGNDATE_FIELD, typeof(DateTime));
            columns.Add(SHIPPERID_FIELD, typeof(string));
            columns.Add(SHIPPERPIC_FIELD, typeof(string));
            columns.Add(SHIPPERTEL_FIELD, typeof(string));
            columns.Add(SHIPPERMOBILE_FIELD, typeof(string));
            columns.Add(SHIPPERADDRESS_FIELD, typeof(string));
            columns.Add(CONSIGNEEID_FIELD, typeof(string));
            columns.Add(CONSIGNEEPIC_FIELD, typeof(string));
            columns.Add(CONSIGNEETEL_FIELD, typeof(string));
            columns.Add(CONSIGNEEMOBILE_FIELD, typeof(string));
            columns.Add(CONSIGNEEADDRESS_FIELD, typeof(string));
            columns.Add(HKEPICKGOODSMODEID_FIELD, typeof(string));
            columns.Add(HKEPAYMODEID_FIELD, typeof(string));
            // HKDExchangeRate is decimal, so a rate such as 0.8512 is kept exactly rather than
            // rounded to the nearest binary double.
            columns.Add(HKDEXCHANGERATE_FIELD, typeof(decimal));
            columns.Add(ISCASH_FIELD, typeof(bool));
            // HwPapers and DocPapers are int columns, so only whole counts fit. A fractional value
            // is not kept as written.
            columns.Add(HWPAPERS_FIELD, typeof(int));
            columns.Add(DOCPAPERS_FIELD, typeof(int));
            columns.Add(HKEORDERSTATUSID_FIELD, typeof(string));
            columns.Add(SALESID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            // CreateTime pairs with Creator, and UpdateTime with Updater. Nothing in this class
            // fills or updates these four fields, so the code that writes rows must set them.
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATER_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(string));

            // The table is added to the DataSet only once every column is in place.
            this.Tables.Add(hKEOrderTable);
        }
    }
}

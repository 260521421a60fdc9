/*
 * Defines one table of 30 columns: sixteen string identifiers and names, three DateTime stamps,
 * three int piece counts and eight decimal values. The parameterless constructor builds the table
 * through BuildDataTables, and the serialization constructor gets its tables from the base
 * DataSet. Callers reach the table and cells by the public constants. Column ordinals follow the
 * order of the Add calls.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable, plus the serialization constructor, allows instances to be binary-serialized.
    /// DesignerCategory("Code") keeps Visual Studio from opening this DataSet subclass in its
    /// component designer.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class VOrderGoodsData : DataSet 
    {
        public const string VORDERGOODS_TABLE = "VOrderGoods";
        public const string HKEORDERID_FIELD = "HKEOrderID";
        public const string BEGINPLACEID_FIELD = "BeginPlaceID";
        public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";
        public const string CONSIGNDATE_FIELD = "ConsignDate";
        public const string SHIPPERID_FIELD = "ShipperID";
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        public const string HKEPICKGOODSMODEID_FIELD = "HKEPickGoodsModeID";
        public const string HKEPAYMODEID_FIELD = "HKEPayModeID";
        public const string HKDEXCHANGERATE_FIELD = "HKDExchangeRate";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATER_FIELD = "Updater";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string HKEORDERSTATUSID_FIELD = "HKEOrderStatusID";
        public const string ORIGINALPIECES_FIELD = "OriginalPieces";
        public const string HKEGOODSID_FIELD = "HKEGoodsID";
        public const string SOURCEHKEGOODSID_FIELD = "SourceHKEGoodsID";
        public const string GOODSMARKNO_FIELD = "GoodsMarkNo";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string HKEDISPATCHID_FIELD = "HKEDispatchID";
        public const string PIECES_FIELD = "Pieces";
        public const string DISPATCHPIECES_FIELD = "DispatchPieces";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string GOODSVALUE_FIELD = "GoodsValue";
        public const string UNITPRICEWEIGHTRMB_FIELD = "UnitPriceWeightRMB";
        public const string UNITPRICEWEIGHTHKD_FIELD = "UnitPriceWeightHKD";
        public const string UNITPRICEMEASUREMENTRMB_FIELD = "UnitPriceMeasurementRMB";
        public const string UNITPRICEMEASUREMENTHKD_FIELD = "UnitPriceMeasurementHKD";

        public VOrderGoodsData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Does not build the table because the base constructor restores it from the serialized
        /// data. Calling BuildDataTables here would try to add a second VOrderGoods table and
        /// throw.
        /// </summary>
        public VOrderGoodsData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Each Add below defines a column of the table itself, because it goes through that
        /// table's Columns collection. AllowDBNull keeps its default of true and no key is set, so
        /// rows may leave any field empty and may repeat HKEGoodsID.
        /// </summary>
        private void BuildDataTables() {
            DataTable vordergoodsTable = new DataTable(VORDERGOODS_TABLE);

            DataColumnCollection columns = vordergoodsTable.Columns;

            columns.Add(HKEORDERID_FIELD, typeof(string));
            columns.Add(BEGINPLACEID_FIELD, typeof(string));
            columns.Add(DELIVERYPLACEID_FIELD, typeof(string));
            columns.Add(CONSIGNDATE_FIELD, typeof(DateTime));
            columns.Add(SHIPPERID_FIELD, typeof(string));
            columns.Add(CONSIGNEEID_FIELD, typeof(string));
            columns.Add(HKEPICKGOODSMODEID_FIELD, typeof(string));
            columns.Add(HKEPAYMODEID_FIELD, typeof(string));
            // The exchange rate is decimal. Multiplying an amount of 100 by a rate of 0.9 gives
            // exactly 90.0.
            columns.Add(HKDEXCHANGERATE_FIELD, typeof(decimal));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATER_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            columns.Add(HKEORDERSTATUSID_FIELD, typeof(string));
            // OriginalPieces, Pieces and DispatchPieces are int, limited to plus or minus
            // 2,147,483,647. A larger value cannot be stored and the assignment fails.
            columns.Add(ORIGINALPIECES_FIELD, typeof(int));
            columns.Add(HKEGOODSID_FIELD, typeof(string));
            // SourceHKEGoodsID is a plain string column with no DataRelation to HKEGoodsID. The
            // set itself does not check that it names an existing goods row.
            columns.Add(SOURCEHKEGOODSID_FIELD, typeof(string));
            columns.Add(GOODSMARKNO_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            columns.Add(HKEDISPATCHID_FIELD, typeof(string));
            columns.Add(PIECES_FIELD, typeof(int));
            columns.Add(DISPATCHPIECES_FIELD, typeof(int));
            // Weights, measurement, value and the four unit prices are decimal. A product such as
            // 12.5 times 3.2 gives exactly 40.00, with no binary rounding.
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columns.Add(MEASUREMENT_FIELD, typeof(decimal));
            columns.Add(GOODSVALUE_FIELD, typeof(decimal));
            columns.Add(UNITPRICEWEIGHTRMB_FIELD, typeof(decimal));
            columns.Add(UNITPRICEWEIGHTHKD_FIELD, typeof(decimal));
            columns.Add(UNITPRICEMEASUREMENTRMB_FIELD, typeof(decimal));
            columns.Add(UNITPRICEMEASUREMENTHKD_FIELD, typeof(decimal));

            // The table is added after all its columns exist, so a caller that reads
            // Tables[VORDERGOODS_TABLE] sees the full 30-column layout.
            this.Tables.Add(vordergoodsTable);
        }
    }
}

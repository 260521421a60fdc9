/*
 * Defines an in-memory DataSet with one VTTruckSource table. Each row holds a truck-source entry:
 * mode and type IDs, booking time, customer contact text, bill number and goods, 20- and 40-foot
 * container counts, stack and region IDs, an address, remaining and completed counts per container
 * size, status, and creation fields. The parameterless constructor builds the table, and the
 * serialization constructor lets the base DataSet restore it from the stream.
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
    public class VTTruckSourceData : DataSet {
        public const string VTTRUCKSOURCE_TABLE = "VTTruckSource";

        public const string TTRUCKSOURCEID_FIELD = "TTruckSourceID";

        public const string TJOBMODEID_FIELD = "TJobModeID";

        public const string TJOBTYPEID_FIELD = "TJobTypeID";

        public const string BOOKINGTIME_FIELD = "BookingTime";

        public const string CUSTOMERID_FIELD = "CustomerID";

        public const string CUSTOMERPIC_FIELD = "CustomerPIC";

        public const string CUSTOMERTEL_FIELD = "CustomerTEL";

        public const string CUSTOMERFAX_FIELD = "CustomerFAX";

        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";

        public const string BLNO_FIELD = "BLNo";

        public const string GOODSNAME_FIELD = "GoodsName";

        public const string CONTAINER20NUMBER_FIELD = "Container20Number";

        public const string CONTAINER40NUMBER_FIELD = "Container40Number";

        public const string PICKUPSTACKID_FIELD = "PickupStackID";

        public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";

        public const string TREGIONID_FIELD = "TRegionID";

        public const string ADDRESS_FIELD = "Address";

        /// <summary>
        /// The column names 20Leavings, 20Completed, 40Leavings and 40Completed begin with a digit.
        /// In a DataColumn.Expression or DataView.RowFilter they must be written in brackets, as
        /// [20Leavings], so the parser does not read the leading digits as a number.
        /// </summary>
        public const string LEAVINGS20_FIELD = "20Leavings";

        /// <summary>
        /// The column name is this constant's value, 20Completed, so lookups by string must use
        /// that spelling.
        /// </summary>
        public const string COMPELEYED20_FIELD = "20Completed";

        public const string LEAVINGS40_FIELD = "40Leavings";

        public const string COMPELEYED40_FIELD = "40Completed";

        public const string TTRUCKSOURCESTATUSID_FIELD = "TTruckSourceStatusID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string CREATOR_FIELD = "Creator";

        public const string MEMO_FIELD = "Memo";

        public VTTruckSourceData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// BuildDataTables is not called because the base constructor restores the VTTruckSource
        /// table. Calling it would add a duplicate table name, which Tables.Add rejects.
        /// </summary>
        public VTTruckSourceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable vTTruckSourceTable = new DataTable(VTTRUCKSOURCE_TABLE);
            DataColumnCollection columns = vTTruckSourceTable.Columns;

            // No primary key is set on TTruckSourceID, so duplicate or DBNull IDs are accepted.
            columns.Add(TTRUCKSOURCEID_FIELD, typeof(string));
            columns.Add(TJOBMODEID_FIELD, typeof(string));
            columns.Add(TJOBTYPEID_FIELD, typeof(string));
            columns.Add(BOOKINGTIME_FIELD, typeof(DateTime));
            columns.Add(CUSTOMERID_FIELD, typeof(string));
            columns.Add(CUSTOMERPIC_FIELD, typeof(string));
            columns.Add(CUSTOMERTEL_FIELD, typeof(string));
            columns.Add(CUSTOMERFAX_FIELD, typeof(string));
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(BLNO_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            // The container counts are int columns. A booking of 5 twenty-foot containers could be
            // tracked as, say, 20Leavings 3 and 20Completed 2, but nothing in this class keeps
            // those numbers in step with Container20Number.
            columns.Add(CONTAINER20NUMBER_FIELD, typeof(int));
            columns.Add(CONTAINER40NUMBER_FIELD, typeof(int));
            columns.Add(PICKUPSTACKID_FIELD, typeof(string));
            columns.Add(DELIVERYSTACKID_FIELD, typeof(string));
            columns.Add(TREGIONID_FIELD, typeof(string));
            columns.Add(ADDRESS_FIELD, typeof(string));
            // The remaining and completed counts are separate int columns. Any arithmetic between
            // them is done by the code that reads or writes rows.
            columns.Add(LEAVINGS20_FIELD, typeof(int));
            columns.Add(COMPELEYED20_FIELD, typeof(int));
            columns.Add(LEAVINGS40_FIELD, typeof(int));
            columns.Add(COMPELEYED40_FIELD, typeof(int));
            columns.Add(TTRUCKSOURCESTATUSID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            // The table joins the DataSet only after all of its columns have been added.
            this.Tables.Add(vTTruckSourceTable);
        }
    }
}

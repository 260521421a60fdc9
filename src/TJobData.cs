/*
 * Defines a single wide table of 35 columns: mostly string identifiers and contact text, three
 * DateTime columns and a memo. The parameterless constructor builds it through BuildDataTables.
 * The serialization constructor relies on the base DataSet to restore tables, so the two paths
 * must never both add the table. Callers use the public constants both to reach the table by name
 * and to index row cells, which keeps each spelling in one place.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable, together with the (SerializationInfo, StreamingContext) constructor, lets the
    /// set be binary-serialized. DesignerCategory("Code") makes Visual Studio open this DataSet
    /// subclass as code instead of in the component designer.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class TJobData : DataSet 
    {
        /// <summary>
        /// The same string names the table when it is created and when callers look it up with
        /// Tables[TJOB_TABLE]. Changing it breaks any lookup that uses a literal instead of this
        /// constant.
        /// </summary>
        public const string TJOB_TABLE = "TJob";
        public const string TJOBID_FIELD = "TJobID";
        public const string TJOBMODEID_FIELD = "TJobModeID";
        public const string TJOBTYPEID_FIELD = "TJobTypeID";
        public const string TTRUCKSOURCEID_FIELD = "TTruckSourceID";
        public const string CUSTOMERID_FIELD = "CustomerID";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string CUSTOMERTEL_FIELD = "CustomerTEL";
        public const string CUSTOMERFAX_FIELD = "CustomerFAX";
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string BLNO_FIELD = "BLNo";
        public const string TTRANSITTYPEID_FIELD = "TTransitTypeID";
        public const string PICKUPSTACKID1_FIELD = "PickupStackID1";
        public const string DELIVERYSTACKID1_FIELD = "DeliveryStackID1";
        public const string TREGION1_FIELD = "TRegion1";
        public const string ADDRESS1_FIELD = "Address1";
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        public const string SEALNUMBER1_FIELD = "SealNumber1";
        public const string PICKUPSTACKID2_FIELD = "PickupStackID2";
        public const string DELIVERYSTACKID2_FIELD = "DeliveryStackID2";
        public const string TREGION2_FIELD = "TRegion2";
        public const string ADDRESS2_FIELD = "Address2";
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        public const string SEALNUMBER2_FIELD = "SealNumber2";
        public const string DISPATCHTIME_FIELD = "DispatchTime";
        public const string TTRUCKID_FIELD = "TTruckID";
        public const string DRIVERID_FIELD = "DriverID";
        public const string DISPATCHFILEMEMO_FIELD = "DispatchFileMemo";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string TJOBSTATUSID_FIELD = "TJobStatusID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";

        public TJobData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Leaves BuildDataTables uncalled because the base DataSet constructor restores tables
        /// from the serialized stream. Building here as well would add a second TJob table and
        /// fail.
        /// </summary>
        public TJobData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable tjobTable = new DataTable(TJOB_TABLE);

            DataColumnCollection columns = tjobTable.Columns;

            // Columns get ordinals in Add order, so TJobID is at ordinal 0 and Memo at ordinal 34.
            // Any code that reads cells by index depends on this sequence.
            columns.Add(TJOBID_FIELD, typeof(string));
            columns.Add(TJOBMODEID_FIELD, typeof(string));
            columns.Add(TJOBTYPEID_FIELD, typeof(string));
            columns.Add(TTRUCKSOURCEID_FIELD, typeof(string));
            columns.Add(CUSTOMERID_FIELD, typeof(string));
            columns.Add(CUSTOMERPIC_FIELD, typeof(string));
            columns.Add(CUSTOMERTEL_FIELD, typeof(string));
            columns.Add(CUSTOMERFAX_FIELD, typeof(string));
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            columns.Add(BLNO_FIELD, typeof(string));
            columns.Add(TTRANSITTYPEID_FIELD, typeof(string));
            // This run of six string fields and the next one repeat the same fields with suffix 1
            // and 2. They are independent columns, so filling one set leaves the other DBNull.
            columns.Add(PICKUPSTACKID1_FIELD, typeof(string));
            columns.Add(DELIVERYSTACKID1_FIELD, typeof(string));
            columns.Add(TREGION1_FIELD, typeof(string));
            columns.Add(ADDRESS1_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER1_FIELD, typeof(string));
            columns.Add(SEALNUMBER1_FIELD, typeof(string));
            columns.Add(PICKUPSTACKID2_FIELD, typeof(string));
            columns.Add(DELIVERYSTACKID2_FIELD, typeof(string));
            columns.Add(TREGION2_FIELD, typeof(string));
            columns.Add(ADDRESS2_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER2_FIELD, typeof(string));
            columns.Add(SEALNUMBER2_FIELD, typeof(string));
            // DispatchTime, SettleFlagDate and CreateTime are typed DateTime. A string assigned to
            // one of them must parse as a date, or the assignment throws an ArgumentException.
            columns.Add(DISPATCHTIME_FIELD, typeof(DateTime));
            columns.Add(TTRUCKID_FIELD, typeof(string));
            columns.Add(DRIVERID_FIELD, typeof(string));
            columns.Add(DISPATCHFILEMEMO_FIELD, typeof(string));
            columns.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
            columns.Add(TJOBSTATUSID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(tjobTable);
        }
    }
}

/*
 * Defines a DataSet with one table, TTruckSource, of 22 columns. BookingTime and CreateTime are
 * DateTime, Container20Number and Container40Number are int, and the other 18 are strings. The
 * default constructor creates this schema through BuildDataTables before any rows can be added;
 * the serialization constructor leaves the schema to the deserialized data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class TTruckSourceData : DataSet
	{
		public const string TTRUCKSOURCE_TABLE = "TTruckSource";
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
		public const string TTRUCKSOURCESTATUSID_FIELD = "TTruckSourceStatusID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string CREATOR_FIELD = "Creator";
		public const string MEMO_FIELD = "Memo";

		public TTruckSourceData()
			: base()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserialization supplies the table, so this constructor adds nothing. Building it here
		/// as well would try to add a second TTruckSource table and throw.
		/// </summary>
		public TTruckSourceData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(TTRUCKSOURCE_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			// No primary key is set and nulls are allowed, so TTruckSourceID is neither required
			// nor checked for duplicates by the table.
			columns.Add(TTRUCKSOURCEID_FIELD, typeof(string));
			columns.Add(TJOBMODEID_FIELD, typeof(string));
			columns.Add(TJOBTYPEID_FIELD, typeof(string));
			// BookingTime is DateTime, so an unset cell reads as DBNull.Value and text must parse
			// as a date to be stored.
			columns.Add(BOOKINGTIME_FIELD, typeof(DateTime));
			columns.Add(CUSTOMERID_FIELD, typeof(string));
			columns.Add(CUSTOMERPIC_FIELD, typeof(string));
			columns.Add(CUSTOMERTEL_FIELD, typeof(string));
			columns.Add(CUSTOMERFAX_FIELD, typeof(string));
			columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			columns.Add(BLNO_FIELD, typeof(string));
			columns.Add(GOODSNAME_FIELD, typeof(string));
			// The container counts are two separate int columns. A row with 2 and 1 holds three
			// containers in total, and text like "two" is rejected when set.
			columns.Add(CONTAINER20NUMBER_FIELD, typeof(int));
			columns.Add(CONTAINER40NUMBER_FIELD, typeof(int));
			columns.Add(PICKUPSTACKID_FIELD, typeof(string));
			columns.Add(DELIVERYSTACKID_FIELD, typeof(string));
			columns.Add(TREGIONID_FIELD, typeof(string));
			columns.Add(ADDRESS_FIELD, typeof(string));
			columns.Add(TTRUCKSOURCESTATUSID_FIELD, typeof(string));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(CREATOR_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			// The table is added only after all of its columns exist, so the set never exposes a
			// table with only part of its columns.
			Tables.Add(dataTable);
		}
	}
}

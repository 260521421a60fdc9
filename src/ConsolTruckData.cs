/*
 * Defines a DataSet with one table, ConsolTruck, of 19 columns. IsDriverBook is bool,
 * TruckingCharge is decimal, TruckFileContent is a byte array and CreateTime is a DateTime; the
 * other 15 columns are strings. The default constructor builds this schema through
 * BuildDataTables, and the serialization constructor restores it from the stream.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class ConsolTruckData : DataSet
	{
		public const string CONSOLTRUCK_TABLE = "ConsolTruck";
		public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string TRUCKERID_FIELD = "TruckerID";
		public const string TRUCKERPIC_FIELD = "TruckerPIC";
		public const string TRUCKERTEL_FIELD = "TruckerTEL";
		public const string TRUCKERFAX_FIELD = "TruckerFAX";
		public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
		public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
		public const string TRUCKERMSN_FIELD = "TruckerMsn";
		public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
		public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
		public const string PICKUPSTACKID_FIELD = "PickupStackID";
		public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
		public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
		public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";

		public ConsolTruckData()
			: base()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserialization supplies the table, so this body is empty; building the table here too
		/// would throw on the duplicate table name.
		/// </summary>
		public ConsolTruckData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(CONSOLTRUCK_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			columns.Add(CONSOLTRUCKID_FIELD, typeof(string));
			columns.Add(CONSOLID_FIELD, typeof(string));
			columns.Add(TRUCKERID_FIELD, typeof(string));
			columns.Add(TRUCKERPIC_FIELD, typeof(string));
			columns.Add(TRUCKERTEL_FIELD, typeof(string));
			columns.Add(TRUCKERFAX_FIELD, typeof(string));
			columns.Add(TRUCKERMOBILE_FIELD, typeof(string));
			columns.Add(TRUCKEREMAIL_FIELD, typeof(string));
			columns.Add(TRUCKERMSN_FIELD, typeof(string));
			// A value set on this column is converted to bool by the row. Text that does not
			// parse, such as "yes", is rejected with an ArgumentException.
			columns.Add(ISDRIVERBOOK_FIELD, typeof(bool));
			// Assigning the text "12.5" stores the decimal 12.5; non-numeric text is rejected when
			// the value is set.
			columns.Add(TRUCKINGCHARGE_FIELD, typeof(decimal));
			columns.Add(PICKUPSTACKID_FIELD, typeof(string));
			columns.Add(DELIVERYSTACKID_FIELD, typeof(string));
			columns.Add(JOBTRUCKSTATUSID_FIELD, typeof(string));
			// An unset cell reads back as DBNull.Value, not as an empty array, so readers test for
			// DBNull before casting to byte[].
			columns.Add(TRUCKFILECONTENT_FIELD, typeof(byte[]));
			columns.Add(TEMPLATEID_FIELD, typeof(string));
			columns.Add(CREATOR_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}

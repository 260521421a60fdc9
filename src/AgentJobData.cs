/*
 * Defines a DataSet with one table, AgentJob, whose 23 columns are all strings. The default
 * constructor builds that table through BuildDataTables, so a new instance can take rows at once.
 * The serialization constructor instead takes the schema from the data being deserialized. Callers
 * reach the table and its columns through the public constants, for example
 * Tables[AGENTJOB_TABLE].
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Serializable is not inherited from DataSet, so it is repeated on the subclass.
	/// DesignerCategory("Code") makes Visual Studio open the class in code view rather than the
	/// component designer.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class AgentJobData : DataSet
	{
		/// <summary>
		/// These are const, so their values are compiled into every caller that uses them. Changing
		/// a name only takes effect after those callers are rebuilt.
		/// </summary>
		public const string AGENTJOB_TABLE = "AgentJob";
		public const string JOBID_FIELD = "JobID";
		public const string SHIPPER_FIELD = "Shipper";
		public const string CONSIGNEE_FIELD = "Consignee";
		public const string CARRIER_FIELD = "Carrier";
		public const string CARGO_FIELD = "Cargo";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string VESSELNAME_FIELD = "VesselName";
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		public const string CLOSEDATE_FIELD = "CloseDate";
		public const string ETD_FIELD = "ETD";
		public const string ETA_FIELD = "ETA";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string GOODSDESC_FIELD = "GoodsDesc";
		public const string HOUSEBLNO_FIELD = "HouseBLNo";
		public const string MASTERBLNO_FIELD = "MasterBLNo";
		public const string SO_FIELD = "SO";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		public const string TRANSITITEM_FIELD = "TransitItem";
		public const string TRANSITMODE_FIELD = "TransitMode";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string JOBLOGIDINFO_FIELD = "JobLogIDInfo";

		public AgentJobData()
			: base()
		{
			BuildDataTables();
		}

		/// <summary>
		/// The base constructor restores the tables and rows from info, so BuildDataTables is not
		/// called here. Calling it as well would add a second AgentJob table, which the table
		/// collection rejects as a duplicate name.
		/// </summary>
		public AgentJobData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(AGENTJOB_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			// No primary key or unique constraint is set, so repeated JobID values are accepted
			// and Rows.Find cannot be used on this table.
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(SHIPPER_FIELD, typeof(string));
			columns.Add(CONSIGNEE_FIELD, typeof(string));
			columns.Add(CARRIER_FIELD, typeof(string));
			columns.Add(CARGO_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			columns.Add(VESSELNAME_FIELD, typeof(string));
			columns.Add(SHIPPINGLINE_FIELD, typeof(string));
			// CloseDate, ETD and ETA are typed as string, so they keep whatever text is stored and
			// compare as text when sorted or filtered.
			columns.Add(CLOSEDATE_FIELD, typeof(string));
			columns.Add(ETD_FIELD, typeof(string));
			columns.Add(ETA_FIELD, typeof(string));
			columns.Add(REFERENCENO_FIELD, typeof(string));
			columns.Add(GOODSDESC_FIELD, typeof(string));
			columns.Add(HOUSEBLNO_FIELD, typeof(string));
			columns.Add(MASTERBLNO_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(FINALDESTINATION_FIELD, typeof(string));
			columns.Add(TRANSITITEM_FIELD, typeof(string));
			columns.Add(TRANSITMODE_FIELD, typeof(string));
			columns.Add(PRINCIPAL_FIELD, typeof(string));
			columns.Add(JOBLOGIDINFO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}

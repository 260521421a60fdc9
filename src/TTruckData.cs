/*
 * Defines a DataSet with one "TTruck" table holding a truck record's ID, number, engine number,
 * description, default driver, creation time, creator, branch, status and memo, built by the
 * default constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class TTruckData : DataSet
	{
		public const string TTRUCK_TABLE = "TTruck";

		public const string TTRUCKID_FIELD = "TTruckID";
		public const string TTRUCKNUMBER_FIELD = "TTruckNumber";
		public const string ENGINENUMBER_FIELD = "EngineNumber";
		public const string TTRUCKDEC_FIELD = "TTruckDec";
		public const string DEFAULTDRIVERID_FIELD = "DefaultDriverID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string CREATOR_FIELD = "Creator";
		public const string BRANCHID_FIELD = "BranchID";
		public const string TTRUCKSTATUSID_FIELD = "TTruckStatusID";
		public const string MEMO_FIELD = "Memo";

		public TTruckData()
		{
			this.BuildDataTables();
		}

		/// <summary>
		/// Deserialization restores the table through the base constructor. BuildDataTables is not
		/// called, since a second table named "TTruck" could not be added.
		/// </summary>
		public TTruckData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(TTRUCK_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(TTRUCKID_FIELD, typeof(string));
			columns.Add(TTRUCKNUMBER_FIELD, typeof(string));
			columns.Add(ENGINENUMBER_FIELD, typeof(string));
			columns.Add(TTRUCKDEC_FIELD, typeof(string));
			columns.Add(DEFAULTDRIVERID_FIELD, typeof(string));
			// CreateTime is the only DateTime column; every ID here, including the status ID, is a
			// string.
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns.Add(CREATOR_FIELD, typeof(string));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(TTRUCKSTATUSID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}

/*
 * Defines a DataSet with one "JobCoPrincipal" table of four string columns (a row ID, JobID,
 * CoPrincipalID and a memo), built by the default constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class JobCoPrincipalData : DataSet
	{
		public const string JOBCOPRINCIPAL_TABLE = "JobCoPrincipal";

		public const string JOBCOPRINCIPALID_FIELD = "JobCoPrincipalID";
		public const string JOBID_FIELD = "JobID";
		public const string COPRINCIPALID_FIELD = "CoPrincipalID";
		public const string MEMO_FIELD = "Memo";

		public JobCoPrincipalData()
		{
			this.BuildDataTables();
		}

		/// <summary>
		/// Relies on the base constructor to restore the table from serialized data instead of
		/// building it.
		/// </summary>
		public JobCoPrincipalData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(JOBCOPRINCIPAL_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBCOPRINCIPALID_FIELD, typeof(string));
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(COPRINCIPALID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}

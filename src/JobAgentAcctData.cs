/*
 * Builds a DataSet with one table, JobAgentAcct, of four string columns: an ID, JobID, CoagentID
 * and Memo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class JobAgentAcctData : DataSet
	{
		public const string JOBAGENTACCT_TABLE = "JobAgentAcct";
		public const string JOBAGENTACCTID_FIELD = "JobAgentAcctID";
		public const string JOBID_FIELD = "JobID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string MEMO_FIELD = "Memo";

		public JobAgentAcctData()
			: base()
		{
			BuildDataTables();
		}

		public JobAgentAcctData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(JOBAGENTACCT_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			// No key is declared, so the same JobID and CoagentID pair can appear in several rows
			// unless the caller checks.
			columns.Add(JOBAGENTACCTID_FIELD, typeof(string));
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(COAGENTID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}

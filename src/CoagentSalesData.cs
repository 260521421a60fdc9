/*
 * Builds a DataSet with one table, CoagentSales, of four string columns: an ID, SalesID, CoagentID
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
	public class CoagentSalesData : DataSet
	{
		public const string COAGENTSALES_TABLE = "CoagentSales";
		public const string COAGENTSALESID_FIELD = "CoagentSalesID";
		public const string SALESID_FIELD = "SalesID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string MEMO_FIELD = "Memo";

		public CoagentSalesData()
			: base()
		{
			BuildDataTables();
		}

		public CoagentSalesData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(COAGENTSALES_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			// No key is declared and nulls are allowed, so the same SalesID and CoagentID may
			// appear in several rows, or be left unset.
			columns.Add(COAGENTSALESID_FIELD, typeof(string));
			columns.Add(SALESID_FIELD, typeof(string));
			columns.Add(COAGENTID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}

/*
 * Builds a DataSet with one table, SelectDestination. It has a bool Checked column, two string
 * IDs, a Destination string and a decimal Amount, all named by the public constants.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class SelectDestinationData : DataSet
	{
		public const string SELECTDESTINATION_TABLE = "SelectDestination";
		public const string CHECKED_FIELD = "Checked";
		public const string SDESTINATIONFEEDETAILID_FIELD = "SDestinationFeeDetailID";
		public const string SDESTINATIONFEEID_FIELD = "SDestinationFeeID";
		public const string DESTINATION_FIELD = "Destination";
		public const string AMOUNT_FIELD = "Amount";

		public SelectDestinationData()
			: base()
		{
			BuildDataTables();
		}

		public SelectDestinationData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(SELECTDESTINATION_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			// Checked is added first, so it has ordinal 0. Code that reads columns by position
			// depends on this order, and Amount at ordinal 4 converts assigned text to decimal.
			columns.Add(CHECKED_FIELD, typeof(bool));
			columns.Add(SDESTINATIONFEEDETAILID_FIELD, typeof(string));
			columns.Add(SDESTINATIONFEEID_FIELD, typeof(string));
			columns.Add(DESTINATION_FIELD, typeof(string));
			columns.Add(AMOUNT_FIELD, typeof(decimal));
			Tables.Add(dataTable);
		}
	}
}

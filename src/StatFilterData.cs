/*
 * Builds a DataSet with one table, StatFilter, of five string columns: Checked, FilterType,
 * FilterValue, FilterDisplay and Memo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class StatFilterData : DataSet
	{
		public const string STATFILTER_TABLE = "StatFilter";
		public const string CHECKED_FIELD = "Checked";
		public const string FILTERTYPE_FIELD = "FilterType";
		public const string FILTERVALUE_FIELD = "FilterValue";
		public const string FILTERDISPLAY_FIELD = "FilterDisplay";
		public const string MEMO_FIELD = "Memo";

		public StatFilterData()
			: base()
		{
			BuildDataTables();
		}

		public StatFilterData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(STATFILTER_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			// Checked is typed as string here, so it holds text and a cell cannot be cast directly
			// to bool when read.
			columns.Add(CHECKED_FIELD, typeof(string));
			columns.Add(FILTERTYPE_FIELD, typeof(string));
			columns.Add(FILTERVALUE_FIELD, typeof(string));
			columns.Add(FILTERDISPLAY_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}

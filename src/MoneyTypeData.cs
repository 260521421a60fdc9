/*
 * Defines a DataSet of currency rows. The parameterless constructor builds a single table, named
 * by MONEYTYPE_TABLE, with ten columns. All of them are strings except an integer LocaleID and a
 * boolean IsSettle. The deserialization constructor relies on the base DataSet to restore the
 * schema instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// 币种
	/// </summary>
	[Serializable, DesignerCategory("Code")]
	public class MoneyTypeData : DataSet
	{
		public const string MONEYTYPE_TABLE = "MoneyType";		
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string FSID_FIELD = "FSID";
		public const string SYMBOL_FIELD = "Symbol";
		public const string LOCALEID_FIELD = "LocaleID";
		public const string ISSETTLE_FIELD = "IsSettle";
		public const string MONEYTYPECODE_FIELD = "MoneyTypeCode";
		public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeDefCN";
		public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeDefEN";
		public const string MONEYTYPEDEFBIG_FIELD = "MoneyTypeDefBIG";
		public const string MEMO_FIELD = "Memo";

		public MoneyTypeData()
		{
			BuildDataTables();
		}


		public MoneyTypeData(SerializationInfo info, StreamingContext context): base (info, context)
		{
		}

		private void BuildDataTables() 
		{
			DataTable table = new DataTable(MONEYTYPE_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(MONEYTYPEID_FIELD, typeof(String));
			columns.Add(FSID_FIELD, typeof(String));
			columns.Add(SYMBOL_FIELD, typeof(String));
			// This column is typed. Assigning a value that cannot convert to int, such as
			// non-numeric text, makes the assignment throw. DBNull is still accepted, because
			// AllowDBNull defaults to true.
			columns.Add(LOCALEID_FIELD, typeof(int));
			columns.Add(ISSETTLE_FIELD, typeof(bool));
			columns.Add(MONEYTYPECODE_FIELD, typeof(String));
			columns.Add(MONEYTYPEDEFCN_FIELD, typeof(String));
			columns.Add(MONEYTYPEDEFEN_FIELD, typeof(String));
			columns.Add(MONEYTYPEDEFBIG_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			Tables.Add(table);					
		}

	}
}

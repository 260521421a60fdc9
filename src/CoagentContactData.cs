/*
 * Defines a DataSet with one "CoagentContact" table whose columns hold a contact ID, a coagent ID,
 * a bool IsDefault flag and string contact details and memo. Public constants name each column so
 * callers avoid bare literals. Only the default constructor builds the table; a deserialized
 * instance gets it from the stream.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class CoagentContactData : DataSet
	{
		public const string COAGENTCONTACT_TABLE = "CoagentContact";

		public const string COAGENTCONTACTID_FIELD = "CoagentContactID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string ISDEFAULT_FIELD = "IsDefault";
		public const string FUNCDESC_FIELD = "FuncDesc";
		public const string CONTACTNAME_FIELD = "ContactName";
		public const string CONTACTPHONE_FIELD = "ContactPhone";
		public const string CONTACTFAX_FIELD = "ContactFax";
		public const string CONTACTMOBILE_FIELD = "ContactMobile";
		public const string CONTACTEMAIL_FIELD = "ContactEmail";
		public const string CONTACTMSN_FIELD = "ContactMsn";
		public const string MEMO_FIELD = "Memo";

		public CoagentContactData()
		{
			this.BuildDataTables();
		}

		/// <summary>
		/// Leaves BuildDataTables uncalled because the base constructor restores the table, and
		/// adding another table with the same name would throw DuplicateNameException.
		/// </summary>
		public CoagentContactData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(COAGENTCONTACT_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(COAGENTCONTACTID_FIELD, typeof(string));
			columns.Add(COAGENTID_FIELD, typeof(string));
			// IsDefault is the only non-string column. Assigned values must convert to bool, and a
			// cell never set reads as DBNull.Value.
			columns.Add(ISDEFAULT_FIELD, typeof(bool));
			columns.Add(FUNCDESC_FIELD, typeof(string));
			columns.Add(CONTACTNAME_FIELD, typeof(string));
			columns.Add(CONTACTPHONE_FIELD, typeof(string));
			columns.Add(CONTACTFAX_FIELD, typeof(string));
			columns.Add(CONTACTMOBILE_FIELD, typeof(string));
			columns.Add(CONTACTEMAIL_FIELD, typeof(string));
			columns.Add(CONTACTMSN_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}

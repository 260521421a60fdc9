/*
 * Builds a DataSet with one table, CoagentInterface, of seven string columns named by the public
 * constants. The parameterless constructor creates that schema, while the serialization
 * constructor takes it from the serialized data instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class CoagentInterfaceData : DataSet
	{
		public const string COAGENTINTERFACE_TABLE = "CoagentInterface";
		public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string INTERFACETYPEID_FIELD = "InterfaceTypeID";
		public const string INTERFACEURL_FIELD = "InterfaceURL";
		public const string INTERFACEAPPLYSN_FIELD = "InterfaceApplySN";
		public const string INTERFACESTATUSID_FIELD = "InterfaceStatusID";
		public const string MEMO_FIELD = "Memo";

		public CoagentInterfaceData()
			: base()
		{
			BuildDataTables();
		}

		public CoagentInterfaceData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(COAGENTINTERFACE_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			// Columns keep the default AllowDBNull of true, so a row may be added with any of them
			// unset; nothing here checks the format of the InterfaceURL text.
			columns.Add(COAGENTINTERFACEID_FIELD, typeof(string));
			columns.Add(COAGENTID_FIELD, typeof(string));
			columns.Add(INTERFACETYPEID_FIELD, typeof(string));
			columns.Add(INTERFACEURL_FIELD, typeof(string));
			columns.Add(INTERFACEAPPLYSN_FIELD, typeof(string));
			columns.Add(INTERFACESTATUSID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}

/*
 * Defines a DataSet with one table, named by INTRODUCE_TABLE, holding four string columns:
 * IntroduceID, ResourcePath, ResourceDesc and Memo. Only the parameterless constructor builds that
 * schema.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// 公司介绍表
	/// </summary>
	[Serializable, DesignerCategory("Code")]
	public class IntroduceData : DataSet
	{
		public const string INTRODUCE_TABLE = "Introduce";		
		public const string INTRODUCEID_FIELD = "IntroduceID";
		public const string RESOURCEPATH_FIELD = "ResourcePath";
		public const string RESOURCEDESC_FIELD = "ResourceDesc";
		public const string MEMO_FIELD = "Memo";

		public IntroduceData()
		{
			BuildDataTables();
		}


		/// <summary>
		/// Leaves the schema to the serialized data passed to the base constructor, so
		/// BuildDataTables does not run on this path.
		/// </summary>
		public IntroduceData(SerializationInfo info, StreamingContext context): base (info, context)
		{
		}

		private void BuildDataTables() 
		{
			DataTable table = new DataTable(INTRODUCE_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(INTRODUCEID_FIELD, typeof(String));
			columns.Add(RESOURCEPATH_FIELD, typeof(String));
			columns.Add(RESOURCEDESC_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			Tables.Add(table);					
		}

	}
}

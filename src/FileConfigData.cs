/*
 * Defines a typed container for file configuration rows. The parameterless constructor builds one
 * table, named by FILECONFIG_TABLE, with seven string columns. The deserialization constructor
 * leaves the schema to the base DataSet, which reads it from the serialized stream.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// 文件配置表
	/// </summary>
	[Serializable, DesignerCategory("Code")]
	public class FileConfigData : DataSet
	{
		public const string FILECONFIG_TABLE = "FileConfig";		
		public const string FILECONFIGID_FIELD = "FileConfigID";
		public const string FILETYPEID_FIELD = "FileTypeID";
		public const string FILEITEMCATALOGID_FIELD = "FileItemCatalogID";
		public const string FILEITEMNAME_FIELD = "FileItemName";
		public const string ATTRIBUTE1_FIELD = "Attribute1";
		public const string ATTRIBUTE2_FIELD = "Attribute2";
		public const string MEMO_FIELD = "Memo";

		public FileConfigData()
		{
			BuildDataTables();
		}


		/// <summary>
		/// BuildDataTables is not called here, so the table and its columns are expected to come
		/// from the serialized data.
		/// </summary>
		public FileConfigData(SerializationInfo info, StreamingContext context): base (info, context)
		{
		}

		private void BuildDataTables() 
		{
			DataTable table = new DataTable(FILECONFIG_TABLE);
			DataColumnCollection columns = table.Columns;
			// The order in which the columns are added fixes their ordinal positions in the table.
			columns.Add(FILECONFIGID_FIELD, typeof(String));
			columns.Add(FILETYPEID_FIELD, typeof(String));
			columns.Add(FILEITEMCATALOGID_FIELD, typeof(String));
			columns.Add(FILEITEMNAME_FIELD, typeof(String));			
			columns.Add(ATTRIBUTE1_FIELD, typeof(String));
			columns.Add(ATTRIBUTE2_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			Tables.Add(table);					
		}

	}
}

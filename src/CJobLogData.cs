/*
 * Sets up a DataSet subclass with one table of log entries whose schema is built in code. The
 * parameterless constructor calls BuildDataTables, which creates the table, adds eight typed
 * columns in a fixed order and then attaches the table to the set. The public constants give the
 * table and column names that callers use for lookups.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using DormeVan.Common.Data;
namespace DormeVan.Common.Data
{
	///<summary>
	///Represents the strongly named DataSet class.
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CJobLogData : DataSet
	{
		
		public const string CJOBID_FIELD = "CJobID";
		public const string CJOBLOG_TABLE = "CJobLog";
		public const string CJOBLOGID_FIELD = "CJobLogID";
		public const string CJOBLOGTYPEID_FIELD = "CJobLogTypeID";
		public const string ISPUBLIC_FIELD = "IsPublic";
		public const string MEMO_FIELD = "Memo";
		public const string OPERATECONTENT_FIELD = "OperateContent";
		public const string OPERATEID_FIELD = "OperateID";
		public const string OPERATETIME_FIELD = "OperateTime";
		
		public CJobLogData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// When a serialized instance is read back, the base DataSet constructor restores the table
		/// and columns from the serialized data, so BuildDataTables is not called here.
		/// </summary>
		public CJobLogData(SerializationInfo info, StreamingContext context) : base(info, context) {}

		private void BuildDataTables()
		{
			System.Data.DataTable table = new System.Data.DataTable( CJOBLOG_TABLE );
				
			DataColumnCollection columns = table.Columns;
			
			columns.Add ( CJOBLOGID_FIELD,  typeof(string));
			columns.Add ( CJOBLOGTYPEID_FIELD,  typeof(string));
			columns.Add ( CJOBID_FIELD,  typeof(string));
			columns.Add ( OPERATECONTENT_FIELD,  typeof(string));
			// IsPublic is typed bool and OperateTime is typed DateTime, so a value that cannot be
			// converted to the column type is rejected when it is assigned to a row.
			columns.Add ( ISPUBLIC_FIELD,  typeof(bool));
			columns.Add ( OPERATEID_FIELD,  typeof(string));
			columns.Add ( OPERATETIME_FIELD,  typeof(System.DateTime));
			columns.Add ( MEMO_FIELD,  typeof(string));
			
			Tables.Add(table);
                                                                                            
		}
	}
}

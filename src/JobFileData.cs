/*
 * Declares a DataSet subclass holding one table of job file records, built in code by
 * BuildDataTables from the parameterless constructor. The method creates the table, adds
 * twenty-one columns and then attaches the table to the set. Two of those columns are byte arrays
 * for file payloads. The serialization constructor hands off to the base class, which restores the
 * schema from the serialized data.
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
	public class JobFileData : DataSet
	{
		
		public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
		public const string CONTRACTNO_FIELD = "ContractNo";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string CREATOR_FIELD = "Creator";
		public const string EXTERNALNO_FIELD = "ExternalNo";
		public const string FILECONTENT_FIELD = "FileContent";
		public const string FILEDESC_FIELD = "FileDesc";
		public const string FILENAME_FIELD = "FileName";
		public const string FILENO_FIELD = "FileNo";
		public const string JOBFILE_TABLE = "JobFile";
		public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
		public const string JOBFILEID_FIELD = "JobFileID";
		public const string JOBFILESTATUSID_FIELD = "JobFileStatusID";
		public const string JOBFILESTATUSTIME_FIELD = "JobFileStatusTime";
		public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
		public const string JOBID_FIELD = "JobID";
		public const string MEMO_FIELD = "Memo";
		public const string RETURNCONTENT_FIELD = "ReturnContent";
		public const string SVVDNO_FIELD = "SVVDNo";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string TLXRELEASENO_FIELD = "TlxReleaseNo";
		public const string VERIFYCODE_FIELD = "VerifyCode";
		
		public JobFileData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Used on deserialization. The base constructor restores the table, so the columns are not
		/// added again.
		/// </summary>
		public JobFileData(SerializationInfo info, StreamingContext context) : base(info, context) {}

		private void BuildDataTables()
		{
			System.Data.DataTable table = new System.Data.DataTable( JOBFILE_TABLE );
				
			DataColumnCollection columns = table.Columns;
			
			// Ordinals follow these calls: JobFileID is 0, FileContent is 7, ReturnContent is 11
			// and Memo, added last, is 20.
			columns.Add ( JOBFILEID_FIELD,  typeof(string));
			columns.Add ( JOBID_FIELD,  typeof(string));
			columns.Add ( JOBFILECATALOGID_FIELD,  typeof(string));
			columns.Add ( JOBFILETYPEID_FIELD,  typeof(string));
			columns.Add ( FILENO_FIELD,  typeof(string));
			columns.Add ( FILENAME_FIELD,  typeof(string));
			columns.Add ( FILEDESC_FIELD,  typeof(string));
			// FileContent and ReturnContent are byte[] columns, so binary content travels inside
			// the row itself. A caller storing text has to supply it as bytes, because the column
			// does not hold strings.
			columns.Add ( FILECONTENT_FIELD,  typeof(byte[]));
			columns.Add ( TEMPLATEID_FIELD,  typeof(string));
			columns.Add ( COAGENTINTERFACEID_FIELD,  typeof(string));
			columns.Add ( EXTERNALNO_FIELD,  typeof(string));
			columns.Add ( RETURNCONTENT_FIELD,  typeof(byte[]));
			// JobFileStatusTime and CreateTime are DateTime columns, and each cell holds DBNull
			// until it is set.
			columns.Add ( JOBFILESTATUSTIME_FIELD,  typeof(System.DateTime));
			columns.Add ( VERIFYCODE_FIELD,  typeof(string));
			columns.Add ( TLXRELEASENO_FIELD,  typeof(string));
			columns.Add ( CONTRACTNO_FIELD,  typeof(string));
			columns.Add ( SVVDNO_FIELD,  typeof(string));
			columns.Add ( CREATOR_FIELD,  typeof(string));
			columns.Add ( CREATETIME_FIELD,  typeof(System.DateTime));
			// JobFileStatusID comes near the end of the column order, after CreateTime, even
			// though JobFileStatusTime is at ordinal 12. Any index-based reader has to use ordinal
			// 19 for it.
			columns.Add ( JOBFILESTATUSID_FIELD,  typeof(string));
			columns.Add ( MEMO_FIELD,  typeof(string));
			
			Tables.Add(table);
                                                                                            
		}
	}
}

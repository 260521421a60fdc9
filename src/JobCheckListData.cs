/*
 * Defines a typed DataSet with one checklist table of String, Boolean and Int32 columns, named by
 * the string constants. The parameterless constructor builds the schema. The serialization
 * constructor leaves the schema to the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	
	
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobCheckListData : DataSet 
	{
		#region Fields
		public const string JOBCHECKLIST_TABLE = "JobCheckList";
		public const string JOBCHECKLISTID_FIELD = "JobCheckListID";
		public const string JOBCHECKLISTDISPLAYNAME_FIELD = "JobCheckListDisplayName";
		public const string DODESC_FIELD = "DoDesc";
		public const string UNDODESC_FIELD = "UnDoDesc";
		public const string ISPUBLICDEFAULT_FIELD = "IsPublicDefault";
		public const string SN_FIELD = "SN";
		public const string MEMO_FIELD = "Memo";
		#endregion
		#region Constructors
		public JobCheckListData()
        {
            // Build the tables and fields
            BuildDataTables();
        }
        public JobCheckListData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
		}
		#endregion
		
		#region Private methods
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection columns;
			
			dt = new DataTable(JOBCHECKLIST_TABLE);
			columns = dt.Columns;
			
			columns.Add(JOBCHECKLISTID_FIELD, typeof(System.String));
			columns.Add(JOBCHECKLISTDISPLAYNAME_FIELD, typeof(System.String));
			columns.Add(DODESC_FIELD, typeof(System.String));
			columns.Add(UNDODESC_FIELD, typeof(System.String));
			// IsPublicDefault allows DBNull, so it can be true, false or unset. SN is an Int32
			// column with no auto-increment, so callers supply its value.
			columns.Add(ISPUBLICDEFAULT_FIELD, typeof(System.Boolean));
			columns.Add(SN_FIELD, typeof(System.Int32));
			columns.Add(MEMO_FIELD, typeof(System.String));
			
			Tables.Add(dt);
		}
		#endregion
	}	
}

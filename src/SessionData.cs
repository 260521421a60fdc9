/*
 * Defines a typed DataSet with one session table: String identity and client columns plus three
 * DateTime timestamp columns. The string constants name the table and its columns. The
 * parameterless constructor builds the schema. The serialization constructor lets the base DataSet
 * restore it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SessionData : DataSet 
	{
		#region Fields
		public const string SESSION_TABLE = "Session";
		public const string SESSIONID_FIELD = "SessionID";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string SESSIONGUID_FIELD = "SessionGuid";
		public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
		public const string HOSTNAME_FIELD = "HostName";
		public const string CLIENTIP_FIELD = "ClientIP";
		public const string CLIENTVERSION_FIELD = "ClientVersion";
		public const string LOGINTIME_FIELD = "LoginTime";
		/// <summary>
		/// The column name starts with a lowercase letter, unlike its neighbours. Callers should
		/// use this constant rather than retyping the literal, so the name stays consistent.
		/// </summary>
		public const string LOGOUTTIME_FIELD = "logoutTime";
		public const string LASTACCESSTIME_FIELD = "LastAccessTime";
		public const string MEMO_FIELD = "Memo";
		#endregion
		#region Constructors
		public SessionData()
        {
            // Build the tables and fields
            BuildDataTables();
        }
        public SessionData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
		}
		#endregion
		
		#region Private methods
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection columns;
			
			dt = new DataTable(SESSION_TABLE);
			columns = dt.Columns;
			
			columns.Add(SESSIONID_FIELD, typeof(System.String));
			columns.Add(OPERATORID_FIELD, typeof(System.String));
			columns.Add(SESSIONGUID_FIELD, typeof(System.String));
			columns.Add(CPUPROCESSORID_FIELD, typeof(System.String));
			columns.Add(HOSTNAME_FIELD, typeof(System.String));
			columns.Add(CLIENTIP_FIELD, typeof(System.String));
			columns.Add(CLIENTVERSION_FIELD, typeof(System.String));
			columns.Add(LOGINTIME_FIELD, typeof(System.DateTime));
			// The timestamp columns allow DBNull, so a session row can exist with no logout time
			// set.
			columns.Add(LOGOUTTIME_FIELD, typeof(System.DateTime));
			columns.Add(LASTACCESSTIME_FIELD, typeof(System.DateTime));
			columns.Add(MEMO_FIELD, typeof(System.String));
			
			Tables.Add(dt);
		}
		#endregion
	}	
}

/*
 * Builds a DataSet with one "OperatorDefaultWindow" table of four string columns. The default
 * constructor creates the table through BuildDataTables. The serialization constructor instead
 * lets the DataSet base restore tables from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Provides strong-typed DataSet for ICode.
    /// </summary>
	[Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class OperatorDefaultWindowData : DataSet
	{
        #region Field and Property

		#region Table and Fields Name
		
		public const string OPERATORDEFAULTWINDOW_TABLE = "OperatorDefaultWindow";
		public const string OPERATORDEFAULTWINDOWID_FIELD = "OperatorDefaultWindowID";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string SECUOBJID_FIELD = "SecuObjID";
		public const string MEMO_FIELD = "Memo";

		#endregion
		#endregion

        #region Constructor Method

        public OperatorDefaultWindowData()
		{
			BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization path: no columns are added here, so the layout depends entirely on the
        /// serialized data.
        /// </summary>
        public OperatorDefaultWindowData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        
        #endregion
        
        #region Init Method
        
        private void BuildDataTables()
		{
			DataTable OperatorDefaultWindowTable = new DataTable(OPERATORDEFAULTWINDOW_TABLE);
			DataColumnCollection columns = OperatorDefaultWindowTable.Columns;

			// All four columns are strings with no key or constraint, so duplicate ids and DBNull
			// values are both accepted.
			columns.Add(OPERATORDEFAULTWINDOWID_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));
			columns.Add(SECUOBJID_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));

			// Attaching the table is what makes Tables[OPERATORDEFAULTWINDOW_TABLE] resolve to it;
			// before this line it is not part of the DataSet.
			this.Tables.Add(OperatorDefaultWindowTable);
        }
        				
        #endregion
	}
}

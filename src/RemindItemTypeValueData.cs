/*
 * Builds a DataSet with one "RemindItemTypeValue" table: string id and value columns, a Boolean
 * IsDefault and a memo. The default constructor creates the table through BuildDataTables. The
 * serialization constructor relies on the DataSet base to restore tables from the stream.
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
    public class RemindItemTypeValueData : DataSet
	{
        #region Field and Property

		#region Table and Fields Name
		
		public const string REMINDITEMTYPEVALUE_TABLE = "RemindItemTypeValue";
		public const string REMINDITEMTYPEVALUEID_FIELD = "RemindItemTypeValueID";
		public const string REMINDITEMTYPEID_FIELD = "RemindItemTypeID";
		public const string REMINDITEMVALUE_FIELD = "RemindItemValue";
		public const string ISDEFAULT_FIELD = "IsDefault";
		public const string MEMO_FIELD = "Memo";

		#endregion
		#endregion

        #region Constructor Method

        public RemindItemTypeValueData()
		{
			BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization path: BuildDataTables is not called, so the table comes from the
        /// serialized data.
        /// </summary>
        public RemindItemTypeValueData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        
        #endregion
        
        #region Init Method
        
        private void BuildDataTables()
		{
			DataTable REMINDITEMTYPEVALUETable = new DataTable(REMINDITEMTYPEVALUE_TABLE);
			DataColumnCollection columns = REMINDITEMTYPEVALUETable.Columns;

			// No primary key is set, so Rows.Find cannot be used on this table and repeated ids
			// are accepted.
			columns.Add(REMINDITEMTYPEVALUEID_FIELD, typeof(String));
			columns.Add(REMINDITEMTYPEID_FIELD, typeof(String));
			columns.Add(REMINDITEMVALUE_FIELD, typeof(String));
			// IsDefault is Boolean: assigning the string "true" converts, but a value such as
			// "yes" throws. Nothing here limits a RemindItemTypeID to one default row.
			columns.Add(ISDEFAULT_FIELD, typeof(Boolean));
			columns.Add(MEMO_FIELD, typeof(String));

			this.Tables.Add(REMINDITEMTYPEVALUETable);
        }
        				
        #endregion
	}
}

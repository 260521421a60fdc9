/*
 * Builds a DataSet holding one "KBItem" table with string id columns, an Int32 SN and a memo. The
 * default constructor creates the table through BuildDataTables. The serialization constructor
 * leaves the table to be restored by the DataSet base.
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
    public class KBItemData : DataSet
	{
        #region Field and Property

		#region Table and Fields Name
		
		public const string KBITEM_TABLE = "KBItem";
		public const string KBITEMID_FIELD = "KBItemID";
		public const string ITEMNAME_FIELD = "ItemName";
		public const string PARENTITEMID_FIELD = "ParentItemID";
		public const string SN_FIELD = "SN";
		public const string MEMO_FIELD = "Memo";

		#endregion
		#endregion

        #region Constructor Method

        public KBItemData()
		{
			BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization path: BuildDataTables is skipped, so the columns come from the
        /// serialized data.
        /// </summary>
        public KBItemData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        
        #endregion
        
        #region Init Method
        
        private void BuildDataTables()
		{
			DataTable KBItemTable = new DataTable(KBITEM_TABLE);
			DataColumnCollection columns = KBItemTable.Columns;

			// ParentItemID is a plain string column; no DataRelation or constraint ties it to
			// KBItemID here.
			columns.Add(KBITEMID_FIELD, typeof(String));
			columns.Add(ITEMNAME_FIELD, typeof(String));
			columns.Add(PARENTITEMID_FIELD, typeof(String));
			// SN is Int32, so it sorts numerically (2 before 10), and a value that cannot be
			// converted to a number throws on assignment.
			columns.Add(SN_FIELD, typeof(Int32));
			columns.Add(MEMO_FIELD, typeof(String));

			this.Tables.Add(KBItemTable);
        }
        				
        #endregion
	}
}

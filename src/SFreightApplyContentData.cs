/*
 * Builds a DataSet with one "SFreightApplyContent" table of string columns plus a DateTime
 * CreateTime. The default constructor creates the table through BuildDataTables. The serialization
 * constructor lets the DataSet base restore tables from the stream instead.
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
    public class SFreightApplyContentData : DataSet
	{
        #region Field and Property

		#region Table and Fields Name
		
		/// <summary>
		/// The table and one of its columns share the name "SFreightApplyContent". Tables[...] and
		/// row[...] each resolve it within their own collection, so the two lookups do not clash.
		/// </summary>
		public const string SFREIGHTAPPLYCONTENT_TABLE = "SFreightApplyContent";
		public const string SFREIGHTAPPLYCONTENTID_FIELD = "SFreightApplyContentID";
		public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
		public const string SFREIGHTAPPLYCONTENT_FIELD = "SFreightApplyContent";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";

		#endregion
		#endregion

        #region Constructor Method

        public SFreightApplyContentData()
		{
			BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization path: BuildDataTables is skipped, so the table comes from the serialized
        /// data.
        /// </summary>
        public SFreightApplyContentData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        
        #endregion
        
        #region Init Method
        
        private void BuildDataTables()
		{
			DataTable SFreightApplyContentTable = new DataTable(SFREIGHTAPPLYCONTENT_TABLE);
			DataColumnCollection columns = SFreightApplyContentTable.Columns;

			columns.Add(SFREIGHTAPPLYCONTENTID_FIELD, typeof(String));
			columns.Add(SFREIGHTAPPLYID_FIELD, typeof(String));
			columns.Add(SFREIGHTAPPLYCONTENT_FIELD, typeof(String));
			columns.Add(CREATOR_FIELD, typeof(String));
			// CreateTime is DateTime with no default value, so a new row leaves it DBNull until a
			// caller sets it.
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(String));

			this.Tables.Add(SFreightApplyContentTable);
        }
        				
        #endregion
	}
}

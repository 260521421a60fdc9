/*
 * Builds a DataSet with one "VSClue" table of string SaleID, ClueAmount and BranchID columns plus
 * a DateTime CreateTime. The default constructor creates the table through BuildDataTables. The
 * serialization constructor lets the DataSet base restore tables from the stream.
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
    public class VSClueData : DataSet
	{
        #region Field and Property

		#region Table and Fields Name
		
		public const string VSClue_TABLE = "VSClue";
		public const string SALEID_FIELD = "SaleID";
		public const string CLUEAMOUNT_FIELD = "ClueAmount";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATETIME_FIELD = "CreateTime";

		#endregion
		#endregion

        #region Constructor Method

        public VSClueData()
		{
			BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization path: no columns are added here, so the table comes from the serialized
        /// data.
        /// </summary>
        public VSClueData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        
        #endregion
        
        #region Init Method
        
        private void BuildDataTables()
		{
			DataTable VSClueTable = new DataTable(VSClue_TABLE);
			DataColumnCollection columns = VSClueTable.Columns;

			columns.Add(SALEID_FIELD, typeof(String));
			// ClueAmount is a string column, so sorting follows text order: "10" comes before "9"
			// unless the values are parsed first.
			columns.Add(CLUEAMOUNT_FIELD, typeof(String));
			columns.Add(BRANCHID_FIELD, typeof(String));
			// CreateTime is DateTime; a value that cannot be converted throws on assignment.
			columns.Add(CREATETIME_FIELD, typeof(DateTime));

			this.Tables.Add(VSClueTable);
        }
        				
        #endregion
	}
}

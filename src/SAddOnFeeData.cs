/*
 * Builds a DataSet with one "SAddOnFee" table holding five string id columns, a Decimal AddOnFee
 * and a memo. The default constructor creates the table through BuildDataTables. The serialization
 * constructor skips that and lets the DataSet base restore tables from the stream.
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
    public class SAddOnFeeData : DataSet
	{
        #region Field and Property

		#region Table and Fields Name
		
		public const string SADDONFEE_TABLE = "SAddOnFee";
		public const string SADDONFEEID_FIELD = "SAddOnFeeID";
		public const string PORTID_FIELD = "PortID";
		public const string LINEID_FIELD = "LineID";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string ADDONFEE_FIELD = "AddOnFee";
		public const string MEMO_FIELD = "Memo";

		#endregion
		#endregion

        #region Constructor Method

        public SAddOnFeeData()
		{
			BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization path: no columns are built here, so the layout comes from the serialized
        /// data.
        /// </summary>
        public SAddOnFeeData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        
        #endregion
        
        #region Init Method
        
        private void BuildDataTables()
		{
			DataTable SAddOnFeeTable = new DataTable(SADDONFEE_TABLE);
			DataColumnCollection columns = SAddOnFeeTable.Columns;

			// The id columns are plain strings with no key, constraint or relation to other
			// tables, so any text, duplicates and DBNull are accepted.
			columns.Add(SADDONFEEID_FIELD, typeof(String));
			columns.Add(PORTID_FIELD, typeof(String));
			columns.Add(LINEID_FIELD, typeof(String));
			columns.Add(CONTAINERSIZEID_FIELD, typeof(String));
			columns.Add(FEETYPEID_FIELD, typeof(String));
			columns.Add(MONEYTYPEID_FIELD, typeof(String));
			// AddOnFee is Decimal, so 12.50 is kept exactly and sums stay free of binary rounding.
			// A non-numeric string assigned here throws.
			columns.Add(ADDONFEE_FIELD, typeof(Decimal));
			columns.Add(MEMO_FIELD, typeof(String));

			this.Tables.Add(SAddOnFeeTable);
        }
        				
        #endregion
	}
}

/*
 * Builds a DataSet with one "SQuoteAddOnFee" table: string ids, a string fee type, a Decimal
 * AddOnFee and a memo. The default constructor creates the table through BuildDataTables. The
 * serialization constructor leaves table restoration to the DataSet base.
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
    public class SQuoteAddOnFeeData : DataSet
	{
        #region Field and Property

		#region Table and Fields Name
		
		public const string SQUOTEADDONFEE_TABLE = "SQuoteAddOnFee";
		public const string SQUOTEADDONFEEID_FIELD = "SQuoteAddOnFeeID";
		public const string SQUOTEID_FIELD = "SQuoteID";
		public const string ADDONFEETYPE_FIELD = "AddOnFeeType";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string ADDONFEE_FIELD = "AddOnFee";
		public const string MEMO_FIELD = "Memo";

		#endregion
		#endregion

        #region Constructor Method

        public SQuoteAddOnFeeData()
		{
			BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization path: no columns are added here, so the layout comes from the serialized
        /// data.
        /// </summary>
        public SQuoteAddOnFeeData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        
        #endregion
        
        #region Init Method
        
        private void BuildDataTables()
		{
			DataTable SQuoteAddOnFeeTable = new DataTable(SQUOTEADDONFEE_TABLE);
			DataColumnCollection columns = SQuoteAddOnFeeTable.Columns;

			// No primary key or relation is defined, so SQuoteID is free text and several rows may
			// share one SQuoteAddOnFeeID.
			columns.Add(SQUOTEADDONFEEID_FIELD, typeof(String));
			columns.Add(SQUOTEID_FIELD, typeof(String));
			columns.Add(ADDONFEETYPE_FIELD, typeof(String));
			columns.Add(MONEYTYPEID_FIELD, typeof(String));
			// AddOnFee is Decimal; assigning text that is not a number throws, and totals keep
			// exact decimal values.
			columns.Add(ADDONFEE_FIELD, typeof(Decimal));
			columns.Add(MEMO_FIELD, typeof(String));

			this.Tables.Add(SQuoteAddOnFeeTable);
        }
        				
        #endregion
	}
}

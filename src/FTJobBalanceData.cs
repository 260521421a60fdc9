/*
 * Builds the schema of a single table of balance records on a DataSet subclass. The parameterless
 * constructor runs BuildDataTables, which creates the table named by FTJOBBALANCE_TABLE, adds
 * seventeen columns and then attaches the table to Tables. The public constants are the names that
 * code must use to read or write those columns.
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
	public class FTJobBalanceData : DataSet
	{
		
		/// <summary>
		/// The constants are declared in alphabetical order, but column ordinals follow the order
		/// of the Add calls in BuildDataTables, so FTJobBalanceID is ordinal 0 and Memo is ordinal
		/// 16.
		/// </summary>
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string AMOUNT_FIELD = "Amount";
		public const string AUDITOR_FIELD = "Auditor";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string FTFEETYPEID_FIELD = "FTFeeTypeID";
		public const string FTJOBBALANCE_TABLE = "FTJobBalance";
		public const string FTJOBBALANCEID_FIELD = "FTJobBalanceID";
		public const string FTJOBID_FIELD = "FTJobID";
		public const string ISAUDITING_FIELD = "IsAuditing";
		public const string MEMO_FIELD = "Memo";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		
		public FTJobBalanceData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Used when a serialized instance is read back. The base constructor supplies the table
		/// from the serialized data, so the columns are not added a second time.
		/// </summary>
		public FTJobBalanceData(SerializationInfo info, StreamingContext context) : base(info, context) {}

		private void BuildDataTables()
		{
			System.Data.DataTable table = new System.Data.DataTable( FTJOBBALANCE_TABLE );
				
			DataColumnCollection columns = table.Columns;
			
			columns.Add ( FTJOBBALANCEID_FIELD,  typeof(string));
			columns.Add ( FTJOBID_FIELD,  typeof(string));
			columns.Add ( BALANCEDIRECTIONID_FIELD,  typeof(string));
			columns.Add ( COAGENTID_FIELD,  typeof(string));
			columns.Add ( FTFEETYPEID_FIELD,  typeof(string));
			columns.Add ( MONEYTYPEID_FIELD,  typeof(string));
			// Amount is a decimal column, so money values stay exact in base ten rather than being
			// rounded as binary floating point.
			columns.Add ( AMOUNT_FIELD,  typeof(decimal));
			columns.Add ( ACCOUNTID_FIELD,  typeof(string));
			columns.Add ( AUDITOR_FIELD,  typeof(string));
			// IsAuditing is a bool column. Like every column added here, a new row holds DBNull in
			// it until a value is assigned, not false.
			columns.Add ( ISAUDITING_FIELD,  typeof(bool));
			columns.Add ( BRANCHID_FIELD,  typeof(string));
			columns.Add ( CREATEID_FIELD,  typeof(string));
			columns.Add ( CREATETIME_FIELD,  typeof(System.DateTime));
			columns.Add ( UPDATEID_FIELD,  typeof(string));
			columns.Add ( UPDATETIME_FIELD,  typeof(System.DateTime));
			columns.Add ( BALANCESTATUSID_FIELD,  typeof(string));
			columns.Add ( MEMO_FIELD,  typeof(string));
			
			// The table is attached only after all of its columns exist. A second table with the
			// same name could not be added to the set, because DataSet names must be unique.
			Tables.Add(table);
                                                                                            
		}
	}
}

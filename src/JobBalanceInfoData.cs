/*
 * Builds a DataSet with one JobBalanceInfo table of twenty-two columns named by the constants
 * below. BuildDataTables creates the table when the parameterless constructor runs; the
 * deserialization constructor leaves the schema and rows to the base DataSet. Amount, UnitPrice
 * and UnitNumber are Decimal, IsSettled is Boolean, the create and update times are DateTime,
 * TimeStamp is a byte array, and the remaining columns are strings.
 */
using System;
namespace DormeVan.Common.Data
{
 [Serializable]
[System.ComponentModel.DesignerCategory("Code")]
public class JobBalanceInfoData : System.Data.DataSet
{
 public JobBalanceInfoData()
{
this.BuildDataTables();
}
/// <summary>
/// The deserialization path does not call BuildDataTables, so the table and its rows come only from
/// the serialized data.
/// </summary>
public JobBalanceInfoData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
{
}
public const string JOBBALANCEINFO_TABLE = "JobBalanceInfo";
	
	public const string JOBBALANCEID_FIELD = "JobBalanceID";
	
	public const string JOBID_FIELD = "JobID";
	
	public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
	
	public const string COAGENTID_FIELD = "CoagentID";
	
	public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
	
	public const string FEETYPEID_FIELD = "FeeTypeID";
	
	public const string MONEYTYPEID_FIELD = "MoneyTypeID";
	
	public const string AMOUNT_FIELD = "Amount";
	
	public const string UNITPRICE_FIELD = "UnitPrice";
	
	public const string UNITNUMBER_FIELD = "UnitNumber";
	
	public const string ACCOUNTID_FIELD = "AccountID";
	
	public const string BRANCHID_FIELD = "BranchID";
	
	public const string CREATEID_FIELD = "CreateID";
	
	public const string CREATETIME_FIELD = "CreateTime";
	
	public const string UPDATEID_FIELD = "UpdateID";
	
	public const string UPDATETIME_FIELD = "UpdateTime";
	
	/// <summary>
	/// TIMESTAMP_FIELD names a Byte[] column, not a DateTime one; the DataSet keeps the bytes
	/// exactly as assigned.
	/// </summary>
	public const string TIMESTAMP_FIELD = "TimeStamp";
	
	public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
	
	public const string MEMO_FIELD = "Memo";
	
	public const string ISSETTLED_FIELD = "IsSettled";
	
	public const string INVOICENUM_FIELD = "InvoiceNum";
	
	public const string FUNDID_FIELD = "FundID";
	
	/// <summary>
	/// Must run once per instance, because the table is added to Tables at the end and a repeat
	/// call would raise DuplicateNameException there. Ordinals follow the Add order, from
	/// JobBalanceID at 0 to FundID at 21.
	/// </summary>
	private void BuildDataTables()
			{
				// @JobBalanceInfo
				System.Data.DataTable tableJobBalanceInfo = new System.Data.DataTable(JobBalanceInfoData.JOBBALANCEINFO_TABLE);
				System.Data.DataColumnCollection columnsJobBalanceInfo = tableJobBalanceInfo.Columns;
				columnsJobBalanceInfo.Add(JobBalanceInfoData.JOBBALANCEID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.JOBID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.BALANCEDIRECTIONID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.COAGENTID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.CONSOLBALANCEID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.FEETYPEID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.MONEYTYPEID_FIELD, typeof(System.String));
				// Amount, UnitPrice and UnitNumber are independent Decimal columns with no
				// Expression set, so nothing here keeps Amount equal to UnitPrice times
				// UnitNumber. For example, 3 units at 10.50 with an Amount of 40 are all accepted.
				columnsJobBalanceInfo.Add(JobBalanceInfoData.AMOUNT_FIELD, typeof(System.Decimal));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.UNITPRICE_FIELD, typeof(System.Decimal));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.UNITNUMBER_FIELD, typeof(System.Decimal));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.ACCOUNTID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.BRANCHID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.CREATEID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.CREATETIME_FIELD, typeof(System.DateTime));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.UPDATEID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.UPDATETIME_FIELD, typeof(System.DateTime));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.TIMESTAMP_FIELD, typeof(Byte[]));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.BALANCESTATUSID_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.MEMO_FIELD, typeof(System.String));
				// IsSettled is Boolean but, like every column here, allows DBNull, so readers can
				// see three states: true, false or null.
				columnsJobBalanceInfo.Add(JobBalanceInfoData.ISSETTLED_FIELD, typeof(Boolean));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.INVOICENUM_FIELD, typeof(System.String));
				columnsJobBalanceInfo.Add(JobBalanceInfoData.FUNDID_FIELD, typeof(System.String));
				this.Tables.Add(tableJobBalanceInfo);
			}
}
}

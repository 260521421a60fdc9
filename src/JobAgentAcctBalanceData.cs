/*
 * Defines a typed DataSet with one table, JobAgentAcctBalance, holding five string identifier
 * columns, three decimal columns for amount, unit price and unit number, and a string memo. The
 * parameterless constructor builds the schema through BuildDataTables, and the serialization
 * constructor relies on the base DataSet to restore the tables from the stream.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	JobAgentAcctBalance表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class JobAgentAcctBalanceData : DataSet
	{
		#region Constant defined

		/// <summary>
		/// JobAgentAcctBalance
		/// </summary>
		public const string JOBAGENTACCTBALANCE_TABLE  = "JobAgentAcctBalance";
		/// <summary>
		/// JobAgentAcctBalanceID
		/// </summary>
		public const string JOBAGENTACCTBALANCEID_FIELD  = "JobAgentAcctBalanceID";
		/// <summary>
		/// JobAgentAcctID
		/// </summary>
		public const string JOBAGENTACCTID_FIELD         = "JobAgentAcctID";
		/// <summary>
		/// BalanceDirectionID
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD     = "BalanceDirectionID";
		/// <summary>
		/// FeeTypeID
		/// </summary>
		public const string FEETYPEID_FIELD              = "FeeTypeID";
		/// <summary>
		/// MoneyTypeID
		/// </summary>
		public const string MONEYTYPEID_FIELD            = "MoneyTypeID";
		/// <summary>
		/// Amount
		/// </summary>
		public const string AMOUNT_FIELD                 = "Amount";
		/// <summary>
		/// UnitPrice
		/// </summary>
		public const string UNITPRICE_FIELD              = "UnitPrice";
		/// <summary>
		/// UnitNumber
		/// </summary>
		public const string UNITNUMBER_FIELD             = "UnitNumber";
		/// <summary>
		/// Memo
		/// </summary>
		public const string MEMO_FIELD                   = "Memo";
		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public JobAgentAcctBalanceData()
		{
			// Without this call the DataSet has no tables, so a lookup by
			// JOBAGENTACCTBALANCE_TABLE returns null.
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public JobAgentAcctBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
				
		/// <summary>
		/// 创建表及其中的字段
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection dc;

			//JobAgentAcctBalanceTable
			dt = new DataTable(JOBAGENTACCTBALANCE_TABLE);
			dc = dt.Columns;
			// No primary key or unique constraint is set, so the table accepts duplicate
			// JobAgentAcctBalanceID values.
			dc.Add(JOBAGENTACCTBALANCEID_FIELD,   typeof(string));
			dc.Add(JOBAGENTACCTID_FIELD,          typeof(string));
			dc.Add(BALANCEDIRECTIONID_FIELD,      typeof(string));
			dc.Add(FEETYPEID_FIELD,               typeof(string));
			dc.Add(MONEYTYPEID_FIELD,             typeof(string));
			// Amount, UnitPrice and UnitNumber are plain decimal columns with no expression
			// linking them. Amount is not recomputed when the price or number changes; each value
			// stays exactly as set.
			dc.Add(AMOUNT_FIELD,                  typeof(decimal));
			dc.Add(UNITPRICE_FIELD,               typeof(decimal));
			dc.Add(UNITNUMBER_FIELD,              typeof(decimal));
			dc.Add(MEMO_FIELD,                    typeof(string));
			Tables.Add(dt);
		}
    }
}

/*
 * Defines a typed DataSet with one table, OrderFormBalance. Its 19 columns mix string identifiers,
 * an integer Seq, decimal amounts, creation and update audit fields, a byte-array TimeStamp, a
 * status and a memo. The parameterless constructor builds the schema in BuildDataTables, while the
 * serialization constructor lets the base DataSet restore tables and columns from the stream.
 * Callers reach the table and columns through the public name constants, so each constant and its
 * added column must change together.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	OrderFormBalance表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class OrderFormBalanceData : DataSet
	{
        #region Constant defined
        /// <summary>
		/// OrderFormBalance
		/// </summary>
		public const string ORDERFORMBALANCE_TABLE      = "OrderFormBalance";
        /// <summary>
		/// OrderFormBalanceID
		/// </summary>
		public const string ORDERFORMBALANCEID_FIELD    = "OrderFormBalanceID";
        /// <summary>
		/// OrderFormID
		/// </summary>
		public const string ORDERFORMID_FIELD           = "OrderFormID";
        /// <summary>
		/// Seq
		/// </summary>
		public const string SEQ_FIELD                   = "Seq";
		/// <summary>
		/// BalanceDirectionID
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD    = "BalanceDirectionID";
 		/// <summary>
		/// CoagentID
		/// </summary>
		public const string COAGENTID_FIELD             = "CoagentID";
		/// <summary>
		/// FeeTypeID
		/// </summary>
		public const string FEETYPEID_FIELD             = "FeeTypeID";
		/// <summary>
		/// MoneyTypeID
		/// </summary>
		public const string MONEYTYPEID_FIELD           = "MoneyTypeID";
		/// <summary>
		/// Amount
		/// </summary>
		public const string AMOUNT_FIELD                = "Amount";
		/// <summary>
		/// UnitPrice
		/// </summary>
		public const string UNITPRICE_FIELD             = "UnitPrice";
		/// <summary>
		/// UnitNumber
		/// </summary>
		public const string UNITNUMBER_FIELD            = "UnitNumber";
		/// <summary>
		/// AccountID
		/// </summary>
		public const string ACCOUNTID_FIELD             = "AccountID";
		/// <summary>
		/// BranchID
		/// </summary>
		public const string BRANCHID_FIELD              = "BranchID";
		/// <summary>
		/// CreateID
		/// </summary>
		public const string CREATEID_FIELD              = "CreateID";
		/// <summary>
		/// CreateTime
		/// </summary>
		public const string CREATETIME_FIELD            = "CreateTime";
		/// <summary>
		/// UpdateID
		/// </summary>
		public const string UPDATEID_FIELD              = "UpdateID";
		/// <summary>
		/// UpdateTime
		/// </summary>
		public const string UPDATETIME_FIELD            = "UpdateTime";
		/// <summary>
		/// TimeStamp
		/// </summary>
		public const string TIMESTAMP_FIELD             = "TimeStamp";
		/// <summary>
		/// BalanceStatusID
		/// </summary>
		public const string BALANCESTATUSID_FIELD       = "BalanceStatusID";
		/// <summary>
		/// Memo
		/// </summary>
		public const string MEMO_FIELD                  = "Memo";
		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public OrderFormBalanceData()
		{
			// Only this constructor builds the schema. An instance made through the serialization
			// constructor gets its tables from the serialized data, not from BuildDataTables.
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public OrderFormBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
				
		/// <summary>
		/// 创建表及其中的字段
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection dc;

			//OrderFormBalanceTable
			dt = new DataTable(ORDERFORMBALANCE_TABLE);
			dc = dt.Columns;
			dc.Add(ORDERFORMBALANCEID_FIELD,    typeof(string));
			dc.Add(ORDERFORMID_FIELD,           typeof(string));
			// Seq is the only int column. No key or constraint ties it to OrderFormID, so this
			// table does not enforce the ordering or uniqueness of Seq within an order.
			dc.Add(SEQ_FIELD,                   typeof(int));
			dc.Add(BALANCEDIRECTIONID_FIELD,    typeof(string));
			dc.Add(COAGENTID_FIELD,             typeof(string));
			dc.Add(FEETYPEID_FIELD,             typeof(string));
			dc.Add(MONEYTYPEID_FIELD,           typeof(string));
			dc.Add(AMOUNT_FIELD,                typeof(decimal));
			dc.Add(UNITPRICE_FIELD,             typeof(decimal));
			dc.Add(UNITNUMBER_FIELD,            typeof(decimal));
			dc.Add(ACCOUNTID_FIELD,             typeof(string));
			dc.Add(BRANCHID_FIELD,              typeof(string));
			dc.Add(CREATEID_FIELD,              typeof(string));
			// CreateTime and UpdateTime are DateTime columns, while CreateID and UpdateID are
			// strings. Nothing here fills any of them when a row is added or changed, so callers
			// must set them.
			dc.Add(CREATETIME_FIELD,            typeof(DateTime));
			dc.Add(UPDATEID_FIELD,              typeof(string));
			dc.Add(UPDATETIME_FIELD,            typeof(DateTime));
			// TimeStamp is typed byte[], so it holds raw bytes, not a date, and must be read back
			// as a byte array rather than as a DateTime.
			dc.Add(TIMESTAMP_FIELD,             typeof(byte[]));
			dc.Add(BALANCESTATUSID_FIELD,       typeof(string));
			dc.Add(MEMO_FIELD,                  typeof(string));
			Tables.Add(dt);
		}
	}
}

using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	OAStatDailyTarget表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class OAStatDailyTargetData : DataSet
	{
#region Constant defined

		/// <summary>
		/// OAStatDailyTarget
		/// </summary>
		public const string OASTATDAILYTARGET_TABLE="OAStatDailyTarget";
		/// <summary>
		/// OAStatDailyTargetID
		/// </summary>
		public const string OASTATDAILYTARGETID_FIELD="OAStatDailyTargetID";
		/// <summary>
		/// OAStatDailyID
		/// </summary>
		public const string OASTATDAILYID_FIELD="OAStatDailyID";
		/// <summary>
		/// OATargetTypeID
		/// </summary>
		public const string OATARGETTYPEID_FIELD="OATargetTypeID";
		/// <summary>
		/// TargetValue
		/// </summary>
		public const string TARGETVALUE_FIELD="TargetValue";
		/// <summary>
		/// ActualValue
		/// </summary>
		public const string ACTUALVALUE_FIELD="ActualValue";
		/// <summary>
		/// Memo
		/// </summary>
		public const string MEMO_FIELD="Memo";
		#endregion


        #region Constructor
        /// <summary>
		/// 构造函数
		/// </summary>
		public OAStatDailyTargetData()
		{
			//创建表及其中的字段
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public OAStatDailyTargetData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
        #endregion
				
#region Private method

		/// <summary>
		/// 创建表及其中的字段
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection dc;

			//OAStatDailyTargetTable
			dt = new DataTable(OASTATDAILYTARGET_TABLE);
			// The order of these Add calls fixes the positions of the ItemArray values.
			dc = dt.Columns;
			dc.Add(OASTATDAILYTARGETID_FIELD,		typeof(string));
			// OAStatDailyID is a plain string with no DataRelation, so a row may name a daily
			// record that is not loaded.
			dc.Add(OASTATDAILYID_FIELD,				typeof(string));
			dc.Add(OATARGETTYPEID_FIELD,			typeof(string));
			// Both values are decimal, so a shortfall such as 150 - 200 = -50 stays exact. Either
			// value may be DBNull, and a ratio taken against a TargetValue of zero divides by
			// zero.
			dc.Add(TARGETVALUE_FIELD,				typeof(decimal));
			dc.Add(ACTUALVALUE_FIELD,				typeof(decimal));
			dc.Add(MEMO_FIELD,						typeof(string));
			Tables.Add(dt);
		}
        #endregion
    }
}

using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	LineDef表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class LineDefData : DataSet
	{
#region Constant defined

		/// <summary>
		/// LineDef
		/// </summary>
		public const string LINEDEF_TABLE="LineDef";
		/// <summary>
		/// LineDefID
		/// </summary>
		public const string LINEDEFID_FIELD="LineDefID";
		/// <summary>
		/// LineID
		/// </summary>
		public const string LINEID_FIELD="LineID";
		/// <summary>
		/// RegionID1
		/// </summary>
		public const string REGIONID1_FIELD="RegionID1";
		/// <summary>
		/// RegionID2
		/// </summary>
		public const string REGIONID2_FIELD="RegionID2";
		/// <summary>
		/// Memo
		/// </summary>
		public const string MEMO_FIELD="Memo";
		#endregion


        #region Constructor
        /// <summary>
		/// 构造函数
		/// </summary>
		public LineDefData()
		{
			//创建表及其中的字段
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public LineDefData(SerializationInfo info, StreamingContext context) : base(info, context)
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

			//LineDefTable
			dt = new DataTable(LINEDEF_TABLE);
			// The order of these Add calls fixes the ItemArray positions.
			dc = dt.Columns;
			dc.Add(LINEDEFID_FIELD,        typeof(string));
			dc.Add(LINEID_FIELD,           typeof(string));
			// RegionID1 and RegionID2 carry no ordering or uniqueness rule, so a pair and its
			// reverse are both accepted as separate rows.
			dc.Add(REGIONID1_FIELD,        typeof(string));
			dc.Add(REGIONID2_FIELD,        typeof(string));
			dc.Add(MEMO_FIELD,             typeof(string));
			// No primary key is set, so repeated LineDefID values are accepted and Rows.Find
			// cannot be used.
			Tables.Add(dt);
		}
        #endregion
    }
}

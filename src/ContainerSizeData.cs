using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	ContainerSize表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class ContainerSizeData : DataSet
	{
		#region Constant defined

		/// <summary>
		/// ContainerSize
		/// </summary>
		public const string CONTAINERSIZE_TABLE     = "ContainerSize";
		/// <summary>
		/// ContainerSizeID
		/// </summary>
		public const string CONTAINERSIZEID_FIELD    = "ContainerSizeID";
		/// <summary>
		/// ContainerSizeDefCN
		/// </summary>
		public const string CONTAINERSIZEDEFCN_FIELD  = "ContainerSizeDefCN";
		/// <summary>
		/// ContainerSizeDefEN
		/// </summary>
		public const string CONTAINERSIZEDEFEN_FIELD  = "ContainerSizeDefEN";
		/// <summary>
		/// ContainerSizeDefBIG
		/// </summary>
		public const string CONTAINERSIZEDEFBIG_FIELD  = "ContainerSizeDefBIG";
		/// <summary>
		/// TUnit
		/// </summary>
		public const string TUNIT_FIELD               = "TUnit";
        /// <summary>
        /// Memo
        /// </summary>
        public const string MEMO_FIELD				 = "Memo";
		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public ContainerSizeData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public ContainerSizeData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
				
		/// <summary>
		/// 创建表及其中的字段
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection dc;

			//ContainerSizeTable
			dt = new DataTable(CONTAINERSIZE_TABLE);
			dc = dt.Columns;
			dc.Add(CONTAINERSIZEID_FIELD,     typeof(string));
			// The CN, EN and BIG texts are three independent columns. Nothing fills one from
			// another, so any of them may be DBNull.
			dc.Add(CONTAINERSIZEDEFCN_FIELD,  typeof(string));
			dc.Add(CONTAINERSIZEDEFEN_FIELD,  typeof(string));
			dc.Add(CONTAINERSIZEDEFBIG_FIELD, typeof(string));
			// TUnit is decimal, so fractional values stay exact; for example, 0.5 and 2 sum to 2.5
			// without rounding. It allows DBNull by default.
			dc.Add(TUNIT_FIELD,               typeof(decimal));
            dc.Add(MEMO_FIELD, typeof(string));
			// No primary key is set, so duplicate ContainerSizeID values are accepted.
			Tables.Add(dt);
		}
	}
}

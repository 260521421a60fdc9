using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	SPlans表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class SPlansData : DataSet
	{
		#region Constant defined

		/// <summary>
		/// SPlans
		/// </summary>
		public const string SPLANS_TABLE        = "SPlans";
		/// <summary>
		/// SPlansID
		/// </summary>
		public const string SPLANSID_FIELD      = "SPlansID";
		/// <summary>
		/// SCustomerID
		/// </summary>
		public const string SCUSTOMERID_FIELD	= "SCustomerID";
		/// <summary>
		/// SCustomerName
		/// </summary>
		public const string SCUSTOMERNAME_FIELD	= "SCustomerName";
		/// <summary>
		/// SActivityWayID
		/// </summary>
		public const string SACTIVITYWAYID_FIELD= "SActivityWayID";
		/// <summary>
		/// SPlansStatus
		/// </summary>
		public const string SPLANSSTATUS_FIELD  = "SPlansStatus";
		/// <summary>
		/// VisitedTime
		/// </summary>
		public const string VISITEDTIME_FIELD   = "VisitedTime";
		/// <summary>
		/// Content
		/// </summary>
		public const string CONTENT_FIELD       = "Content";
		/// <summary>
		/// Creator
		/// </summary>
		public const string CREATOR_FIELD       = "Creator";
		/// <summary>
		/// Memo
		/// </summary>
		public const string MEMO_FIELD          = "Memo";

		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public SPlansData()
		{
			// Only this constructor builds the SPlans table; the deserializing constructor gets it
			// from the stream.
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public SPlansData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
				
		/// <summary>
		/// 创建表及其中的字段
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection dc;

			//SPlansTable
			dt = new DataTable(SPLANS_TABLE);
			dc = dt.Columns;
			dc.Add(SPLANSID_FIELD          ,typeof(string));
			dc.Add(SCUSTOMERID_FIELD       ,typeof(string));
			// SCustomerName sits beside SCustomerID with no relation or constraint, so nothing
			// here keeps the two in step when either one changes.
			dc.Add(SCUSTOMERNAME_FIELD     ,typeof(string));
			dc.Add(SACTIVITYWAYID_FIELD    ,typeof(string));
			dc.Add(SPLANSSTATUS_FIELD      ,typeof(string));
			// VisitedTime is the only non-string column here. Assigning text that cannot be
			// converted to DateTime throws at assignment.
			dc.Add(VISITEDTIME_FIELD       ,typeof(DateTime));
			dc.Add(CONTENT_FIELD           ,typeof(string));
			dc.Add(CREATOR_FIELD           ,typeof(string));
			dc.Add(MEMO_FIELD              ,typeof(string));
			// No primary key is set, so duplicate SPlansID values are accepted.
			Tables.Add(dt);
		}
	}
}

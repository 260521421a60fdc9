using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	Notice表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class NoticeData : DataSet
	{
#region Constant defined

		/// <summary>
		/// Notice
		/// </summary>
		public const string NOTICE_TABLE = "Notice";
		/// <summary>
		/// NoticeID
		/// </summary>
		public const string NOTICEID_FIELD = "NoticeID";
		/// <summary>
		/// OperatorID
		/// </summary>
		public const string OPERATORID_FIELD = "OperatorID";
		/// <summary>
		/// BranchID
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";
		/// <summary>
		/// NoticeTypeID
		/// </summary>
		public const string NOTICETYPEID_FIELD = "NoticeTypeID";
		/// <summary>
		/// Title
		/// </summary>
		public const string TITLE_FIELD = "Title";
		/// <summary>
		/// Content
		/// </summary>
		public const string CONTENT_FIELD = "Content";
		/// <summary>
		/// Attribute1
		/// </summary>
		public const string ATTRIBUTE1_FIELD = "Attribute1";
		/// <summary>
		/// Attribute2
		/// </summary>
		public const string ATTRIBUTE2_FIELD = "Attribute2";
		/// <summary>
		/// Attribute3
		/// </summary>
		public const string ATTRIBUTE3_FIELD = "Attribute3";
		/// <summary>
		/// Attribute4
		/// </summary>
		public const string ATTRIBUTE4_FIELD = "Attribute4";
		/// <summary>
		/// IsNeedGrand
		/// </summary>
		public const string ISNEEDGRAND_FIELD = "IsNeedGrand";
		/// <summary>
		/// Creator
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		/// <summary>
		/// CreateTime
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		/// <summary>
		/// NoticeStatusID
		/// </summary>
		public const string NOTICESTATUSID_FIELD = "NoticeStatusID";
		/// <summary>
		/// Memo
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion

		#region Constructor
		/// <summary>
		/// 构造函数
		/// </summary>
		public NoticeData()
		{
			//创建表及其中的字段
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public NoticeData(SerializationInfo info, StreamingContext context) : base(info, context)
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

			//NoticeTable
			dt = new DataTable(NOTICE_TABLE);
			dc = dt.Columns;
			dc.Add(NOTICEID_FIELD,				typeof(string));
			dc.Add(OPERATORID_FIELD,			typeof(string));
			dc.Add(BRANCHID_FIELD,				typeof(string));
			dc.Add(NOTICETYPEID_FIELD,			typeof(string));
			dc.Add(TITLE_FIELD,					typeof(string));
			dc.Add(CONTENT_FIELD,				typeof(string));
			// The four Attribute columns are plain strings, so any value assigned to them is
			// stored in its text form.
			dc.Add(ATTRIBUTE1_FIELD,			typeof(string));
			dc.Add(ATTRIBUTE2_FIELD,			typeof(string));
			dc.Add(ATTRIBUTE3_FIELD,			typeof(string));
			dc.Add(ATTRIBUTE4_FIELD,			typeof(string));
			// A bool column allows DBNull by default, so a row can hold true, false or no value,
			// and a plain cast throws on DBNull.
			dc.Add(ISNEEDGRAND_FIELD,			typeof(bool));
			dc.Add(CREATOR_FIELD,				typeof(string));
			// With the default DateTimeMode of UnspecifiedLocal, a CreateTime that is serialized
			// across time zones is shifted to the receiving machine's local time.
			dc.Add(CREATETIME_FIELD,			typeof(DateTime));
			dc.Add(NOTICESTATUSID_FIELD,		typeof(string));
			dc.Add(MEMO_FIELD,					typeof(string));            
			// No primary key is set, so duplicate NoticeID values are accepted and Rows.Find
			// cannot be used.
			Tables.Add(dt);
		}
		#endregion
	}
}

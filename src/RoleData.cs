using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	Role表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class RoleData : DataSet
	{
#region Constant defined

		/// <summary>
		/// Role
		/// </summary>
		public const string ROLE_TABLE="Role";
		/// <summary>
		/// RoleID
		/// </summary>
		public const string ROLEID_FIELD="RoleID";
		/// <summary>
		/// RoleNameCN
		/// </summary>
		public const string ROLENAMECN_FIELD="RoleNameCN";
		/// <summary>
		/// RoleNameEN
		/// </summary>
		public const string ROLENAMEEN_FIELD="RoleNameEN";
		/// <summary>
		/// RoleNameBIG
		/// </summary>
		public const string ROLENAMEBIG_FIELD="RoleNameBIG";
		/// <summary>
		/// RoleDesc
		/// </summary>
		public const string ROLEDESC_FIELD="RoleDesc";
		/// <summary>
		/// Memo
		/// </summary>
		public const string MEMO_FIELD="Memo";
		#endregion


        #region Constructor

        /// <summary>
		/// 构造函数
		/// </summary>
		public RoleData()
		{
			//创建表及其中的字段
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public RoleData(SerializationInfo info, StreamingContext context) : base(info, context)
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

			//RoleTable
			dt = new DataTable(ROLE_TABLE);
			// The order of these Add calls fixes the ItemArray positions for positional reads.
			dc = dt.Columns;
			dc.Add(ROLEID_FIELD,			typeof(string));
			// The CN, EN and BIG names are separate columns. None is derived from another, so each
			// may be DBNull independently.
			dc.Add(ROLENAMECN_FIELD,		typeof(string));
			dc.Add(ROLENAMEEN_FIELD,		typeof(string));
			dc.Add(ROLENAMEBIG_FIELD,		typeof(string));
			dc.Add(ROLEDESC_FIELD,			typeof(string));
			dc.Add(MEMO_FIELD,				typeof(string));
			// No primary key or unique constraint is set, so two rows may share a RoleID, and
			// Rows.Find throws MissingPrimaryKeyException.
			Tables.Add(dt);
		}
        #endregion
    }
}

/*
 * Defines a typed DataSet holding one table, named "File", whose 28 columns are all strings:
 * addresser and consignee contact details, a memo, company and branch details, operator contact
 * details and a print date. The parameterless constructor builds that schema through
 * BuildDataTables. The serialization constructor leaves the schema to the base DataSet, which
 * restores tables and columns from the serialized data. Callers reach the table and its columns
 * through the public name constants, so each constant and its added column must change together.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	File表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class FileExpressData : DataSet
	{
        #region Constant defined

		/// <summary>
		/// File
		/// </summary>
		public const string FILEEXPRESS_TABLE          = "File";
		/// <summary>
		/// AddresserAddress
		/// </summary>
		public const string ADDRESSERADDRESS_FIELD     = "AddresserAddress";
		/// <summary>
		/// These branch, company and operator names have no summary, yet each one still becomes a
		/// column in BuildDataTables, so changing a value here renames the column that callers must
		/// look up.
		/// </summary>
		public const string BRANCHADDRESS_FIELD        = "BranchAddress";
		/// <summary>
		/// AddresserCompany
		/// </summary>
		public const string ADDRESSERCOMPANY_FIELD     = "AddresserCompany";
		public const string BRANCHADDRESSEN_FIELD      = "BranchAddressEN";
		/// <summary>
		/// AddresserName
		/// </summary>
		public const string ADDRESSERNAME_FIELD        = "AddresserName";
		public const string BRANCHEMAIL_FIELD          = "BranchEmail";
		/// <summary>
		/// AddresserTel
		/// </summary>
		public const string ADDRESSERTEL_FIELD         = "AddresserTel";
		public const string BRANCHFAX_FIELD            = "BranchFax";
		public const string BRANCHMANAGER_FIELD        = "BranchManager";
		public const string BRANCHMOBILE_FIELD         = "BranchMobile";
		public const string BRANCHNAME_FIELD			= "BranchName";
		public const string BRANCHNAMEEN_FIELD			= "BranchNameEN";
		public const string BRANCHSHORT_FIELD			= "BranchShort";
		public const string BRANCHTEL_FIELD				= "BranchTel";
		public const string COMPANYNAME_FIELD			= "CompanyName";
		/// <summary>
		/// ConsigneeAddress
		/// </summary>
		public const string CONSIGNEEADDRESS_FIELD     = "ConsigneeAddress";
		/// <summary>
		/// ConsigneeCompany
		/// </summary>
		public const string CONSIGNEECOMPANY_FIELD     = "ConsigneeCompany";
		/// <summary>
		/// ConsigneeName
		/// </summary>
		public const string CONSIGNEENAME_FIELD        = "ConsigneeName";
		/// <summary>
		/// ConsigneeTel
		/// </summary>
		public const string CONSIGNEETEL_FIELD         = "ConsigneeTel";
		public const string MEMO_FIELD					= "Memo";
		public const string OPERATOREMAIL_FIELD		= "OperatorEmail";
		public const string OPERATORFAX_FIELD			= "OperatorFax";
		public const string OPERATORID_FIELD			= "OperatorID";
		public const string OPERATORMOBILE_FIELD		= "OperatorMobile";
		public const string OPERATORMSN_FIELD			= "OperatorMsn";
		public const string OPERATORNAME_FIELD			= "OperatorName";
		public const string OPERATORTEL_FIELD			= "OperatorTel";
		/// <summary>
		/// PrintDate is added as a string column, not a DateTime, so callers must format the date
		/// themselves, and sorting on it orders rows by text rather than by time.
		/// </summary>
		public const string PRINTDATE_FIELD			= "PrintDate";
		#endregion


		/// <summary>
		/// 构造函数
		/// </summary>
		public FileExpressData()
		{
			// Only this constructor builds the schema; without this call a new instance has no
			// "File" table, and a lookup by FILEEXPRESS_TABLE finds nothing.
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public FileExpressData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
				
		/// <summary>
		/// 创建表及其中的字段
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection dc;

			//FileTable
			dt = new DataTable(FILEEXPRESS_TABLE);
			dc = dt.Columns;
			// Columns are added in a different order from the constants above: addresser,
			// consignee, memo, company, branch, operator, then print date. Any code that reads
			// columns by position depends on this order, not on the order of declaration.
			dc.Add(ADDRESSERADDRESS_FIELD,     typeof(string));
			dc.Add(ADDRESSERCOMPANY_FIELD,     typeof(string));
			dc.Add(ADDRESSERNAME_FIELD,        typeof(string));
			dc.Add(ADDRESSERTEL_FIELD,         typeof(string));
			dc.Add(CONSIGNEEADDRESS_FIELD,     typeof(string));
			dc.Add(CONSIGNEECOMPANY_FIELD,     typeof(string));
			dc.Add(CONSIGNEENAME_FIELD,        typeof(string));
			dc.Add(CONSIGNEETEL_FIELD,         typeof(string));
			dc.Add(MEMO_FIELD,                 typeof(string));
			dc.Add(COMPANYNAME_FIELD,          typeof(string));
			dc.Add(BRANCHSHORT_FIELD,          typeof(string));
			dc.Add(BRANCHNAME_FIELD,           typeof(string));          
			dc.Add(BRANCHNAMEEN_FIELD,         typeof(string));
			dc.Add(BRANCHADDRESS_FIELD,		typeof(string));           	
			dc.Add(BRANCHADDRESSEN_FIELD,      typeof(string));           
			dc.Add(BRANCHMANAGER_FIELD,        typeof(string));
			dc.Add(BRANCHTEL_FIELD,            typeof(string));
			dc.Add(BRANCHFAX_FIELD,            typeof(string));
			dc.Add(BRANCHMOBILE_FIELD,         typeof(string));
			dc.Add(BRANCHEMAIL_FIELD,          typeof(string));
			dc.Add(OPERATORID_FIELD,           typeof(string));
			dc.Add(OPERATORNAME_FIELD,         typeof(string));
			dc.Add(OPERATORTEL_FIELD,          typeof(string));
			dc.Add(OPERATORFAX_FIELD,          typeof(string));
			dc.Add(OPERATORMOBILE_FIELD,       typeof(string));
			dc.Add(OPERATOREMAIL_FIELD,        typeof(string));
			dc.Add(OPERATORMSN_FIELD,          typeof(string));
			dc.Add(PRINTDATE_FIELD,			  typeof(string));
			// The table goes into the DataSet only after all of its columns exist. Adding a second
			// table with the same name would throw, so BuildDataTables must run once per instance.
			Tables.Add(dt);
		}
	}
}

/*
 * Builds a DataSet with one table, SysParm, whose rows are three strings: SysParmID, SysParmValue
 * and Memo. Besides the table and column names, the class carries many public constants. These
 * include int lengths, two date format patterns, name strings such as InitializeFlag with its TRUE
 * and FALSE values, and user-facing message, dialog and file-filter text. The default constructor
 * builds the table, and the serialization constructor restores it from the stream.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class SysParmData : DataSet
	{
		/// <summary>
		/// These length limits are const, so they are copied into calling code; a new value takes
		/// effect only after callers are rebuilt.
		/// </summary>
		public const int SP_LENGTHID = 50;		// ID长度
		public const int SP_LENGTHSITE = 50;	// Site长度
		public const int SP_LENGTHSTATUS = 50;	// Status长度
		public const int SP_LENGTHNAME = 50;	// Name长度
		public const int SP_LENGTHTIME = 80;	// Time长度

		/// <summary>
		/// Custom DateTime patterns: the first gives two-digit month and day, the second adds
		/// 24-hour time. Neither includes a year, so values a year apart format identically.
		/// </summary>
		public const string SP_FORMATDATE = "MM-dd";
		public const string SP_FORMATTIME = "MM-dd HH:mm";

		public const string SP_INITIALIZEFLAG = "InitializeFlag";
		/// <summary>
		/// SysParmValue is a string column, so the flag is kept as this exact text. A string ==
		/// comparison against these constants is case-sensitive, so "true" does not equal
		/// INITIALIZEFLAG_TRUE.
		/// </summary>
		public const string INITIALIZEFLAG_TRUE = "TRUE";
		public const string INITIALIZEFLAG_FALSE = "FALSE";

		public const string SP_LICENSENUMBER = "LicenseNumber";
		public const string SP_LICENSECODE = "LicenseCode";
		public const string SP_AUTHORIEDSWITCH = "AuthoriedSwitch";

		public const string SP_COMPANYNAME = "CompanyName";
		public const string SP_COMPANYNAMEEN = "CompanyNameEN";
		public const string SP_COMPANYADDRESS = "CompanyAddress";
		public const string SP_COMPANYBANK = "CompanyBank";
		public const string SP_COMPANYACCOUNT = "CompanyAccount";

		public const string SP_PERIOD = "Period";
		public const string SP_PREPARE = "Prepare";
		public const string SP_PREPAY = "Prepay";
		public const string SP_PAYLESS = "PayLess";
		public const string SP_PAYMORE = "PayMore";
		public const string SP_INCOMELESS = "IncomeLess";
		public const string SP_INCOMEMORE = "IncomeMore";

		public const string SP_ISCREDITCONTROL = "IsCreditControl";
		public const string SP_ISPREVIEWBEFOREPRINT = "IsPreviewBeforePrint";

		public const string SP_ACCOUNTGROUP = "AccountGroup";
		public const string SP_INCOMEDEBIT = "IncomeDebit";
		public const string SP_INCOMECREDIT = "IncomeCredit";
		public const string SP_PAYMENTDEBIT = "PaymentDebit";
		public const string SP_PAYMENTCREDIT = "PaymentCredit";

		public const string SP_FUNDINCOMEGROUP = "FundIncomeGroup";
		public const string SP_FUNDINCOMECREDIT = "FundIncomeCredit";
		public const string SP_FUNDPAYMENTGROUP = "FundPaymentGroup";
		public const string SP_FUNDPAYMENTDEBIT = "FundPaymentDebit";

		public const string SP_DEFAULTPASSWD = "DefaultPasswd";
		public const string SP_MAILSERVER = "MailServer";
		public const string SP_MAILUSER = "MailUser";
		public const string SP_MAILPASSWD = "MailPasswd";

		public const string SP_TAXINVOICEITEM = "TaxInvoiceItem";
		public const string SP_BANKCOMMISION = "BankCommision";
		public const string SP_BILLTITLE = "BillTitle";
		public const string SP_BILLADINFO = "BillAdInfo";

		public const string MESSAGE_ADMIN = "请查看日志或与系统管理员联系！";
		public const string MSG_ERROR = "系统发生错误，请立即通知系统管理员！";

		public const string DIALOG_INFOMATION = "提示";
		public const string DIALOG_QUESTION = "选择";
		public const string DIALOG_ERROR = "错误";

		public const string TITLE_GROUPBY = "将列标题拖动到该处以对该列进行分组！";
		public const string EXPORT_MESSAGE = "导出文件成功！";
		/// <summary>
		/// Uses the file-dialog filter format of alternating description and pattern separated by
		/// |. The .xls entry comes first, which is the one a dialog's default FilterIndex of 1
		/// selects.
		/// </summary>
		public const string EXPORT_FILTER = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";		
		
		public const string SYSPARM_TABLE = "SysParm";
		public const string SYSPARMID_FIELD = "SysParmID";
		public const string SYSPARMVALUE_FIELD = "SysParmValue";
		public const string MEMO_FIELD = "Memo";

		public SysParmData() : base()
		{
			BuildDataTables();
		}

		/// <summary>
		/// The base constructor restores the SysParm table from info, so BuildDataTables is
		/// skipped. Adding it again would throw on the duplicate table name.
		/// </summary>
		public SysParmData(SerializationInfo info, StreamingContext context) : base(info, context) {}

		private void BuildDataTables()
		{
			DataTable T2 = new DataTable(SysParmData.SYSPARM_TABLE);

			// 设置Column集合
			DataColumnCollection columns = T2.Columns;
			// No primary key is set on SysParmID, so one ID can appear in several rows and
			// Rows.Find is not available. Lookups go through Select or a loop over the rows.
			columns.Add(SYSPARMID_FIELD, typeof(String));
			columns.Add(SYSPARMVALUE_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));

			Tables.Add(T2);
		}
	}
}

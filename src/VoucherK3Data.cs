using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	///	Voucher表数据类
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class VoucherK3Data : DataSet
	{
		#region Constant defined
		/// <summary>
		/// 此记录中的数据为从NW储存的金蝶K3数据库中复制而来
		/// </summary>
		public const string VOUCHERK3_TABLE     = "Voucher";
		/// <summary>
		/// FDate
		/// </summary>
		public const string FDATE_FIELD         = "FDate";
		/// <summary>
		/// FTransDate
		/// </summary>
		public const string FTRANSDATE_FIELD    = "FTransDate";
		/// <summary>
		/// FPeriod
		/// </summary>
		public const string FPERIOD_FIELD       = "FPeriod";
		/// <summary>
		/// FGroup
		/// </summary>
		public const string FGROUP_FIELD        = "FGroup";
		/// <summary>
		/// FNum
		/// </summary>
		public const string FNUM_FIELD          = "FNum";
		/// <summary>
		/// FEntryID
		/// </summary>
		public const string FENTRYID_FIELD      = "FEntryID";
		/// <summary>
		/// FExp
		/// </summary>
		public const string FEXP_FIELD          = "FExp";
		/// <summary>
		/// FAcctID
		/// </summary>
		public const string FACCTID_FIELD       = "FAcctID";
		/// <summary>
		/// FClsName1
		/// </summary>
		public const string FCLSNAME1_FIELD     = "FClsName1";
		/// <summary>
		/// FObjID1
		/// </summary>
		public const string FOBJID1_FIELD       = "FObjID1";
		/// <summary>
		/// FHandler
		/// </summary>
		public const string FHANDLER_FIELD      = "FHandler";
		/// <summary>
		/// FExrttype
		/// </summary>
		public const string FEXRTTYPE_FIELD     = "FExrttype";
		/// <summary>
		/// FObjName1
		/// </summary>
		public const string FOBJNAME1_FIELD     = "FObjName1";
		/// <summary>
		/// FClsName2
		/// </summary>
		public const string FCLSNAME2_FIELD     = "FClsName2";
		/// <summary>
		/// FObjID2
		/// </summary>
		public const string FOBJID2_FIELD       = "FObjID2";
		/// <summary>
		/// FObjName2
		/// </summary>
		public const string FOBJNAME2_FIELD     = "FObjName2";
		/// <summary>
		/// FClsName3
		/// </summary>
		public const string FCLSNAME3_FIELD     = "FClsName3";
		/// <summary>
		/// FObjID3
		/// </summary>
		public const string FOBJID3_FIELD       = "FObjID3";
		/// <summary>
		/// FObjName3
		/// </summary>
		public const string FOBJNAME3_FIELD     = "FObjName3";
		/// <summary>
		/// FClsName4
		/// </summary>
		public const string FCLSNAME4_FIELD     = "FClsName4";
		/// <summary>
		/// FObjID4
		/// </summary>
		public const string FOBJID4_FIELD       = "FObjID4";
		/// <summary>
		/// FObjName4
		/// </summary>
		public const string FOBJNAME4_FIELD     = "FObjName4";
		/// <summary>
		/// FClsName5
		/// </summary>
		public const string FCLSNAME5_FIELD     = "FClsName5";
		/// <summary>
		/// FObjID5
		/// </summary>
		public const string FOBJID5_FIELD       = "FObjID5";
		/// <summary>
		/// FObjName5
		/// </summary>
		public const string FOBJNAME5_FIELD     = "FObjName5";
		/// <summary>
		/// FClsName6
		/// </summary>
		public const string FCLSNAME6_FIELD     = "FClsName6";
		/// <summary>
		/// FObjID6
		/// </summary>
		public const string FOBJID6_FIELD       = "FObjID6";
		/// <summary>
		/// FObjName6
		/// </summary>
		public const string FOBJNAME6_FIELD     = "FObjName6";
		/// <summary>
		/// FClsName7
		/// </summary>
		public const string FCLSNAME7_FIELD     = "FClsName7";
		/// <summary>
		/// FObjID7
		/// </summary>
		public const string FOBJID7_FIELD       = "FObjID7";
		/// <summary>
		/// FObjName7
		/// </summary>
		public const string FOBJNAME7_FIELD     = "FObjName7";
		/// <summary>
		/// FClsName8
		/// </summary>
		public const string FCLSNAME8_FIELD     = "FClsName8";
		/// <summary>
		/// FObjID8
		/// </summary>
		public const string FOBJID8_FIELD       = "FObjID8";
		/// <summary>
		/// FObjName8
		/// </summary>
		public const string FOBJNAME8_FIELD     = "FObjName8";
		/// <summary>
		/// FTransID
		/// </summary>
		public const string FTRANSID_FIELD      = "FTransID";
		/// <summary>
		/// FCyID
		/// </summary>
		public const string FCYID_FIELD         = "FCyID";
		/// <summary>
		/// FExchRate
		/// </summary>
		public const string FEXCHRATE_FIELD     = "FExchRate";
		/// <summary>
		/// FDC
		/// </summary>
		public const string FDC_FIELD           = "FDC";
		/// <summary>
		/// FFCyAmt
		/// </summary>
		public const string FFCYAMT_FIELD       = "FFCyAmt";
		/// <summary>
		/// FQty
		/// </summary>
		public const string FQTY_FIELD          = "FQty";
		/// <summary>
		/// FPrice
		/// </summary>
		public const string FPRICE_FIELD        = "FPrice";
		/// <summary>
		/// FDebit
		/// </summary>
		public const string FDEBIT_FIELD        = "FDebit";
		/// <summary>
		/// FCredit
		/// </summary>
		public const string FCREDIT_FIELD       = "FCredit";
		/// <summary>
		/// FSettlcode
		/// </summary>
		public const string FSETTLCODE_FIELD    = "FSettlcode";
		/// <summary>
		/// FSettleno
		/// </summary>
		public const string FSETTLENO_FIELD     = "FSettleno";
		/// <summary>
		/// FPrepare
		/// </summary>
		public const string FPREPARE_FIELD      = "FPrepare";
		/// <summary>
		/// FPay
		/// </summary>
		public const string FPAY_FIELD          = "FPay";
		/// <summary>
		/// FCash
		/// </summary>
		public const string FCASH_FIELD         = "FCash";
		/// <summary>
		/// FPoster
		/// </summary>
		public const string FPOSTER_FIELD       = "FPoster";
		/// <summary>
		/// FChecker
		/// </summary>
		public const string FCHECKER_FIELD      = "FChecker";
		/// <summary>
		/// FAttchment
		/// </summary>
		public const string FATTCHMENT_FIELD    = "FAttchment";
		/// <summary>
		/// FPosted
		/// </summary>
		public const string FPOSTED_FIELD       = "FPosted";
		/// <summary>
		/// FModule
		/// </summary>
		public const string FMODULE_FIELD       = "FModule";
		/// <summary>
		/// FDeleted
		/// </summary>
		public const string FDELETED_FIELD      = "FDeleted";
		/// <summary>
		/// FSerialNo
		/// </summary>
		public const string FSERIALNO_FIELD     = "FSerialNo";
		/// <summary>
		/// FUnitName
		/// </summary>
		public const string FUNITNAME_FIELD     = "FUnitName";
		/// <summary>
		/// FReference
		/// </summary>
		public const string FREFERENCE_FIELD    = "FReference";
		/// <summary>
		/// FCashflow 现金流量项目ID
		/// </summary>
		public const string FCASHFLOW_FIELD     = "FCashflow";
		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public VoucherK3Data()
		{
			// The default constructor builds the "Voucher" table. The deserializing constructor
			// relies on the base to restore it, and building it again would add a second table of
			// the same name and throw.
			BuildDataTables();
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="info">序列化所需的数据</param>
		/// <param name="context">序列化所需的数据</param>
		public VoucherK3Data(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
				
		/// <summary>
		/// 创建表及其中的字段
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection dc;

			//VoucherTable
			dt = new DataTable(VOUCHERK3_TABLE);
			// The table is named "Voucher", not "VoucherK3", so look it up through VOUCHERK3_TABLE
			// rather than by the class name.
			dc = dt.Columns;
			// Column names keep the F-prefixed spelling exactly as written, including FAttchment
			// and FExrttype. A DataAdapter matches columns by name, so under default settings a
			// renamed constant stays DBNull while the source value lands in a newly added column.
			dc.Add(FDATE_FIELD,         typeof(DateTime));
			dc.Add(FTRANSDATE_FIELD,    typeof(DateTime));
			// FPeriod, FNum and FEntryID are int, so values beyond the Int32 range cannot be
			// stored.
			dc.Add(FPERIOD_FIELD,       typeof(int));
			dc.Add(FGROUP_FIELD,        typeof(string));
			dc.Add(FNUM_FIELD,          typeof(int));
			dc.Add(FENTRYID_FIELD,      typeof(int));
			dc.Add(FEXP_FIELD,          typeof(string));
			dc.Add(FACCTID_FIELD,       typeof(string));
			// The eight FClsName/FObjID/FObjName groups are added in number order, but FHandler
			// and FExrttype sit between FObjID1 and FObjName1. Group 1 is therefore not
			// contiguous, and positional code cannot step through the groups with a fixed stride.
			dc.Add(FCLSNAME1_FIELD,     typeof(string));
			dc.Add(FOBJID1_FIELD,       typeof(string));
			dc.Add(FHANDLER_FIELD,      typeof(string));
			dc.Add(FEXRTTYPE_FIELD,     typeof(string));
			dc.Add(FOBJNAME1_FIELD,     typeof(string));
			dc.Add(FCLSNAME2_FIELD,     typeof(string));
			dc.Add(FOBJID2_FIELD,       typeof(string));
			dc.Add(FOBJNAME2_FIELD,     typeof(string));
			dc.Add(FCLSNAME3_FIELD,     typeof(string));
			dc.Add(FOBJID3_FIELD,       typeof(string));
			dc.Add(FOBJNAME3_FIELD,     typeof(string));
			dc.Add(FCLSNAME4_FIELD,     typeof(string));
			dc.Add(FOBJID4_FIELD,       typeof(string));
			dc.Add(FOBJNAME4_FIELD,     typeof(string));
			dc.Add(FCLSNAME5_FIELD,     typeof(string));
			dc.Add(FOBJID5_FIELD,       typeof(string));
			dc.Add(FOBJNAME5_FIELD,     typeof(string));
			dc.Add(FCLSNAME6_FIELD,     typeof(string));
			dc.Add(FOBJID6_FIELD,       typeof(string));
			dc.Add(FOBJNAME6_FIELD,     typeof(string));
			dc.Add(FCLSNAME7_FIELD,     typeof(string));
			dc.Add(FOBJID7_FIELD,       typeof(string));
			dc.Add(FOBJNAME7_FIELD,     typeof(string));
			dc.Add(FCLSNAME8_FIELD,     typeof(string));
			dc.Add(FOBJID8_FIELD,       typeof(string));
			dc.Add(FOBJNAME8_FIELD,     typeof(string));
			dc.Add(FTRANSID_FIELD,      typeof(string));
			dc.Add(FCYID_FIELD,         typeof(string));
			// The exchange rate and all amounts are decimal, so an FFCyAmt of 100 at an FExchRate
			// of 6.5 gives 650 with no binary rounding. No Expression computes any of these from
			// another.
			dc.Add(FEXCHRATE_FIELD,     typeof(decimal));
			// FDC is stored as text, so whatever codes the source uses arrive unchanged.
			dc.Add(FDC_FIELD,           typeof(string));
			dc.Add(FFCYAMT_FIELD,       typeof(decimal));
			dc.Add(FQTY_FIELD,          typeof(decimal));
			dc.Add(FPRICE_FIELD,        typeof(decimal));
			// FDebit and FCredit are separate columns with no constraint between them, so a row
			// may carry values in both or in neither.
			dc.Add(FDEBIT_FIELD,        typeof(decimal));
			dc.Add(FCREDIT_FIELD,       typeof(decimal));
			dc.Add(FSETTLCODE_FIELD,    typeof(string));
			dc.Add(FSETTLENO_FIELD,     typeof(string));
			dc.Add(FPREPARE_FIELD,      typeof(string));
			dc.Add(FPAY_FIELD,          typeof(string));
			dc.Add(FCASH_FIELD,         typeof(string));
			dc.Add(FPOSTER_FIELD,       typeof(string));
			dc.Add(FCHECKER_FIELD,      typeof(string));
			// FAttchment is decimal, as are FSerialNo and FCashflow below, so all three accept
			// fractional values and compare as decimal.
			dc.Add(FATTCHMENT_FIELD,    typeof(decimal));
			// FPosted and FDeleted are bool columns that allow DBNull by default, so readers must
			// handle three states.
			dc.Add(FPOSTED_FIELD,       typeof(bool));
			dc.Add(FMODULE_FIELD,       typeof(string));
			dc.Add(FDELETED_FIELD,      typeof(bool));
			dc.Add(FSERIALNO_FIELD,     typeof(decimal));
			dc.Add(FUNITNAME_FIELD,     typeof(string));
			dc.Add(FREFERENCE_FIELD,    typeof(string));
			dc.Add(FCASHFLOW_FIELD,     typeof(decimal));
			// No primary key or unique constraint is set, so repeated rows are accepted and
			// Rows.Find cannot be used.
			Tables.Add(dt);
		}
	}
}

/*
 * Defines a DataSet subclass whose one table, named "Voucher", lays out seventy-nine voucher line
 * columns in a fixed order. The parameterless constructor calls BuildDataTables, which creates the
 * table, adds columns typed as int, decimal, bool, DateTime or string, and then attaches the table
 * to the set. Deserialization goes through the base constructor instead. Callers address columns
 * through the public constants. Fifteen numbered triples share one naming pattern, so the ordinal
 * of each triple field can be computed from its number.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using DormeVan.Common.Data;
namespace DormeVan.Common.Data
{
	///<summary>
	///Represents the strongly named DataSet class.
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class VoucherK3V10Data : DataSet
	{
		
		/// <summary>
		/// The constants are declared roughly in alphabetical order, except FHandler and FExrttype,
		/// which sit among the FObjID names. None of this order affects the table, whose column
		/// ordinals come only from BuildDataTables.
		/// </summary>
		public const string FACCTID_FIELD = "FAcctID";
		public const string FATTCHMENT_FIELD = "FAttchment";
		public const string FCASH_FIELD = "FCash";
		public const string FCASHFLOW_FIELD = "FCashflow";
		public const string FCHECKER_FIELD = "FChecker";
		public const string FCLSNAME1_FIELD = "FClsName1";
		public const string FCLSNAME10_FIELD = "FClsName10";
		public const string FCLSNAME11_FIELD = "FClsName11";
		public const string FCLSNAME12_FIELD = "FClsName12";
		public const string FCLSNAME13_FIELD = "FClsName13";
		public const string FCLSNAME14_FIELD = "FClsName14";
		public const string FCLSNAME15_FIELD = "FClsName15";
		public const string FCLSNAME2_FIELD = "FClsName2";
		public const string FCLSNAME3_FIELD = "FClsName3";
		public const string FCLSNAME4_FIELD = "FClsName4";
		public const string FCLSNAME5_FIELD = "FClsName5";
		public const string FCLSNAME6_FIELD = "FClsName6";
		public const string FCLSNAME7_FIELD = "FClsName7";
		public const string FCLSNAME8_FIELD = "FClsName8";
		public const string FCLSNAME9_FIELD = "FClsName9";
		public const string FCREDIT_FIELD = "FCredit";
		public const string FCYID_FIELD = "FCyID";
		public const string FDATE_FIELD = "FDate";
		public const string FDC_FIELD = "FDC";
		public const string FDEBIT_FIELD = "FDebit";
		public const string FDELETED_FIELD = "FDeleted";
		public const string FENTRYID_FIELD = "FEntryID";
		public const string FEXCHRATE_FIELD = "FExchRate";
		public const string FEXP_FIELD = "FExp";
		public const string FFCYAMT_FIELD = "FFCyAmt";
		public const string FGROUP_FIELD = "FGroup";
		public const string FMODULE_FIELD = "FModule";
		public const string FNUM_FIELD = "FNum";
		public const string FOBJID1_FIELD = "FObjID1";
		public const string FHANDLER_FIELD = "FHandler";
		public const string FEXRTTYPE_FIELD = "FExrttype";
		public const string FOBJID10_FIELD = "FObjID10";
		public const string FOBJID11_FIELD = "FObjID11";
		public const string FOBJID12_FIELD = "FObjID12";
		public const string FOBJID13_FIELD = "FObjID13";
		public const string FOBJID14_FIELD = "FObjID14";
		public const string FOBJID15_FIELD = "FObjID15";
		public const string FOBJID2_FIELD = "FObjID2";
		public const string FOBJID3_FIELD = "FObjID3";
		public const string FOBJID4_FIELD = "FObjID4";
		public const string FOBJID5_FIELD = "FObjID5";
		public const string FOBJID6_FIELD = "FObjID6";
		public const string FOBJID7_FIELD = "FObjID7";
		public const string FOBJID8_FIELD = "FObjID8";
		public const string FOBJID9_FIELD = "FObjID9";
		public const string FOBJNAME1_FIELD = "FObjName1";
		public const string FOBJNAME10_FIELD = "FObjName10";
		public const string FOBJNAME11_FIELD = "FObjName11";
		public const string FOBJNAME12_FIELD = "FObjName12";
		public const string FOBJNAME13_FIELD = "FObjName13";
		public const string FOBJNAME14_FIELD = "FObjName14";
		public const string FOBJNAME15_FIELD = "FObjName15";
		public const string FOBJNAME2_FIELD = "FObjName2";
		public const string FOBJNAME3_FIELD = "FObjName3";
		public const string FOBJNAME4_FIELD = "FObjName4";
		public const string FOBJNAME5_FIELD = "FObjName5";
		public const string FOBJNAME6_FIELD = "FObjName6";
		public const string FOBJNAME7_FIELD = "FObjName7";
		public const string FOBJNAME8_FIELD = "FObjName8";
		public const string FOBJNAME9_FIELD = "FObjName9";
		public const string FPAY_FIELD = "FPay";
		public const string FPERIOD_FIELD = "FPeriod";
		public const string FPOSTED_FIELD = "FPosted";
		public const string FPOSTER_FIELD = "FPoster";
		public const string FPREPARE_FIELD = "FPrepare";
		public const string FPRICE_FIELD = "FPrice";
		public const string FQTY_FIELD = "FQty";
		public const string FREFERENCE_FIELD = "FReference";
		public const string FSERIALNO_FIELD = "FSerialNo";
		public const string FSETTLCODE_FIELD = "FSettlcode";
		public const string FSETTLENO_FIELD = "FSettleno";
		public const string FTRANSDATE_FIELD = "FTransDate";
		public const string FTRANSID_FIELD = "FTransID";
		public const string FUNITNAME_FIELD = "FUnitName";
		
		/// <summary>
		/// The table name is "Voucher" rather than the class name, so table lookups must go through
		/// this constant.
		/// </summary>
		public const string VOUCHERK3V10_TABLE = "Voucher";
		
		public VoucherK3V10Data()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserialization path. The base DataSet constructor restores the table and columns, so
		/// BuildDataTables is not run.
		/// </summary>
		public VoucherK3V10Data(SerializationInfo info, StreamingContext context) : base(info, context) {}

		private void BuildDataTables()
		{
			// The table is assembled on its own and joins the set only after all seventy-nine
			// columns exist.
			System.Data.DataTable table = new System.Data.DataTable( VOUCHERK3V10_TABLE );
				
			DataColumnCollection columns = table.Columns;
			
			// FDate is ordinal 0, and FCashflow, added last, is ordinal 78. FPeriod, FNum and
			// FEntryID are int columns at ordinals 2, 4 and 5.
			columns.Add ( FDATE_FIELD,  typeof(System.DateTime));
			columns.Add ( FTRANSDATE_FIELD,  typeof(System.DateTime));
			columns.Add ( FPERIOD_FIELD,  typeof(int));
			columns.Add ( FGROUP_FIELD,  typeof(string));
			columns.Add ( FNUM_FIELD,  typeof(int));
			columns.Add ( FENTRYID_FIELD,  typeof(int));
			columns.Add ( FEXP_FIELD,  typeof(string));
			columns.Add ( FACCTID_FIELD,  typeof(string));
			// Each number n from 1 to 15 adds a triple in the order FClsName n, FObjID n, FObjName
			// n. FHandler and FExrttype are inserted inside triple 1 after FObjID1, so FObjName1
			// lands at ordinal 12 instead of 10. Every later triple then starts at 13 + 3 × (n −
			// 2). For n = 15 that gives FClsName15 at ordinal 52 and FObjName15 at ordinal 54.
			columns.Add ( FCLSNAME1_FIELD,  typeof(string));
			columns.Add ( FOBJID1_FIELD,  typeof(string));
			// Moving FHandler or FExrttype changes the ordinal of FObjName1 and of every column
			// after it, which matters to any code that reads this table by index.
			columns.Add ( FHANDLER_FIELD,  typeof(string));
			columns.Add ( FEXRTTYPE_FIELD,  typeof(string));
			columns.Add ( FOBJNAME1_FIELD,  typeof(string));
			columns.Add ( FCLSNAME2_FIELD,  typeof(string));
			columns.Add ( FOBJID2_FIELD,  typeof(string));
			columns.Add ( FOBJNAME2_FIELD,  typeof(string));
			columns.Add ( FCLSNAME3_FIELD,  typeof(string));
			columns.Add ( FOBJID3_FIELD,  typeof(string));
			columns.Add ( FOBJNAME3_FIELD,  typeof(string));
			columns.Add ( FCLSNAME4_FIELD,  typeof(string));
			columns.Add ( FOBJID4_FIELD,  typeof(string));
			columns.Add ( FOBJNAME4_FIELD,  typeof(string));
			columns.Add ( FCLSNAME5_FIELD,  typeof(string));
			columns.Add ( FOBJID5_FIELD,  typeof(string));
			columns.Add ( FOBJNAME5_FIELD,  typeof(string));
			columns.Add ( FCLSNAME6_FIELD,  typeof(string));
			columns.Add ( FOBJID6_FIELD,  typeof(string));
			columns.Add ( FOBJNAME6_FIELD,  typeof(string));
			columns.Add ( FCLSNAME7_FIELD,  typeof(string));
			columns.Add ( FOBJID7_FIELD,  typeof(string));
			columns.Add ( FOBJNAME7_FIELD,  typeof(string));
			columns.Add ( FCLSNAME8_FIELD,  typeof(string));
			columns.Add ( FOBJID8_FIELD,  typeof(string));
			columns.Add ( FOBJNAME8_FIELD,  typeof(string));
			columns.Add ( FCLSNAME9_FIELD,  typeof(string));
			columns.Add ( FOBJID9_FIELD,  typeof(string));
			columns.Add ( FOBJNAME9_FIELD,  typeof(string));
			columns.Add ( FCLSNAME10_FIELD,  typeof(string));
			columns.Add ( FOBJID10_FIELD,  typeof(string));
			columns.Add ( FOBJNAME10_FIELD,  typeof(string));
			columns.Add ( FCLSNAME11_FIELD,  typeof(string));
			columns.Add ( FOBJID11_FIELD,  typeof(string));
			columns.Add ( FOBJNAME11_FIELD,  typeof(string));
			columns.Add ( FCLSNAME12_FIELD,  typeof(string));
			columns.Add ( FOBJID12_FIELD,  typeof(string));
			columns.Add ( FOBJNAME12_FIELD,  typeof(string));
			columns.Add ( FCLSNAME13_FIELD,  typeof(string));
			columns.Add ( FOBJID13_FIELD,  typeof(string));
			columns.Add ( FOBJNAME13_FIELD,  typeof(string));
			columns.Add ( FCLSNAME14_FIELD,  typeof(string));
			columns.Add ( FOBJID14_FIELD,  typeof(string));
			columns.Add ( FOBJNAME14_FIELD,  typeof(string));
			columns.Add ( FCLSNAME15_FIELD,  typeof(string));
			columns.Add ( FOBJID15_FIELD,  typeof(string));
			columns.Add ( FOBJNAME15_FIELD,  typeof(string));
			// After the fifteenth triple, FTransID takes ordinal 55 and FCyID takes ordinal 56.
			columns.Add ( FTRANSID_FIELD,  typeof(string));
			columns.Add ( FCYID_FIELD,  typeof(string));
			// FExchRate, FFCyAmt, FQty, FPrice, FDebit and FCredit are all decimal. The class sets
			// no expression or constraint linking them, so any relation between rate, foreign
			// amount, quantity, price, debit and credit is left to the code that fills the rows.
			columns.Add ( FEXCHRATE_FIELD,  typeof(decimal));
			// FDC is a plain string column, and this class does not limit which values it accepts.
			columns.Add ( FDC_FIELD,  typeof(string));
			columns.Add ( FFCYAMT_FIELD,  typeof(decimal));
			columns.Add ( FQTY_FIELD,  typeof(decimal));
			columns.Add ( FPRICE_FIELD,  typeof(decimal));
			columns.Add ( FDEBIT_FIELD,  typeof(decimal));
			columns.Add ( FCREDIT_FIELD,  typeof(decimal));
			columns.Add ( FSETTLCODE_FIELD,  typeof(string));
			columns.Add ( FSETTLENO_FIELD,  typeof(string));
			// FPrepare, FPay, FCash, FPoster and FChecker are consecutive string columns at
			// ordinals 66 to 70.
			columns.Add ( FPREPARE_FIELD,  typeof(string));
			columns.Add ( FPAY_FIELD,  typeof(string));
			columns.Add ( FCASH_FIELD,  typeof(string));
			columns.Add ( FPOSTER_FIELD,  typeof(string));
			columns.Add ( FCHECKER_FIELD,  typeof(string));
			// FAttchment and FSerialNo are typed decimal, not int like FNum and FEntryID, so
			// whole-number values read from them come back as decimal.
			columns.Add ( FATTCHMENT_FIELD,  typeof(decimal));
			// FPosted and FDeleted are bool columns. Until they are assigned, they hold DBNull,
			// not false.
			columns.Add ( FPOSTED_FIELD,  typeof(bool));
			columns.Add ( FMODULE_FIELD,  typeof(string));
			columns.Add ( FDELETED_FIELD,  typeof(bool));
			columns.Add ( FSERIALNO_FIELD,  typeof(decimal));
			columns.Add ( FUNITNAME_FIELD,  typeof(string));
			columns.Add ( FREFERENCE_FIELD,  typeof(string));
			// FCashflow is a decimal column and the last one added, so it is the only column whose
			// ordinal depends on every other Add call above it.
			columns.Add ( FCASHFLOW_FIELD,  typeof(decimal));
			
			Tables.Add(table);
                                                                                            
		}
	}
}

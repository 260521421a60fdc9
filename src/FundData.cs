/*
 * Defines a DataSet subclass with one table of fund records. Its no-argument constructor calls
 * BuildDataTables, which creates the table named by FUND_TABLE, adds thirty-one typed columns and
 * then attaches the table to the set. The serialization constructor relies on the base class to
 * restore that schema from the stream. The constants are the table and column names that callers
 * use, and each one matches the name passed to its Add call.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using DormeVan.Common;
namespace DormeVan.Common.Data
{
	///<summary>
	///Represents the strongly named DataSet class.
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class FundData : DataSet
	{
		
		public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string BANKCOMMISION_FIELD = "BankCommision";
		public const string BRANCHBANKID_FIELD = "BranchBankID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CHECKNO_FIELD = "CheckNo";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string COMMISIONBANKID_FIELD = "CommisionBankID";
		public const string COMMISIONMONEYTYPEID_FIELD = "CommisionMoneyTypeID";
		public const string CONFIRMDATE_FIELD = "ConfirmDate";
		public const string CONFIRMOP_FIELD = "ConfirmOp";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string EXPORTID_FIELD = "ExportID";
		public const string FACTAMOUNT_FIELD = "FactAmount";
		public const string FUND_TABLE = "Fund";
		public const string FUNDAMOUNT_FIELD = "FundAmount";
		public const string FUNDDATE_FIELD = "FundDate";
		public const string FUNDID_FIELD = "FundID";
		public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
		public const string FUNDSTATUSID_FIELD = "FundStatusID";
		public const string FUNDTYPEID_FIELD = "FundTypeID";
		public const string ISCONFIRMED_FIELD = "IsConfirmed";
		public const string ISEXPORT_FIELD = "IsExport";
		public const string JOBIDINFO_FIELD = "JobIDInfo";
		public const string M1FUNDAMOUNTHKD_FIELD = "M1FundAmountHKD";
		public const string M1FUNDAMOUNTRMB_FIELD = "M1FundAmountRMB";
		public const string M1FUNDAMOUNTUSD_FIELD = "M1FundAmountUSD";
		public const string MEMO_FIELD = "Memo";
		public const string PREPAYAMOUNT_FIELD = "PrePayAmount";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string VOUCHERNUMBER_FIELD = "VoucherNumber";
		
		public FundData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserialization path. The base DataSet constructor restores the table and its columns,
		/// so BuildDataTables is not run again.
		/// </summary>
		public FundData(SerializationInfo info, StreamingContext context) : base(info, context) {}

		private void BuildDataTables()
		{
			System.Data.DataTable table = new System.Data.DataTable( FUND_TABLE );
				
			DataColumnCollection columns = table.Columns;
			
			// Ordinals follow this Add order: FundID is 0, FundAmount is 6, FactAmount is 7 and
			// Memo, added last, is 30.
			columns.Add ( FUNDID_FIELD,  typeof(string));
			columns.Add ( COAGENTID_FIELD,  typeof(string));
			columns.Add ( BALANCEDIRECTIONID_FIELD,  typeof(string));
			columns.Add ( FUNDDATE_FIELD,  typeof(System.DateTime));
			columns.Add ( BRANCHBANKID_FIELD,  typeof(string));
			columns.Add ( FUNDMONEYTYPEID_FIELD,  typeof(string));
			// FundAmount, FactAmount, BankCommision and PrePayAmount are decimal columns, so sums
			// and differences taken over rows stay exact in base ten.
			columns.Add ( FUNDAMOUNT_FIELD,  typeof(decimal));
			columns.Add ( FACTAMOUNT_FIELD,  typeof(decimal));
			columns.Add ( BANKCOMMISION_FIELD,  typeof(decimal));
			columns.Add ( COMMISIONBANKID_FIELD,  typeof(string));
			columns.Add ( COMMISIONMONEYTYPEID_FIELD,  typeof(string));
			columns.Add ( PREPAYAMOUNT_FIELD,  typeof(decimal));
			columns.Add ( EXPORTID_FIELD,  typeof(string));
			// IsExport is a bool and ExportID is a string. The class sets no constraint between
			// them, so any code that fills the rows has to keep them consistent.
			columns.Add ( ISEXPORT_FIELD,  typeof(bool));
			columns.Add ( FUNDTYPEID_FIELD,  typeof(string));
			columns.Add ( CHECKNO_FIELD,  typeof(string));
			columns.Add ( VOUCHERNUMBER_FIELD,  typeof(string));
			// The three M1FundAmount columns are independent decimals, one for each suffix.
			// Nothing in this class computes them from FundAmount or keeps them in line with it.
			columns.Add ( M1FUNDAMOUNTRMB_FIELD,  typeof(decimal));
			columns.Add ( M1FUNDAMOUNTHKD_FIELD,  typeof(decimal));
			columns.Add ( M1FUNDAMOUNTUSD_FIELD,  typeof(decimal));
			columns.Add ( CREATEID_FIELD,  typeof(string));
			columns.Add ( CREATETIME_FIELD,  typeof(System.DateTime));
			columns.Add ( JOBIDINFO_FIELD,  typeof(string));
			// IsConfirmed is a bool at ordinal 23 and ConfirmDate is a DateTime at ordinal 25.
			// Until they are assigned, both hold DBNull rather than false or a default date.
			columns.Add ( ISCONFIRMED_FIELD,  typeof(bool));
			columns.Add ( CONFIRMOP_FIELD,  typeof(string));
			columns.Add ( CONFIRMDATE_FIELD,  typeof(System.DateTime));
			columns.Add ( BRANCHID_FIELD,  typeof(string));
			columns.Add ( ACCOUNTBRANCHID_FIELD,  typeof(string));
			columns.Add ( FUNDSTATUSID_FIELD,  typeof(string));
			// TimeStamp is typed byte[], so despite its name it holds raw bytes and not a
			// DateTime.
			columns.Add ( TIMESTAMP_FIELD,  typeof(byte[]));
			columns.Add ( MEMO_FIELD,  typeof(string));
			
			Tables.Add(table);
                                                                                            
		}
	}
}

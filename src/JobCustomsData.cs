/*
 * Defines a DataSet with one table, JobCustoms, of 22 columns. They hold a job's customs fee,
 * goods, bill details and nine bool progress flags, from IsAccept through IsFinishCustoms. The
 * default constructor builds the schema through BuildDataTables; the serialization constructor
 * takes it from the stream instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class JobCustomsData : DataSet
	{
		public const string JOBCUSTOMS_TABLE = "JobCustoms";
		public const string JOBCUSTOMSID_FIELD = "JobCustomsID";
		public const string JOBID_FIELD = "JobID";
		public const string CUSTOMSFEE_FIELD = "CustomsFee";
		public const string CUSTOMSFEEDETAIL_FIELD = "CustomsFeeDetail";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string PIECES_FIELD = "Pieces";
		public const string CUSTOMBILLNO_FIELD = "CustomBillNo";
		public const string ISRETURNTAX_FIELD = "IsReturnTax";
		public const string RETURNTAXADDRESS_FIELD = "ReturnTaxAddress";
		public const string CLOSINGBILLDATE_FIELD = "ClosingBillDate";
		public const string ISACCEPT_FIELD = "IsAccept";
		public const string ISDATA_FIELD = "IsData";
		public const string ISNUMBER_FIELD = "IsNumber";
		public const string ISSUBMIT_FIELD = "IsSubmit";
		public const string ISCHECK_FIELD = "IsCheck";
		public const string ISDISCHARGED_FIELD = "IsDischarged";
		public const string ISRETURNDOC_FIELD = "IsReturnDoc";
		public const string ISRETURNCUSTOMER_FIELD = "IsReturnCustomer";
		public const string ISFINISHCUSTOMS_FIELD = "IsFinishCustoms";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";

		public JobCustomsData()
			: base()
		{
			BuildDataTables();
		}

		public JobCustomsData(SerializationInfo info, StreamingContext context): base(info, context)
		{}

		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(JOBCUSTOMS_TABLE);
			DataColumnCollection columns = dataTable.Columns;
			columns.Add(JOBCUSTOMSID_FIELD, typeof(string));
			columns.Add(JOBID_FIELD, typeof(string));
			// CustomsFee is decimal and Pieces below is int. Text assigned to either is converted
			// on set and rejected if it does not parse.
			columns.Add(CUSTOMSFEE_FIELD, typeof(decimal));
			columns.Add(CUSTOMSFEEDETAIL_FIELD, typeof(string));
			columns.Add(GOODSNAME_FIELD, typeof(string));
			columns.Add(PIECES_FIELD, typeof(int));
			columns.Add(CUSTOMBILLNO_FIELD, typeof(string));
			// IsReturnTax is typed as string, while the IsAccept group below is bool, so code
			// reading it compares text rather than casting to bool.
			columns.Add(ISRETURNTAX_FIELD, typeof(string));
			columns.Add(RETURNTAXADDRESS_FIELD, typeof(string));
			// ClosingBillDate is also a string column, unlike CreateTime, which is DateTime.
			columns.Add(CLOSINGBILLDATE_FIELD, typeof(string));
			// Each flag starts as DBNull.Value on a new row, not false, since no DefaultValue is
			// set. Casting a fresh cell straight to bool throws InvalidCastException.
			columns.Add(ISACCEPT_FIELD, typeof(bool));
			columns.Add(ISDATA_FIELD, typeof(bool));
			columns.Add(ISNUMBER_FIELD, typeof(bool));
			columns.Add(ISSUBMIT_FIELD, typeof(bool));
			columns.Add(ISCHECK_FIELD, typeof(bool));
			columns.Add(ISDISCHARGED_FIELD, typeof(bool));
			columns.Add(ISRETURNDOC_FIELD, typeof(bool));
			columns.Add(ISRETURNCUSTOMER_FIELD, typeof(bool));
			columns.Add(ISFINISHCUSTOMS_FIELD, typeof(bool));
			columns.Add(CREATOR_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}

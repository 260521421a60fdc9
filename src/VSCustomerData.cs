/*
 * Defines a DataSet with one "VSCustomer" table of sale ID, customer amount, branch ID and
 * creation time, built by the default constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class VSCustomerData : DataSet
	{
		public const string VSCUSTOMER_TABLE = "VSCustomer";

		public const string SALEID_FIELD = "SaleID";
		public const string CUSTOMERAMOUNT_FIELD = "CustomerAmount";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATETIME_FIELD = "CreateTime";

		public VSCustomerData()
		{
			this.BuildDataTables();
		}

		public VSCustomerData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(VSCUSTOMER_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(SALEID_FIELD, typeof(string));
			// Customer amount is stored as a string, so the table neither checks nor totals it;
			// only CreateTime is typed, as DateTime.
			columns.Add(CUSTOMERAMOUNT_FIELD, typeof(string));
			columns.Add(BRANCHID_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));

			this.Tables.Add(table);
		}
	}
}

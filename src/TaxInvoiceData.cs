/*
 * Builds a DataSet with one TaxInvoice table of twenty-four columns named by the constants below.
 * The parameterless constructor creates the table through BuildDataTables; the deserialization
 * constructor relies on the base DataSet to restore the schema and rows. The columns mix strings
 * with two Decimal amounts, two Boolean flags, a Byte[] FileContent and two DateTime values.
 */
using System;
namespace DormeVan.Common.Data
{
 [Serializable]
[System.ComponentModel.DesignerCategory("Code")]
public class TaxInvoiceData : System.Data.DataSet
{
 public TaxInvoiceData()
{
this.BuildDataTables();
}
/// <summary>
/// Calls only the base constructor; the TaxInvoice table comes from the serialized data, and
/// calling BuildDataTables here too would try to add it a second time.
/// </summary>
public TaxInvoiceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
{
}
public const string TAXINVOICE_TABLE = "TaxInvoice";
	
	public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
	
	public const string COAGENTID_FIELD = "CoagentID";
	
	public const string TAXINVOICETYPEID_FIELD = "TaxInvoiceTypeID";
	
	/// <summary>
	/// AccountMoneyTypeID with AccountAmount forms one currency-and-amount pair, and MoneyTypeID
	/// with Amount forms a second. Both pairs are stored side by side, and no column expression
	/// derives one from the other.
	/// </summary>
	public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
	
	public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
	
	public const string MONEYTYPEID_FIELD = "MoneyTypeID";
	
	public const string AMOUNT_FIELD = "Amount";
	
	/// <summary>
	/// DisplayMode and NoMode are plain strings, so the DataSet does not restrict them to any set
	/// of values.
	/// </summary>
	public const string DISPLAYMODE_FIELD = "DisplayMode";
	
	public const string NOMODE_FIELD = "NoMode";
	
	public const string ISDISPLAYUNITPRICE_FIELD = "IsDisplayUnitPrice";
	
	public const string ISDISPLAYORIGINAL_FIELD = "IsDisplayOriginal";
	
	public const string BRANCHBANKID_FIELD = "BranchBankID";
	
	public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
	
	public const string PAYER_FIELD = "Payer";
	
	public const string TEMPLATEID_FIELD = "TemplateID";
	
	public const string FILECONTENT_FIELD = "FileContent";
	
	/// <summary>
	/// JobIDInfo and InvoiceNoInfo are single String columns, so whatever they hold is one opaque
	/// value to the DataSet and is filtered or sorted only as whole text.
	/// </summary>
	public const string JOBIDINFO_FIELD = "JobIDInfo";
	
	public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";
	
	public const string BRANCHID_FIELD = "BranchID";
	
	public const string ISSUEDDATE_FIELD = "IssuedDate";
	
	public const string CREATOR_FIELD = "Creator";
	
	public const string CREATETIME_FIELD = "CreateTime";
	
	public const string TAXINVOICESTATUSID_FIELD = "TaxInvoiceStatusID";
	
	public const string MEMO_FIELD = "Memo";
	
	/// <summary>
	/// Column ordinals follow the Add order, from TaxInvoiceID at 0 through Memo at 23. No key or
	/// non-null rule is set, and a second call would fail with DuplicateNameException when the
	/// TaxInvoice table is added again.
	/// </summary>
	private void BuildDataTables()
			{
				// @TaxInvoice
				System.Data.DataTable tableTaxInvoice = new System.Data.DataTable(TaxInvoiceData.TAXINVOICE_TABLE);
				System.Data.DataColumnCollection columnsTaxInvoice = tableTaxInvoice.Columns;
				columnsTaxInvoice.Add(TaxInvoiceData.TAXINVOICEID_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.COAGENTID_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.TAXINVOICETYPEID_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));
				columnsTaxInvoice.Add(TaxInvoiceData.MONEYTYPEID_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.AMOUNT_FIELD, typeof(System.Decimal));
				columnsTaxInvoice.Add(TaxInvoiceData.DISPLAYMODE_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.NOMODE_FIELD, typeof(System.String));
				// Both display flags are Boolean columns that also accept DBNull, so an unset flag
				// reads as null, not false.
				columnsTaxInvoice.Add(TaxInvoiceData.ISDISPLAYUNITPRICE_FIELD, typeof(Boolean));
				columnsTaxInvoice.Add(TaxInvoiceData.ISDISPLAYORIGINAL_FIELD, typeof(Boolean));
				columnsTaxInvoice.Add(TaxInvoiceData.BRANCHBANKID_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.TAXINVOICENO_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.PAYER_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.TEMPLATEID_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.FILECONTENT_FIELD, typeof(Byte[]));
				columnsTaxInvoice.Add(TaxInvoiceData.JOBIDINFO_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.INVOICENOINFO_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.BRANCHID_FIELD, typeof(System.String));
				// IssuedDate and CreateTime are DateTime columns. A string assigned to them is
				// converted by the row setter, and text that cannot be parsed as a date throws.
				columnsTaxInvoice.Add(TaxInvoiceData.ISSUEDDATE_FIELD, typeof(System.DateTime));
				columnsTaxInvoice.Add(TaxInvoiceData.CREATOR_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.CREATETIME_FIELD, typeof(System.DateTime));
				columnsTaxInvoice.Add(TaxInvoiceData.TAXINVOICESTATUSID_FIELD, typeof(System.String));
				columnsTaxInvoice.Add(TaxInvoiceData.MEMO_FIELD, typeof(System.String));
				this.Tables.Add(tableTaxInvoice);
			}
}
}

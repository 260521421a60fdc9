/*
 * Builds a DataSet with a single table named "File" of thirty-five columns: customer, carrier,
 * port, price, branch and operator fields, named by the constants below. The default constructor
 * calls BuildDataTables to create the table and its columns; the deserialization constructor
 * leaves the base DataSet to restore them. Apart from Price, every column is typed System.String,
 * so dates, times and totals held in the other columns are stored as text and are not parsed or
 * validated by the DataSet.
 */
using System;
namespace DormeVan.Common.Data
{
 [Serializable]
[System.ComponentModel.DesignerCategory("Code")]
public class FileSQuoteData : System.Data.DataSet
{
 /// <summary>
 /// A new instance starts with the empty File table already in place and ready for rows.
 /// </summary>
 public FileSQuoteData()
{
this.BuildDataTables();
}
/// <summary>
/// Calls only the base constructor, so the File table comes from the serialized data; calling
/// BuildDataTables here too would try to add a second table with the same name.
/// </summary>
public FileSQuoteData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
{
}
/// <summary>
/// The table name is "File", which matches neither the class name nor the constant's name, so look
/// the table up through this constant.
/// </summary>
public const string FILESQUOTE_TABLE = "File";
	
	/// <summary>
	/// Several constant names differ from their column values: SCUSTOMER_FIELD is "SCustomerID",
	/// CARRIER_FIELD is "CarrierID", REGION_FIELD is "RegionID" and CONTAINERSIZE_FIELD is
	/// "ContainerSizeID". When matching columns, go by the string and not by the identifier.
	/// </summary>
	public const string SCUSTOMER_FIELD = "SCustomerID";
	
	public const string CUSTOMERPIC_FIELD = "CustomerPIC";
	
	public const string CARRIER_FIELD = "CarrierID";
	
	public const string POL_FIELD = "POL";
	
	public const string POD_FIELD = "POD";
	
	public const string TRANSFERPORT_FIELD = "TransferPort";
	
	public const string REGION_FIELD = "RegionID";
	
	public const string CONTAINERSIZE_FIELD = "ContainerSizeID";
	
	/// <summary>
	/// The value is "MoneyType" with no ID suffix, unlike the MoneyTypeID columns in the other data
	/// sets in this namespace.
	/// </summary>
	public const string MONEYTYPE_FIELD = "MoneyType";
	
	public const string PRICE_FIELD = "Price";
	
	public const string PRICEDESC_FIELD = "PriceDesc";
	
	public const string ALLPRICE_FIELD = "AllPrice";
	
	public const string CLOSINGWEEK_FIELD = "ClosingWeek";
	
	public const string TRANSITTIME_FIELD = "TransitTime";
	
	public const string SQUOTETYPE_FIELD = "SQuoteType";
	
	public const string MEMO_FIELD = "Memo";
	
	public const string COMPANYNAME_FIELD = "CompanyName";
	
	public const string BRANCHSHORT_FIELD = "BranchShort";
	
	public const string BRANCHNAME_FIELD = "BranchName";
	
	public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
	
	public const string BRANCHADDRESS_FIELD = "BranchAddress";
	
	public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
	
	public const string BRANCHMANAGER_FIELD = "BranchManager";
	
	public const string BRANCHTEL_FIELD = "BranchTel";
	
	public const string BRANCHFAX_FIELD = "BranchFax";
	
	public const string BRANCHMOBILE_FIELD = "BranchMobile";
	
	public const string BRANCHEMAIL_FIELD = "BranchEmail";
	
	public const string OPERATORID_FIELD = "OperatorID";
	
	public const string OPERATORNAME_FIELD = "OperatorName";
	
	public const string OPERATORTEL_FIELD = "OperatorTel";
	
	public const string OPERATORFAX_FIELD = "OperatorFax";
	
	public const string OPERATORMOBILE_FIELD = "OperatorMobile";
	
	public const string OPERATOREMAIL_FIELD = "OperatorEmail";
	
	public const string OPERATORMSN_FIELD = "OperatorMsn";
	
	public const string PRINTDATE_FIELD = "PrintDate";
	
	/// <summary>
	/// Adds the columns in declaration order, so ordinals run from SCustomerID at 0 to PrintDate at
	/// 34. No column is marked non-null or unique, and a repeat call would throw
	/// DuplicateNameException when the File table is added again.
	/// </summary>
	private void BuildDataTables()
			{
				// @File
				System.Data.DataTable tableFile = new System.Data.DataTable(FileSQuoteData.FILESQUOTE_TABLE);
				System.Data.DataColumnCollection columnsFile = tableFile.Columns;
				columnsFile.Add(FileSQuoteData.SCUSTOMER_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.CUSTOMERPIC_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.CARRIER_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.POL_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.POD_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.TRANSFERPORT_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.REGION_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.CONTAINERSIZE_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.MONEYTYPE_FIELD, typeof(System.String));
				// Price is the only numeric column. Assigning text that cannot convert to Decimal,
				// such as "12a", makes the row setter throw, while AllPrice on the next lines
				// accepts any string.
				columnsFile.Add(FileSQuoteData.PRICE_FIELD, typeof(System.Decimal));
				columnsFile.Add(FileSQuoteData.PRICEDESC_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.ALLPRICE_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.CLOSINGWEEK_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.TRANSITTIME_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.SQUOTETYPE_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.MEMO_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.COMPANYNAME_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHSHORT_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHNAME_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHNAMEEN_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHADDRESS_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHADDRESSEN_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHMANAGER_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHTEL_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHFAX_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHMOBILE_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.BRANCHEMAIL_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.OPERATORID_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.OPERATORNAME_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.OPERATORTEL_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.OPERATORFAX_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.OPERATORMOBILE_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.OPERATOREMAIL_FIELD, typeof(System.String));
				columnsFile.Add(FileSQuoteData.OPERATORMSN_FIELD, typeof(System.String));
				// PrintDate is a String column, so its format depends on whoever fills it, and
				// sorting on it compares text: for example, "10/1" sorts before "9/30".
				columnsFile.Add(FileSQuoteData.PRINTDATE_FIELD, typeof(System.String));
				this.Tables.Add(tableFile);
			}
}
}

/*
 * Declares a DataSet subclass whose single table holds a flat row for one job, together with
 * customer, branch and operator contact details. The table is named "File" through FILETJOB_TABLE.
 * Construction with no arguments runs BuildDataTables, which adds fifty-four columns in a fixed
 * order and then registers the table. Deserialization instead goes through the base constructor.
 * Callers read and write cells through the public name constants, so each constant must match the
 * name passed to its Add call.
 */
using System;
using System.Data;

using DormeVan.Common.Data;
namespace DormeVan.Common.Data
{
	///<summary>
	///Represents the strongly named DataSet class.
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class FileTJobData : DataSet
	{
		
		public const string ADDRESS1_FIELD = "Address1";
		public const string ADDRESS2_FIELD = "Address2";
		public const string BLNO_FIELD = "BLNo";
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		public const string BRANCHFAX_FIELD = "BranchFax";
		public const string BRANCHID_FIELD = "BranchID";
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		public const string BRANCHNAME_FIELD = "BranchName";
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHTEL_FIELD = "BranchTel";
		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
		public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string CREATOR_FIELD = "Creator";
		public const string CUSTOMERFAX_FIELD = "CustomerFAX";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTEL";
		public const string DELIVERYSTACKID1_FIELD = "DeliveryStackID1";
		public const string DELIVERYSTACKID2_FIELD = "DeliveryStackID2";
		public const string DISPATCHFILEMEMO_FIELD = "DispatchFileMemo";
		public const string DISPATCHTIME_FIELD = "DispatchTime";
		public const string DRIVERID_FIELD = "DriverID";
		/// <summary>
		/// The table name is "File", not the class name, so a lookup such as Tables[FILETJOB_TABLE]
		/// must go through this constant.
		/// </summary>
		public const string FILETJOB_TABLE = "File";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string MEMO_FIELD = "Memo";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string OPERATORFAX_FIELD = "OperatorFax";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		public const string OPERATORMSN_FIELD = "OperatorMsn";
		public const string OPERATORNAME_FIELD = "OperatorName";
		public const string OPERATORTEL_FIELD = "OperatorTel";
		public const string PICKUPSTACKID1_FIELD = "PickupStackID1";
		public const string PICKUPSTACKID2_FIELD = "PickupStackID2";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string PRINTDATE_FIELD = "PrintDate";
		public const string SEALNUMBER1_FIELD = "SealNumber1";
		public const string SEALNUMBER2_FIELD = "SealNumber2";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string TJOBID_FIELD = "TJobID";
		public const string TJOBMODEID_FIELD = "TJobModeID";
		public const string TJOBSTATUSID_FIELD = "TJobStatusID";
		public const string TJOBTYPEID_FIELD = "TJobTypeID";
		public const string TREGION1_FIELD = "TRegion1";
		public const string TREGION2_FIELD = "TRegion2";
		public const string TTRANSITTYPEID_FIELD = "TTransitTypeID";
		public const string TTRUCKID_FIELD = "TTruckID";
		public const string TTRUCKSOURCEID_FIELD = "TTruckSourceID";
		
		public FileTJobData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Rebuilds the set from serialized data through the base DataSet constructor.
		/// BuildDataTables is skipped because the restored schema already contains the table.
		/// </summary>
		public FileTJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private void BuildDataTables()
		{
			// The table is built on its own and joins the set only at the end, so all of its
			// columns are defined before any caller can reach it through Tables.
			System.Data.DataTable table = new System.Data.DataTable( FILETJOB_TABLE );
				
			DataColumnCollection columns = table.Columns;
			
			// Ordinals follow the order of these Add calls, not the alphabetical list of
			// constants. TJobID is ordinal 0, CustomerID is ordinal 4, and PrintDate, added last,
			// is ordinal 53.
			columns.Add ( TJOBID_FIELD,  typeof(string));
			columns.Add ( TJOBMODEID_FIELD,  typeof(string));
			columns.Add ( TJOBTYPEID_FIELD,  typeof(string));
			columns.Add ( TTRUCKSOURCEID_FIELD,  typeof(string));
			columns.Add ( CUSTOMERID_FIELD,  typeof(string));
			columns.Add ( CUSTOMERPIC_FIELD,  typeof(string));
			columns.Add ( CUSTOMERTEL_FIELD,  typeof(string));
			columns.Add ( CUSTOMERFAX_FIELD,  typeof(string));
			columns.Add ( CUSTOMERMOBILE_FIELD,  typeof(string));
			columns.Add ( GOODSNAME_FIELD,  typeof(string));
			columns.Add ( BLNO_FIELD,  typeof(string));
			columns.Add ( TTRANSITTYPEID_FIELD,  typeof(string));
			// The columns with suffixes 1 and 2 form two parallel groups of six: pickup stack,
			// delivery stack, region, address, container number and seal number. Group 1 takes
			// ordinals 12 to 17 and group 2 takes ordinals 18 to 23, so inserting a column before
			// them shifts both groups.
			columns.Add ( PICKUPSTACKID1_FIELD,  typeof(string));
			columns.Add ( DELIVERYSTACKID1_FIELD,  typeof(string));
			columns.Add ( TREGION1_FIELD,  typeof(string));
			columns.Add ( ADDRESS1_FIELD,  typeof(string));
			columns.Add ( CONTAINERNUMBER1_FIELD,  typeof(string));
			columns.Add ( SEALNUMBER1_FIELD,  typeof(string));
			columns.Add ( PICKUPSTACKID2_FIELD,  typeof(string));
			columns.Add ( DELIVERYSTACKID2_FIELD,  typeof(string));
			columns.Add ( TREGION2_FIELD,  typeof(string));
			columns.Add ( ADDRESS2_FIELD,  typeof(string));
			columns.Add ( CONTAINERNUMBER2_FIELD,  typeof(string));
			columns.Add ( SEALNUMBER2_FIELD,  typeof(string));
			// DispatchTime, SettleFlagDate and CreateTime are DateTime columns. A cell that has
			// not been set holds DBNull, so readers need to test for it before casting.
			columns.Add ( DISPATCHTIME_FIELD,  typeof(System.DateTime));
			columns.Add ( TTRUCKID_FIELD,  typeof(string));
			columns.Add ( DRIVERID_FIELD,  typeof(string));
			columns.Add ( DISPATCHFILEMEMO_FIELD,  typeof(string));
			columns.Add ( SETTLEFLAGDATE_FIELD,  typeof(System.DateTime));
			columns.Add ( TJOBSTATUSID_FIELD,  typeof(string));
			// BranchID keeps the branch key. The branch name, address and contact columns added
			// further down sit in the same row, not in a related table, because this set has only
			// one table.
			columns.Add ( BRANCHID_FIELD,  typeof(string));
			columns.Add ( PRINCIPAL_FIELD,  typeof(string));
			columns.Add ( CREATOR_FIELD,  typeof(string));
			columns.Add ( CREATETIME_FIELD,  typeof(System.DateTime));
			columns.Add ( MEMO_FIELD,  typeof(string));
			// From CompanyName onward, the row carries company, branch and operator contact fields
			// next to the job fields. All of them are plain strings, and nothing in this class
			// ties them to BranchID or OperatorID.
			columns.Add ( COMPANYNAME_FIELD,  typeof(string));
			columns.Add ( BRANCHSHORT_FIELD,  typeof(string));
			columns.Add ( BRANCHNAME_FIELD,  typeof(string));
			columns.Add ( BRANCHNAMEEN_FIELD,  typeof(string));
			columns.Add ( BRANCHADDRESS_FIELD,  typeof(string));
			columns.Add ( BRANCHADDRESSEN_FIELD,  typeof(string));
			columns.Add ( BRANCHMANAGER_FIELD,  typeof(string));
			columns.Add ( BRANCHTEL_FIELD,  typeof(string));
			columns.Add ( BRANCHFAX_FIELD,  typeof(string));
			columns.Add ( BRANCHMOBILE_FIELD,  typeof(string));
			columns.Add ( BRANCHEMAIL_FIELD,  typeof(string));
			// The operator block runs from OperatorID at ordinal 46 through OperatorMsn at ordinal
			// 52, immediately before PrintDate.
			columns.Add ( OPERATORID_FIELD,  typeof(string));
			columns.Add ( OPERATORNAME_FIELD,  typeof(string));
			columns.Add ( OPERATORTEL_FIELD,  typeof(string));
			columns.Add ( OPERATORFAX_FIELD,  typeof(string));
			columns.Add ( OPERATORMOBILE_FIELD,  typeof(string));
			columns.Add ( OPERATOREMAIL_FIELD,  typeof(string));
			columns.Add ( OPERATORMSN_FIELD,  typeof(string));
			// PrintDate is typed string, unlike the DateTime columns above, so it keeps whatever
			// text the caller stores and does no date conversion.
			columns.Add ( PRINTDATE_FIELD,  typeof(string));
			
			Tables.Add(table);
                                                                                            
		}
	}
}

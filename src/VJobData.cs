/*
 * Builds a DataSet with one "VJob" table of 54 columns. Most are string ids; the others are
 * DateTime columns for several dates, a Decimal GrossProfit, a Byte[] TimeStamp and a Boolean
 * IsIncomeSettled. The default constructor creates the table through BuildDataTables. The
 * serialization constructor leaves restoring tables to the DataSet base. Callers reach the table
 * and its columns through the public constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Provides strong-typed DataSet for ICode.
    /// </summary>
	[Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class VJobData : DataSet
	{
        #region Field and Property

		#region Table and Fields Name
		
		/// <summary>
		/// The table is registered under "VJob", so Tables[VJOB_TABLE] returns it after
		/// construction.
		/// </summary>
		public const string VJOB_TABLE = "VJob";
		/// <summary>
		/// Each field constant is added once below in the same order, so positional access row[0]
		/// is JobID and row[53] is IsIncomeSettled.
		/// </summary>
		public const string JOBID_FIELD = "JobID";
		public const string JOBMODEID_FIELD = "JobModeID";
		public const string TRANSITTYPEID_FIELD = "TransitTypeID";
		public const string TRANSITITEMID_FIELD = "TransitItemID";
		public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";
		public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";
		public const string CUSTOMMODEID_FIELD = "CustomModeID";
		public const string TRUCKMODEID_FIELD = "TruckModeID";
		public const string TRANSITMODEID_FIELD = "TransitModeID";
		public const string JOBBLTYPEID_FIELD = "JobBLTypeID";
		public const string JOBSOURCEID_FIELD = "JobSourceID";
		public const string JOBCLASSIFYID_FIELD = "JobClassifyID";
		public const string AGENTID_FIELD = "AgentID";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string SHIPPERID_FIELD = "ShipperID";
		public const string CONSIGNEEID_FIELD = "ConsigneeID";
		public const string CARGOID_FIELD = "CargoID";
		public const string SO_FIELD = "SO";
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		public const string ETD_FIELD = "ETD";
		public const string ETA_FIELD = "ETA";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string VESSELNAME_FIELD = "VesselName";
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string HOUSEBLNO_FIELD = "HouseBLNo";
		public const string MASTERBLNO_FIELD = "MasterBLNo";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
		public const string COMDESCRIBE_FIELD = "ComDescribe";
		public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
		public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";
		public const string CLEARANCEDATE_FIELD = "ClearanceDate";
		public const string CAVNUMBER_FIELD = "CavNumber";
		public const string BRANCHID_FIELD = "BranchID";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string SALESID_FIELD = "SalesID";
		public const string SOURCEID_FIELD = "SourceID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string FINISHDATE_FIELD = "FinishDate";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string GROSSPROFIT_FIELD = "GrossProfit";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string JOBSTATUSID_FIELD = "JobStatusID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		/// <summary>
		/// TimeStamp names a Byte[] column below, not a DateTime one.
		/// </summary>
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";
		public const string ISINCOMESETTLED_FIELD = "IsIncomeSettled";

		#endregion
		#endregion

        #region Constructor Method

        public VJobData()
		{
			BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization path: BuildDataTables is not called, so the 54 columns come from the
        /// serialized data rather than from the code below.
        /// </summary>
        public VJobData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        
        #endregion
        
        #region Init Method
        
        /// <summary>
        /// Creates the table, adds all columns, then attaches it. If a column is added twice under
        /// the same name, columns.Add throws a DuplicateNameException and the table is never
        /// attached.
        /// </summary>
        private void BuildDataTables()
		{
			DataTable VJobTable = new DataTable(VJOB_TABLE);
			DataColumnCollection columns = VJobTable.Columns;

			// JobID is a plain string column with no primary key, so Rows.Find throws on this
			// table and duplicate job ids are accepted.
			columns.Add(JOBID_FIELD, typeof(String));
			columns.Add(JOBMODEID_FIELD, typeof(String));
			columns.Add(TRANSITTYPEID_FIELD, typeof(String));
			columns.Add(TRANSITITEMID_FIELD, typeof(String));
			columns.Add(HOUSEPAYMODEID_FIELD, typeof(String));
			columns.Add(MASTERPAYMODEID_FIELD, typeof(String));
			columns.Add(CUSTOMMODEID_FIELD, typeof(String));
			columns.Add(TRUCKMODEID_FIELD, typeof(String));
			columns.Add(TRANSITMODEID_FIELD, typeof(String));
			columns.Add(JOBBLTYPEID_FIELD, typeof(String));
			columns.Add(JOBSOURCEID_FIELD, typeof(String));
			columns.Add(JOBCLASSIFYID_FIELD, typeof(String));
			columns.Add(AGENTID_FIELD, typeof(String));
			columns.Add(CUSTOMERID_FIELD, typeof(String));
			columns.Add(SHIPPERID_FIELD, typeof(String));
			columns.Add(CONSIGNEEID_FIELD, typeof(String));
			columns.Add(CARGOID_FIELD, typeof(String));
			columns.Add(SO_FIELD, typeof(String));
			// ClosingDate, ETD and ETA are DateTime columns: values must convert to DateTime or
			// assignment throws, and DBNull leaves them empty.
			columns.Add(CLOSINGDATE_FIELD, typeof(DateTime));
			columns.Add(ETD_FIELD, typeof(DateTime));
			columns.Add(ETA_FIELD, typeof(DateTime));
			columns.Add(CARRIERID_FIELD, typeof(String));
			columns.Add(VESSELNAME_FIELD, typeof(String));
			columns.Add(SHIPPINGLINE_FIELD, typeof(String));
			columns.Add(POL_FIELD, typeof(String));
			columns.Add(POD_FIELD, typeof(String));
			columns.Add(HOUSEBLNO_FIELD, typeof(String));
			columns.Add(MASTERBLNO_FIELD, typeof(String));
			columns.Add(REFERENCENO_FIELD, typeof(String));
			columns.Add(FINALDESTINATION_FIELD, typeof(String));
			columns.Add(SHIPPINGMARK_FIELD, typeof(String));
			columns.Add(COMDESCRIBE_FIELD, typeof(String));
			columns.Add(CUSTOMSCOMPANY_FIELD, typeof(String));
			columns.Add(CUSTOMSBROKERID_FIELD, typeof(String));
			columns.Add(CLEARANCEDATE_FIELD, typeof(DateTime));
			columns.Add(CAVNUMBER_FIELD, typeof(String));
			columns.Add(BRANCHID_FIELD, typeof(String));
			columns.Add(PRINCIPAL_FIELD, typeof(String));
			columns.Add(SALESID_FIELD, typeof(String));
			columns.Add(SOURCEID_FIELD, typeof(String));
			columns.Add(CONSOLID_FIELD, typeof(String));
			columns.Add(FINISHDATE_FIELD, typeof(DateTime));
			columns.Add(CONTAINERINFO_FIELD, typeof(String));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(String));
			// GrossProfit is Decimal here, so arithmetic and numeric sorting work directly; for
			// example, 1500.25 minus 200 gives 1300.25 with no parsing.
			columns.Add(GROSSPROFIT_FIELD, typeof(Decimal));
			// SettleFlagDate is a DateTime column in this table, so only convertible date values
			// or DBNull can be stored.
			columns.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
			columns.Add(JOBSTATUSID_FIELD, typeof(String));
			columns.Add(CREATOR_FIELD, typeof(String));
			// CreateTime and UpdateTime are DateTime columns with no default, and nothing here
			// fills them in when a row is added or changed.
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(UPDATEID_FIELD, typeof(String));
			columns.Add(UPDATETIME_FIELD, typeof(DateTime));
			// TimeStamp holds raw bytes as a Byte[]; nothing here generates or updates it.
			columns.Add(TIMESTAMP_FIELD, typeof(Byte[]));
			columns.Add(MEMO_FIELD, typeof(String));
			// IsIncomeSettled is Boolean and defaults to DBNull, so a row that has not been set is
			// neither true nor false until a value is assigned.
			columns.Add(ISINCOMESETTLED_FIELD, typeof(Boolean));

			this.Tables.Add(VJobTable);
        }
        				
        #endregion
	}
}

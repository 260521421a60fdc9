/*
 * Defines a DataSet for StatJob rows with a single table named by STATJOB_TABLE, where the
 * constants give the name of each column. The parameterless constructor runs BuildDataTables,
 * which adds string, decimal and DateTime columns in a fixed order and attaches the table. The
 * deserializing constructor skips that step and lets the base DataSet restore the schema and rows.
 * Callers then reach the table through Tables[STATJOB_TABLE] and read or write row values through
 * the constants.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StatJobData : DataSet {
        /// <summary>
        /// The constants are listed alphabetically, but column positions are set by the Add calls
        /// in BuildDataTables. Because they are const, their values are compiled into calling code.
        /// </summary>
        public const string AGENTID_FIELD = "AgentID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CARGOID_FIELD = "CargoID";
        
        public const string CARRIERID_FIELD = "CarrierID";
        
        public const string CAVNUMBER_FIELD = "CavNumber";
        
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        public const string CONTAINERSUMT_FIELD = "ContainerSumT";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string CUSTOMERID_FIELD = "CustomerID";
        
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        
        public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";
        
        public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
        
        public const string ETA_FIELD = "ETA";
        
        public const string ETD_FIELD = "ETD";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        public const string HOUSEBLNO_FIELD = "HouseBLNo";
        
        public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";
        
        public const string JOBBLTYPEID_FIELD = "JobBLTypeID";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string JOBMODEID_FIELD = "JobModeID";
        
        public const string JOBSOURCEID_FIELD = "JobSourceID";
        
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        
        public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";
        
        public const string MEASUREMENT_FIELD = "Measurement";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        public const string SALESID_FIELD = "SalesID";
        
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        public const string SHIPPERID_FIELD = "ShipperID";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string SO_FIELD = "SO";
        
        public const string STATJOB_TABLE = "StatJob";
        
        public const string TRANSITITEMID_FIELD = "TransitItemID";
        
        public const string TRANSITMODEID_FIELD = "TransitModeID";
        
        public const string TRANSITTYPEID_FIELD = "TransitTypeID";
        
        public const string TRUCKMODEID_FIELD = "TruckModeID";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        public StatJobData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base constructor rebuilds the table from info, so calling BuildDataTables here too
        /// would make Tables.Add throw DuplicateNameException.
        /// </summary>
        public StatJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// No primary key, default value or constraint is set. Every column therefore accepts
        /// DBNull, NewRow leaves each column DBNull, and duplicate JobID values are accepted.
        /// Adding a constant without an Add call here leaves that name missing from the table, so
        /// row[name] throws ArgumentException.
        /// </summary>
        private void BuildDataTables() {
            DataTable StatJobTable = new DataTable(STATJOB_TABLE);
            
			DataColumnCollection StatJobTableColumns = StatJobTable.Columns;
			// JobID is added first and so has ordinal 0, with each later column following in call
			// order.
			StatJobTableColumns.Add(JOBID_FIELD, typeof(string));
			StatJobTableColumns.Add(REFERENCENO_FIELD, typeof(string));
			StatJobTableColumns.Add(JOBMODEID_FIELD, typeof(string));
			StatJobTableColumns.Add(TRANSITTYPEID_FIELD, typeof(string));
			StatJobTableColumns.Add(TRANSITITEMID_FIELD, typeof(string));
			StatJobTableColumns.Add(HOUSEPAYMODEID_FIELD, typeof(string));
			StatJobTableColumns.Add(MASTERPAYMODEID_FIELD, typeof(string));
			StatJobTableColumns.Add(CUSTOMMODEID_FIELD, typeof(string));
			StatJobTableColumns.Add(TRUCKMODEID_FIELD, typeof(string));
			StatJobTableColumns.Add(TRANSITMODEID_FIELD, typeof(string));
			StatJobTableColumns.Add(JOBBLTYPEID_FIELD, typeof(string));
			StatJobTableColumns.Add(CUSTOMERID_FIELD, typeof(string));
			StatJobTableColumns.Add(SHIPPERID_FIELD, typeof(string));
			StatJobTableColumns.Add(CONSIGNEEID_FIELD, typeof(string));
			StatJobTableColumns.Add(SO_FIELD, typeof(string));
			// ClosingDate, ETD and ETA are DateTime columns, so filters such as Select("ETD >=
			// #1/1/2000#") compare them as dates and not as text.
			StatJobTableColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
			StatJobTableColumns.Add(ETD_FIELD, typeof(System.DateTime));
			StatJobTableColumns.Add(ETA_FIELD, typeof(System.DateTime));
			StatJobTableColumns.Add(CARRIERID_FIELD, typeof(string));
			StatJobTableColumns.Add(VESSELNAME_FIELD, typeof(string));
			StatJobTableColumns.Add(SHIPPINGLINE_FIELD, typeof(string));
			StatJobTableColumns.Add(POL_FIELD, typeof(string));
			StatJobTableColumns.Add(POD_FIELD, typeof(string));
			StatJobTableColumns.Add(HOUSEBLNO_FIELD, typeof(string));
			StatJobTableColumns.Add(MASTERBLNO_FIELD, typeof(string));
			StatJobTableColumns.Add(FINALDESTINATION_FIELD, typeof(string));
			StatJobTableColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			// The decimal totals can be aggregated with Compute, for example
			// Compute("Sum(GrossProfit)", filter), which ignores DBNull rows, returns a boxed
			// decimal, and returns DBNull when no value matches.
			StatJobTableColumns.Add(CONTAINERSUMT_FIELD, typeof(decimal));
			StatJobTableColumns.Add(CONTAINERINFO_FIELD, typeof(string));
			StatJobTableColumns.Add(GROSSPROFIT_FIELD, typeof(decimal));
			StatJobTableColumns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			StatJobTableColumns.Add(MEASUREMENT_FIELD, typeof(decimal));
			StatJobTableColumns.Add(CUSTOMSCOMPANY_FIELD, typeof(string));
			// ClearanceDate and SettleFlagDate are string columns, so sorting on them is textual:
			// "10/1" orders before "9/1" because '1' sorts before '9'.
			StatJobTableColumns.Add(CLEARANCEDATE_FIELD, typeof(string));
			StatJobTableColumns.Add(CAVNUMBER_FIELD, typeof(string));
			StatJobTableColumns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
			StatJobTableColumns.Add(JOBSOURCEID_FIELD, typeof(string));
			StatJobTableColumns.Add(AGENTID_FIELD, typeof(string));
			StatJobTableColumns.Add(CARGOID_FIELD, typeof(string));
			StatJobTableColumns.Add(CUSTOMSBROKERID_FIELD, typeof(string));
			StatJobTableColumns.Add(BRANCHID_FIELD, typeof(string));
			StatJobTableColumns.Add(SALESID_FIELD, typeof(string));
			StatJobTableColumns.Add(PRINCIPAL_FIELD, typeof(string));
			StatJobTableColumns.Add(JOBSTATUSID_FIELD, typeof(string));
			StatJobTableColumns.Add(MEMO_FIELD, typeof(string));
			
            this.Tables.Add(StatJobTable);
        }
    }
}

/*
 * Defines a typed DataSet with one wide, flat table whose columns are almost all String, plus one
 * DateTime column, PickupDate. The string constants name the table and each column. The
 * parameterless constructor builds the schema. The serialization constructor lets the base DataSet
 * restore the table from the serialized data instead. Because most columns are String, values such
 * as dates and amounts are stored as text, and no conversion or validation happens in the columns.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	
	/// <summary>
	/// Marked serializable so the whole DataSet can round-trip through .NET serialization. The
	/// designer category keeps Visual Studio in code view.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileShippingAdviceData : DataSet 
	{
		#region Fields
		/// <summary>
		/// This is the same table name FileAccountData uses. Callers must look it up on an instance
		/// of this class to get this schema.
		/// </summary>
		public const string FILESHIPPINGADVICE_TABLE = "File";
		public const string JOBID_FIELD = "JobID";
		public const string SO_FIELD = "SO";
		public const string HBLNO_FIELD = "HBLNO";
		public const string MBLNO_FIELD = "MBLNO";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string ETD_FIELD = "ETD";
		public const string ETA_FIELD = "ETA";
		public const string VESSELNAME_FIELD = "VesselName";
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		public const string CLEARANCEDATE_FIELD = "ClearanceDate";
		public const string CAVNUMBER_FIELD = "CavNumber";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string GROSSPROFIT_FIELD = "GrossProfit";
		public const string CUSTOMER_FIELD = "Customer";
		public const string AGENT_FIELD = "Agent";
		public const string SHIPPER_FIELD = "Shipper";
		public const string CONSIGNEE_FIELD = "Consignee";
		public const string CARGO_FIELD = "Cargo";
		public const string CARRIER_FIELD = "Carrier";
		public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
		public const string SHIPPERPIC_FIELD = "ShipperPIC";
		public const string SHIPPERTEL_FIELD = "ShipperTel";
		public const string SHIPPERFAX_FIELD = "ShipperFax";
		public const string PICKUPDATE_FIELD = "PickupDate";
		public const string CUSTOMITEM1_FIELD = "CustomItem1";
		public const string CUSTOMITEM2_FIELD = "CustomItem2";
		public const string CUSTOMITEM3_FIELD = "CustomItem3";
		public const string CUSTOMITEM4_FIELD = "CustomItem4";
		public const string CUSTOMEREN_FIELD = "CustomerEn";
		public const string AGENTEN_FIELD = "AgentEn";
		public const string SHIPPEREN_FIELD = "ShipperEn";
		public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
		public const string CARGOEN_FIELD = "CargoEn";
		public const string CARRIEREN_FIELD = "CarrierEn";
		public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
		public const string SHIPPERINFO_FIELD = "ShipperInfo";
		public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
		public const string NOTIFYPARTY_FIELD = "NotifyParty";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string BRANCH_FIELD = "Branch";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string SALES_FIELD = "Sales";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string AGENTPIC_FIELD = "AgentPIC";
		public const string COMPANYNAMEEN_FIELD = "CompanyNameEN";
		public const string DATE_FIELD = "Date";
		public const string COMMODITY_FIELD = "Commodity";
		public const string COMPANYOFISSUEBL_FIELD = "CompanyOfIssueBL";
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
		#endregion
		#region Constructors
		public FileShippingAdviceData()
        {
            // Build the tables and fields
            BuildDataTables();
        }
        /// <summary>
        /// Deserialization path: the base constructor recreates the table and columns from the
        /// stream. Calling BuildDataTables as well would try to add a second "File" table and
        /// throw.
        /// </summary>
        public FileShippingAdviceData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
		}
		#endregion
		
		#region Private methods
		/// <summary>
		/// Builds the detached table, adds its columns in the listed order, and then attaches it.
		/// Ordinal access depends on that order.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection columns;
			
			dt = new DataTable(FILESHIPPINGADVICE_TABLE);
			columns = dt.Columns;
			
			// All columns use default settings: DBNull is allowed, there is no default value, and
			// no key or uniqueness is enforced on JobID.
			columns.Add(JOBID_FIELD, typeof(System.String));
			columns.Add(SO_FIELD, typeof(System.String));
			columns.Add(HBLNO_FIELD, typeof(System.String));
			columns.Add(MBLNO_FIELD, typeof(System.String));
			columns.Add(POL_FIELD, typeof(System.String));
			columns.Add(POD_FIELD, typeof(System.String));
			// ETD and ETA are String here, while FTJobData declares columns with the same names as
			// DateTime. Code that copies between the two must convert the values explicitly.
			columns.Add(ETD_FIELD, typeof(System.String));
			columns.Add(ETA_FIELD, typeof(System.String));
			columns.Add(VESSELNAME_FIELD, typeof(System.String));
			columns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
			// ClosingDate and ClearanceDate are also String, so they are read back as the exact
			// text stored, without date parsing.
			columns.Add(CLOSINGDATE_FIELD, typeof(System.String));
			columns.Add(CLEARANCEDATE_FIELD, typeof(System.String));
			columns.Add(CAVNUMBER_FIELD, typeof(System.String));
			columns.Add(FINALDESTINATION_FIELD, typeof(System.String));
			columns.Add(CONTAINERINFO_FIELD, typeof(System.String));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
			columns.Add(GROSSPROFIT_FIELD, typeof(System.String));
			columns.Add(CUSTOMER_FIELD, typeof(System.String));
			columns.Add(AGENT_FIELD, typeof(System.String));
			columns.Add(SHIPPER_FIELD, typeof(System.String));
			columns.Add(CONSIGNEE_FIELD, typeof(System.String));
			columns.Add(CARGO_FIELD, typeof(System.String));
			columns.Add(CARRIER_FIELD, typeof(System.String));
			columns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
			columns.Add(SHIPPERPIC_FIELD, typeof(System.String));
			columns.Add(SHIPPERTEL_FIELD, typeof(System.String));
			columns.Add(SHIPPERFAX_FIELD, typeof(System.String));
			// PickupDate is the one DateTime column in this table. Assigning text that cannot
			// convert to DateTime throws when the row field is set.
			columns.Add(PICKUPDATE_FIELD, typeof(System.DateTime));
			columns.Add(CUSTOMITEM1_FIELD, typeof(System.String));
			columns.Add(CUSTOMITEM2_FIELD, typeof(System.String));
			columns.Add(CUSTOMITEM3_FIELD, typeof(System.String));
			columns.Add(CUSTOMITEM4_FIELD, typeof(System.String));
			// The En-suffixed columns are separate String columns. Nothing in this class links
			// them to their unsuffixed counterparts.
			columns.Add(CUSTOMEREN_FIELD, typeof(System.String));
			columns.Add(AGENTEN_FIELD, typeof(System.String));
			columns.Add(SHIPPEREN_FIELD, typeof(System.String));
			columns.Add(CONSIGNEEEN_FIELD, typeof(System.String));
			columns.Add(CARGOEN_FIELD, typeof(System.String));
			columns.Add(CARRIEREN_FIELD, typeof(System.String));
			columns.Add(CUSTOMSBROKEREN_FIELD, typeof(System.String));
			columns.Add(SHIPPERINFO_FIELD, typeof(System.String));
			columns.Add(CONSIGNEEINFO_FIELD, typeof(System.String));
			columns.Add(NOTIFYPARTY_FIELD, typeof(System.String));
			columns.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
			columns.Add(BRANCH_FIELD, typeof(System.String));
			columns.Add(PRINCIPAL_FIELD, typeof(System.String));
			columns.Add(SALES_FIELD, typeof(System.String));
			columns.Add(REFERENCENO_FIELD, typeof(System.String));
			columns.Add(AGENTPIC_FIELD, typeof(System.String));
			columns.Add(COMPANYNAMEEN_FIELD, typeof(System.String));
			// Date is a String column, so any formatting is up to whoever fills the row.
			columns.Add(DATE_FIELD, typeof(System.String));
			columns.Add(COMMODITY_FIELD, typeof(System.String));
			columns.Add(COMPANYOFISSUEBL_FIELD, typeof(System.String));
			columns.Add(COMPANYNAME_FIELD, typeof(System.String));
			columns.Add(BRANCHSHORT_FIELD, typeof(System.String));
			columns.Add(BRANCHNAME_FIELD, typeof(System.String));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
			columns.Add(BRANCHADDRESS_FIELD, typeof(System.String));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));
			columns.Add(BRANCHMANAGER_FIELD, typeof(System.String));
			columns.Add(BRANCHTEL_FIELD, typeof(System.String));
			columns.Add(BRANCHFAX_FIELD, typeof(System.String));
			columns.Add(BRANCHMOBILE_FIELD, typeof(System.String));
			columns.Add(BRANCHEMAIL_FIELD, typeof(System.String));
			columns.Add(OPERATORID_FIELD, typeof(System.String));
			columns.Add(OPERATORNAME_FIELD, typeof(System.String));
			columns.Add(OPERATORTEL_FIELD, typeof(System.String));
			columns.Add(OPERATORFAX_FIELD, typeof(System.String));
			columns.Add(OPERATORMOBILE_FIELD, typeof(System.String));
			columns.Add(OPERATOREMAIL_FIELD, typeof(System.String));
			columns.Add(OPERATORMSN_FIELD, typeof(System.String));
			// PrintDate is added last and is a String, like the other date-named columns except
			// PickupDate.
			columns.Add(PRINTDATE_FIELD, typeof(System.String));
			
			Tables.Add(dt);
		}
		#endregion
	}
}

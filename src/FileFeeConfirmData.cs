/*
 * Defines a DataSet whose single table, named "File", carries the flattened values for a job's fee
 * confirmation: addressing, job and bill numbers, routing dates, parties in plain-named and
 * En-suffixed forms, fee lines, totals, coagent details, and the issuing branch and operator.
 * Public constants give the column names. When the default constructor runs, BuildDataTables adds
 * the columns in declaration order. ETD, ETA, closing and clearance dates are DateTime and Amount
 * is decimal; every other column is a string, including the totals and the settle-flag date.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class FileFeeConfirmData : DataSet
	{
		/// <summary>
		/// FileBLData uses the same table name "File"; a table name only has to be unique within
		/// its own DataSet.
		/// </summary>
		public const string FILEFEECONFIRM_TABLE = "File";

		public const string TO_FIELD = "To";
		public const string FROM_FIELD = "From";
		public const string SUBJECT_FIELD = "Subject";
		public const string ATTN_FIELD = "Attn";
		public const string JOBID_FIELD = "JobID";
		public const string SO_FIELD = "SO";
		/// <summary>
		/// HBLNO, MBLNO and BLNO are three separate columns, so filling one leaves the others
		/// DBNull in a new row.
		/// </summary>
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
		public const string BLNO_FIELD = "BLNO";
		public const string SEALNUMBERINFO_FIELD = "SealNumberInfo";
		/// <summary>
		/// The En-suffixed columns sit beside the plain-named ones (Customer and CustomerEn, and so
		/// on) and are filled independently; nothing in the table links a pair.
		/// </summary>
		public const string CUSTOMEREN_FIELD = "CustomerEn";
		public const string AGENTEN_FIELD = "AgentEn";
		public const string SHIPPEREN_FIELD = "ShipperEn";
		public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
		public const string CARGOEN_FIELD = "CargoEn";
		public const string CARRIEREN_FIELD = "CarrierEn";
		public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
		/// <summary>
		/// The settle-flag date is stored as text, not DateTime, so no date conversion or
		/// validation happens on assignment.
		/// </summary>
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string BRANCH_FIELD = "Branch";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string SALES_FIELD = "Sales";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string INVOICEHEADER_FIELD = "InvoiceHeader";
		public const string BANKINFO_FIELD = "BankInfo";
		public const string MEMO_FIELD = "Memo";
		public const string FEETYPECN_FIELD = "FeeTypeCN";
		public const string FEETYPEEN_FIELD = "FeeTypeEN";
		/// <summary>
		/// The constant name includes DEF, but the stored column name is "MoneyTypeCN"; the EN
		/// constant below works the same way.
		/// </summary>
		public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeCN";
		public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeEN";
		/// <summary>
		/// Amount is the only decimal column. Assignment converts the value to decimal and throws
		/// if it cannot, and a cell never set reads as DBNull.Value.
		/// </summary>
		public const string AMOUNT_FIELD = "Amount";
		public const string JOBBALANCEMEMO_FIELD = "JobBalanceMemo";
		public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
		/// <summary>
		/// Sum, SumUSD and SumRMB are text, so totals arrive already formatted and this class does
		/// not recompute them from Amount.
		/// </summary>
		public const string SUM_FIELD = "Sum";
		public const string SUMUSD_FIELD = "SumUSD";
		public const string SUMRMB_FIELD = "SumRMB";
		public const string COAGENT_FIELD = "Coagent";
		public const string COAGENTPIC_FIELD = "CoagentPIC";
		public const string COAGENTTEL_FIELD = "CoagentTel";
		public const string COAGENTFAX_FIELD = "CoagentFax";
		public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
		public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string PIECES_FIELD = "Pieces";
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
		/// Builds the empty schema, so a new instance has the "File" table with all its columns and
		/// no rows.
		/// </summary>
		public FileFeeConfirmData()
		{
			this.BuildDataTables();
		}

		/// <summary>
		/// Skips BuildDataTables because the DataSet base constructor rebuilds tables and rows from
		/// the serialized data. Building here as well would try to add a second "File" table and
		/// throw DuplicateNameException.
		/// </summary>
		public FileFeeConfirmData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private void BuildDataTables()
		{
			// The table is created detached, filled with columns, and attached to this DataSet
			// only at the end.
			DataTable table = new DataTable(FILEFEECONFIRM_TABLE);
			DataColumnCollection columns = table.Columns;
			// The columns named "To" and "From" are ordinary string columns. Ordinals follow this
			// Add order, starting at 0 with "To".
			columns.Add(TO_FIELD, typeof(string));
			columns.Add(FROM_FIELD, typeof(string));
			columns.Add(SUBJECT_FIELD, typeof(string));
			columns.Add(ATTN_FIELD, typeof(string));
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(HBLNO_FIELD, typeof(string));
			columns.Add(MBLNO_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			// A typed DateTime column: a value must convert to DateTime on assignment, and readers
			// need a DBNull check before casting.
			columns.Add(ETD_FIELD, typeof(System.DateTime));
			columns.Add(ETA_FIELD, typeof(System.DateTime));
			columns.Add(VESSELNAME_FIELD, typeof(string));
			columns.Add(SHIPPINGLINE_FIELD, typeof(string));
			columns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
			columns.Add(CLEARANCEDATE_FIELD, typeof(System.DateTime));
			columns.Add(CAVNUMBER_FIELD, typeof(string));
			columns.Add(FINALDESTINATION_FIELD, typeof(string));
			columns.Add(CONTAINERINFO_FIELD, typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			// Gross profit is text, so the table never sums it or checks it as a number.
			columns.Add(GROSSPROFIT_FIELD, typeof(string));
			columns.Add(CUSTOMER_FIELD, typeof(string));
			columns.Add(AGENT_FIELD, typeof(string));
			columns.Add(SHIPPER_FIELD, typeof(string));
			columns.Add(CONSIGNEE_FIELD, typeof(string));
			columns.Add(CARGO_FIELD, typeof(string));
			columns.Add(CARRIER_FIELD, typeof(string));
			columns.Add(CUSTOMSBROKER_FIELD, typeof(string));
			columns.Add(BLNO_FIELD, typeof(string));
			columns.Add(SEALNUMBERINFO_FIELD, typeof(string));
			columns.Add(CUSTOMEREN_FIELD, typeof(string));
			columns.Add(AGENTEN_FIELD, typeof(string));
			columns.Add(SHIPPEREN_FIELD, typeof(string));
			columns.Add(CONSIGNEEEN_FIELD, typeof(string));
			columns.Add(CARGOEN_FIELD, typeof(string));
			columns.Add(CARRIEREN_FIELD, typeof(string));
			columns.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
			columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
			columns.Add(BRANCH_FIELD, typeof(string));
			columns.Add(PRINCIPAL_FIELD, typeof(string));
			columns.Add(SALES_FIELD, typeof(string));
			columns.Add(REFERENCENO_FIELD, typeof(string));
			columns.Add(INVOICEHEADER_FIELD, typeof(string));
			columns.Add(BANKINFO_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(FEETYPECN_FIELD, typeof(string));
			columns.Add(FEETYPEEN_FIELD, typeof(string));
			columns.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
			columns.Add(MONEYTYPEDEFEN_FIELD, typeof(string));
			columns.Add(AMOUNT_FIELD, typeof(decimal));
			columns.Add(JOBBALANCEMEMO_FIELD, typeof(string));
			columns.Add(UNITPRICENUMBER_FIELD, typeof(string));
			columns.Add(SUM_FIELD, typeof(string));
			columns.Add(SUMUSD_FIELD, typeof(string));
			columns.Add(SUMRMB_FIELD, typeof(string));
			// Coagent name, contact person, phone, fax and both name forms are kept as separate
			// text columns on the same row.
			columns.Add(COAGENT_FIELD, typeof(string));
			columns.Add(COAGENTPIC_FIELD, typeof(string));
			columns.Add(COAGENTTEL_FIELD, typeof(string));
			columns.Add(COAGENTFAX_FIELD, typeof(string));
			columns.Add(COAGENTNAMECN_FIELD, typeof(string));
			columns.Add(COAGENTNAMEEN_FIELD, typeof(string));
			columns.Add(GROSSWEIGHT_FIELD, typeof(string));
			columns.Add(MEASUREMENT_FIELD, typeof(string));
			columns.Add(PIECES_FIELD, typeof(string));
			// The company, branch and operator columns use the same column names as FileBLData, so
			// code that fills them from one source can use the same strings for both tables.
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(BRANCHSHORT_FIELD, typeof(string));
			columns.Add(BRANCHNAME_FIELD, typeof(string));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			columns.Add(BRANCHADDRESS_FIELD, typeof(string));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			columns.Add(BRANCHMANAGER_FIELD, typeof(string));
			columns.Add(BRANCHTEL_FIELD, typeof(string));
			columns.Add(BRANCHFAX_FIELD, typeof(string));
			columns.Add(BRANCHMOBILE_FIELD, typeof(string));
			columns.Add(BRANCHEMAIL_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(OPERATORNAME_FIELD, typeof(string));
			columns.Add(OPERATORTEL_FIELD, typeof(string));
			columns.Add(OPERATORFAX_FIELD, typeof(string));
			columns.Add(OPERATORMOBILE_FIELD, typeof(string));
			columns.Add(OPERATOREMAIL_FIELD, typeof(string));
			columns.Add(OPERATORMSN_FIELD, typeof(string));
			columns.Add(PRINTDATE_FIELD, typeof(string));

			// Adds the completed table as the DataSet's only table, reachable by index 0 or by the
			// name "File".
			this.Tables.Add(table);
		}
	}
}

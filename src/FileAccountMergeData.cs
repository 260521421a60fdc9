/*
 * Builds a DataSet holding one table named "File" with a wide, flat set of columns, most of them
 * strings, plus a few DateTime columns and one Decimal. The default constructor calls
 * BuildDataTables to create and attach the table. The serialization constructor skips that step
 * and lets the DataSet base restore tables from the serialized stream. Each public constant is
 * both the column name given to columns.Add and the key callers use later to reach the table or a
 * column of a row.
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
    public class FileAccountMergeData : DataSet
	{
        #region Field and Property

		#region Table and Fields Name
		
		/// <summary>
		/// The table is registered under "File", so Tables[FILEACCOUNTMERGE_TABLE] finds it, while
		/// a lookup by a name spelled like the constant itself would return null.
		/// </summary>
		public const string FILEACCOUNTMERGE_TABLE = "File";
		/// <summary>
		/// Each field constant below is passed to columns.Add exactly once, in the same order. A
		/// constant added without a matching Add would name a column that does not exist, and
		/// row[name] on it throws.
		/// </summary>
		public const string TO_FIELD = "To";
		public const string FROM_FIELD = "From";
		public const string SUBJECT_FIELD = "Subject";
		public const string ATTN_FIELD = "Attn";
		public const string TEL_FIELD = "Tel";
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
		public const string BLNO_FIELD = "BLNO";
		public const string SEALNUMBERINFO_FIELD = "SealNumberInfo";
		public const string CUSTOMEREN_FIELD = "CustomerEn";
		public const string AGENTEN_FIELD = "AgentEn";
		public const string SHIPPEREN_FIELD = "ShipperEn";
		public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
		public const string CARGOEN_FIELD = "CargoEn";
		public const string CARRIEREN_FIELD = "CarrierEn";
		public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string BRANCH_FIELD = "Branch";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string SALES_FIELD = "Sales";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string INVOICEHEADER_FIELD = "InvoiceHeader";
		public const string BANKINFO_FIELD = "BankInfo";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// The MONEYTYPEDEF constants map to column names without "Def", so rows must be read
		/// through the constants and not by names guessed from the constant spelling.
		/// </summary>
		public const string FEETYPECN_FIELD = "FeeTypeCN";
		public const string FEETYPEEN_FIELD = "FeeTypeEN";
		public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeCN";
		public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeEN";
		public const string AMOUNT_FIELD = "Amount";
		public const string JOBBALANCEMEMO_FIELD = "JobBalanceMemo";
		public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
		/// <summary>
		/// Sum, SumUSD and SumRMB become string columns below, unlike Amount. Sorting or comparing
		/// them follows text rules, so "100" sorts before "20" unless the values are parsed first.
		/// </summary>
		public const string SUM_FIELD = "Sum";
		public const string SUMUSD_FIELD = "SumUSD";
		public const string SUMRMB_FIELD = "SumRMB";
		public const string COAGENT_FIELD = "Coagent";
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
		/// <summary>
		/// PrintDate, like SettleFlagDate, becomes a string column, so its value is stored as given
		/// with no date conversion or check.
		/// </summary>
		public const string PRINTDATE_FIELD = "PrintDate";

		#endregion
		#endregion

        #region Constructor Method

        /// <summary>
        /// Creates the empty "File" table. Without BuildDataTables the DataSet would hold no
        /// tables, and Tables[FILEACCOUNTMERGE_TABLE] would return null.
        /// </summary>
        public FileAccountMergeData()
		{
			BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization path: the DataSet base reads tables from info and BuildDataTables is not
        /// called, so the column layout comes from the stream rather than from the code below.
        /// </summary>
        public FileAccountMergeData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        
        #endregion
        
        #region Init Method
        
        /// <summary>
        /// Creates the table, adds the columns in the order of the constants, then attaches the
        /// table. Because the order is fixed, positional access row[0] is To and row[80] is
        /// PrintDate.
        /// </summary>
        private void BuildDataTables()
		{
			DataTable FILEACCMERGETable = new DataTable(FILEACCOUNTMERGE_TABLE);
			DataColumnCollection columns = FILEACCMERGETable.Columns;

			// No primary key, unique constraint or default value is set on any column, so every
			// column accepts DBNull and duplicate rows are allowed.
			columns.Add(TO_FIELD, typeof(String));
			columns.Add(FROM_FIELD, typeof(String));
			columns.Add(SUBJECT_FIELD, typeof(String));
			columns.Add(ATTN_FIELD, typeof(String));
			columns.Add(TEL_FIELD, typeof(String));
			columns.Add(JOBID_FIELD, typeof(String));
			columns.Add(SO_FIELD, typeof(String));
			columns.Add(HBLNO_FIELD, typeof(String));
			columns.Add(MBLNO_FIELD, typeof(String));
			columns.Add(POL_FIELD, typeof(String));
			columns.Add(POD_FIELD, typeof(String));
			// ETD and ETA are DateTime columns. Assigning a value that cannot be converted to
			// DateTime raises an exception at assignment, while DBNull leaves the date empty.
			columns.Add(ETD_FIELD, typeof(DateTime));
			columns.Add(ETA_FIELD, typeof(DateTime));
			columns.Add(VESSELNAME_FIELD, typeof(String));
			columns.Add(SHIPPINGLINE_FIELD, typeof(String));
			columns.Add(CLOSINGDATE_FIELD, typeof(DateTime));
			columns.Add(CLEARANCEDATE_FIELD, typeof(DateTime));
			columns.Add(CAVNUMBER_FIELD, typeof(String));
			columns.Add(FINALDESTINATION_FIELD, typeof(String));
			columns.Add(CONTAINERINFO_FIELD, typeof(String));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(String));
			// GrossProfit is a string column in this table, so it holds text and not a number.
			columns.Add(GROSSPROFIT_FIELD, typeof(String));
			columns.Add(CUSTOMER_FIELD, typeof(String));
			columns.Add(AGENT_FIELD, typeof(String));
			columns.Add(SHIPPER_FIELD, typeof(String));
			columns.Add(CONSIGNEE_FIELD, typeof(String));
			columns.Add(CARGO_FIELD, typeof(String));
			columns.Add(CARRIER_FIELD, typeof(String));
			columns.Add(CUSTOMSBROKER_FIELD, typeof(String));
			columns.Add(BLNO_FIELD, typeof(String));
			columns.Add(SEALNUMBERINFO_FIELD, typeof(String));
			columns.Add(CUSTOMEREN_FIELD, typeof(String));
			columns.Add(AGENTEN_FIELD, typeof(String));
			columns.Add(SHIPPEREN_FIELD, typeof(String));
			columns.Add(CONSIGNEEEN_FIELD, typeof(String));
			columns.Add(CARGOEN_FIELD, typeof(String));
			columns.Add(CARRIEREN_FIELD, typeof(String));
			columns.Add(CUSTOMSBROKEREN_FIELD, typeof(String));
			// SettleFlagDate is a string column even though ETD, ETA, ClosingDate and
			// ClearanceDate are DateTime, so no date conversion happens on it.
			columns.Add(SETTLEFLAGDATE_FIELD, typeof(String));
			columns.Add(BRANCH_FIELD, typeof(String));
			columns.Add(PRINCIPAL_FIELD, typeof(String));
			columns.Add(SALES_FIELD, typeof(String));
			columns.Add(REFERENCENO_FIELD, typeof(String));
			columns.Add(INVOICEHEADER_FIELD, typeof(String));
			columns.Add(BANKINFO_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			columns.Add(FEETYPECN_FIELD, typeof(String));
			columns.Add(FEETYPEEN_FIELD, typeof(String));
			columns.Add(MONEYTYPEDEFCN_FIELD, typeof(String));
			columns.Add(MONEYTYPEDEFEN_FIELD, typeof(String));
			// Amount is the only Decimal column in this table. It is the one value here that sorts
			// numerically and rejects non-numeric input.
			columns.Add(AMOUNT_FIELD, typeof(Decimal));
			columns.Add(JOBBALANCEMEMO_FIELD, typeof(String));
			columns.Add(UNITPRICENUMBER_FIELD, typeof(String));
			columns.Add(SUM_FIELD, typeof(String));
			columns.Add(SUMUSD_FIELD, typeof(String));
			columns.Add(SUMRMB_FIELD, typeof(String));
			columns.Add(COAGENT_FIELD, typeof(String));
			columns.Add(COAGENTNAMECN_FIELD, typeof(String));
			columns.Add(COAGENTNAMEEN_FIELD, typeof(String));
			columns.Add(GROSSWEIGHT_FIELD, typeof(String));
			columns.Add(MEASUREMENT_FIELD, typeof(String));
			columns.Add(PIECES_FIELD, typeof(String));
			columns.Add(COMPANYNAME_FIELD, typeof(String));
			columns.Add(BRANCHSHORT_FIELD, typeof(String));
			columns.Add(BRANCHNAME_FIELD, typeof(String));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(String));
			columns.Add(BRANCHADDRESS_FIELD, typeof(String));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(String));
			columns.Add(BRANCHMANAGER_FIELD, typeof(String));
			columns.Add(BRANCHTEL_FIELD, typeof(String));
			columns.Add(BRANCHFAX_FIELD, typeof(String));
			columns.Add(BRANCHMOBILE_FIELD, typeof(String));
			columns.Add(BRANCHEMAIL_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));
			columns.Add(OPERATORNAME_FIELD, typeof(String));
			columns.Add(OPERATORTEL_FIELD, typeof(String));
			columns.Add(OPERATORFAX_FIELD, typeof(String));
			columns.Add(OPERATORMOBILE_FIELD, typeof(String));
			columns.Add(OPERATOREMAIL_FIELD, typeof(String));
			columns.Add(OPERATORMSN_FIELD, typeof(String));
			columns.Add(PRINTDATE_FIELD, typeof(String));

			// The table becomes reachable through the DataSet, and part of what the DataSet
			// serializes, only once it is added to Tables after all its columns exist.
			this.Tables.Add(FILEACCMERGETable);
        }
        				
        #endregion
	}
}

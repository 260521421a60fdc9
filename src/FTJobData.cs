/*
 * Defines a typed DataSet that holds one job table named by FTJOB_TABLE, with columns typed as
 * String, Boolean, Decimal, Int32 or DateTime. The public string constants give the table and
 * column names, so callers can read and write rows by constant instead of by literal. The
 * parameterless constructor builds the empty table schema. The serialization constructor leaves
 * the schema to the base DataSet, which rebuilds it from the serialized data. No primary key,
 * constraint or relation is set, so the class only describes shape and types.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	
	
	/// <summary>
	/// Serializable lets the DataSet be stored or sent whole through .NET serialization.
	/// DesignerCategory "Code" makes Visual Studio open the class in code view instead of the
	/// component designer that DataSet would otherwise trigger.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FTJobData : DataSet 
	{
		#region Fields
		/// <summary>
		/// Callers pass this name to Tables[...] to get the single table the constructor adds.
		/// </summary>
		public const string FTJOB_TABLE = "FTJob";
		/// <summary>
		/// These are const, so their values are compiled into every calling assembly. After a
		/// rename, callers must be rebuilt or they will look up the old column name.
		/// </summary>
		public const string FTJOBID_FIELD = "FTJobID";
		public const string FTJOBMODEID_FIELD = "FTJobModeID";
		public const string ISORDER_FIELD = "IsOrder";
		public const string ISORDERGOODS_FIELD = "IsOrderGoods";
		public const string ISORDERSHIP_FIELD = "IsOrderShip";
		public const string ISGOODSARRIVE_FIELD = "IsGoodsArrive";
		public const string ISCUSTOMS_FIELD = "IsCustoms";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTEL";
		public const string CUSTOMERFAX_FIELD = "CustomerFAX";
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
		public const string CUSTOMERMSN_FIELD = "CustomerMsn";
		public const string SELLERID_FIELD = "SellerID";
		public const string SELLERPIC_FIELD = "SellerPIC";
		public const string SELLERTEL_FIELD = "SellerTEL";
		public const string SELLERFAX_FIELD = "SellerFAX";
		public const string SELLERMOBILE_FIELD = "SellerMobile";
		public const string SELLEREMAIL_FIELD = "SellerEmail";
		public const string SELLERMSN_FIELD = "SellerMsn";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string CARRIERPIC_FIELD = "CarrierPIC";
		public const string CARRIERTEL_FIELD = "CarrierTEL";
		public const string CARRIERFAX_FIELD = "CarrierFAX";
		public const string CARRIERMOBILE_FIELD = "CarrierMobile";
		public const string CARRIEREMAIL_FIELD = "CarrierEmail";
		public const string CARRIERMSN_FIELD = "CarrierMsn";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string WEIGHT_FIELD = "Weight";
		public const string UNITPRICE_FIELD = "UnitPrice";
		public const string TOTALVALUE_FIELD = "TotalValue";
		public const string AGENTFEE_FIELD = "AgentFee";
		public const string FTTRANSITITEMID_FIELD = "FTTransitItemID";
		public const string FTPAYMODEID_FIELD = "FTPayModeID";
		public const string NOD_FIELD = "NOD";
		public const string ACTIVETIME_FIELD = "ActiveTime";
		public const string GETDEEDTIME_FIELD = "GetDeedTime";
		public const string ETD_FIELD = "ETD";
		public const string ETA_FIELD = "ETA";
		public const string DELIVERYTIME_FIELD = "DeliveryTime";
		public const string CONTRACTNUMBER_FIELD = "ContractNumber";
		public const string UNDERWRITETIME_FIELD = "UnderwriteTime";
		public const string SPEC_FIELD = "Spec";
		public const string STARTINGPORT_FIELD = "StartingPort";
		public const string NONCONTAINERDATE_FIELD = "NonContainerDate";
		public const string NONSTACKDATE_FIELD = "NonStackDate";
		public const string DESTINATION_FIELD = "Destination";
		public const string FTTRANSITMODEID_FIELD = "FTTransitModeID";
		public const string ATTENTIONS_FIELD = "Attentions";
		public const string QUALITY_FIELD = "Quality";
		public const string PACKING_FIELD = "Packing";
		public const string REFERNUMBER1_FIELD = "ReferNumber1";
		public const string REFERNUMBER2_FIELD = "ReferNumber2";
		public const string BANKID_FIELD = "BankID";
		public const string INSURECOMPANYID_FIELD = "InsureCompanyID";
		public const string INSURENUMBER_FIELD = "InsureNumber";
		public const string INSUREMONEYTYPE_FIELD = "InsureMoneyType";
		public const string INSUREFEE_FIELD = "InsureFee";
		public const string CUSTOMSID_FIELD = "CustomsID";
		public const string CUSTOMSNUMBER_FIELD = "CustomsNumber";
		public const string CHECKNUMBER_FIELD = "CheckNumber";
		public const string CUSTOMSTIME_FIELD = "CustomsTime";
		public const string TARIFFTIME_FIELD = "TariffTime";
		public const string FTFEEMODEID_FIELD = "FTFeeModeID";
		public const string FEETYPE1_FIELD = "FeeType1";
		public const string FEETYPE2_FIELD = "FeeType2";
		public const string FEETYPE3_FIELD = "FeeType3";
		public const string FEETYPE4_FIELD = "FeeType4";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string FTJOBSTATUSID_FIELD = "FTJobStatusID";
		public const string MEMO_FIELD = "Memo";
		#endregion
		#region Constructors
		/// <summary>
		/// Called for a new, empty instance: the table and all its columns exist before the first
		/// row is added.
		/// </summary>
		public FTJobData()
        {
            // Build the tables and fields
            BuildDataTables();
        }
        /// <summary>
        /// Used by .NET deserialization. BuildDataTables is not called here because the base
        /// constructor already restores the table from the stream. Adding it again would give a
        /// second table with the same name, which DataTableCollection rejects with a
        /// DuplicateNameException.
        /// </summary>
        public FTJobData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
		}
		#endregion
		
		#region Private methods
		/// <summary>
		/// Builds the table while it is still detached, then attaches it to this DataSet. Column
		/// order in the table follows the order of the Add calls below, so ordinal access such as
		/// row[0] depends on that order.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dt;
			DataColumnCollection columns;
			
			dt = new DataTable(FTJOB_TABLE);
			columns = dt.Columns;
			
			// Columns.Add(name, type) leaves AllowDBNull true and sets no default value, so any
			// field of a new row is DBNull until it is assigned. The ID column is a plain String
			// column and does not enforce uniqueness.
			columns.Add(FTJOBID_FIELD, typeof(System.String));
			columns.Add(FTJOBMODEID_FIELD, typeof(System.String));
			// Because these Boolean columns accept DBNull, a flag can be true, false or unset.
			// Readers must check IsNull before casting to bool.
			columns.Add(ISORDER_FIELD, typeof(System.Boolean));
			columns.Add(ISORDERGOODS_FIELD, typeof(System.Boolean));
			columns.Add(ISORDERSHIP_FIELD, typeof(System.Boolean));
			columns.Add(ISGOODSARRIVE_FIELD, typeof(System.Boolean));
			columns.Add(ISCUSTOMS_FIELD, typeof(System.Boolean));
			columns.Add(CUSTOMERID_FIELD, typeof(System.String));
			columns.Add(CUSTOMERPIC_FIELD, typeof(System.String));
			columns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
			columns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
			columns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String));
			columns.Add(CUSTOMEREMAIL_FIELD, typeof(System.String));
			columns.Add(CUSTOMERMSN_FIELD, typeof(System.String));
			columns.Add(SELLERID_FIELD, typeof(System.String));
			columns.Add(SELLERPIC_FIELD, typeof(System.String));
			columns.Add(SELLERTEL_FIELD, typeof(System.String));
			columns.Add(SELLERFAX_FIELD, typeof(System.String));
			columns.Add(SELLERMOBILE_FIELD, typeof(System.String));
			columns.Add(SELLEREMAIL_FIELD, typeof(System.String));
			columns.Add(SELLERMSN_FIELD, typeof(System.String));
			columns.Add(CARRIERID_FIELD, typeof(System.String));
			columns.Add(CARRIERPIC_FIELD, typeof(System.String));
			columns.Add(CARRIERTEL_FIELD, typeof(System.String));
			columns.Add(CARRIERFAX_FIELD, typeof(System.String));
			columns.Add(CARRIERMOBILE_FIELD, typeof(System.String));
			columns.Add(CARRIEREMAIL_FIELD, typeof(System.String));
			columns.Add(CARRIERMSN_FIELD, typeof(System.String));
			columns.Add(GOODSNAME_FIELD, typeof(System.String));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
			// Money and measure columns use Decimal, which avoids binary rounding. Nothing in this
			// class computes TotalValue from the other values.
			columns.Add(WEIGHT_FIELD, typeof(System.Decimal));
			columns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
			columns.Add(TOTALVALUE_FIELD, typeof(System.Decimal));
			columns.Add(AGENTFEE_FIELD, typeof(System.Decimal));
			columns.Add(FTTRANSITITEMID_FIELD, typeof(System.String));
			columns.Add(FTPAYMODEID_FIELD, typeof(System.String));
			// Int32 column. Assigning a value that cannot convert to Int32 throws when the row
			// field is set.
			columns.Add(NOD_FIELD, typeof(System.Int32));
			// DateTime columns store typed dates, unlike the String date columns used in some
			// other DataSets in this namespace.
			columns.Add(ACTIVETIME_FIELD, typeof(System.DateTime));
			columns.Add(GETDEEDTIME_FIELD, typeof(System.DateTime));
			columns.Add(ETD_FIELD, typeof(System.DateTime));
			columns.Add(ETA_FIELD, typeof(System.DateTime));
			columns.Add(DELIVERYTIME_FIELD, typeof(System.DateTime));
			columns.Add(CONTRACTNUMBER_FIELD, typeof(System.String));
			columns.Add(UNDERWRITETIME_FIELD, typeof(System.DateTime));
			columns.Add(SPEC_FIELD, typeof(System.String));
			columns.Add(STARTINGPORT_FIELD, typeof(System.String));
			columns.Add(NONCONTAINERDATE_FIELD, typeof(System.DateTime));
			columns.Add(NONSTACKDATE_FIELD, typeof(System.DateTime));
			columns.Add(DESTINATION_FIELD, typeof(System.String));
			columns.Add(FTTRANSITMODEID_FIELD, typeof(System.String));
			columns.Add(ATTENTIONS_FIELD, typeof(System.String));
			columns.Add(QUALITY_FIELD, typeof(System.String));
			columns.Add(PACKING_FIELD, typeof(System.String));
			columns.Add(REFERNUMBER1_FIELD, typeof(System.String));
			columns.Add(REFERNUMBER2_FIELD, typeof(System.String));
			columns.Add(BANKID_FIELD, typeof(System.String));
			columns.Add(INSURECOMPANYID_FIELD, typeof(System.String));
			columns.Add(INSURENUMBER_FIELD, typeof(System.String));
			columns.Add(INSUREMONEYTYPE_FIELD, typeof(System.String));
			columns.Add(INSUREFEE_FIELD, typeof(System.Decimal));
			columns.Add(CUSTOMSID_FIELD, typeof(System.String));
			columns.Add(CUSTOMSNUMBER_FIELD, typeof(System.String));
			columns.Add(CHECKNUMBER_FIELD, typeof(System.String));
			columns.Add(CUSTOMSTIME_FIELD, typeof(System.DateTime));
			columns.Add(TARIFFTIME_FIELD, typeof(System.DateTime));
			columns.Add(FTFEEMODEID_FIELD, typeof(System.String));
			columns.Add(FEETYPE1_FIELD, typeof(System.String));
			columns.Add(FEETYPE2_FIELD, typeof(System.String));
			columns.Add(FEETYPE3_FIELD, typeof(System.String));
			columns.Add(FEETYPE4_FIELD, typeof(System.String));
			columns.Add(BRANCHID_FIELD, typeof(System.String));
			columns.Add(CREATOR_FIELD, typeof(System.String));
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns.Add(FTJOBSTATUSID_FIELD, typeof(System.String));
			columns.Add(MEMO_FIELD, typeof(System.String));
			
			// The table is added last, after its schema is complete. Its name must be unique
			// within the DataSet's Tables collection.
			Tables.Add(dt);
		}
		#endregion
	}	
}

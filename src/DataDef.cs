/*
 * Declares four DataSet subclasses, each holding a single table whose table name and column names
 * are public string constants. The parameterless constructor calls BuildDataTables. That method
 * creates the DataTable, adds every column with a fixed CLR type, and only then attaches the table
 * to the DataSet. The serialization constructor instead leaves schema and rows to the DataSet base
 * deserializer. Callers index rows through the constants, so renaming a column means changing only
 * the constant's value. Column order comes from the sequence of Add calls, not from the
 * alphabetical order of the constants.
 */
using System;
using System.Data;


namespace DormeVan.Common.Data
{
	/// <summary>
	/// [Serializable] together with the (SerializationInfo, StreamingContext) constructor lets the
	/// formatter rebuild this subclass. DesignerCategory("Code") makes Visual Studio open the file
	/// in the code editor instead of the component designer it would otherwise try for a DataSet
	/// subclass.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CJobData : DataSet
	{
		/// <summary>
		/// Table name used when building the table and by callers reading ds.Tables[CJOB_TABLE].
		/// Tables.Add rejects a second table with the same name, so it must stay unique within the
		/// DataSet.
		/// </summary>
		public const string CJOB_TABLE          = "CJob";
		/// <summary>
		/// The string value, not the constant's identifier, is what DataRow and
		/// DataColumnCollection lookups match. Each of the 69 column constants here is added
		/// exactly once in BuildDataTables.
		/// </summary>
		public const string ADDONSJOBACOUNT_FIELD  = "AddonsJobAcount";
		public const string BRANCHID_FIELD  = "BranchID";
		public const string CARRIEREMAIL_FIELD  = "CarrierEmail";
		public const string CARRIERFAX_FIELD  = "CarrierFax";
		public const string CARRIERID_FIELD  = "CarrierID";
		public const string CARRIERMOBILE_FIELD  = "CarrierMobile";
		public const string CARRIERMSN_FIELD  = "CarrierMSN";
		public const string CARRIERPIC_FIELD  = "CarrierPIC";
		public const string CARRIERTEL_FIELD  = "CarrierTel";
		public const string CAVNUMBER_FIELD  = "CavNumber";
		/// <summary>
		/// CJobID is a plain string column. BuildDataTables sets no PrimaryKey or unique
		/// constraint, so the table itself accepts duplicate CJobID values.
		/// </summary>
		public const string CJOBID_FIELD  = "CJobID";
		public const string CJOBSITEID_FIELD  = "CJobSiteID";
		public const string CJOBSTATUSID_FIELD  = "CJobStatusID";
		public const string CJOBTYPEID_FIELD  = "CJobTypeID";
		public const string CLOSINGDATE_FIELD  = "ClosingDate";
		public const string CONTAINERINFO_FIELD  = "ContainerInfo";
		public const string CONTAINERVOLUME_FIELD  = "ContainerVolume";
		public const string CREATEID_FIELD  = "CreateID";
		public const string CREATETIME_FIELD  = "CreateTime";
		public const string CUSTOMBILLNO_FIELD  = "CustomBillNo";
		public const string CUSTOMDATE_FIELD  = "CustomDate";
		public const string CUSTOMERCOMPANY_FIELD  = "CustomerCompany";
		public const string CUSTOMEREMAIL_FIELD  = "CustomerEmail";
		public const string CUSTOMERFAX_FIELD  = "CustomerFax";
		public const string CUSTOMERID_FIELD  = "CustomerID";
		public const string CUSTOMERMOBILE_FIELD  = "CustomerMobile";
		public const string CUSTOMERMSN_FIELD  = "CustomerMSN";
		public const string CUSTOMERPIC_FIELD  = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD  = "CustomerTel";
		public const string EXTERNALNO_FIELD  = "ExternalNo";
		public const string FINISHDATE_FIELD  = "FinishDate";
		public const string GOODSNAME_FIELD  = "GoodsName";
		public const string GROSSPROFIT_FIELD  = "GrossProfit";
		public const string ISAUDITING_FIELD  = "IsAuditing";
		public const string ISCHECK_FIELD  = "IsCheck";
		public const string ISDATA_FIELD  = "IsData";
		public const string ISDISCHARGED_FIELD  = "IsDischarged";
		public const string ISDRAWBACK_FIELD  = "IsDrawback";
		public const string ISINSPECT_FIELD  = "IsInspect";
		public const string ISJOINPAGE_FIELD  = "IsJoinPage";
		public const string ISLICENCE_FIELD  = "IsLicence";
		public const string ISNUMBER_FIELD  = "IsNumber";
		public const string ISQUOTA_FIELD  = "IsQuota";
		public const string ISRECVBGCCL_FIELD  = "IsRecvBGCCL";
		public const string ISRECVCAV_FIELD  = "IsRecvCav";
		public const string ISRECVFHL_FIELD  = "IsRecvFHL";
		public const string ISRECVHXL_FIELD  = "IsRecvHXL";
		public const string ISRECVTSL_FIELD  = "IsRecvTSL";
		public const string ISRECVZGGHCCL_FIELD  = "IsRecvZGGHCCL";
		public const string ISRETURNCUSTOMER_FIELD  = "IsReturnCustomer";
		public const string ISRETURNDOC_FIELD  = "IsReturnDoc";
		public const string ISSUBJOINPAGE_FIELD  = "IsSubjoinPage";
		public const string ISSUBMIT_FIELD  = "IsSubmit";
		public const string ISTRUCK_FIELD  = "IsTruck";
		public const string JOINPAGEAMOUNT_FIELD  = "JoinPageAmount";
		public const string JOINPAGENUMINFO_FIELD  = "JoinPageNumInfo";
		public const string MEMO_FIELD  = "Memo";
		public const string PIECES_FIELD  = "Pieces";
		public const string PRINCIPAL_FIELD  = "Principal";
		public const string PRINTBILLDATE_FIELD  = "PrintBillDate";
		public const string RETURNDOCDATE_FIELD  = "ReturnDocDate";
		public const string SEQUENCE_FIELD  = "Sequence";
		public const string SETTLEFLAGDATE_FIELD  = "SettleFlagDate";
		public const string SHIPPINGLINE_FIELD  = "ShippingLine";
		public const string SO_FIELD  = "SO";
		public const string SUBJOINPAGEAMOUNT_FIELD  = "SubjoinPageAmount";
		public const string TIMESTAMP_FIELD  = "TimeStamp";
		public const string TRUCKTRADEMARK_FIELD  = "TruckTrademark";
		public const string VESSELNAME_FIELD  = "VesselName";


		/// <summary>
		/// Builds the empty schema, so a new instance always has exactly one table, at Tables[0],
		/// with no rows.
		/// </summary>
		public CJobData() 
		{
			BuildDataTables();
		}
		/// <summary>
		/// Called by deserialization, which restores tables, columns and rows through the DataSet
		/// base constructor. It must not call BuildDataTables: the restored CJob table already
		/// exists, so Tables.Add would throw for the duplicate name.
		/// </summary>
		public CJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) 
		{
		}
		/// <summary>
		/// Fills a local DataTable and adds it to this.Tables only after all columns exist.
		/// Ordinals follow the Add calls: row[0] is CJobID, row[1] CJobTypeID, row[2] CJobSiteID,
		/// row[3] IsData. Inserting or reordering calls shifts every later index. New rows hold
		/// DBNull in each column until set, which GHelper's GetDB helpers map to defaults.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CJOB_TABLE);
			DataColumnCollection cols = table.Columns;
				
			cols.Add(CJOBID_FIELD, typeof(string));
			cols.Add(CJOBTYPEID_FIELD, typeof(string));
			cols.Add(CJOBSITEID_FIELD, typeof(string));
			// Bool columns left unset stay DBNull rather than false. GHelper.GetDBBool turns
			// DBNull into false because GetDBString yields an empty string for it.
			cols.Add(ISDATA_FIELD, typeof(bool));
			cols.Add(ISNUMBER_FIELD, typeof(bool));
			cols.Add(ISSUBMIT_FIELD, typeof(bool));
			cols.Add(ISCHECK_FIELD, typeof(bool));
			cols.Add(ISDISCHARGED_FIELD, typeof(bool));
			cols.Add(ISRETURNDOC_FIELD, typeof(bool));
			cols.Add(ISRETURNCUSTOMER_FIELD, typeof(bool));
			cols.Add(ISAUDITING_FIELD, typeof(bool));
			cols.Add(CUSTOMERID_FIELD, typeof(string));
			cols.Add(CUSTOMERPIC_FIELD, typeof(string));
			cols.Add(CUSTOMERTEL_FIELD, typeof(string));
			cols.Add(CUSTOMERFAX_FIELD, typeof(string));
			cols.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			cols.Add(CUSTOMEREMAIL_FIELD, typeof(string));
			cols.Add(CUSTOMERMSN_FIELD, typeof(string));
			cols.Add(CUSTOMERCOMPANY_FIELD, typeof(string));
			cols.Add(EXTERNALNO_FIELD, typeof(string));
			cols.Add(CAVNUMBER_FIELD, typeof(string));
			cols.Add(CUSTOMBILLNO_FIELD, typeof(string));
			cols.Add(ISDRAWBACK_FIELD, typeof(bool));
			cols.Add(ISINSPECT_FIELD, typeof(bool));
			cols.Add(ISLICENCE_FIELD, typeof(bool));
			cols.Add(ISQUOTA_FIELD, typeof(bool));
			cols.Add(GOODSNAME_FIELD, typeof(string));
			// Pieces is stored as text, not a number, so arithmetic needs an explicit parse.
			// GHelper.IsInt can check the text first.
			cols.Add(PIECES_FIELD, typeof(string));
			cols.Add(CARRIERID_FIELD, typeof(string));
			cols.Add(CARRIERPIC_FIELD, typeof(string));
			cols.Add(CARRIERTEL_FIELD, typeof(string));
			cols.Add(CARRIERFAX_FIELD, typeof(string));
			cols.Add(CARRIERMOBILE_FIELD, typeof(string));
			cols.Add(CARRIEREMAIL_FIELD, typeof(string));
			cols.Add(CARRIERMSN_FIELD, typeof(string));
			cols.Add(VESSELNAME_FIELD, typeof(string));
			cols.Add(SHIPPINGLINE_FIELD, typeof(string));
			cols.Add(SO_FIELD, typeof(string));
			// ClosingDate and the later date columns are DateTime. Reading an unset cell with
			// GHelper.GetDBDateTime gives the current time, while GetDBDateTimeEx gives its fixed
			// 1900 value.
			cols.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
			cols.Add(ISTRUCK_FIELD, typeof(bool));
			cols.Add(ISSUBJOINPAGE_FIELD, typeof(bool));
			// SubjoinPageAmount, JoinPageAmount and GrossProfit are decimal. GHelper.GetDBDecimal
			// returns 0 for their unset cells.
			cols.Add(SUBJOINPAGEAMOUNT_FIELD, typeof(decimal));
			cols.Add(ISJOINPAGE_FIELD, typeof(bool));
			cols.Add(JOINPAGEAMOUNT_FIELD, typeof(decimal));
			cols.Add(SEQUENCE_FIELD, typeof(string));
			// AddonsJobAcount is Int32, so a stored count is limited to 2,147,483,647.
			cols.Add(ADDONSJOBACOUNT_FIELD, typeof(int));
			cols.Add(CONTAINERINFO_FIELD, typeof(string));
			cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
			cols.Add(TRUCKTRADEMARK_FIELD, typeof(string));
			cols.Add(CUSTOMDATE_FIELD, typeof(System.DateTime));
			cols.Add(FINISHDATE_FIELD, typeof(System.DateTime));
			cols.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
			cols.Add(GROSSPROFIT_FIELD, typeof(decimal));
			cols.Add(JOINPAGENUMINFO_FIELD, typeof(string));
			cols.Add(PRINTBILLDATE_FIELD, typeof(System.DateTime));
			cols.Add(RETURNDOCDATE_FIELD, typeof(System.DateTime));
			cols.Add(ISRECVCAV_FIELD, typeof(bool));
			cols.Add(ISRECVBGCCL_FIELD, typeof(bool));
			cols.Add(ISRECVZGGHCCL_FIELD, typeof(bool));
			cols.Add(ISRECVHXL_FIELD, typeof(bool));
			cols.Add(ISRECVTSL_FIELD, typeof(bool));
			cols.Add(ISRECVFHL_FIELD, typeof(bool));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(PRINCIPAL_FIELD, typeof(string));
			cols.Add(CREATEID_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(CJOBSTATUSID_FIELD, typeof(string));
			// TimeStamp is typed byte[], not DateTime. The GHelper date helpers cannot read it,
			// because Convert.ToDateTime throws for an array.
			cols.Add(TIMESTAMP_FIELD, typeof(byte[]));
			cols.Add(MEMO_FIELD, typeof(string));
			
			// Add the new DataTable to the DataSet.
			this.Tables.Add(table);
		}
	}
}
namespace DormeVan.Common.Data
{
	/// <summary>
	/// Follows the same attributes and construction pattern as CJobData, here for a single Seq
	/// table of seven columns.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SeqData : DataSet
	{
		/// <summary>
		/// Name under which the table is registered in Tables and looked up by callers.
		/// </summary>
		public const string SEQ_TABLE          = "Seq";
		public const string SEQ_CREDITNO = "CreditNo";
		public const string SEQ_DEBITNO = "DebitNo";
		public const string SEQ_FILENO_BLNO = "BLNo";
		public const string CURRENTVALUE_FIELD  = "CurrentValue";
		public const string MEMO_FIELD  = "Memo";
		public const string OBJECTID_FIELD  = "ObjectID";
		public const string OBJECTPARM1_FIELD  = "ObjectParm1";
		public const string OBJECTPARM2_FIELD  = "ObjectParm2";
		public const string OBJECTPARM3_FIELD  = "ObjectParm3";
		/// <summary>
		/// SeqNr is the only int column besides CurrentValue; all the others here are strings.
		/// </summary>
		public const string SEQNR_FIELD  = "SeqNr";


		/// <summary>
		/// Creates the empty Seq table via BuildDataTables.
		/// </summary>
		public SeqData() 
		{
			BuildDataTables();
		}
		/// <summary>
		/// Restores the serialized Seq table through the base constructor without rebuilding
		/// columns, which would duplicate the table name.
		/// </summary>
		public SeqData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) 
		{
		}
		/// <summary>
		/// Column order is SeqNr (0), ObjectID (1), ObjectParm1 to ObjectParm3 (2 to 4),
		/// CurrentValue (5), Memo (6). Ordinal reads depend on this order.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(SEQ_TABLE);
			DataColumnCollection cols = table.Columns;
				
			cols.Add(SEQNR_FIELD, typeof(int));
			cols.Add(OBJECTID_FIELD, typeof(string));
			cols.Add(OBJECTPARM1_FIELD, typeof(string));
			cols.Add(OBJECTPARM2_FIELD, typeof(string));
			cols.Add(OBJECTPARM3_FIELD, typeof(string));
			// CurrentValue is Int32: GHelper.GetDBInt reads an unset cell as 0, and values above
			// 2,147,483,647 cannot be stored.
			cols.Add(CURRENTVALUE_FIELD, typeof(int));
			cols.Add(MEMO_FIELD, typeof(string));
			
			// Add the new DataTable to the DataSet.
			this.Tables.Add(table);
		}
	}
}
namespace DormeVan.Common.Data
{
	/// <summary>
	/// Same pattern for a DataHistory table of ten columns, all strings except UpdateTime.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class DataHistoryData : DataSet
	{
		public const string DATAHISTORY_TABLE  = "DataHistory";
		public const string DATAHISTORYID_FIELD  = "DataHistoryID";
		public const string ITEMNAME_FIELD  = "ItemName";
		/// <summary>
		/// Key1, Key2 and Key3 are three separate string columns. None is set as a DataTable
		/// primary key, so rows sharing the same keys are all kept.
		/// </summary>
		public const string KEY1_FIELD  = "Key1";
		public const string KEY2_FIELD  = "Key2";
		public const string KEY3_FIELD  = "Key3";
		public const string MEMO_FIELD  = "Memo";
		/// <summary>
		/// OldValue and NewValue are both strings. A typed value must be converted to text when
		/// stored and parsed back when read.
		/// </summary>
		public const string NEWVALUE_FIELD  = "NewValue";
		public const string OLDVALUE_FIELD  = "OldValue";
		public const string UPDATERID_FIELD  = "UpdaterID";
		public const string UPDATETIME_FIELD  = "UpdateTime";


		/// <summary>
		/// Builds the schema via BuildDataTables; rows start empty.
		/// </summary>
		public DataHistoryData() 
		{
			BuildDataTables();
		}
		/// <summary>
		/// Deserialization path; the table comes from info, not from BuildDataTables.
		/// </summary>
		public DataHistoryData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) 
		{
		}
		/// <summary>
		/// Adds columns in the order DataHistoryID, Key1, Key2, Key3, ItemName, OldValue, NewValue,
		/// UpdaterID, UpdateTime, Memo. Code reading by index relies on this.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(DATAHISTORY_TABLE);
			DataColumnCollection cols = table.Columns;
				
			cols.Add(DATAHISTORYID_FIELD, typeof(string));
			cols.Add(KEY1_FIELD, typeof(string));
			cols.Add(KEY2_FIELD, typeof(string));
			cols.Add(KEY3_FIELD, typeof(string));
			cols.Add(ITEMNAME_FIELD, typeof(string));
			cols.Add(OLDVALUE_FIELD, typeof(string));
			cols.Add(NEWVALUE_FIELD, typeof(string));
			cols.Add(UPDATERID_FIELD, typeof(string));
			// UpdateTime is the only DateTime column in this table.
			cols.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			cols.Add(MEMO_FIELD, typeof(string));
			
			// Add the new DataTable to the DataSet.
			this.Tables.Add(table);
		}
	}
}
namespace DormeVan.Common.Data
{
	/// <summary>
	/// Same pattern for a booking table, but the table is registered under the name File. Lookups
	/// must use FILEBOOKING_TABLE, not the class name.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class FileBookingData : DataSet
	{
		public const string FILEBOOKING_TABLE  = "File";
		public const string AHEADTRANSPORT_FIELD  = "AheadTransport";
		public const string BLNUMBER_FIELD  = "BLNumber";
		public const string BRANCHADDRESS_FIELD  = "BranchAddress";
		public const string BRANCHADDRESSEN_FIELD  = "BranchAddressEN";
		public const string BRANCHEMAIL_FIELD  = "BranchEmail";
		public const string BRANCHFAX_FIELD  = "BranchFax";
		public const string BRANCHMANAGER_FIELD  = "BranchManager";
		public const string BRANCHMOBILE_FIELD  = "BranchMobile";
		public const string BRANCHNAME_FIELD  = "BranchName";
		public const string BRANCHNAMEEN_FIELD  = "BranchNameEN";
		public const string BRANCHSHORT_FIELD  = "BranchShort";
		public const string BRANCHTEL_FIELD  = "BranchTel";
		public const string CARGOPIC_FIELD  = "CargoPIC";
		public const string CARGOSHORT_FIELD  = "CargoShort";
		public const string CARGOTEL_FIELD  = "CargoTEL";
		public const string CARRIERCN_FIELD  = "CarrierCN";
		public const string CARRIEREN_FIELD  = "CarrierEN";
		public const string CARRIERSHORT_FIELD  = "CarrierShort";
		public const string CLOSINGDATE_FIELD  = "ClosingDate";
		public const string COMPANYNAME_FIELD  = "CompanyName";
		public const string CONSIGNEE_FIELD  = "Consignee";
		public const string CONTAINERINFO_FIELD  = "ContainerInfo";
		public const string CONTAINERNO_FIELD  = "ContainerNo";
		public const string CONTAINERVOLUME_FIELD  = "ContainerVolume";
		public const string CUSTOMITEM1_FIELD  = "CustomItem1";
		public const string CUSTOMITEM2_FIELD  = "CustomItem2";
		public const string CUSTOMITEM3_FIELD  = "CustomItem3";
		public const string CUSTOMITEM4_FIELD  = "CustomItem4";
		public const string CUSTOMITEM5_FIELD  = "CustomItem5";
		public const string DELIVERYPLACE_FIELD  = "DeliveryPlace";
		public const string ESTIMATEGROSSWEIGHT_FIELD  = "EstimateGrossWeight";
		public const string ESTIMATEMEASUREMENT_FIELD  = "EstimateMeasurement";
		public const string ESTIMATEPIECES_FIELD  = "EstimatePieces";
		public const string ETD_FIELD  = "ETD";
		public const string FREIGHTRATE_FIELD  = "FreightRate";
		public const string FREIGHTTOBE_FIELD  = "FreightToBe";
		public const string GOODSDESC_FIELD  = "GoodsDesc";
		/// <summary>
		/// GrossWeight and Measurement are string columns, while EstimateGrossWeight and
		/// EstimateMeasurement are decimal. Moving values between them needs explicit conversion.
		/// </summary>
		public const string GROSSWEIGHT_FIELD  = "GrossWeight";
		/// <summary>
		/// IsLCL is added as a string column, unlike the bool Is columns of CJobData.
		/// GHelper.GetDBBool works on it only when the text is true or false in any letter case,
		/// since other text makes Convert.ToBoolean throw.
		/// </summary>
		public const string ISLCL_FIELD  = "IsLCL";
		public const string JOBID_FIELD  = "JobID";
		public const string MEASUREMENT_FIELD  = "Measurement";
		public const string NOTIFYPARTY_FIELD  = "NotifyParty";
		public const string OPERATORID_FIELD  = "OperatorID";
		public const string OPERATORNAME_FIELD  = "OperatorName";
		public const string OPERATOREMAIL_FIELD  = "OperatorEmail";
		public const string OPERATORFAX_FIELD  = "OperatorFax";
		public const string OPERATORMOBILE_FIELD  = "OperatorMobile";
		/// <summary>
		/// The value is OperatorMsn with lowercase sn, while CJobData uses CarrierMSN and
		/// CustomerMSN. Code building names by pattern must use the constants.
		/// </summary>
		public const string OPERATORMSN_FIELD  = "OperatorMsn";
		public const string OPERATORTEL_FIELD  = "OperatorTel";
		public const string PAYMENTAT_FIELD  = "PaymentAt";
		public const string PIECES_FIELD  = "Pieces";
		public const string PLACEOFRECEIVE_FIELD  = "PlaceOfReceive";
		public const string POD_FIELD  = "POD";
		public const string POL_FIELD  = "POL";
		/// <summary>
		/// PrintDate is a string column, while ETD, SecondETD, SecondETA and ClosingDate here are
		/// DateTime.
		/// </summary>
		public const string PRINTDATE_FIELD  = "PrintDate";
		public const string REMARK_FIELD  = "Remark";
		public const string SECONDETA_FIELD  = "SecondETA";
		public const string SECONDETD_FIELD  = "SecondETD";
		public const string SECONDSHIPPINGLINE_FIELD  = "SecondShippingLine";
		public const string SECONDVESSEL_FIELD  = "SecondVessel";
		public const string SHIPPER_FIELD  = "Shipper";
		public const string SHIPPINGMARK_FIELD  = "ShippingMark";
		public const string SO_FIELD  = "SO";
		public const string TOTAL_FIELD  = "Total";
		public const string TOTALEN_FIELD  = "TotalEN";
		public const string TRANSITITEM_FIELD  = "TransitItem";
		public const string VESSEL_FIELD  = "Vessel";
		/// <summary>
		/// The four Volume columns are int, so GHelper.GetDBInt reads unset counts as 0.
		/// </summary>
		public const string VOLUME20_FIELD  = "Volume20";
		public const string VOLUME40_FIELD  = "Volume40";
		public const string VOLUME40HQ_FIELD  = "Volume40HQ";
		public const string VOLUMEOTHER_FIELD  = "VolumeOther";
		public const string VOYAGE_FIELD  = "Voyage";


		/// <summary>
		/// Creates the empty File table.
		/// </summary>
		public FileBookingData() 
		{
			BuildDataTables();
		}
		/// <summary>
		/// Rebuilds from serialized data only; calling BuildDataTables here would add a second File
		/// table and throw.
		/// </summary>
		public FileBookingData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) 
		{
		}
		/// <summary>
		/// Builds the File table with 72 columns, one for each constant above, with JobID at index
		/// 0. The branch, operator and PrintDate columns come last, so appending after PrintDate
		/// keeps the existing ordinals.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(FILEBOOKING_TABLE);
			DataColumnCollection cols = table.Columns;
				
			cols.Add(JOBID_FIELD, typeof(string));
			cols.Add(SHIPPER_FIELD, typeof(string));
			cols.Add(CONSIGNEE_FIELD, typeof(string));
			cols.Add(NOTIFYPARTY_FIELD, typeof(string));
			cols.Add(CARRIERCN_FIELD, typeof(string));
			cols.Add(CARRIEREN_FIELD, typeof(string));
			cols.Add(POL_FIELD, typeof(string));
			cols.Add(POD_FIELD, typeof(string));
			cols.Add(DELIVERYPLACE_FIELD, typeof(string));
			cols.Add(SHIPPINGMARK_FIELD, typeof(string));
			cols.Add(PIECES_FIELD, typeof(string));
			cols.Add(GOODSDESC_FIELD, typeof(string));
			cols.Add(GROSSWEIGHT_FIELD, typeof(string));
			cols.Add(MEASUREMENT_FIELD, typeof(string));
			cols.Add(TOTAL_FIELD, typeof(string));
			cols.Add(TOTALEN_FIELD, typeof(string));
			cols.Add(FREIGHTTOBE_FIELD, typeof(string));
			cols.Add(PAYMENTAT_FIELD, typeof(string));
			cols.Add(FREIGHTRATE_FIELD, typeof(string));
			cols.Add(CONTAINERNO_FIELD, typeof(string));
			cols.Add(REMARK_FIELD, typeof(string));
			cols.Add(VOLUME20_FIELD, typeof(int));
			cols.Add(VOLUME40_FIELD, typeof(int));
			cols.Add(VOLUME40HQ_FIELD, typeof(int));
			cols.Add(VOLUMEOTHER_FIELD, typeof(int));
			cols.Add(ISLCL_FIELD, typeof(string));
			cols.Add(CUSTOMITEM1_FIELD, typeof(string));
			cols.Add(CUSTOMITEM2_FIELD, typeof(string));
			cols.Add(CUSTOMITEM3_FIELD, typeof(string));
			cols.Add(CUSTOMITEM4_FIELD, typeof(string));
			cols.Add(CUSTOMITEM5_FIELD, typeof(string));
			cols.Add(TRANSITITEM_FIELD, typeof(string));
			cols.Add(CONTAINERINFO_FIELD, typeof(string));
			cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
			cols.Add(CARGOSHORT_FIELD, typeof(string));
			cols.Add(CARGOPIC_FIELD, typeof(string));
			cols.Add(CARGOTEL_FIELD, typeof(string));
			cols.Add(ETD_FIELD, typeof(System.DateTime));
			cols.Add(ESTIMATEPIECES_FIELD, typeof(string));
			cols.Add(ESTIMATEGROSSWEIGHT_FIELD, typeof(decimal));
			cols.Add(ESTIMATEMEASUREMENT_FIELD, typeof(decimal));
			cols.Add(BLNUMBER_FIELD, typeof(string));
			cols.Add(SECONDVESSEL_FIELD, typeof(string));
			cols.Add(SECONDSHIPPINGLINE_FIELD, typeof(string));
			cols.Add(SECONDETD_FIELD, typeof(System.DateTime));
			cols.Add(SECONDETA_FIELD, typeof(System.DateTime));
			cols.Add(SO_FIELD, typeof(string));
			cols.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
			cols.Add(VESSEL_FIELD, typeof(string));
			cols.Add(VOYAGE_FIELD, typeof(string));
			cols.Add(CARRIERSHORT_FIELD, typeof(string));
			cols.Add(PLACEOFRECEIVE_FIELD, typeof(string));
			cols.Add(AHEADTRANSPORT_FIELD, typeof(string));
			cols.Add(COMPANYNAME_FIELD, typeof(string));
			cols.Add(BRANCHSHORT_FIELD, typeof(string));
			cols.Add(BRANCHNAME_FIELD, typeof(string));
			cols.Add(BRANCHNAMEEN_FIELD, typeof(string));
			cols.Add(BRANCHADDRESS_FIELD, typeof(string));
			cols.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			cols.Add(BRANCHMANAGER_FIELD, typeof(string));
			cols.Add(BRANCHTEL_FIELD, typeof(string));
			cols.Add(BRANCHFAX_FIELD, typeof(string));
			cols.Add(BRANCHMOBILE_FIELD, typeof(string));
			cols.Add(BRANCHEMAIL_FIELD, typeof(string));
			cols.Add(OPERATORID_FIELD, typeof(string));
			cols.Add(OPERATORNAME_FIELD, typeof(string));
			cols.Add(OPERATORTEL_FIELD, typeof(string));
			cols.Add(OPERATORFAX_FIELD, typeof(string));
			cols.Add(OPERATORMOBILE_FIELD, typeof(string));
			cols.Add(OPERATOREMAIL_FIELD, typeof(string));
			cols.Add(OPERATORMSN_FIELD, typeof(string));
			cols.Add(PRINTDATE_FIELD, typeof(string));
			
			// Add the new DataTable to the DataSet.
			this.Tables.Add(table);
		}
	}
}

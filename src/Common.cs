/*
 * Defines seven DataSet types, each holding a single table whose name and column names come from
 * public string constants declared in the same class. The parameterless constructor of each type
 * calls its private BuildDataTables, which adds every column in a fixed order with a fixed type
 * and then registers the table. The serialization constructor skips BuildDataTables and lets the
 * base DataSet restore tables and rows from the serialized stream. None of the tables declares a
 * primary key, constraint, relation or default value. Callers therefore read and write plain
 * DataRow values, and only the column types check what goes in.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// Holds one table named Branch in which every column is a string. IDs, phone numbers and
    /// addresses are stored as text, and no type check happens when a value is set. The
    /// Serializable attribute and the serialization constructor let the set round-trip through
    /// formatter-based serialization. DesignerCategory "Code" makes Visual Studio open the class in
    /// the code editor instead of a component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BranchData : DataSet {
        /// <summary>
        /// These are const, so their values are compiled into every calling assembly. If one
        /// changes, for example "Address", callers that are not rebuilt keep looking up the old
        /// column name. Name lookups on a DataColumnCollection ignore case when only one column
        /// matches, so "address" still finds this column.
        /// </summary>
        public const string ADDRESS_FIELD = "Address";
        public const string ADDRESSEN_FIELD = "AddressEN";
        /// <summary>
        /// Passed to the DataTable constructor in BuildDataTables. Callers reach the table with
        /// Tables[BRANCH_TABLE], or with Tables[0] because it is the only table.
        /// </summary>
        public const string BRANCH_TABLE = "Branch";
        public const string BRANCHID_FIELD = "BranchID";
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        public const string BRANCHNAME_FIELD = "BranchName";
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        public const string BRANCHSHORT_FIELD = "BranchShort";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string EMAIL_FIELD = "Email";
        public const string FAX_FIELD = "FAX";
        public const string FSID_FIELD = "FSID";
        public const string MEMO_FIELD = "Memo";
        public const string MOBILE_FIELD = "Mobile";
        public const string TEL_FIELD = "TEL";
        /// <summary>
        /// Declared last among the constants but added fifth in BuildDataTables, so the order of
        /// the constants says nothing about column ordinals.
        /// </summary>
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";

        /// <summary>
        /// Builds the schema eagerly, so a new instance already has the Branch table with all its
        /// columns and zero rows, and NewRow can be called on it at once.
        /// </summary>
        public BranchData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization calls this: the base DataSet constructor rebuilds tables, columns and
        /// rows from info, so BuildDataTables is left out. If the stream already carries a Branch
        /// table, a second Add of that name would throw DuplicateNameException.
        /// </summary>
        public BranchData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Column ordinals follow the Add order: BranchID is 0, FSID is 1, CoagentID is 2 and Memo
        /// is last. Code that reads rows by index breaks if these lines are reordered, and adding
        /// the same name twice throws DuplicateNameException.
        /// </summary>
        private void BuildDataTables() {
            DataTable tmpDataTable = new DataTable(BRANCH_TABLE);
            DataColumnCollection tmpDataColumns = tmpDataTable.Columns;
            tmpDataColumns.Add(BRANCHID_FIELD, typeof(string));
            tmpDataColumns.Add(FSID_FIELD, typeof(string));
            tmpDataColumns.Add(COAGENTID_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHSHORT_FIELD, typeof(string));
            tmpDataColumns.Add(ACCOUNTBRANCHID_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHNAME_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            tmpDataColumns.Add(ADDRESS_FIELD, typeof(string));
            tmpDataColumns.Add(ADDRESSEN_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
            tmpDataColumns.Add(TEL_FIELD, typeof(string));
            tmpDataColumns.Add(FAX_FIELD, typeof(string));
            tmpDataColumns.Add(MOBILE_FIELD, typeof(string));
            tmpDataColumns.Add(EMAIL_FIELD, typeof(string));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            // The table is added to the set only after all its columns exist, so Tables holds one
            // complete table by the time the constructor returns.
            this.Tables.Add(tmpDataTable);
        }
    }
    
    /// <summary>
    /// Holds one table named File in which every column is a string, including weights, amounts,
    /// pieces and dates. Values stay exactly as set, but sorting and filtering compare text. For
    /// example, a DataView sorted on GrossWeight puts "100" before "20" because '1' sorts before
    /// '2'.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileBLAirData : DataSet {
        public const string ACCOUNTINGINFORMATION_FIELD = "AccountingInformation";
        public const string AGENTREFERENCE_FIELD = "AgentReference";
        public const string BLNO_FIELD = "BLNo";
        public const string BRANCHADDRESS_FIELD = "BranchAddress";
        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        public const string BRANCHEMAIL_FIELD = "BranchEmail";
        public const string BRANCHFAX_FIELD = "BranchFax";
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        public const string BRANCHMOBILE_FIELD = "BranchMobile";
        public const string BRANCHNAME_FIELD = "BranchName";
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        public const string BRANCHSHORT_FIELD = "BranchShort";
        public const string BRANCHTEL_FIELD = "BranchTel";
        public const string BYFIRSTCARRIER_FIELD = "ByFirstCarrier";
        public const string CARRIAGEDECLAREDVALUE_FIELD = "CarriageDeclaredValue";
        public const string CHARGEABLEWEIGHT_FIELD = "ChargeableWeight";
        public const string CHECKNOTES_FIELD = "CheckNotes";
        public const string COMPANYNAME_FIELD = "CompanyName";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string CURRENCY_FIELD = "Currency";
        public const string CUSTOMERNOTES_FIELD = "CustomerNotes";
        public const string CUSTOMITEM1_FIELD = "CustomItem1";
        public const string CUSTOMITEM2_FIELD = "CustomItem2";
        public const string CUSTOMITEM3_FIELD = "CustomItem3";
        public const string CUSTOMITEM4_FIELD = "CustomItem4";
        public const string CUSTOMITEM5_FIELD = "CustomItem5";
        public const string CUSTOMSDECLAREDVALUE_FIELD = "CustomsDeclaredValue";
        public const string EXCUTEDDATE_FIELD = "ExcutedDate";
        public const string EXCUTEDPLACE_FIELD = "ExcutedPlace";
        /// <summary>
        /// FileOrderDispatchData uses the same table name, File. The two live in separate DataSet
        /// instances, so the names do not clash, but a lookup by "File" alone does not show which
        /// of the two schemas is in hand.
        /// </summary>
        public const string FILEBLAIR_TABLE = "File";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string FLIGHTDATE_FIELD = "FlightDate";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string INSURANCEAMOUNT_FIELD = "InsuranceAmount";
        public const string JOBID_FIELD = "JobID";
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        public const string NOTIFYPARTY_FIELD = "NotifyParty";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OTHERCHARGECARRIER_FIELD = "OtherChargeCarrier";
        public const string OTHERCOLL_FIELD = "OtherCOLL";
        public const string OTHERPPD_FIELD = "OtherPPD";
        public const string PIECES_FIELD = "Pieces";
        public const string POD_FIELD = "POD";
        public const string POL_FIELD = "POL";
        public const string PRINTDATE_FIELD = "PrintDate";
        public const string RATECHARGE_FIELD = "RateCharge";
        public const string SHIPPER_FIELD = "Shipper";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string SIGNATURE_FIELD = "Signature";
        public const string TOTAL_FIELD = "Total";
        public const string VALUATIONCHARGE_FIELD = "ValuationCharge";
        public const string WTVALCOLL_FIELD = "WTVALCOLL";
        public const string WTVALPPD_FIELD = "WTVALPPD";

        /// <summary>
        /// Creates the File table with all its string columns and no rows. Tables[0] and
        /// Tables[FILEBLAIR_TABLE] return the same table.
        /// </summary>
        public FileBLAirData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization calls this. Tables, columns and rows come from info through the base
        /// constructor, so the schema is whatever was serialized, not what BuildDataTables would
        /// build.
        /// </summary>
        public FileBLAirData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// BLNo takes ordinal 0 and JobID ordinal 1, and PrintDate is added last, so it has the
        /// highest ordinal. All columns are string, so any text is accepted, including an empty
        /// string for FlightDate or Pieces.
        /// </summary>
        private void BuildDataTables() {
            DataTable tmpDataTable = new DataTable(FILEBLAIR_TABLE);
            DataColumnCollection tmpDataColumns = tmpDataTable.Columns;
            tmpDataColumns.Add(BLNO_FIELD, typeof(string));
            tmpDataColumns.Add(JOBID_FIELD, typeof(string));
            tmpDataColumns.Add(MASTERBLNO_FIELD, typeof(string));
            tmpDataColumns.Add(SHIPPER_FIELD, typeof(string));
            tmpDataColumns.Add(CONSIGNEE_FIELD, typeof(string));
            tmpDataColumns.Add(NOTIFYPARTY_FIELD, typeof(string));
            tmpDataColumns.Add(AGENTREFERENCE_FIELD, typeof(string));
            tmpDataColumns.Add(ACCOUNTINGINFORMATION_FIELD, typeof(string));
            tmpDataColumns.Add(POL_FIELD, typeof(string));
            tmpDataColumns.Add(BYFIRSTCARRIER_FIELD, typeof(string));
            tmpDataColumns.Add(FINALDESTINATION_FIELD, typeof(string));
            tmpDataColumns.Add(POD_FIELD, typeof(string));
            tmpDataColumns.Add(CARRIAGEDECLAREDVALUE_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMSDECLAREDVALUE_FIELD, typeof(string));
            tmpDataColumns.Add(FLIGHTDATE_FIELD, typeof(string));
            tmpDataColumns.Add(INSURANCEAMOUNT_FIELD, typeof(string));
            tmpDataColumns.Add(CURRENCY_FIELD, typeof(string));
            tmpDataColumns.Add(WTVALPPD_FIELD, typeof(string));
            tmpDataColumns.Add(WTVALCOLL_FIELD, typeof(string));
            tmpDataColumns.Add(OTHERPPD_FIELD, typeof(string));
            tmpDataColumns.Add(OTHERCOLL_FIELD, typeof(string));
            tmpDataColumns.Add(PIECES_FIELD, typeof(string));
            tmpDataColumns.Add(GROSSWEIGHT_FIELD, typeof(string));
            tmpDataColumns.Add(CHARGEABLEWEIGHT_FIELD, typeof(string));
            tmpDataColumns.Add(RATECHARGE_FIELD, typeof(string));
            tmpDataColumns.Add(TOTAL_FIELD, typeof(string));
            tmpDataColumns.Add(GOODSDESC_FIELD, typeof(string));
            tmpDataColumns.Add(SHIPPINGMARK_FIELD, typeof(string));
            tmpDataColumns.Add(VALUATIONCHARGE_FIELD, typeof(string));
            tmpDataColumns.Add(OTHERCHARGECARRIER_FIELD, typeof(string));
            tmpDataColumns.Add(EXCUTEDDATE_FIELD, typeof(string));
            tmpDataColumns.Add(EXCUTEDPLACE_FIELD, typeof(string));
            tmpDataColumns.Add(SIGNATURE_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMERNOTES_FIELD, typeof(string));
            tmpDataColumns.Add(CHECKNOTES_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMITEM1_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMITEM2_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMITEM3_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMITEM4_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMITEM5_FIELD, typeof(string));
            // From CompanyName to PrintDate, these columns match FileOrderDispatchData's in both
            // name and order, so code that fills them by name works against either table.
            // BranchData holds the same branch details under other names, such as Address for
            // BranchAddress and TEL for BranchTel, so copying needs an explicit column mapping.
            tmpDataColumns.Add(COMPANYNAME_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHSHORT_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHNAME_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHTEL_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHFAX_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORID_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORNAME_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORTEL_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORFAX_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is a string column here, so unlike a DateTime column it accepts any text
            // without validation.
            tmpDataColumns.Add(PRINTDATE_FIELD, typeof(string));
            this.Tables.Add(tmpDataTable);
        }
    }
    
    /// <summary>
    /// Holds one table, also named File, with mixed column types. DispatchTime, CreateTime,
    /// UpdateTime and ConsignDate are DateTime, Fee and GoodsValue are decimal, and the rest are
    /// strings. A value set on a typed column must convert to that column's type or the set throws
    /// ArgumentException. DBNull.Value is accepted, because columns allow nulls by default.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileOrderDispatchData : DataSet {
        public const string ADDRESS_FIELD = "Address";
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
        public const string CONSIGNDATE_FIELD = "ConsignDate";
        public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CREATOR_FIELD = "Creator";
        public const string DISPATCHORDER_FIELD = "DispatchOrder";
        public const string DISPATCHTIME_FIELD = "DispatchTime";
        public const string DRIVINGLICENCE_FIELD = "DrivingLicence";
        public const string FEE_FIELD = "Fee";
        /// <summary>
        /// Same value as FileBLAirData's table name. The two classes do not share a table, only the
        /// name.
        /// </summary>
        public const string FILEORDERDISPATCHDATA_TABLE = "File";
        public const string GOODSMARKNO_FIELD = "GoodsMarkNo";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string HKEDISPATCHID_FIELD = "HKEDispatchID";
        public const string HKEDRIVERID_FIELD = "HKEDriverID";
        public const string HKEDRIVERTEL_FIELD = "HKEDriverTel";
        public const string HKEORDERDISPATCHSTATUSID_FIELD = "HKEOrderDispatchStatusID";
        public const string HKEPICKGOODSMODEID_FIELD = "HKEPickGoodsModeID";
        public const string MEMO_FIELD = "Memo";
        public const string NUMBERPLATE_FIELD = "NumberPlate";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string PRINTDATE_FIELD = "PrintDate";
        public const string SHIPPERADDRESS_FIELD = "ShipperAddress";
        public const string SHIPPERID_FIELD = "ShipperID";
        public const string SHIPPERTEL_FIELD = "ShipperTel";
        public const string TOTALGROSSWEIGHT_FIELD = "TotalGrossWeight";
        public const string TOTALMEASUREMENT_FIELD = "TotalMeasurement";
        public const string TOTALPIECES_FIELD = "TotalPieces";
        public const string UNLOADPLACE_FIELD = "UnloadPlace";
        public const string UPDATER_FIELD = "Updater";
        public const string UPDATETIME_FIELD = "UpdateTime";
        /// <summary>
        /// The constant is named VALUE_FIELD but the column is "GoodsValue", so a lookup must use
        /// the constant or "GoodsValue", not "Value".
        /// </summary>
        public const string VALUE_FIELD = "GoodsValue";

        /// <summary>
        /// Creates the File table with its typed columns and no rows. DateTime and decimal columns
        /// start as DBNull in each new row because no default is set.
        /// </summary>
        public FileOrderDispatchData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization calls this: the base constructor restores the serialized tables and
        /// rows, including each column's type as stored.
        /// </summary>
        public FileOrderDispatchData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Ordinals follow this order: HKEDispatchID is 0, GoodsName 1 and DispatchTime 2. Code
        /// that reads DispatchTime by index relies on it staying third.
        /// </summary>
        private void BuildDataTables() {
            DataTable tmpDataTable = new DataTable(FILEORDERDISPATCHDATA_TABLE);
            DataColumnCollection tmpDataColumns = tmpDataTable.Columns;
            tmpDataColumns.Add(HKEDISPATCHID_FIELD, typeof(string));
            tmpDataColumns.Add(GOODSNAME_FIELD, typeof(string));
            // A DateTime column, so text that cannot be converted to a DateTime throws when it is
            // set on a row, while a DateTime value is stored as is.
            tmpDataColumns.Add(DISPATCHTIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(DISPATCHORDER_FIELD, typeof(string));
            tmpDataColumns.Add(NUMBERPLATE_FIELD, typeof(string));
            tmpDataColumns.Add(HKEDRIVERID_FIELD, typeof(string));
            tmpDataColumns.Add(HKEDRIVERTEL_FIELD, typeof(string));
            tmpDataColumns.Add(DRIVINGLICENCE_FIELD, typeof(string));
            tmpDataColumns.Add(UNLOADPLACE_FIELD, typeof(string));
            // TotalPieces, TotalGrossWeight and TotalMeasurement are strings here. HKEGoodsData
            // holds Pieces as int and GrossWeight and Measurement as decimal, so totals moved
            // between the two become text here and must be parsed back before arithmetic.
            tmpDataColumns.Add(TOTALPIECES_FIELD, typeof(string));
            tmpDataColumns.Add(TOTALGROSSWEIGHT_FIELD, typeof(string));
            tmpDataColumns.Add(TOTALMEASUREMENT_FIELD, typeof(string));
            tmpDataColumns.Add(HKEORDERDISPATCHSTATUSID_FIELD, typeof(string));
            tmpDataColumns.Add(CREATOR_FIELD, typeof(string));
            tmpDataColumns.Add(CREATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(BRANCHID_FIELD, typeof(string));
            tmpDataColumns.Add(UPDATER_FIELD, typeof(string));
            tmpDataColumns.Add(GOODSMARKNO_FIELD, typeof(string));
            tmpDataColumns.Add(UPDATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            tmpDataColumns.Add(SHIPPERID_FIELD, typeof(string));
            tmpDataColumns.Add(SHIPPERTEL_FIELD, typeof(string));
            tmpDataColumns.Add(SHIPPERADDRESS_FIELD, typeof(string));
            tmpDataColumns.Add(CONSIGNEEID_FIELD, typeof(string));
            tmpDataColumns.Add(CONSIGNEETEL_FIELD, typeof(string));
            tmpDataColumns.Add(CONSIGNEEADDRESS_FIELD, typeof(string));
            tmpDataColumns.Add(HKEPICKGOODSMODEID_FIELD, typeof(string));
            // Fee and GoodsValue are decimal, so an amount like 12.35 keeps its exact cents.
            // DataTable.Compute("Sum(Fee)", "") over rows of 12.35 and 7.65 returns the decimal
            // 20.00.
            tmpDataColumns.Add(FEE_FIELD, typeof(decimal));
            tmpDataColumns.Add(VALUE_FIELD, typeof(decimal));
            tmpDataColumns.Add(ADDRESS_FIELD, typeof(string));
            tmpDataColumns.Add(CONSIGNDATE_FIELD, typeof(DateTime));
            // The company, branch and operator columns close the table, after the dispatch
            // columns, so their ordinals start after ConsignDate.
            tmpDataColumns.Add(COMPANYNAME_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHSHORT_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHNAME_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHTEL_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHFAX_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORID_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORNAME_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORTEL_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORFAX_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
            tmpDataColumns.Add(OPERATORMSN_FIELD, typeof(string));
            tmpDataColumns.Add(PRINTDATE_FIELD, typeof(string));
            this.Tables.Add(tmpDataTable);
        }
    }
    
    /// <summary>
    /// Holds one table named ExchangeRate, which also contains a column named ExchangeRate.
    /// Tables["ExchangeRate"] returns the table, and row["ExchangeRate"] returns the decimal rate.
    /// EffTime, ExpTime and UpdateTime are DateTime, so Select filters on them compare dates rather
    /// than strings.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ExchangeRateData : DataSet {
        public const string EFFTIME_FIELD = "EffTime";
        public const string EXCHANGEDIRECTIONID_FIELD = "ExchangeDirectionID";
        public const string EXCHANGERATE_FIELD = "ExchangeRate";
        /// <summary>
        /// Same text as EXCHANGERATE_FIELD. The two constants are interchangeable as strings, but
        /// one names the table and the other a column.
        /// </summary>
        public const string EXCHANGERATE_TABLE = "ExchangeRate";
        public const string EXCHANGERATEID_FIELD = "ExchangeRateID";
        public const string EXPTIME_FIELD = "ExpTime";
        public const string MEMO_FIELD = "Memo";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string TARGETMONEYTYPEID_FIELD = "TargetMoneyTypeID";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";

        /// <summary>
        /// Builds the ExchangeRate table with no rows. A new row's ExchangeRate is DBNull until
        /// set, so casting it straight to decimal throws InvalidCastException.
        /// </summary>
        public ExchangeRateData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization calls this: restoring goes through the base DataSet constructor, and
        /// BuildDataTables is not run.
        /// </summary>
        public ExchangeRateData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable tmpDataTable = new DataTable(EXCHANGERATE_TABLE);
            DataColumnCollection tmpDataColumns = tmpDataTable.Columns;
            tmpDataColumns.Add(EXCHANGERATEID_FIELD, typeof(string));
            tmpDataColumns.Add(EXCHANGEDIRECTIONID_FIELD, typeof(string));
            tmpDataColumns.Add(MONEYTYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(TARGETMONEYTYPEID_FIELD, typeof(string));
            // A decimal column keeps the rate's scale. For example, a rate of 0.9200 multiplied by
            // 100 gives exactly 92.0000, with no binary rounding.
            tmpDataColumns.Add(EXCHANGERATE_FIELD, typeof(decimal));
            tmpDataColumns.Add(EFFTIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(EXPTIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(UPDATEID_FIELD, typeof(string));
            tmpDataColumns.Add(UPDATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tmpDataTable);
        }
    }
    
    /// <summary>
    /// Holds one table named HKEGoods. Pieces and OriginalPieces are int; GrossWeight, Measurement,
    /// GoodsValue and the four unit price columns are decimal; the remaining columns are strings.
    /// No expression columns are defined, so derived amounts such as weight times a unit price are
    /// not computed by the table.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class HKEGoodsData : DataSet {
        public const string GOODSMARKNO_FIELD = "GoodsMarkNo";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string GOODSVALUE_FIELD = "GoodsValue";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string HKEDISPATCHID_FIELD = "HKEDispatchID";
        public const string HKEGOODS_TABLE = "HKEGoods";
        public const string HKEGOODSID_FIELD = "HKEGoodsID";
        public const string HKEGOODSSTATUSID_FIELD = "HKEGoodsStatusID";
        public const string HKEORDERID_FIELD = "HKEOrderID";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string MEMO_FIELD = "Memo";
        public const string ORIGINALPIECES_FIELD = "OriginalPieces";
        public const string PIECES_FIELD = "Pieces";
        /// <summary>
        /// SourceHKEGoodsID is a string column in the same table as HKEGoodsID, so a row can hold
        /// another row's ID. No relation or primary key is declared, so nothing checks that the
        /// referenced ID exists. Duplicate HKEGoodsID values are also accepted, and Rows.Find
        /// throws MissingPrimaryKeyException.
        /// </summary>
        public const string SOURCEHKEGOODSID_FIELD = "SourceHKEGoodsID";
        public const string UNITPRICEMEASUREMENTHKD_FIELD = "UnitPriceMeasurementHKD";
        public const string UNITPRICEMEASUREMENTRMB_FIELD = "UnitPriceMeasurementRMB";
        public const string UNITPRICEWEIGHTHKD_FIELD = "UnitPriceWeightHKD";
        public const string UNITPRICEWEIGHTRMB_FIELD = "UnitPriceWeightRMB";

        /// <summary>
        /// Creates the HKEGoods table with no rows. Tables[0] is that table, because
        /// BuildDataTables adds only one.
        /// </summary>
        public HKEGoodsData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization calls this: the base constructor restores the schema and rows, including
        /// the int and decimal column types.
        /// </summary>
        public HKEGoodsData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable tmpDataTable = new DataTable(HKEGOODS_TABLE);
            DataColumnCollection tmpDataColumns = tmpDataTable.Columns;
            tmpDataColumns.Add(HKEGOODSID_FIELD, typeof(string));
            tmpDataColumns.Add(HKEORDERID_FIELD, typeof(string));
            tmpDataColumns.Add(HKEDISPATCHID_FIELD, typeof(string));
            tmpDataColumns.Add(GOODSMARKNO_FIELD, typeof(string));
            tmpDataColumns.Add(GOODSNAME_FIELD, typeof(string));
            // Pieces and OriginalPieces are int columns. Setting "3" converts to 3, but "3.5"
            // cannot convert to Int32, so the set throws ArgumentException with a message that the
            // value could not be stored in the column.
            tmpDataColumns.Add(PIECES_FIELD, typeof(int));
            tmpDataColumns.Add(ORIGINALPIECES_FIELD, typeof(int));
            tmpDataColumns.Add(SOURCEHKEGOODSID_FIELD, typeof(string));
            tmpDataColumns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            tmpDataColumns.Add(MEASUREMENT_FIELD, typeof(decimal));
            tmpDataColumns.Add(GOODSVALUE_FIELD, typeof(decimal));
            // The four unit price columns are independent decimals. Filling one does not fill the
            // others, and each stays DBNull until assigned.
            tmpDataColumns.Add(UNITPRICEWEIGHTRMB_FIELD, typeof(decimal));
            tmpDataColumns.Add(UNITPRICEWEIGHTHKD_FIELD, typeof(decimal));
            tmpDataColumns.Add(UNITPRICEMEASUREMENTRMB_FIELD, typeof(decimal));
            tmpDataColumns.Add(UNITPRICEMEASUREMENTHKD_FIELD, typeof(decimal));
            tmpDataColumns.Add(HKEGOODSSTATUSID_FIELD, typeof(string));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tmpDataTable);
        }
    }
    
    /// <summary>
    /// Holds one table named JobTruck. TruckingCharge is decimal, CreateTime is DateTime,
    /// TruckFileContent is a byte array, and IsDriverBook plus the six columns from IsAccept to
    /// IsFinish are bool. No default is set, so a new row's flags are DBNull, not false. For
    /// example, (bool)row["IsFinish"] throws InvalidCastException until the flag is assigned.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobTruckData : DataSet {
        public const string CLOSESITE_FIELD = "CloseSite";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CREATOR_FIELD = "Creator";
        public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
        public const string ISACCEPT_FIELD = "IsAccept";
        public const string ISDEPART_FIELD = "IsDepart";
        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
        public const string ISENTRYPORT_FIELD = "IsEntryPort";
        public const string ISFINISH_FIELD = "IsFinish";
        public const string ISPICKUPCONTAINER_FIELD = "IsPickupContainer";
        public const string ISRETURNCONTAINER_FIELD = "IsReturnContainer";
        public const string JOBID_FIELD = "JobID";
        public const string JOBTRUCK_TABLE = "JobTruck";
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
        public const string MEMO_FIELD = "Memo";
        public const string NO_FIELD = "NO";
        public const string PICKUPADDRESSINFO_FIELD = "PickupAddressInfo";
        public const string PICKUPSTACKID_FIELD = "PickupStackID";
        public const string TEMPLATEID_FIELD = "TemplateID";
        public const string TRANSFERSITE_FIELD = "TransferSite";
        public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
        public const string TRUCKERFAX_FIELD = "TruckerFAX";
        public const string TRUCKERID_FIELD = "TruckerID";
        public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
        public const string TRUCKERMSN_FIELD = "TruckerMsn";
        public const string TRUCKERPIC_FIELD = "TruckerPIC";
        public const string TRUCKERTEL_FIELD = "TruckerTEL";
        public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";

        /// <summary>
        /// Builds the JobTruck table with 29 columns and no rows, one for each field constant
        /// declared above.
        /// </summary>
        public JobTruckData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization calls this: the base constructor restores the schema and rows, including
        /// any byte array content.
        /// </summary>
        public JobTruckData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// JobTruckID is ordinal 0 and JobID ordinal 1, so a row carries its own ID first and then
        /// the JobID it is stored with.
        /// </summary>
        private void BuildDataTables() {
            DataTable tmpDataTable = new DataTable(JOBTRUCK_TABLE);
            DataColumnCollection tmpDataColumns = tmpDataTable.Columns;
            tmpDataColumns.Add(JOBTRUCKID_FIELD, typeof(string));
            tmpDataColumns.Add(JOBID_FIELD, typeof(string));
            tmpDataColumns.Add(NO_FIELD, typeof(string));
            tmpDataColumns.Add(TRUCKERID_FIELD, typeof(string));
            tmpDataColumns.Add(TRUCKERPIC_FIELD, typeof(string));
            tmpDataColumns.Add(TRUCKERTEL_FIELD, typeof(string));
            tmpDataColumns.Add(TRUCKERFAX_FIELD, typeof(string));
            tmpDataColumns.Add(TRUCKERMOBILE_FIELD, typeof(string));
            tmpDataColumns.Add(TRUCKEREMAIL_FIELD, typeof(string));
            tmpDataColumns.Add(TRUCKERMSN_FIELD, typeof(string));
            // IsDriverBook is added apart from the other flags, before TruckingCharge, so its
            // ordinal is 10 rather than part of the later bool block.
            tmpDataColumns.Add(ISDRIVERBOOK_FIELD, typeof(bool));
            tmpDataColumns.Add(TRUCKINGCHARGE_FIELD, typeof(decimal));
            tmpDataColumns.Add(PICKUPSTACKID_FIELD, typeof(string));
            tmpDataColumns.Add(DELIVERYSTACKID_FIELD, typeof(string));
            tmpDataColumns.Add(PICKUPADDRESSINFO_FIELD, typeof(string));
            tmpDataColumns.Add(CLOSESITE_FIELD, typeof(string));
            tmpDataColumns.Add(TRANSFERSITE_FIELD, typeof(string));
            // A byte array column. Its contents are serialized with the set, so large contents
            // enlarge every serialized JobTruckData that carries such rows.
            tmpDataColumns.Add(TRUCKFILECONTENT_FIELD, typeof(byte[]));
            tmpDataColumns.Add(TEMPLATEID_FIELD, typeof(string));
            tmpDataColumns.Add(ISACCEPT_FIELD, typeof(bool));
            tmpDataColumns.Add(ISDEPART_FIELD, typeof(bool));
            tmpDataColumns.Add(ISPICKUPCONTAINER_FIELD, typeof(bool));
            tmpDataColumns.Add(ISENTRYPORT_FIELD, typeof(bool));
            tmpDataColumns.Add(ISRETURNCONTAINER_FIELD, typeof(bool));
            tmpDataColumns.Add(ISFINISH_FIELD, typeof(bool));
            tmpDataColumns.Add(CREATOR_FIELD, typeof(string));
            tmpDataColumns.Add(CREATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(JOBTRUCKSTATUSID_FIELD, typeof(string));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tmpDataTable);
        }
    }
    
    /// <summary>
    /// Holds one table named SFreightIssue. Freight20, Freight40, Freight40HQ, FreightOther and
    /// AddonFee are strings, so amounts are stored as text and sort as text. ExpDate, CreateTime
    /// and UpdateTime are DateTime, while ClosingDate and DeliveryDate are strings. Among those
    /// five, only ExpDate, CreateTime and UpdateTime are checked for convertibility when set.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SFreightIssueData : DataSet {
        public const string ADDONFEE_FIELD = "AddonFee";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CREATOR_FIELD = "Creator";
        public const string DELIVERYDATE_FIELD = "DeliveryDate";
        public const string EXPDATE_FIELD = "ExpDate";
        public const string FREIGHT20_FIELD = "Freight20";
        public const string FREIGHT40_FIELD = "Freight40";
        public const string FREIGHT40HQ_FIELD = "Freight40HQ";
        public const string FREIGHTOTHER_FIELD = "FreightOther";
        public const string MARKETINGID_FIELD = "MarketingID";
        public const string MEMO_FIELD = "Memo";
        public const string POD_FIELD = "POD";
        public const string POL_FIELD = "POL";
        public const string REGIONID_FIELD = "RegionID";
        public const string REMARK_FIELD = "Remark";
        public const string REPLYCONTENT_FIELD = "ReplyContent";
        public const string SFREIGHTISSUE_TABLE = "SFreightIssue";
        public const string SFREIGHTISSUEID_FIELD = "SFreightIssueID";
        /// <summary>
        /// The column name is "SFreightIssueStautsID" exactly as written. Name lookups ignore case
        /// but not spelling, so callers should use this constant instead of retyping the name.
        /// </summary>
        public const string SFREIGHTISSUESTAUTSID_FIELD = "SFreightIssueStautsID";
        public const string TRANSITTIME_FIELD = "TransitTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";

        /// <summary>
        /// Creates the SFreightIssue table with no rows. ExpDate, CreateTime and UpdateTime start
        /// as DBNull.
        /// </summary>
        public SFreightIssueData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization calls this: tables and rows come from the serialized stream through the
        /// base DataSet constructor.
        /// </summary>
        public SFreightIssueData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable tmpDataTable = new DataTable(SFREIGHTISSUE_TABLE);
            DataColumnCollection tmpDataColumns = tmpDataTable.Columns;
            tmpDataColumns.Add(SFREIGHTISSUEID_FIELD, typeof(string));
            tmpDataColumns.Add(POL_FIELD, typeof(string));
            tmpDataColumns.Add(POD_FIELD, typeof(string));
            tmpDataColumns.Add(REGIONID_FIELD, typeof(string));
            tmpDataColumns.Add(FREIGHT20_FIELD, typeof(string));
            tmpDataColumns.Add(FREIGHT40_FIELD, typeof(string));
            tmpDataColumns.Add(FREIGHT40HQ_FIELD, typeof(string));
            tmpDataColumns.Add(FREIGHTOTHER_FIELD, typeof(string));
            tmpDataColumns.Add(ADDONFEE_FIELD, typeof(string));
            tmpDataColumns.Add(CARRIERID_FIELD, typeof(string));
            // ExpDate is typed DateTime even though its neighbours ClosingDate and DeliveryDate
            // are strings. A value for ExpDate that cannot be converted to a date throws, while
            // any text is accepted for the other two.
            tmpDataColumns.Add(EXPDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(CLOSINGDATE_FIELD, typeof(string));
            tmpDataColumns.Add(DELIVERYDATE_FIELD, typeof(string));
            tmpDataColumns.Add(TRANSITTIME_FIELD, typeof(string));
            tmpDataColumns.Add(REMARK_FIELD, typeof(string));
            tmpDataColumns.Add(REPLYCONTENT_FIELD, typeof(string));
            tmpDataColumns.Add(MARKETINGID_FIELD, typeof(string));
            tmpDataColumns.Add(CREATOR_FIELD, typeof(string));
            tmpDataColumns.Add(CREATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(UPDATEID_FIELD, typeof(string));
            tmpDataColumns.Add(UPDATETIME_FIELD, typeof(DateTime));
            // The status column is added just before Memo, so its ordinal is 21 and Memo's is 22,
            // the last.
            tmpDataColumns.Add(SFREIGHTISSUESTAUTSID_FIELD, typeof(string));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tmpDataTable);
        }
    }
}

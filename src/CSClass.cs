/*
 * Defines typed DataSet containers that each hold one DataTable, with the table name and every
 * column name exposed as public string constants so other code can address rows without retyping
 * literals. Every class follows the same pattern. The parameterless constructor calls a private
 * BuildDataTables, which creates the table, adds columns in a fixed order with fixed CLR types,
 * and registers the table in Tables. The serialization constructor leaves all of that to the
 * DataSet base, which restores tables and rows from the stream. No primary keys, unique
 * constraints, defaults or relations are declared, so every column accepts DBNull and ID columns
 * accept duplicates.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DataSet for VCoagent rows, which hold string IDs and names, a long run of bool flags, credit
    /// and contract values, audit fields and a byte array TimeStamp. Serializable lets the runtime
    /// serializer handle an instance together with its rows. DesignerCategory("Code") makes the
    /// designer open the class as code rather than as a component design surface.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class VCoagentData : DataSet {
        
        /// <summary>
        /// Name given to the DataTable in BuildDataTables, so Tables[VCOAGENT_TABLE] returns it
        /// after construction. Changing this value renames the table, and code that looks it up by
        /// the literal string must change with it.
        /// </summary>
        public const string VCOAGENT_TABLE = "VCoagent";

        /// <summary>
        /// Each column constant is passed verbatim to Columns.Add, so row[COAGENTID_FIELD] and
        /// row["CoagentID"] address the same column. The same literal is also a column name in
        /// CJobBalanceData, OperatorData, TJobBalanceData and CoagentPortData.
        /// </summary>
        public const string COAGENTID_FIELD = "CoagentID";

        public const string COUNTRYID_FIELD = "CountryID";

        public const string COAGENTSHORT_FIELD = "CoagentShort";

        public const string COAGENTNAMECN_FIELD = "CoagentNameCN";

        public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";

        /// <summary>
        /// This constant and the ones through ISOTHER_FIELD name bool columns. A new row holds
        /// DBNull in each of them until it is set, so a direct cast such as
        /// (bool)row[ISCUSTOMER_FIELD] throws InvalidCastException on an unset value instead of
        /// yielding false.
        /// </summary>
        public const string ISCUSTOMER_FIELD = "IsCustomer";

        public const string ISCUSTOMERCUSTOMS_FIELD = "IsCustomerCustoms";

        public const string ISSHIPPER_FIELD = "IsShipper";

        public const string ISCONSIGNEE_FIELD = "IsConsignee";

        public const string ISAGENT_FIELD = "IsAgent";

        public const string ISCARRIER_FIELD = "IsCarrier";

        public const string ISCARGO_FIELD = "IsCargo";

        public const string ISCUSTOMSBROKER_FIELD = "IsCustomsBroker";

        public const string ISTRUCK_FIELD = "IsTruck";

        public const string ISEXPRESSCOMPANY_FIELD = "IsExpressCompany";

        public const string ISBRANCH_FIELD = "IsBranch";

        public const string ISSPECIAL_FIELD = "IsSpecial";

        public const string ISCOMMISSION_FIELD = "IsCommission";

        public const string ISCUSTOMERTRUCK_FIELD = "IsCustomerTruck";

        public const string ISDRIVER_FIELD = "IsDriver";

        public const string ISINSURE_FIELD = "IsInsure";

        public const string ISCUSTOMERTRADE_FIELD = "IsCustomerTrade";

        public const string ISFOREIGNTRADER_FIELD = "IsForeignTrader";

        public const string ISBANK_FIELD = "IsBank";

        public const string ISHKECUSTOMER_FIELD = "IsHKECustomer";

        public const string ISOTHER_FIELD = "IsOther";

        public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";

        public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";

        public const string BRANCHID_FIELD = "BranchID";

        /// <summary>
        /// CreditAmount and ContractCreditDays are both typed decimal in BuildDataTables, so credit
        /// days must be read back as decimal, not int; unboxing with (int) throws.
        /// </summary>
        public const string CREDITAMOUNT_FIELD = "CreditAmount";

        public const string CONTRACTNO_FIELD = "ContractNo";

        public const string CONTRACTCREDITDAYS_FIELD = "ContractCreditDays";

        public const string CONTRACTEXPDATE_FIELD = "ContractExpDate";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string UPDATEID_FIELD = "UpdateID";

        public const string UPDATETIME_FIELD = "UpdateTime";

        public const string COAGENTSTATUSID_FIELD = "CoagentStatusID";

        /// <summary>
        /// Names the only byte[] column in this table; values are stored and returned as byte
        /// arrays.
        /// </summary>
        public const string TIMESTAMP_FIELD = "TimeStamp";

        public const string MEMO_FIELD = "Memo";

        public const string PRINCIPAL_FIELD = "Principal";

        public const string CONTACTINFO_FIELD = "ContactInfo";

        public const string FSID_FIELD = "FSID";

        /// <summary>
        /// Constructor for new, empty instances: builds the schema so the table and all its columns
        /// exist before any row is added, and the table starts with zero rows.
        /// </summary>
        public VCoagentData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization constructor: the base DataSet restores tables, columns and rows from
        /// info, and BuildDataTables is not called here. Adding a second table named VCoagent to
        /// the restored Tables would be rejected as a duplicate name.
        /// </summary>
        public VCoagentData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the single VCoagent table. Columns get ordinals in the order they are added:
        /// CoagentID is 0, IsCustomer 5, CreditAmount 29, TimeStamp 38 and FSID 42, for 43 columns
        /// in all. Any code that reads by index depends on this order.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _VCoagent = new DataTable(VCOAGENT_TABLE);
            // Local alias for the column collection. Each Add(name, Type) creates a DataColumn
            // with AllowDBNull true, no default value and no MaxLength limit.
            DataColumnCollection _vCoagent_Columns = _VCoagent.Columns;
            _vCoagent_Columns.Add(COAGENTID_FIELD, typeof(string));
            _vCoagent_Columns.Add(COUNTRYID_FIELD, typeof(string));
            _vCoagent_Columns.Add(COAGENTSHORT_FIELD, typeof(string));
            _vCoagent_Columns.Add(COAGENTNAMECN_FIELD, typeof(string));
            _vCoagent_Columns.Add(COAGENTNAMEEN_FIELD, typeof(string));
            _vCoagent_Columns.Add(ISCUSTOMER_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISCUSTOMERCUSTOMS_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISSHIPPER_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISCONSIGNEE_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISAGENT_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISCARRIER_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISCARGO_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISCUSTOMSBROKER_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISTRUCK_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISEXPRESSCOMPANY_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISBRANCH_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISSPECIAL_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISCOMMISSION_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISCUSTOMERTRUCK_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISDRIVER_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISINSURE_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISCUSTOMERTRADE_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISFOREIGNTRADER_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISBANK_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISHKECUSTOMER_FIELD, typeof(bool));
            _vCoagent_Columns.Add(ISOTHER_FIELD, typeof(bool));
            _vCoagent_Columns.Add(COAGENTADDRESSCN_FIELD, typeof(string));
            _vCoagent_Columns.Add(COAGENTADDRESSEN_FIELD, typeof(string));
            _vCoagent_Columns.Add(BRANCHID_FIELD, typeof(string));
            _vCoagent_Columns.Add(CREDITAMOUNT_FIELD, typeof(decimal));
            _vCoagent_Columns.Add(CONTRACTNO_FIELD, typeof(string));
            _vCoagent_Columns.Add(CONTRACTCREDITDAYS_FIELD, typeof(decimal));
            // ContractExpDate, CreateTime and UpdateTime are DateTime columns, so a value assigned
            // to them must convert to DateTime or the assignment throws.
            _vCoagent_Columns.Add(CONTRACTEXPDATE_FIELD, typeof(DateTime));
            _vCoagent_Columns.Add(CREATOR_FIELD, typeof(string));
            _vCoagent_Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            _vCoagent_Columns.Add(UPDATEID_FIELD, typeof(string));
            _vCoagent_Columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            _vCoagent_Columns.Add(COAGENTSTATUSID_FIELD, typeof(string));
            _vCoagent_Columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            _vCoagent_Columns.Add(MEMO_FIELD, typeof(string));
            _vCoagent_Columns.Add(PRINCIPAL_FIELD, typeof(string));
            _vCoagent_Columns.Add(CONTACTINFO_FIELD, typeof(string));
            _vCoagent_Columns.Add(FSID_FIELD, typeof(string));
            // The table is attached only after all columns exist, so a default-constructed
            // instance has exactly one table in Tables.
            this.Tables.Add(_VCoagent);
        }
    }

    /// <summary>
    /// DataSet for Port rows, with six columns: a string PortID, a CountryID whose column name
    /// matches the one in VCoagentData, PortName, a bool IsBase, RegionID and Memo.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PortData : DataSet {
        
        public const string PORT_TABLE = "Port";

        public const string PORTID_FIELD = "PortID";

        public const string COUNTRYID_FIELD = "CountryID";

        public const string PORTNAME_FIELD = "PortName";

        public const string ISBASE_FIELD = "IsBase";

        public const string REGIONID_FIELD = "RegionID";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Builds the Port schema up front; instances made this way start with the table present
        /// and empty.
        /// </summary>
        public PortData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Schema and rows come from the serialized stream through the base constructor; no columns
        /// are added here.
        /// </summary>
        public PortData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Ordinals follow the Add order: PortID 0, CountryID 1, PortName 2, IsBase 3, RegionID 4,
        /// Memo 5.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _Port = new DataTable(PORT_TABLE);
            DataColumnCollection _port_Columns = _Port.Columns;
            _port_Columns.Add(PORTID_FIELD, typeof(string));
            _port_Columns.Add(COUNTRYID_FIELD, typeof(string));
            _port_Columns.Add(PORTNAME_FIELD, typeof(string));
            // IsBase is the only non-string column. An unset value reads as DBNull, not false.
            _port_Columns.Add(ISBASE_FIELD, typeof(bool));
            _port_Columns.Add(REGIONID_FIELD, typeof(string));
            _port_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_Port);
        }
    }

    /// <summary>
    /// DataSet for CJobBalance rows. Each row holds CJobID and CJobGoodsID, an int Seq,
    /// BalanceDirectionID, CoagentID, CFeeTypeID, MoneyTypeID, a decimal Amount, audit fields and a
    /// byte array TimeStamp. Unlike TJobBalanceData, it has the goods ID, Seq and TimeStamp
    /// columns.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CJobBalanceData : DataSet {
        
        public const string CJOBBALANCE_TABLE = "CJobBalance";

        public const string CJOBBALANCEID_FIELD = "CJobBalanceID";

        public const string CJOBID_FIELD = "CJobID";

        public const string CJOBGOODSID_FIELD = "CJobGoodsID";

        /// <summary>
        /// Seq is the only int column here. The schema does not keep it unique or sequential within
        /// a CJobID, so callers must assign and order it themselves.
        /// </summary>
        public const string SEQ_FIELD = "Seq";

        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string CFEETYPEID_FIELD = "CFeeTypeID";

        public const string MONEYTYPEID_FIELD = "MoneyTypeID";

        public const string AMOUNT_FIELD = "Amount";

        public const string ACCOUNTID_FIELD = "AccountID";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string UPDATEID_FIELD = "UpdateID";

        public const string UPDATETIME_FIELD = "UpdateTime";

        public const string TIMESTAMP_FIELD = "TimeStamp";

        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Creates the CJobBalance table with its 18 columns and no rows.
        /// </summary>
        public CJobBalanceData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base DataSet rebuilds the table from info; running BuildDataTables here too would
        /// collide with the restored table name.
        /// </summary>
        public CJobBalanceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Ordinals: CJobBalanceID 0, CJobID 1, CJobGoodsID 2, Seq 3, CoagentID 5, Amount 8,
        /// TimeStamp 15, Memo 17.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _CJobBalance = new DataTable(CJOBBALANCE_TABLE);
            DataColumnCollection _cJobBalance_Columns = _CJobBalance.Columns;
            _cJobBalance_Columns.Add(CJOBBALANCEID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(CJOBID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(CJOBGOODSID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(SEQ_FIELD, typeof(int));
            _cJobBalance_Columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(COAGENTID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(CFEETYPEID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Amount is decimal. When summing over rows, skip DBNull entries, because an unset
            // amount is DBNull rather than 0 and casting it to decimal throws.
            _cJobBalance_Columns.Add(AMOUNT_FIELD, typeof(decimal));
            _cJobBalance_Columns.Add(ACCOUNTID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(BRANCHID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(CREATEID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            _cJobBalance_Columns.Add(UPDATEID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            _cJobBalance_Columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            _cJobBalance_Columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            _cJobBalance_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_CJobBalance);
        }
    }

    /// <summary>
    /// DataSet for SCustomerContact rows. Each row is linked by SCustomerID and holds a contact
    /// name, phone, mobile, fax, email, MSN and function description strings, plus one IsDefault
    /// flag.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SCustomerContactData : DataSet {
        
        public const string SCUSTOMERCONTACT_TABLE = "SCustomerContact";

        public const string SCUSTOMERCONTACTID_FIELD = "SCustomerContactID";

        public const string SCUSTOMERID_FIELD = "SCustomerID";

        /// <summary>
        /// IsDefault is a bool column. The schema does not limit how many rows sharing an
        /// SCustomerID set it to true, so zero, one or several defaults are all accepted.
        /// </summary>
        public const string ISDEFAULT_FIELD = "IsDefault";

        public const string FUNCDESC_FIELD = "FuncDesc";

        public const string CONTACTNAME_FIELD = "ContactName";

        public const string CONTACTPHONE_FIELD = "ContactPhone";

        public const string CONTACTMOBILE_FIELD = "ContactMobile";

        public const string CONTACTFAX_FIELD = "ContactFax";

        public const string CONTACTEMAIL_FIELD = "ContactEmail";

        public const string CONTACTMSN_FIELD = "ContactMSN";

        public const string MEMO_FIELD = "Memo";

        public SCustomerContactData() {
            this.BuildDataTables();
        }
        
        public SCustomerContactData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Eleven columns, all strings except IsDefault at ordinal 2.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _SCustomerContact = new DataTable(SCUSTOMERCONTACT_TABLE);
            DataColumnCollection _sCustomerContact_Columns = _SCustomerContact.Columns;
            _sCustomerContact_Columns.Add(SCUSTOMERCONTACTID_FIELD, typeof(string));
            _sCustomerContact_Columns.Add(SCUSTOMERID_FIELD, typeof(string));
            _sCustomerContact_Columns.Add(ISDEFAULT_FIELD, typeof(bool));
            _sCustomerContact_Columns.Add(FUNCDESC_FIELD, typeof(string));
            _sCustomerContact_Columns.Add(CONTACTNAME_FIELD, typeof(string));
            _sCustomerContact_Columns.Add(CONTACTPHONE_FIELD, typeof(string));
            _sCustomerContact_Columns.Add(CONTACTMOBILE_FIELD, typeof(string));
            _sCustomerContact_Columns.Add(CONTACTFAX_FIELD, typeof(string));
            _sCustomerContact_Columns.Add(CONTACTEMAIL_FIELD, typeof(string));
            _sCustomerContact_Columns.Add(CONTACTMSN_FIELD, typeof(string));
            _sCustomerContact_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_SCustomerContact);
        }
    }

    /// <summary>
    /// DataSet for SRateSeaAddOnFee rows: four string columns linking an SRateSeaDetailID to an
    /// SAddOnFeeID, plus the row's own ID and a Memo.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SRateSeaAddOnFeeData : DataSet {
        
        public const string SRATESEAADDONFEE_TABLE = "SRateSeaAddOnFee";

        public const string SRATESEAADDONFEEID_FIELD = "SRateSeaAddOnFeeID";

        public const string SRATESEADETAILID_FIELD = "SRateSeaDetailID";

        public const string SADDONFEEID_FIELD = "SAddOnFeeID";

        public const string MEMO_FIELD = "Memo";

        public SRateSeaAddOnFeeData() {
            this.BuildDataTables();
        }
        
        public SRateSeaAddOnFeeData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// There is no unique constraint over SRateSeaDetailID and SAddOnFeeID together, so the
        /// same pair can appear in more than one row.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _SRateSeaAddOnFee = new DataTable(SRATESEAADDONFEE_TABLE);
            DataColumnCollection _sRateSeaAddOnFee_Columns = _SRateSeaAddOnFee.Columns;
            _sRateSeaAddOnFee_Columns.Add(SRATESEAADDONFEEID_FIELD, typeof(string));
            _sRateSeaAddOnFee_Columns.Add(SRATESEADETAILID_FIELD, typeof(string));
            _sRateSeaAddOnFee_Columns.Add(SADDONFEEID_FIELD, typeof(string));
            _sRateSeaAddOnFee_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_SRateSeaAddOnFee);
        }
    }

    /// <summary>
    /// DataSet for SContract rows. Each row holds string contract ID and number, Carrier, RegionID,
    /// CarrierPIC and PIC, the three dates SubsDate, EffDate and ExpDate, BranchID, creation audit
    /// fields, a status ID and Memo.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SContractData : DataSet {
        
        public const string SCONTRACT_TABLE = "SContract";

        public const string SCONTRACTID_FIELD = "SContractID";

        public const string SCONTRACTNO_FIELD = "SContractNO";

        public const string CARRIER_FIELD = "Carrier";

        public const string REGIONID_FIELD = "RegionID";

        public const string CARRIERPIC_FIELD = "CarrierPIC";

        public const string PIC_FIELD = "PIC";

        public const string SUBSDATE_FIELD = "SubsDate";

        public const string EFFDATE_FIELD = "EffDate";

        public const string EXPDATE_FIELD = "ExpDate";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string SCONTRACTSTATUSID_FIELD = "SContractStatusID";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Builds the SContract table; the instance starts with that one empty table.
        /// </summary>
        public SContractData() {
            this.BuildDataTables();
        }
        
        public SContractData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Columns get ordinals 0 to 13 in Add order; SubsDate, EffDate and ExpDate are 6, 7 and 8.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _SContract = new DataTable(SCONTRACT_TABLE);
            DataColumnCollection _sContract_Columns = _SContract.Columns;
            _sContract_Columns.Add(SCONTRACTID_FIELD, typeof(string));
            _sContract_Columns.Add(SCONTRACTNO_FIELD, typeof(string));
            _sContract_Columns.Add(CARRIER_FIELD, typeof(string));
            _sContract_Columns.Add(REGIONID_FIELD, typeof(string));
            _sContract_Columns.Add(CARRIERPIC_FIELD, typeof(string));
            _sContract_Columns.Add(PIC_FIELD, typeof(string));
            // The schema does not check that EffDate precedes ExpDate or that SubsDate comes
            // first, so any ordering, and DBNull in any of them, is accepted.
            _sContract_Columns.Add(SUBSDATE_FIELD, typeof(DateTime));
            _sContract_Columns.Add(EFFDATE_FIELD, typeof(DateTime));
            _sContract_Columns.Add(EXPDATE_FIELD, typeof(DateTime));
            _sContract_Columns.Add(BRANCHID_FIELD, typeof(string));
            _sContract_Columns.Add(CREATEID_FIELD, typeof(string));
            _sContract_Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            _sContract_Columns.Add(SCONTRACTSTATUSID_FIELD, typeof(string));
            _sContract_Columns.Add(MEMO_FIELD, typeof(string));
            // The table joins Tables only after all fourteen columns are in place.
            this.Tables.Add(_SContract);
        }
    }

    /// <summary>
    /// DataSet for StatTrend with a single string column, StatName.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StatTrendData : DataSet {
        
        public const string STATTREND_TABLE = "StatTrend";

        public const string STATNAME_FIELD = "StatName";

        public StatTrendData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Restores StatTrend and its rows from the serialized data without rebuilding the column.
        /// </summary>
        public StatTrendData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Adds the column directly through _StatTrend.Columns rather than through a local alias.
        /// The result matches the other classes: one table, one column at ordinal 0.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _StatTrend = new DataTable(STATTREND_TABLE);
            _StatTrend.Columns.Add(STATNAME_FIELD, typeof(string));
            this.Tables.Add(_StatTrend);
        }
    }

    /// <summary>
    /// DataSet for SClue rows, with 24 columns. All are strings except IsPublic (bool) and
    /// CreateTime (DateTime). They hold customer name and contact strings, several free-text
    /// description fields, a SaleID, BranchID, creation audit fields, a status ID and Memo.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SClueData : DataSet {
        
        public const string SCLUE_TABLE = "SClue";

        public const string SCLUEID_FIELD = "SClueID";

        public const string SRESOUCEID_FIELD = "SResouceID";

        public const string CUSTOMERNAME_FIELD = "CustomerName";

        public const string SAREAID_FIELD = "SAreaID";

        public const string CLUEPRINCIPAL_FIELD = "CluePrincipal";

        public const string CUSTOMERTEL_FIELD = "CustomerTel";

        public const string CUSTOMERFAX_FIELD = "CustomerFax";

        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";

        public const string CUSTOMERWEBSITE_FIELD = "CustomerWebSite";

        public const string CUSTOMERDESC_FIELD = "CustomerDesc";

        public const string GOODSDESC_FIELD = "GoodsDesc";

        public const string CARRIERDESC_FIELD = "CarrierDesc";

        public const string REGIONDESC_FIELD = "RegionDesc";

        public const string PODDESC_FIELD = "PODDesc";

        public const string POLDESC_FIELD = "POLDesc";

        public const string TRANSITITEMDESC_FIELD = "TransitItemDesc";

        public const string OTHERDESC_FIELD = "OtherDesc";

        public const string SALEID_FIELD = "SaleID";

        /// <summary>
        /// IsPublic is the only bool column here; an unset value reads as DBNull rather than false.
        /// </summary>
        public const string ISPUBLIC_FIELD = "IsPublic";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string SCLUESTATUSID_FIELD = "SClueStatusID";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Creates the SClue table with all 24 columns before returning.
        /// </summary>
        public SClueData() {
            this.BuildDataTables();
        }
        
        public SClueData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Ordinals: SClueID 0, SResouceID 1, CustomerName 2, SaleID 17, IsPublic 18, BranchID 19,
        /// CreateTime 21, Memo 23.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _SClue = new DataTable(SCLUE_TABLE);
            DataColumnCollection _sClue_Columns = _SClue.Columns;
            _sClue_Columns.Add(SCLUEID_FIELD, typeof(string));
            _sClue_Columns.Add(SRESOUCEID_FIELD, typeof(string));
            _sClue_Columns.Add(CUSTOMERNAME_FIELD, typeof(string));
            _sClue_Columns.Add(SAREAID_FIELD, typeof(string));
            _sClue_Columns.Add(CLUEPRINCIPAL_FIELD, typeof(string));
            _sClue_Columns.Add(CUSTOMERTEL_FIELD, typeof(string));
            _sClue_Columns.Add(CUSTOMERFAX_FIELD, typeof(string));
            _sClue_Columns.Add(CUSTOMEREMAIL_FIELD, typeof(string));
            _sClue_Columns.Add(CUSTOMERWEBSITE_FIELD, typeof(string));
            _sClue_Columns.Add(CUSTOMERDESC_FIELD, typeof(string));
            _sClue_Columns.Add(GOODSDESC_FIELD, typeof(string));
            _sClue_Columns.Add(CARRIERDESC_FIELD, typeof(string));
            _sClue_Columns.Add(REGIONDESC_FIELD, typeof(string));
            _sClue_Columns.Add(PODDESC_FIELD, typeof(string));
            _sClue_Columns.Add(POLDESC_FIELD, typeof(string));
            _sClue_Columns.Add(TRANSITITEMDESC_FIELD, typeof(string));
            _sClue_Columns.Add(OTHERDESC_FIELD, typeof(string));
            _sClue_Columns.Add(SALEID_FIELD, typeof(string));
            _sClue_Columns.Add(ISPUBLIC_FIELD, typeof(bool));
            _sClue_Columns.Add(BRANCHID_FIELD, typeof(string));
            _sClue_Columns.Add(CREATEID_FIELD, typeof(string));
            _sClue_Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            _sClue_Columns.Add(SCLUESTATUSID_FIELD, typeof(string));
            _sClue_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_SClue);
        }
    }

    /// <summary>
    /// DataSet for KBItemContent rows: four string columns that tie ItemContent text to a KBItemID,
    /// plus the row ID and a Memo.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class KBItemContentData : DataSet {
        
        public const string KBITEMCONTENT_TABLE = "KBItemContent";

        public const string KBITEMCONTENTID_FIELD = "KBItemContentID";

        public const string KBITEMID_FIELD = "KBItemID";

        /// <summary>
        /// ItemContent is a plain string column with MaxLength left at its default of -1, so the
        /// DataTable accepts text of any length.
        /// </summary>
        public const string ITEMCONTENT_FIELD = "ItemContent";

        public const string MEMO_FIELD = "Memo";

        public KBItemContentData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base constructor restores KBItemContent from the stream; no columns are added here.
        /// </summary>
        public KBItemContentData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables() {
            System.Data.DataTable _KBItemContent = new DataTable(KBITEMCONTENT_TABLE);
            DataColumnCollection _kBItemContent_Columns = _KBItemContent.Columns;
            _kBItemContent_Columns.Add(KBITEMCONTENTID_FIELD, typeof(string));
            _kBItemContent_Columns.Add(KBITEMID_FIELD, typeof(string));
            _kBItemContent_Columns.Add(ITEMCONTENT_FIELD, typeof(string));
            _kBItemContent_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_KBItemContent);
        }
    }

    /// <summary>
    /// DataSet for Operator rows. Each row holds BranchID, FSID, OperatorTypeID and CoagentID
    /// strings, IsOP and IsSales flags, PasswdHash and PasswdSalt strings, Chinese and English
    /// names, contact strings, and an EffTime and ExpTime pair.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OperatorData : DataSet {
        
        public const string OPERATOR_TABLE = "Operator";

        public const string OPERATORID_FIELD = "OperatorID";

        public const string BRANCHID_FIELD = "BranchID";

        public const string FSID_FIELD = "FSID";

        public const string OPERATORTYPEID_FIELD = "OperatorTypeID";

        public const string ISOP_FIELD = "IsOP";

        public const string ISSALES_FIELD = "IsSales";

        public const string COAGENTID_FIELD = "CoagentID";

        /// <summary>
        /// PasswdHash and PasswdSalt are separate string columns with no format or length set by
        /// the schema, so their content and encoding are decided entirely by the code that fills
        /// them.
        /// </summary>
        public const string PASSWDHASH_FIELD = "PasswdHash";

        public const string PASSWDSALT_FIELD = "PasswdSalt";

        public const string OPERATORNAME_FIELD = "OperatorName";

        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";

        public const string PHONE_FIELD = "Phone";

        public const string FAX_FIELD = "Fax";

        public const string MOBILE_FIELD = "Mobile";

        public const string EMAIL_FIELD = "EMail";

        public const string MSN_FIELD = "Msn";

        /// <summary>
        /// EffTime and ExpTime are DateTime columns. Nothing in the schema requires EffTime to come
        /// before ExpTime or either to be set.
        /// </summary>
        public const string EFFTIME_FIELD = "EffTime";

        public const string EXPTIME_FIELD = "ExpTime";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Builds the Operator table with 19 columns and no rows.
        /// </summary>
        public OperatorData() {
            this.BuildDataTables();
        }
        
        public OperatorData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Ordinals: OperatorID 0, IsOP 4, IsSales 5, CoagentID 6, PasswdHash 7, PasswdSalt 8,
        /// EMail 14, EffTime 16, ExpTime 17, Memo 18.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _Operator = new DataTable(OPERATOR_TABLE);
            DataColumnCollection _operator_Columns = _Operator.Columns;
            _operator_Columns.Add(OPERATORID_FIELD, typeof(string));
            _operator_Columns.Add(BRANCHID_FIELD, typeof(string));
            _operator_Columns.Add(FSID_FIELD, typeof(string));
            _operator_Columns.Add(OPERATORTYPEID_FIELD, typeof(string));
            _operator_Columns.Add(ISOP_FIELD, typeof(bool));
            _operator_Columns.Add(ISSALES_FIELD, typeof(bool));
            _operator_Columns.Add(COAGENTID_FIELD, typeof(string));
            _operator_Columns.Add(PASSWDHASH_FIELD, typeof(string));
            _operator_Columns.Add(PASSWDSALT_FIELD, typeof(string));
            _operator_Columns.Add(OPERATORNAME_FIELD, typeof(string));
            _operator_Columns.Add(OPERATORNAMEEN_FIELD, typeof(string));
            _operator_Columns.Add(PHONE_FIELD, typeof(string));
            _operator_Columns.Add(FAX_FIELD, typeof(string));
            _operator_Columns.Add(MOBILE_FIELD, typeof(string));
            _operator_Columns.Add(EMAIL_FIELD, typeof(string));
            _operator_Columns.Add(MSN_FIELD, typeof(string));
            _operator_Columns.Add(EFFTIME_FIELD, typeof(DateTime));
            _operator_Columns.Add(EXPTIME_FIELD, typeof(DateTime));
            _operator_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_Operator);
        }
    }

    /// <summary>
    /// DataSet for TJobBalance rows, with 15 columns: TJobBalanceID and TJobID, BalanceDirectionID,
    /// CoagentID, TFeeTypeID, MoneyTypeID, a decimal Amount, AccountID, BranchID, audit fields, a
    /// status ID and Memo. Unlike CJobBalanceData, it has no goods ID, Seq or TimeStamp column.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TJobBalanceData : DataSet {
        
        public const string TJOBBALANCE_TABLE = "TJobBalance";

        public const string TJOBBALANCEID_FIELD = "TJobBalanceID";

        public const string TJOBID_FIELD = "TJobID";

        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string TFEETYPEID_FIELD = "TFeeTypeID";

        public const string MONEYTYPEID_FIELD = "MoneyTypeID";

        public const string AMOUNT_FIELD = "Amount";

        public const string ACCOUNTID_FIELD = "AccountID";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string UPDATEID_FIELD = "UpdateID";

        public const string UPDATETIME_FIELD = "UpdateTime";

        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Creates the TJobBalance table; the DataSet starts with that one empty table.
        /// </summary>
        public TJobBalanceData() {
            this.BuildDataTables();
        }
        
        public TJobBalanceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Amount sits at ordinal 6 here but at 8 in CJobBalanceData, so index-based row code
        /// cannot be shared between the two sets; name-based access through the matching constants
        /// can.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _TJobBalance = new DataTable(TJOBBALANCE_TABLE);
            DataColumnCollection _tJobBalance_Columns = _TJobBalance.Columns;
            _tJobBalance_Columns.Add(TJOBBALANCEID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(TJOBID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(COAGENTID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(TFEETYPEID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Decimal Amount. Unset values are DBNull, so totals must test for DBNull before
            // casting.
            _tJobBalance_Columns.Add(AMOUNT_FIELD, typeof(decimal));
            _tJobBalance_Columns.Add(ACCOUNTID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(BRANCHID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(CREATEID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            _tJobBalance_Columns.Add(UPDATEID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            _tJobBalance_Columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            _tJobBalance_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_TJobBalance);
        }
    }

    /// <summary>
    /// DataSet for CoagentPort rows pairing a CoagentID with a PortID. Those column names match
    /// columns in VCoagentData and PortData, but no DataRelation or foreign-key constraint links
    /// the sets.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CoagentPortData : DataSet {
        
        public const string COAGENTPORT_TABLE = "CoagentPort";

        public const string COAGENTPORTID_FIELD = "CoagentPortID";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string PORTID_FIELD = "PortID";

        public const string MEMO_FIELD = "Memo";

        public CoagentPortData() {
            this.BuildDataTables();
        }
        
        public CoagentPortData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Four string columns. Nothing stops the same CoagentID and PortID pair from being added
        /// twice.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _CoagentPort = new DataTable(COAGENTPORT_TABLE);
            DataColumnCollection _coagentPort_Columns = _CoagentPort.Columns;
            _coagentPort_Columns.Add(COAGENTPORTID_FIELD, typeof(string));
            _coagentPort_Columns.Add(COAGENTID_FIELD, typeof(string));
            _coagentPort_Columns.Add(PORTID_FIELD, typeof(string));
            _coagentPort_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_CoagentPort);
        }
    }

    /// <summary>
    /// DataSet for CodeTableMngDetail rows. Each row holds a ColumnKey and DisplayName, IsCode and
    /// IsHide flags, and CodeSourceTable, IDColumnName, ValueColumnName and DefaultColumnValue
    /// strings that name other tables and columns as plain data.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CodeTableMngDetailData : DataSet {
        
        public const string CODETABLEMNGDETAIL_TABLE = "CodeTableMngDetail";

        public const string CODETABLEMNGDETAILID_FIELD = "CodeTableMngDetailID";

        public const string CODETABLEMNGID_FIELD = "CodeTableMngID";

        public const string COLUMNKEY_FIELD = "ColumnKey";

        public const string DISPLAYNAME_FIELD = "DisplayName";

        public const string ISCODE_FIELD = "IsCode";

        public const string ISHIDE_FIELD = "IsHide";

        public const string CODESOURCETABLE_FIELD = "CodeSourceTable";

        public const string IDCOLUMNNAME_FIELD = "IDColumnName";

        public const string VALUECOLUMNNAME_FIELD = "ValueColumnName";

        /// <summary>
        /// DefaultColumnValue is a string column, so any default stored here is text whatever the
        /// type of the column it describes; converting it is left to the reader.
        /// </summary>
        public const string DEFAULTCOLUMNVALUE_FIELD = "DefaultColumnValue";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Builds the CodeTableMngDetail schema so rows can be added immediately.
        /// </summary>
        public CodeTableMngDetailData() {
            this.BuildDataTables();
        }
        
        public CodeTableMngDetailData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Ordinals: CodeTableMngDetailID 0, CodeTableMngID 1, ColumnKey 2, DisplayName 3, IsCode
        /// 4, IsHide 5, CodeSourceTable 6, Memo 10.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _CodeTableMngDetail = new DataTable(CODETABLEMNGDETAIL_TABLE);
            DataColumnCollection _codeTableMngDetail_Columns = _CodeTableMngDetail.Columns;
            _codeTableMngDetail_Columns.Add(CODETABLEMNGDETAILID_FIELD, typeof(string));
            _codeTableMngDetail_Columns.Add(CODETABLEMNGID_FIELD, typeof(string));
            _codeTableMngDetail_Columns.Add(COLUMNKEY_FIELD, typeof(string));
            _codeTableMngDetail_Columns.Add(DISPLAYNAME_FIELD, typeof(string));
            _codeTableMngDetail_Columns.Add(ISCODE_FIELD, typeof(bool));
            _codeTableMngDetail_Columns.Add(ISHIDE_FIELD, typeof(bool));
            _codeTableMngDetail_Columns.Add(CODESOURCETABLE_FIELD, typeof(string));
            _codeTableMngDetail_Columns.Add(IDCOLUMNNAME_FIELD, typeof(string));
            _codeTableMngDetail_Columns.Add(VALUECOLUMNNAME_FIELD, typeof(string));
            _codeTableMngDetail_Columns.Add(DEFAULTCOLUMNVALUE_FIELD, typeof(string));
            _codeTableMngDetail_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_CodeTableMngDetail);
        }
    }

    /// <summary>
    /// DataSet for JobLogType rows: five string columns holding the ID, JobLogTypeName,
    /// JobLogDoDesc, JobLogUnDoDesc and Memo.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobLogTypeData : DataSet {
        
        public const string JOBLOGTYPE_TABLE = "JobLogType";

        public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";

        public const string JOBLOGTYPENAME_FIELD = "JobLogTypeName";

        public const string JOBLOGDODESC_FIELD = "JobLogDoDesc";

        public const string JOBLOGUNDODESC_FIELD = "JobLogUnDoDesc";

        public const string MEMO_FIELD = "Memo";

        public JobLogTypeData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base DataSet rebuilds JobLogType and its rows from info; BuildDataTables is not
        /// called on this path.
        /// </summary>
        public JobLogTypeData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// All five columns are strings, with ordinals 0 to 4 in Add order; the table joins Tables
        /// last.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable _JobLogType = new DataTable(JOBLOGTYPE_TABLE);
            DataColumnCollection _jobLogType_Columns = _JobLogType.Columns;
            _jobLogType_Columns.Add(JOBLOGTYPEID_FIELD, typeof(string));
            _jobLogType_Columns.Add(JOBLOGTYPENAME_FIELD, typeof(string));
            _jobLogType_Columns.Add(JOBLOGDODESC_FIELD, typeof(string));
            _jobLogType_Columns.Add(JOBLOGUNDODESC_FIELD, typeof(string));
            _jobLogType_Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_JobLogType);
        }
    }
}

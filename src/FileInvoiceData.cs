/*
 * Defines a DataSet with one table, File, whose 247 columns form a single wide flat row: party
 * names, shipment fields, bank details, branch and operator contact data, and five families of 30
 * numbered slots. The public constants give callers the table and column names as strings, so they
 * can write Tables[FILEINVOICE_TABLE] and row[AMOUNT1_FIELD] instead of literals. The default
 * constructor creates the schema by calling BuildDataTables once. The serialization constructor
 * leaves the schema to the DataSet base, which rebuilds tables and rows from the serialized data.
 * The class never adds or fills rows, so callers create and populate rows themselves after
 * construction.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializable marks the class for runtime serialization and goes with the (SerializationInfo,
    /// StreamingContext) constructor below. DesignerCategory("Code") makes Visual Studio open the
    /// file in the code editor rather than the component designer, which it would otherwise offer
    /// because DataSet is a designable component.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileInvoiceData : DataSet {
        
        /// <summary>
        /// The constants are sorted by the ordinal text of their names, so AMOUNT10_FIELD through
        /// AMOUNT19_FIELD come before AMOUNT2_FIELD. BuildDataTables adds columns in its own
        /// hand-chosen order, and column ordinals follow that method, not this list.
        /// BuildDataTables writes each name as a literal, so renaming a column means changing both
        /// the literal there and its constant here. Otherwise row[CONSTANT] asks for a name the
        /// table lacks, and the DataRow indexer throws ArgumentException.
        /// </summary>
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        
        public const string ACCOUNTID_FIELD = "AccountID";
        
        public const string ACCOUNTMONEYTYPE_FIELD = "AccountMoneyType";
        
        public const string AGENT_FIELD = "Agent";
        
        public const string AGENTEN_FIELD = "AgentEn";
        
        /// <summary>
        /// Amount1 to Amount30 are decimal columns, unlike most of this table. A string such as
        /// "12.50" assigned to one is converted by the DataRow, and text that cannot become a
        /// decimal is rejected with an exception rather than stored. A cell that was never set
        /// holds DBNull.Value, not 0.
        /// </summary>
        public const string AMOUNT1_FIELD = "Amount1";
        
        public const string AMOUNT10_FIELD = "Amount10";
        
        public const string AMOUNT11_FIELD = "Amount11";
        
        public const string AMOUNT12_FIELD = "Amount12";
        
        public const string AMOUNT13_FIELD = "Amount13";
        
        public const string AMOUNT14_FIELD = "Amount14";
        
        public const string AMOUNT15_FIELD = "Amount15";
        
        public const string AMOUNT16_FIELD = "Amount16";
        
        public const string AMOUNT17_FIELD = "Amount17";
        
        public const string AMOUNT18_FIELD = "Amount18";
        
        public const string AMOUNT19_FIELD = "Amount19";
        
        public const string AMOUNT2_FIELD = "Amount2";
        
        public const string AMOUNT20_FIELD = "Amount20";
        
        public const string AMOUNT21_FIELD = "Amount21";
        
        public const string AMOUNT22_FIELD = "Amount22";
        
        public const string AMOUNT23_FIELD = "Amount23";
        
        public const string AMOUNT24_FIELD = "Amount24";
        
        public const string AMOUNT25_FIELD = "Amount25";
        
        public const string AMOUNT26_FIELD = "Amount26";
        
        public const string AMOUNT27_FIELD = "Amount27";
        
        public const string AMOUNT28_FIELD = "Amount28";
        
        public const string AMOUNT29_FIELD = "Amount29";
        
        public const string AMOUNT3_FIELD = "Amount3";
        
        public const string AMOUNT30_FIELD = "Amount30";
        
        public const string AMOUNT4_FIELD = "Amount4";
        
        public const string AMOUNT5_FIELD = "Amount5";
        
        public const string AMOUNT6_FIELD = "Amount6";
        
        public const string AMOUNT7_FIELD = "Amount7";
        
        public const string AMOUNT8_FIELD = "Amount8";
        
        public const string AMOUNT9_FIELD = "Amount9";
        
        /// <summary>
        /// ATTN and TEL are string columns at ordinals 6 and 7, between InvoiceHeader at 5 and
        /// InvoiceMemo at 8.
        /// </summary>
        public const string ATTN_FIELD = "ATTN";
        
        /// <summary>
        /// The nine BankAccount constants form a three-by-three grid: No, Name and Bank, each with
        /// the suffixes RMB, USD and HKD. BuildDataTables adds them grouped by kind: the three No
        /// columns, then the three Name columns, then the three Bank columns. They occupy ordinals
        /// 66 to 74 in that order.
        /// </summary>
        public const string BANKACCOUNTBANKHKD_FIELD = "BankAccountBankHKD";
        
        public const string BANKACCOUNTBANKRMB_FIELD = "BankAccountBankRMB";
        
        public const string BANKACCOUNTBANKUSD_FIELD = "BankAccountBankUSD";
        
        public const string BANKACCOUNTNAMEHKD_FIELD = "BankAccountNameHKD";
        
        public const string BANKACCOUNTNAMERMB_FIELD = "BankAccountNameRMB";
        
        public const string BANKACCOUNTNAMEUSD_FIELD = "BankAccountNameUSD";
        
        public const string BANKACCOUNTNOHKD_FIELD = "BankAccountNoHKD";
        
        public const string BANKACCOUNTNORMB_FIELD = "BankAccountNoRMB";
        
        public const string BANKACCOUNTNOUSD_FIELD = "BankAccountNoUSD";
        
        public const string BLNO_FIELD = "BLNo";
        
        /// <summary>
        /// Branch is a separate column at ordinal 54. The ten columns whose names start with Branch
        /// (BranchShort through BranchEmail) sit together near the end at ordinals 229 to 238. A
        /// value written to Branch does not appear in any of them.
        /// </summary>
        public const string BRANCH_FIELD = "Branch";
        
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
        
        public const string CARGO_FIELD = "Cargo";
        
        public const string CARGOEN_FIELD = "CargoEn";
        
        public const string CARRIER_FIELD = "Carrier";
        
        public const string CARRIEREN_FIELD = "CarrierEn";
        
        public const string CAVNUMBER_FIELD = "CavNumber";
        
        /// <summary>
        /// ClearanceDate and ClosingDate are string columns, as are ETA, ETD, CreateTime,
        /// SettleFlagDate and PrintDate. They therefore keep whatever text callers assign, and they
        /// sort and compare as text. PayDate is the only DateTime column in the table.
        /// </summary>
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        /// <summary>
        /// The four Coagent constants pair a CN and an EN form of name and address. In the table
        /// these columns follow InvoiceNo directly, at ordinals 1 to 4 in the order NameCN, NameEN,
        /// AddressCN, AddressEN.
        /// </summary>
        public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";
        
        public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";
        
        public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
        
        public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
        
        /// <summary>
        /// CompanyName is a string column at ordinal 228, placed directly before the
        /// Branch-prefixed block and after SumLower.
        /// </summary>
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        public const string CONSIGNEE_FIELD = "Consignee";
        
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        
        /// <summary>
        /// ContainerInfo and ContainerVolume are both string columns, at ordinals 32 and 33. Any
        /// numeric volume placed in ContainerVolume is stored as text and is not checked as a
        /// number.
        /// </summary>
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string CUSTOMER_FIELD = "Customer";
        
        public const string CUSTOMEREN_FIELD = "CustomerEn";
        
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        
        public const string ETA_FIELD = "ETA";
        
        public const string ETD_FIELD = "ETD";
        
        /// <summary>
        /// ExchangeAmount is decimal, while ExchangeMoneyType and ExchangeRateInfo are strings. All
        /// three sit with the Account columns near the start: AccountAmount is at 11,
        /// AccountMoneyType at 12, AccountID at 13, ExchangeRateInfo at 14, ExchangeMoneyType at 15
        /// and ExchangeAmount at 16.
        /// </summary>
        public const string EXCHANGEAMOUNT_FIELD = "ExchangeAmount";
        
        public const string EXCHANGEMONEYTYPE_FIELD = "ExchangeMoneyType";
        
        public const string EXCHANGERATEINFO_FIELD = "ExchangeRateInfo";
        
        /// <summary>
        /// FeeTypeCN is one of five numbered families: FeeTypeCN, FeeTypeEN, MoneyTypeCN,
        /// MoneyTypeEN and Amount. Each family runs from 1 to 30 and is added in numeric order, so
        /// slot n of each family lands at a fixed ordinal. For example, FeeTypeCN n is at 75 + n,
        /// so FeeTypeCN1 is ordinal 76 and FeeTypeCN30 is 105.
        /// </summary>
        public const string FEETYPECN1_FIELD = "FeeTypeCN1";
        
        public const string FEETYPECN10_FIELD = "FeeTypeCN10";
        
        public const string FEETYPECN11_FIELD = "FeeTypeCN11";
        
        public const string FEETYPECN12_FIELD = "FeeTypeCN12";
        
        public const string FEETYPECN13_FIELD = "FeeTypeCN13";
        
        public const string FEETYPECN14_FIELD = "FeeTypeCN14";
        
        public const string FEETYPECN15_FIELD = "FeeTypeCN15";
        
        public const string FEETYPECN16_FIELD = "FeeTypeCN16";
        
        public const string FEETYPECN17_FIELD = "FeeTypeCN17";
        
        public const string FEETYPECN18_FIELD = "FeeTypeCN18";
        
        public const string FEETYPECN19_FIELD = "FeeTypeCN19";
        
        public const string FEETYPECN2_FIELD = "FeeTypeCN2";
        
        public const string FEETYPECN20_FIELD = "FeeTypeCN20";
        
        public const string FEETYPECN21_FIELD = "FeeTypeCN21";
        
        public const string FEETYPECN22_FIELD = "FeeTypeCN22";
        
        public const string FEETYPECN23_FIELD = "FeeTypeCN23";
        
        public const string FEETYPECN24_FIELD = "FeeTypeCN24";
        
        public const string FEETYPECN25_FIELD = "FeeTypeCN25";
        
        public const string FEETYPECN26_FIELD = "FeeTypeCN26";
        
        public const string FEETYPECN27_FIELD = "FeeTypeCN27";
        
        public const string FEETYPECN28_FIELD = "FeeTypeCN28";
        
        public const string FEETYPECN29_FIELD = "FeeTypeCN29";
        
        public const string FEETYPECN3_FIELD = "FeeTypeCN3";
        
        public const string FEETYPECN30_FIELD = "FeeTypeCN30";
        
        public const string FEETYPECN4_FIELD = "FeeTypeCN4";
        
        public const string FEETYPECN5_FIELD = "FeeTypeCN5";
        
        public const string FEETYPECN6_FIELD = "FeeTypeCN6";
        
        public const string FEETYPECN7_FIELD = "FeeTypeCN7";
        
        public const string FEETYPECN8_FIELD = "FeeTypeCN8";
        
        public const string FEETYPECN9_FIELD = "FeeTypeCN9";
        
        /// <summary>
        /// FeeTypeEN n sits 30 columns after FeeTypeCN n, at ordinal 105 + n, so FeeTypeEN1 is 106
        /// and FeeTypeEN30 is 135. Any name built as a prefix plus a number must keep the number
        /// within 1 to 30, because the table has no column for 0 or 31.
        /// </summary>
        public const string FEETYPEEN1_FIELD = "FeeTypeEN1";
        
        public const string FEETYPEEN10_FIELD = "FeeTypeEN10";

        public const string FEETYPEEN11_FIELD = "FeeTypeEN11";

        public const string FEETYPEEN12_FIELD = "FeeTypeEN12";

        public const string FEETYPEEN13_FIELD = "FeeTypeEN13";

        public const string FEETYPEEN14_FIELD = "FeeTypeEN14";

        public const string FEETYPEEN15_FIELD = "FeeTypeEN15";

        public const string FEETYPEEN16_FIELD = "FeeTypeEN16";

        public const string FEETYPEEN17_FIELD = "FeeTypeEN17";

        public const string FEETYPEEN18_FIELD = "FeeTypeEN18";

        public const string FEETYPEEN19_FIELD = "FeeTypeEN19";

        public const string FEETYPEEN2_FIELD = "FeeTypeEN2";

        public const string FEETYPEEN20_FIELD = "FeeTypeEN20";

        public const string FEETYPEEN21_FIELD = "FeeTypeEN21";

        public const string FEETYPEEN22_FIELD = "FeeTypeEN22";

        public const string FEETYPEEN23_FIELD = "FeeTypeEN23";

        public const string FEETYPEEN24_FIELD = "FeeTypeEN24";

        public const string FEETYPEEN25_FIELD = "FeeTypeEN25";

        public const string FEETYPEEN26_FIELD = "FeeTypeEN26";

        public const string FEETYPEEN27_FIELD = "FeeTypeEN27";

        public const string FEETYPEEN28_FIELD = "FeeTypeEN28";

        public const string FEETYPEEN29_FIELD = "FeeTypeEN29";

        public const string FEETYPEEN3_FIELD = "FeeTypeEN3";

        public const string FEETYPEEN30_FIELD = "FeeTypeEN30";

        public const string FEETYPEEN4_FIELD = "FeeTypeEN4";

        public const string FEETYPEEN5_FIELD = "FeeTypeEN5";

        public const string FEETYPEEN6_FIELD = "FeeTypeEN6";

        public const string FEETYPEEN7_FIELD = "FeeTypeEN7";

        public const string FEETYPEEN8_FIELD = "FeeTypeEN8";

        public const string FEETYPEEN9_FIELD = "FeeTypeEN9";

        /// <summary>
        /// FILEINVOICE_TABLE holds "File", the name BuildDataTables gives the only table, and it
        /// differs from the class name. DataTableCollection's string indexer returns null for a
        /// name it does not hold, so a lookup with any other name yields null rather than an
        /// exception.
        /// </summary>
        public const string FILEINVOICE_TABLE = "File";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        public const string GOODSMEMO_FIELD = "GoodsMemo";

        /// <summary>
        /// GrossProfit and GrossProfitUSD are string columns at ordinals 34 and 35, while
        /// ProfitRate right after them is decimal. A value put in GrossProfit is stored as text
        /// with no numeric check, so totalling it requires the caller to parse it.
        /// </summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";

        public const string GROSSPROFITUSD_FIELD = "GrossProfitUSD";

        public const string GROSSWEIGHT_FIELD = "GrossWeight";

        /// <summary>
        /// HBLNO and MBLNO keep upper-case suffixes, while BLNo does not. DataColumnCollection
        /// compares names without regard to case when adding, so a new column named HblNo would
        /// collide with HBLNO and throw DuplicateNameException.
        /// </summary>
        public const string HBLNO_FIELD = "HBLNO";

        public const string INVOICEHEADER_FIELD = "InvoiceHeader";

        public const string INVOICEMEMO_FIELD = "InvoiceMemo";

        /// <summary>
        /// InvoiceNo is the first column, at ordinal 0. No primary key or unique constraint is set
        /// on it or on any other column, so the table accepts several rows with the same InvoiceNo.
        /// </summary>
        public const string INVOICENO_FIELD = "InvoiceNo";

        public const string JOBID_FIELD = "JobID";

        public const string JOBMEMO_FIELD = "JobMemo";

        public const string MBLNO_FIELD = "MBLNO";

        public const string MEASUREMENT_FIELD = "Measurement";

        /// <summary>
        /// The MONEYTYPEDEFCN constants carry DEF in their names, but their values are MoneyTypeCN1
        /// to MoneyTypeCN30, which are the actual column names. MoneyTypeCN n is at ordinal 135 +
        /// n, so MoneyTypeCN1 is 136 and MoneyTypeCN30 is 165.
        /// </summary>
        public const string MONEYTYPEDEFCN1_FIELD = "MoneyTypeCN1";

        public const string MONEYTYPEDEFCN10_FIELD = "MoneyTypeCN10";

        public const string MONEYTYPEDEFCN11_FIELD = "MoneyTypeCN11";

        public const string MONEYTYPEDEFCN12_FIELD = "MoneyTypeCN12";

        public const string MONEYTYPEDEFCN13_FIELD = "MoneyTypeCN13";

        public const string MONEYTYPEDEFCN14_FIELD = "MoneyTypeCN14";

        public const string MONEYTYPEDEFCN15_FIELD = "MoneyTypeCN15";

        public const string MONEYTYPEDEFCN16_FIELD = "MoneyTypeCN16";

        public const string MONEYTYPEDEFCN17_FIELD = "MoneyTypeCN17";

        public const string MONEYTYPEDEFCN18_FIELD = "MoneyTypeCN18";

        public const string MONEYTYPEDEFCN19_FIELD = "MoneyTypeCN19";

        public const string MONEYTYPEDEFCN2_FIELD = "MoneyTypeCN2";

        public const string MONEYTYPEDEFCN20_FIELD = "MoneyTypeCN20";

        public const string MONEYTYPEDEFCN21_FIELD = "MoneyTypeCN21";

        public const string MONEYTYPEDEFCN22_FIELD = "MoneyTypeCN22";

        public const string MONEYTYPEDEFCN23_FIELD = "MoneyTypeCN23";

        public const string MONEYTYPEDEFCN24_FIELD = "MoneyTypeCN24";

        public const string MONEYTYPEDEFCN25_FIELD = "MoneyTypeCN25";

        public const string MONEYTYPEDEFCN26_FIELD = "MoneyTypeCN26";

        public const string MONEYTYPEDEFCN27_FIELD = "MoneyTypeCN27";

        public const string MONEYTYPEDEFCN28_FIELD = "MoneyTypeCN28";

        public const string MONEYTYPEDEFCN29_FIELD = "MoneyTypeCN29";

        public const string MONEYTYPEDEFCN3_FIELD = "MoneyTypeCN3";

        public const string MONEYTYPEDEFCN30_FIELD = "MoneyTypeCN30";

        public const string MONEYTYPEDEFCN4_FIELD = "MoneyTypeCN4";

        public const string MONEYTYPEDEFCN5_FIELD = "MoneyTypeCN5";

        public const string MONEYTYPEDEFCN6_FIELD = "MoneyTypeCN6";

        public const string MONEYTYPEDEFCN7_FIELD = "MoneyTypeCN7";

        public const string MONEYTYPEDEFCN8_FIELD = "MoneyTypeCN8";

        public const string MONEYTYPEDEFCN9_FIELD = "MoneyTypeCN9";

        /// <summary>
        /// MoneyTypeEN n is at ordinal 165 + n, so MoneyTypeEN1 is 166 and MoneyTypeEN30 is 195. As
        /// with the CN set, the constant names include DEF and the stored strings do not.
        /// </summary>
        public const string MONEYTYPEDEFEN1_FIELD = "MoneyTypeEN1";

        public const string MONEYTYPEDEFEN10_FIELD = "MoneyTypeEN10";

        public const string MONEYTYPEDEFEN11_FIELD = "MoneyTypeEN11";

        public const string MONEYTYPEDEFEN12_FIELD = "MoneyTypeEN12";

        public const string MONEYTYPEDEFEN13_FIELD = "MoneyTypeEN13";

        public const string MONEYTYPEDEFEN14_FIELD = "MoneyTypeEN14";

        public const string MONEYTYPEDEFEN15_FIELD = "MoneyTypeEN15";

        public const string MONEYTYPEDEFEN16_FIELD = "MoneyTypeEN16";

        public const string MONEYTYPEDEFEN17_FIELD = "MoneyTypeEN17";

        public const string MONEYTYPEDEFEN18_FIELD = "MoneyTypeEN18";

        public const string MONEYTYPEDEFEN19_FIELD = "MoneyTypeEN19";

        public const string MONEYTYPEDEFEN2_FIELD = "MoneyTypeEN2";

        public const string MONEYTYPEDEFEN20_FIELD = "MoneyTypeEN20";

        public const string MONEYTYPEDEFEN21_FIELD = "MoneyTypeEN21";

        public const string MONEYTYPEDEFEN22_FIELD = "MoneyTypeEN22";

        public const string MONEYTYPEDEFEN23_FIELD = "MoneyTypeEN23";

        public const string MONEYTYPEDEFEN24_FIELD = "MoneyTypeEN24";

        public const string MONEYTYPEDEFEN25_FIELD = "MoneyTypeEN25";

        public const string MONEYTYPEDEFEN26_FIELD = "MoneyTypeEN26";

        public const string MONEYTYPEDEFEN27_FIELD = "MoneyTypeEN27";

        public const string MONEYTYPEDEFEN28_FIELD = "MoneyTypeEN28";

        public const string MONEYTYPEDEFEN29_FIELD = "MoneyTypeEN29";

        public const string MONEYTYPEDEFEN3_FIELD = "MoneyTypeEN3";

        public const string MONEYTYPEDEFEN30_FIELD = "MoneyTypeEN30";

        public const string MONEYTYPEDEFEN4_FIELD = "MoneyTypeEN4";

        public const string MONEYTYPEDEFEN5_FIELD = "MoneyTypeEN5";

        public const string MONEYTYPEDEFEN6_FIELD = "MoneyTypeEN6";

        public const string MONEYTYPEDEFEN7_FIELD = "MoneyTypeEN7";

        public const string MONEYTYPEDEFEN8_FIELD = "MoneyTypeEN8";

        public const string MONEYTYPEDEFEN9_FIELD = "MoneyTypeEN9";

        public const string NOTIFYPARTY_FIELD = "NotifyParty";

        /// <summary>
        /// The seven Operator constants match the string columns at ordinals 239 to 245. These are
        /// added after BranchEmail and before PrintDate, in the order ID, Name, Tel, Fax, Mobile,
        /// Email, Msn.
        /// </summary>
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";

        public const string OPERATORFAX_FIELD = "OperatorFax";

        public const string OPERATORID_FIELD = "OperatorID";

        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        public const string OPERATORMSN_FIELD = "OperatorMsn";

        public const string OPERATORNAME_FIELD = "OperatorName";

        public const string OPERATORTEL_FIELD = "OperatorTel";

        public const string OTHERNO_FIELD = "OtherNo";

        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";

        /// <summary>
        /// PayDate is a DateTime column at ordinal 64. A DateTime is stored as is, and a string is
        /// converted only if it parses as a date. An unset cell holds DBNull.Value, so casting it
        /// to DateTime throws InvalidCastException until a value is set.
        /// </summary>
        public const string PAYDATE_FIELD = "PayDate";

        public const string PIECES_FIELD = "Pieces";

        public const string POD_FIELD = "POD";

        public const string POL_FIELD = "POL";

        public const string PRINCIPAL_FIELD = "Principal";

        /// <summary>
        /// PrintDate is the last column, at ordinal 246. Like every date-named column except
        /// PayDate, it is a string.
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";

        public const string PROFITRATE_FIELD = "ProfitRate";

        public const string REFERENCENO_FIELD = "ReferenceNo";

        public const string SALES_FIELD = "Sales";

        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

        public const string SHIPPER_FIELD = "Shipper";

        public const string SHIPPEREN_FIELD = "ShipperEn";

        public const string SHIPPINGLINE_FIELD = "ShippingLine";

        public const string SO_FIELD = "SO";

        /// <summary>
        /// SumAmount, SumUpper and SumLower are plain string columns. No column in the table has an
        /// Expression, so the table computes no total from Amount1 to Amount30; every total is
        /// whatever the caller writes.
        /// </summary>
        public const string SUMAMOUNT_FIELD = "SumAmount";

        public const string SUMLOWER_FIELD = "SumLower";

        /// <summary>
        /// SumUpper and SumLower sit at ordinals 226 and 227, directly after Amount30.
        /// </summary>
        public const string SUMUPPER_FIELD = "SumUpper";

        public const string TEL_FIELD = "TEL";

        /// <summary>
        /// Vessel at ordinal 75 and VesselName at ordinal 26 are two distinct string columns.
        /// Writing to one leaves the other as DBNull.Value.
        /// </summary>
        public const string VESSEL_FIELD = "Vessel";

        public const string VESSELNAME_FIELD = "VesselName";
        
        /// <summary>
        /// After this constructor, Tables holds exactly one table, File, with 247 columns and no
        /// rows.
        /// </summary>
        public FileInvoiceData() {
            // BuildDataTables must run only once per instance, because adding a second table named
            // File to the same DataSet throws DuplicateNameException.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// On this deserialization path, the DataSet base constructor reads the schema and rows
        /// back from info, so BuildDataTables is not called. Calling it here would try to add a
        /// second File table alongside the one the base just restored.
        /// </summary>
        public FileInvoiceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Creates the File table, adds all its columns, and only then attaches the table to the
        /// DataSet. Column ordinals equal the position of each Add call, starting at 0 with
        /// InvoiceNo, so inserting or moving a line shifts the ordinal of every later column. No
        /// column sets AllowDBNull to false, a default value, a key or an expression, so every cell
        /// of a new row starts as DBNull.Value.
        /// </summary>
        private void BuildDataTables() {
            // The table name is written as the literal "File" rather than FILEINVOICE_TABLE, and
            // the two must stay equal for lookups through the constant to find the table.
            System.Data.DataTable File = new System.Data.DataTable("File");
            // MasterColumns is the table's own column collection, so each Add below changes File
            // directly. Add throws DuplicateNameException if the name already exists, compared
            // without regard to case.
            DataColumnCollection MasterColumns = File.Columns;
            MasterColumns.Add("InvoiceNo", typeof(string));
            MasterColumns.Add("CoagentNameCN", typeof(string));
            MasterColumns.Add("CoagentNameEN", typeof(string));
            MasterColumns.Add("CoagentAddressCN", typeof(string));
            MasterColumns.Add("CoagentAddressEN", typeof(string));
            MasterColumns.Add("InvoiceHeader", typeof(string));
            MasterColumns.Add("ATTN", typeof(string));
            MasterColumns.Add("TEL", typeof(string));
            MasterColumns.Add("InvoiceMemo", typeof(string));
            // CreateTime is a string column, so assigning a DateTime stores its text form, and
            // later sorting or filtering on it works on text, not on time order.
            MasterColumns.Add("CreateTime", typeof(string));
            MasterColumns.Add("Creator", typeof(string));
            // AccountAmount is decimal and starts as DBNull.Value, not 0, so arithmetic on it
            // needs a null check first.
            MasterColumns.Add("AccountAmount", typeof(decimal));
            MasterColumns.Add("AccountMoneyType", typeof(string));
            MasterColumns.Add("AccountID", typeof(string));
            MasterColumns.Add("ExchangeRateInfo", typeof(string));
            MasterColumns.Add("ExchangeMoneyType", typeof(string));
            MasterColumns.Add("ExchangeAmount", typeof(decimal));
            // SumAmount follows the decimal ExchangeAmount but is typed string. A number stored
            // here keeps the caller's formatting, such as separators or a currency sign.
            MasterColumns.Add("SumAmount", typeof(string));
            // JobID through FinalDestination, ordinals 18 to 31, are all string columns.
            MasterColumns.Add("JobID", typeof(string));
            MasterColumns.Add("SO", typeof(string));
            MasterColumns.Add("HBLNO", typeof(string));
            MasterColumns.Add("MBLNO", typeof(string));
            MasterColumns.Add("POL", typeof(string));
            MasterColumns.Add("POD", typeof(string));
            MasterColumns.Add("ETD", typeof(string));
            MasterColumns.Add("ETA", typeof(string));
            MasterColumns.Add("VesselName", typeof(string));
            MasterColumns.Add("ShippingLine", typeof(string));
            MasterColumns.Add("ClosingDate", typeof(string));
            MasterColumns.Add("ClearanceDate", typeof(string));
            MasterColumns.Add("CavNumber", typeof(string));
            MasterColumns.Add("FinalDestination", typeof(string));
            MasterColumns.Add("ContainerInfo", typeof(string));
            MasterColumns.Add("ContainerVolume", typeof(string));
            MasterColumns.Add("GrossProfit", typeof(string));
            MasterColumns.Add("GrossProfitUSD", typeof(string));
            MasterColumns.Add("ProfitRate", typeof(decimal));
            // Customer through CustomsBroker, ordinals 37 to 43, each get an En column at 45 to 51
            // in the same order, so the En form is always 8 places later. For example, Customer at
            // 37 pairs with CustomerEn at 45. BLNo at 44 has no En counterpart.
            MasterColumns.Add("Customer", typeof(string));
            MasterColumns.Add("Agent", typeof(string));
            MasterColumns.Add("Shipper", typeof(string));
            MasterColumns.Add("Consignee", typeof(string));
            MasterColumns.Add("Cargo", typeof(string));
            MasterColumns.Add("Carrier", typeof(string));
            MasterColumns.Add("CustomsBroker", typeof(string));
            MasterColumns.Add("BLNo", typeof(string));
            MasterColumns.Add("CustomerEn", typeof(string));
            MasterColumns.Add("AgentEn", typeof(string));
            MasterColumns.Add("ShipperEn", typeof(string));
            MasterColumns.Add("ConsigneeEn", typeof(string));
            MasterColumns.Add("CargoEn", typeof(string));
            MasterColumns.Add("CarrierEn", typeof(string));
            MasterColumns.Add("CustomsBrokerEn", typeof(string));
            MasterColumns.Add("NotifyParty", typeof(string));
            MasterColumns.Add("SettleFlagDate", typeof(string));
            MasterColumns.Add("Branch", typeof(string));
            MasterColumns.Add("Principal", typeof(string));
            MasterColumns.Add("Sales", typeof(string));
            MasterColumns.Add("ReferenceNo", typeof(string));
            MasterColumns.Add("GoodsMemo", typeof(string));
            MasterColumns.Add("JobMemo", typeof(string));
            MasterColumns.Add("GrossWeight", typeof(string));
            MasterColumns.Add("Measurement", typeof(string));
            MasterColumns.Add("Pieces", typeof(string));
            MasterColumns.Add("OtherNo", typeof(string));
            MasterColumns.Add("PayDate", typeof(System.DateTime));
            MasterColumns.Add("PayApplyDesc", typeof(string));
            MasterColumns.Add("BankAccountNoRMB", typeof(string));
            MasterColumns.Add("BankAccountNoUSD", typeof(string));
            MasterColumns.Add("BankAccountNoHKD", typeof(string));
            MasterColumns.Add("BankAccountNameRMB", typeof(string));
            MasterColumns.Add("BankAccountNameUSD", typeof(string));
            MasterColumns.Add("BankAccountNameHKD", typeof(string));
            MasterColumns.Add("BankAccountBankRMB", typeof(string));
            MasterColumns.Add("BankAccountBankUSD", typeof(string));
            MasterColumns.Add("BankAccountBankHKD", typeof(string));
            MasterColumns.Add("Vessel", typeof(string));
            // From here the five numbered families are added one whole family at a time, 30
            // columns each, filling ordinals 76 to 225 as one block of 150. Replacing these lines
            // with a loop keeps the same ordinals only if the loop keeps this family-by-family
            // order, with the number running inside each family.
            MasterColumns.Add("FeeTypeCN1", typeof(string));
            MasterColumns.Add("FeeTypeCN2", typeof(string));
            MasterColumns.Add("FeeTypeCN3", typeof(string));
            MasterColumns.Add("FeeTypeCN4", typeof(string));
            MasterColumns.Add("FeeTypeCN5", typeof(string));
            MasterColumns.Add("FeeTypeCN6", typeof(string));
            MasterColumns.Add("FeeTypeCN7", typeof(string));
            MasterColumns.Add("FeeTypeCN8", typeof(string));
            MasterColumns.Add("FeeTypeCN9", typeof(string));
            MasterColumns.Add("FeeTypeCN10", typeof(string));
            MasterColumns.Add("FeeTypeCN11", typeof(string));
            MasterColumns.Add("FeeTypeCN12", typeof(string));
            MasterColumns.Add("FeeTypeCN13", typeof(string));
            MasterColumns.Add("FeeTypeCN14", typeof(string));
            MasterColumns.Add("FeeTypeCN15", typeof(string));
            MasterColumns.Add("FeeTypeCN16", typeof(string));
            MasterColumns.Add("FeeTypeCN17", typeof(string));
            MasterColumns.Add("FeeTypeCN18", typeof(string));
            MasterColumns.Add("FeeTypeCN19", typeof(string));
            MasterColumns.Add("FeeTypeCN20", typeof(string));
            MasterColumns.Add("FeeTypeCN21", typeof(string));
            MasterColumns.Add("FeeTypeCN22", typeof(string));
            MasterColumns.Add("FeeTypeCN23", typeof(string));
            MasterColumns.Add("FeeTypeCN24", typeof(string));
            MasterColumns.Add("FeeTypeCN25", typeof(string));
            MasterColumns.Add("FeeTypeCN26", typeof(string));
            MasterColumns.Add("FeeTypeCN27", typeof(string));
            MasterColumns.Add("FeeTypeCN28", typeof(string));
            MasterColumns.Add("FeeTypeCN29", typeof(string));
            MasterColumns.Add("FeeTypeCN30", typeof(string));
            // The FeeTypeEN family fills ordinals 106 to 135.
            MasterColumns.Add("FeeTypeEN1", typeof(string));
            MasterColumns.Add("FeeTypeEN2", typeof(string));
            MasterColumns.Add("FeeTypeEN3", typeof(string));
            MasterColumns.Add("FeeTypeEN4", typeof(string));
            MasterColumns.Add("FeeTypeEN5", typeof(string));
            MasterColumns.Add("FeeTypeEN6", typeof(string));
            MasterColumns.Add("FeeTypeEN7", typeof(string));
            MasterColumns.Add("FeeTypeEN8", typeof(string));
            MasterColumns.Add("FeeTypeEN9", typeof(string));
            MasterColumns.Add("FeeTypeEN10", typeof(string));
            MasterColumns.Add("FeeTypeEN11", typeof(string));
            MasterColumns.Add("FeeTypeEN12", typeof(string));
            MasterColumns.Add("FeeTypeEN13", typeof(string));
            MasterColumns.Add("FeeTypeEN14", typeof(string));
            MasterColumns.Add("FeeTypeEN15", typeof(string));
            MasterColumns.Add("FeeTypeEN16", typeof(string));
            MasterColumns.Add("FeeTypeEN17", typeof(string));
            MasterColumns.Add("FeeTypeEN18", typeof(string));
            MasterColumns.Add("FeeTypeEN19", typeof(string));
            MasterColumns.Add("FeeTypeEN20", typeof(string));
            MasterColumns.Add("FeeTypeEN21", typeof(string));
            MasterColumns.Add("FeeTypeEN22", typeof(string));
            MasterColumns.Add("FeeTypeEN23", typeof(string));
            MasterColumns.Add("FeeTypeEN24", typeof(string));
            MasterColumns.Add("FeeTypeEN25", typeof(string));
            MasterColumns.Add("FeeTypeEN26", typeof(string));
            MasterColumns.Add("FeeTypeEN27", typeof(string));
            MasterColumns.Add("FeeTypeEN28", typeof(string));
            MasterColumns.Add("FeeTypeEN29", typeof(string));
            MasterColumns.Add("FeeTypeEN30", typeof(string));
            // The MoneyTypeCN family fills ordinals 136 to 165 and, like both FeeType families, is
            // typed string.
            MasterColumns.Add("MoneyTypeCN1", typeof(string));
            MasterColumns.Add("MoneyTypeCN2", typeof(string));
            MasterColumns.Add("MoneyTypeCN3", typeof(string));
            MasterColumns.Add("MoneyTypeCN4", typeof(string));
            MasterColumns.Add("MoneyTypeCN5", typeof(string));
            MasterColumns.Add("MoneyTypeCN6", typeof(string));
            MasterColumns.Add("MoneyTypeCN7", typeof(string));
            MasterColumns.Add("MoneyTypeCN8", typeof(string));
            MasterColumns.Add("MoneyTypeCN9", typeof(string));
            MasterColumns.Add("MoneyTypeCN10", typeof(string));
            MasterColumns.Add("MoneyTypeCN11", typeof(string));
            MasterColumns.Add("MoneyTypeCN12", typeof(string));
            MasterColumns.Add("MoneyTypeCN13", typeof(string));
            MasterColumns.Add("MoneyTypeCN14", typeof(string));
            MasterColumns.Add("MoneyTypeCN15", typeof(string));
            MasterColumns.Add("MoneyTypeCN16", typeof(string));
            MasterColumns.Add("MoneyTypeCN17", typeof(string));
            MasterColumns.Add("MoneyTypeCN18", typeof(string));
            MasterColumns.Add("MoneyTypeCN19", typeof(string));
            MasterColumns.Add("MoneyTypeCN20", typeof(string));
            MasterColumns.Add("MoneyTypeCN21", typeof(string));
            MasterColumns.Add("MoneyTypeCN22", typeof(string));
            MasterColumns.Add("MoneyTypeCN23", typeof(string));
            MasterColumns.Add("MoneyTypeCN24", typeof(string));
            MasterColumns.Add("MoneyTypeCN25", typeof(string));
            MasterColumns.Add("MoneyTypeCN26", typeof(string));
            MasterColumns.Add("MoneyTypeCN27", typeof(string));
            MasterColumns.Add("MoneyTypeCN28", typeof(string));
            MasterColumns.Add("MoneyTypeCN29", typeof(string));
            MasterColumns.Add("MoneyTypeCN30", typeof(string));
            // The MoneyTypeEN family fills ordinals 166 to 195.
            MasterColumns.Add("MoneyTypeEN1", typeof(string));
            MasterColumns.Add("MoneyTypeEN2", typeof(string));
            MasterColumns.Add("MoneyTypeEN3", typeof(string));
            MasterColumns.Add("MoneyTypeEN4", typeof(string));
            MasterColumns.Add("MoneyTypeEN5", typeof(string));
            MasterColumns.Add("MoneyTypeEN6", typeof(string));
            MasterColumns.Add("MoneyTypeEN7", typeof(string));
            MasterColumns.Add("MoneyTypeEN8", typeof(string));
            MasterColumns.Add("MoneyTypeEN9", typeof(string));
            MasterColumns.Add("MoneyTypeEN10", typeof(string));
            MasterColumns.Add("MoneyTypeEN11", typeof(string));
            MasterColumns.Add("MoneyTypeEN12", typeof(string));
            MasterColumns.Add("MoneyTypeEN13", typeof(string));
            MasterColumns.Add("MoneyTypeEN14", typeof(string));
            MasterColumns.Add("MoneyTypeEN15", typeof(string));
            MasterColumns.Add("MoneyTypeEN16", typeof(string));
            MasterColumns.Add("MoneyTypeEN17", typeof(string));
            MasterColumns.Add("MoneyTypeEN18", typeof(string));
            MasterColumns.Add("MoneyTypeEN19", typeof(string));
            MasterColumns.Add("MoneyTypeEN20", typeof(string));
            MasterColumns.Add("MoneyTypeEN21", typeof(string));
            MasterColumns.Add("MoneyTypeEN22", typeof(string));
            MasterColumns.Add("MoneyTypeEN23", typeof(string));
            MasterColumns.Add("MoneyTypeEN24", typeof(string));
            MasterColumns.Add("MoneyTypeEN25", typeof(string));
            MasterColumns.Add("MoneyTypeEN26", typeof(string));
            MasterColumns.Add("MoneyTypeEN27", typeof(string));
            MasterColumns.Add("MoneyTypeEN28", typeof(string));
            MasterColumns.Add("MoneyTypeEN29", typeof(string));
            MasterColumns.Add("MoneyTypeEN30", typeof(string));
            // The Amount family fills ordinals 196 to 225 and is the only numbered family typed
            // decimal. Amount n is at ordinal 195 + n, so Amount1 is 196 and Amount30 is 225.
            MasterColumns.Add("Amount1", typeof(decimal));
            MasterColumns.Add("Amount2", typeof(decimal));
            MasterColumns.Add("Amount3", typeof(decimal));
            MasterColumns.Add("Amount4", typeof(decimal));
            MasterColumns.Add("Amount5", typeof(decimal));
            MasterColumns.Add("Amount6", typeof(decimal));
            MasterColumns.Add("Amount7", typeof(decimal));
            MasterColumns.Add("Amount8", typeof(decimal));
            MasterColumns.Add("Amount9", typeof(decimal));
            MasterColumns.Add("Amount10", typeof(decimal));
            MasterColumns.Add("Amount11", typeof(decimal));
            MasterColumns.Add("Amount12", typeof(decimal));
            MasterColumns.Add("Amount13", typeof(decimal));
            MasterColumns.Add("Amount14", typeof(decimal));
            MasterColumns.Add("Amount15", typeof(decimal));
            MasterColumns.Add("Amount16", typeof(decimal));
            MasterColumns.Add("Amount17", typeof(decimal));
            MasterColumns.Add("Amount18", typeof(decimal));
            MasterColumns.Add("Amount19", typeof(decimal));
            MasterColumns.Add("Amount20", typeof(decimal));
            MasterColumns.Add("Amount21", typeof(decimal));
            MasterColumns.Add("Amount22", typeof(decimal));
            MasterColumns.Add("Amount23", typeof(decimal));
            MasterColumns.Add("Amount24", typeof(decimal));
            MasterColumns.Add("Amount25", typeof(decimal));
            MasterColumns.Add("Amount26", typeof(decimal));
            MasterColumns.Add("Amount27", typeof(decimal));
            MasterColumns.Add("Amount28", typeof(decimal));
            MasterColumns.Add("Amount29", typeof(decimal));
            MasterColumns.Add("Amount30", typeof(decimal));
            MasterColumns.Add("SumUpper", typeof(string));
            MasterColumns.Add("SumLower", typeof(string));
            MasterColumns.Add("CompanyName", typeof(string));
            MasterColumns.Add("BranchShort", typeof(string));
            MasterColumns.Add("BranchName", typeof(string));
            MasterColumns.Add("BranchNameEN", typeof(string));
            MasterColumns.Add("BranchAddress", typeof(string));
            MasterColumns.Add("BranchAddressEN", typeof(string));
            MasterColumns.Add("BranchManager", typeof(string));
            MasterColumns.Add("BranchTel", typeof(string));
            MasterColumns.Add("BranchFax", typeof(string));
            MasterColumns.Add("BranchMobile", typeof(string));
            MasterColumns.Add("BranchEmail", typeof(string));
            MasterColumns.Add("OperatorID", typeof(string));
            MasterColumns.Add("OperatorName", typeof(string));
            MasterColumns.Add("OperatorTel", typeof(string));
            MasterColumns.Add("OperatorFax", typeof(string));
            MasterColumns.Add("OperatorMobile", typeof(string));
            MasterColumns.Add("OperatorEmail", typeof(string));
            MasterColumns.Add("OperatorMsn", typeof(string));
            MasterColumns.Add("PrintDate", typeof(string));
            // The table joins the DataSet only after every column exists, so callers of a
            // constructed instance see the complete schema. Once added, the table belongs to this
            // DataSet, and adding it to another DataSet without first removing it throws
            // ArgumentException.
            this.Tables.Add(File);
        }
    }
}

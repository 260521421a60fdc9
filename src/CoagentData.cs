/*
 * Defines an in-memory schema for coagent records as a DataSet that holds one table named by
 * COAGENT_TABLE. The public constants give callers a single spelling for the table name and for
 * each column name. Only the parameterless constructor runs BuildDataTables, which creates the
 * table, adds its typed columns in a fixed order and then attaches it. The serialization
 * constructor leaves the schema and rows to the base DataSet, so either way callers reach the
 * table as Tables[COAGENT_TABLE] and read its rows by the *_FIELD names.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Serializable together with the (info, context) constructor lets this DataSet be rebuilt from
    /// a serialized stream, and the designer category makes it open in code view.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CoagentData : DataSet {
        /// <summary>
        /// These are const values, so their strings are compiled into each calling assembly; after
        /// a value changes here, callers that are not recompiled still use the old name, and
        /// row[oldName] throws ArgumentException.
        /// </summary>
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string COAGENT_TABLE = "Coagent";
        
        public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";
        
        public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";
        
        public const string COAGENTCUSTOMADDRESSCN_FIELD = "CoagentCustomAddressCN";
        
        public const string COAGENTFAX_FIELD = "CoagentFax";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string COAGENTMOBILE_FIELD = "CoagentMobile";
        
        public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
        
        public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
        
        public const string COAGENTSHORT_FIELD = "CoagentShort";
        
        public const string COAGENTSTATUSID_FIELD = "CoagentStatusID";
        
        public const string COAGENTTEL_FIELD = "CoagentTel";
        
        public const string CONTRACTCREDITDAYS_FIELD = "ContractCreditDays";
        
        public const string CONTRACTEXPDATE_FIELD = "ContractExpDate";
        
        public const string CONTRACTNO_FIELD = "ContractNo";
        
        public const string COUNTRYID_FIELD = "CountryID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string CREDITAMOUNT_FIELD = "CreditAmount";
        
        public const string FSID_FIELD = "FSID";
        
        public const string ISAGENT_FIELD = "IsAgent";
        
        public const string ISBANK_FIELD = "IsBank";
        
        public const string ISBRANCH_FIELD = "IsBranch";
        
        public const string ISCARGO_FIELD = "IsCargo";
        
        public const string ISCARRIER_FIELD = "IsCarrier";
        
        public const string ISCOMMISSION_FIELD = "IsCommission";
        
        public const string ISCONSIGNEE_FIELD = "IsConsignee";
        
        public const string ISCUSTOMER_FIELD = "IsCustomer";
        
        public const string ISCUSTOMERTRADE_FIELD = "IsCustomerTrade";
        
        public const string ISCUSTOMSBROKER_FIELD = "IsCustomsBroker";
        
        public const string ISDRIVER_FIELD = "IsDriver";
        
        public const string ISEXPRESSCOMPANY_FIELD = "IsExpressCompany";
        
        public const string ISFOREIGNTRADER_FIELD = "IsForeignTrader";
        
        public const string ISHKECUSTOMER_FIELD = "IsHKECustomer";
        
        public const string ISINSURE_FIELD = "IsInsure";
        
        public const string ISOTHER_FIELD = "IsOther";
        
        public const string ISSHIPPER_FIELD = "IsShipper";
        
        public const string ISSPECIAL_FIELD = "IsSpecial";
        
        public const string ISTRUCK_FIELD = "IsTruck";
        
        public const string ISWAREHOUSE_FIELD = "IsWarehouse";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string PAYCONDITIONID_FIELD = "PayConditionID";
        
        public const string PAYSETTLEDAYS_FIELD = "PaySettleDays";
        
        public const string PAYSETTLENOTICEDAYS_FIELD = "PaySettleNoticeDays";
        
        public const string PRODUCTINFO_FIELD = "ProductInfo";
        
        public const string REGION_FIELD = "Region";
        
        public const string TIMESTAMP_FIELD = "TimeStamp";
        
        public const string UPDATEID_FIELD = "UpdateID";
        
        public const string UPDATETIME_FIELD = "UpdateTime";
        
        /// <summary>
        /// An instance built this way starts with the table and all its columns but no rows.
        /// </summary>
        public CoagentData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base constructor restores both tables and rows from info. Calling BuildDataTables
        /// here as well would add a second table with the same name, and Tables.Add would throw
        /// DuplicateNameException.
        /// </summary>
        public CoagentData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// No primary key, constraint or default value is set, so every column accepts DBNull,
        /// NewRow fills each column with DBNull, and duplicate CoagentID values are accepted.
        /// Column ordinals and ItemArray positions follow the order of the Add calls, not the
        /// alphabetical order of the constants.
        /// </summary>
        private void BuildDataTables() {
            DataTable CoagentTable = new DataTable(COAGENT_TABLE);
            
			DataColumnCollection CoagentTableColumns = CoagentTable.Columns;
            CoagentTableColumns.Add(COAGENTID_FIELD, typeof(string));
			CoagentTableColumns.Add(FSID_FIELD, typeof(string));
			CoagentTableColumns.Add(COUNTRYID_FIELD, typeof(string));
			CoagentTableColumns.Add(REGION_FIELD, typeof(string));
			CoagentTableColumns.Add(PRODUCTINFO_FIELD, typeof(string));
			CoagentTableColumns.Add(COAGENTSHORT_FIELD, typeof(string));
			CoagentTableColumns.Add(COAGENTNAMECN_FIELD, typeof(string));
			CoagentTableColumns.Add(COAGENTNAMEEN_FIELD, typeof(string));
			// Each flag column is typed bool but can still hold null. On a fresh row,
			// (bool)row[ISCUSTOMER_FIELD] unboxes DBNull.Value and throws InvalidCastException, so
			// test row.IsNull first.
			CoagentTableColumns.Add(ISCUSTOMER_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISSHIPPER_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISCONSIGNEE_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISAGENT_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISCARRIER_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISCARGO_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISCUSTOMSBROKER_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISTRUCK_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISEXPRESSCOMPANY_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISWAREHOUSE_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISDRIVER_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISBRANCH_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISSPECIAL_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISCOMMISSION_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISINSURE_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISCUSTOMERTRADE_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISFOREIGNTRADER_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISBANK_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISHKECUSTOMER_FIELD, typeof(bool));
			CoagentTableColumns.Add(ISOTHER_FIELD, typeof(bool));
			CoagentTableColumns.Add(COAGENTTEL_FIELD, typeof(string));
			CoagentTableColumns.Add(COAGENTFAX_FIELD, typeof(string));
			CoagentTableColumns.Add(COAGENTMOBILE_FIELD, typeof(string));
			CoagentTableColumns.Add(COAGENTADDRESSCN_FIELD, typeof(string));
			CoagentTableColumns.Add(COAGENTADDRESSEN_FIELD, typeof(string));
			CoagentTableColumns.Add(COAGENTCUSTOMADDRESSCN_FIELD, typeof(string));
			CoagentTableColumns.Add(BRANCHID_FIELD, typeof(string));
			// The amount and day-count columns are decimal, so a stored 30 comes back as 30m.
			// Reading it with (int)row[CONTRACTCREDITDAYS_FIELD] throws InvalidCastException,
			// while (decimal) or Convert.ToInt32 works.
			CoagentTableColumns.Add(CREDITAMOUNT_FIELD, typeof(decimal));
			CoagentTableColumns.Add(CONTRACTNO_FIELD, typeof(string));
			CoagentTableColumns.Add(CONTRACTCREDITDAYS_FIELD, typeof(decimal));
			CoagentTableColumns.Add(CONTRACTEXPDATE_FIELD, typeof(System.DateTime));
			CoagentTableColumns.Add(PAYCONDITIONID_FIELD, typeof(string));
			CoagentTableColumns.Add(PAYSETTLEDAYS_FIELD, typeof(decimal));
			CoagentTableColumns.Add(PAYSETTLENOTICEDAYS_FIELD, typeof(decimal));
			CoagentTableColumns.Add(CREATOR_FIELD, typeof(string));
			CoagentTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			CoagentTableColumns.Add(UPDATEID_FIELD, typeof(string));
			CoagentTableColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			CoagentTableColumns.Add(COAGENTSTATUSID_FIELD, typeof(string));
			// Nothing here generates this byte array, so it stays DBNull until something assigns
			// it.
			CoagentTableColumns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			CoagentTableColumns.Add(MEMO_FIELD, typeof(string));
			
            // The table is attached only after all its columns are added, and from then on its
            // DataSet property refers to this instance.
            this.Tables.Add(CoagentTable);
        }
    }
}

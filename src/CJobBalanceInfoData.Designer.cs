#pragma warning disable 1591

namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CJobBalanceInfoData : global::System.Data.DataSet {
        public const string CJOBBALANCEINFO_TABLE = "CJobBalanceInfo";
        public const string CJOBBALANCEID_FIELD = "CJobBalanceID";
        public const string CJOBID_FIELD = "CJobID";
        public const string CJOBGOODSID_FIELD = "CJobGoodsID";
        public const string SEQ_FIELD = "Seq";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string FEETYPEID_FIELD = "FeeTypeID";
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
        public const string ISSETTLED_FIELD = "IsSettled";
        public const string FUNDID_FIELD = "FundID";

        /// <summary>
        ///Default constructor.
        ///</summary>
        public CJobBalanceInfoData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Constructor used during deserialization.
        ///</summary>
        public CJobBalanceInfoData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            global::System.Data.DataTable table = new global::System.Data.DataTable(CJOBBALANCEINFO_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(CJOBBALANCEID_FIELD, typeof(string));
            columns.Add(CJOBID_FIELD, typeof(string));
            columns.Add(CJOBGOODSID_FIELD, typeof(string));
            columns.Add(SEQ_FIELD, typeof(int));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(FEETYPEID_FIELD, typeof(string));
            columns.Add(MONEYTYPEID_FIELD, typeof(string));
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(ISSETTLED_FIELD, typeof(bool));
            columns.Add(FUNDID_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

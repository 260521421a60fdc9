#pragma warning disable 1591

namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AccountFundData : global::System.Data.DataSet {
        public const string ACCOUNTFUND_TABLE = "AccountFund";
        public const string ACCOUNTFUNDID_FIELD = "AccountFundID";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string FUNDID_FIELD = "FundID";
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Default constructor.
        ///</summary>
        public AccountFundData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Constructor used during deserialization.
        ///</summary>
        public AccountFundData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            global::System.Data.DataTable table = new global::System.Data.DataTable(ACCOUNTFUND_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(ACCOUNTFUNDID_FIELD, typeof(string));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(FUNDID_FIELD, typeof(string));
            columns.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            columns.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BranchVoucherConfigData : global::System.Data.DataSet {
        public const string BRANCHVOUCHERCONFIG_TABLE = "BranchVoucherConfig";
        public const string BRANCHVOUCHERCONFIGID_FIELD = "BranchVoucherConfigID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string INCOMEDEBITSUBJECTNO_FIELD = "IncomeDebitSubjectNo";
        public const string INCOMECREDITSUBJECTNO_FIELD = "IncomeCreditSubjectNo";
        public const string PAYMENTDEBITSUBJECTNO_FIELD = "PaymentDebitSubjectNo";
        public const string PAYMENTCREDITSUBJECTNO_FIELD = "PaymentCreditSubjectNo";
        public const string FUNDINCOMECREDITSUBJECTNO_FIELD = "FundIncomeCreditSubjectNo";
        public const string FUNDPAYMENTDEBITSUBJECTNO_FIELD = "FundPaymentDebitSubjectNo";
        public const string BANKCOMMISIONSUBJECTNO_FIELD = "BankCommisionSubjectNo";
        public const string PREPAYSUBJECTNO_FIELD = "PrepaySubjectNo";
        public const string INCOMEMORESUBJECTNO_FIELD = "IncomeMoreSubjectNo";
        public const string INCOMELESSSUBJECTNO_FIELD = "IncomeLessSubjectNo";
        public const string PAYMORESUBJECTNO_FIELD = "PayMoreSubjectNo";
        public const string PAYLESSSUBJECTNO_FIELD = "PayLessSubjectNo";
        public const string SETTLEITEMMANNER_FIELD = "SettleItemManner";
        public const string SETTLEITEMCOAGENT_FIELD = "SettleItemCoagent";
        public const string SETTLEITEMBRANCH_FIELD = "SettleItemBranch";
        public const string SETTLEITEMSALES_FIELD = "SettleItemSales";
        public const string GROUPCODEACCOUNT_FIELD = "GroupCodeAccount";
        public const string GROUPCODEFUNDINCOME_FIELD = "GroupCodeFundIncome";
        public const string GROUPCODEFUNDPAYMENT_FIELD = "GroupCodeFundPayment";
        public const string PREPARE_FIELD = "Prepare";
        public const string FINANCESYSTEMTYPEID_FIELD = "FinanceSystemTypeID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Default constructor.
        ///</summary>
        public BranchVoucherConfigData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Constructor used during deserialization.
        ///</summary>
        public BranchVoucherConfigData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            global::System.Data.DataTable table = new global::System.Data.DataTable(BRANCHVOUCHERCONFIG_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(BRANCHVOUCHERCONFIGID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(INCOMEDEBITSUBJECTNO_FIELD, typeof(string));
            columns.Add(INCOMECREDITSUBJECTNO_FIELD, typeof(string));
            columns.Add(PAYMENTDEBITSUBJECTNO_FIELD, typeof(string));
            columns.Add(PAYMENTCREDITSUBJECTNO_FIELD, typeof(string));
            columns.Add(FUNDINCOMECREDITSUBJECTNO_FIELD, typeof(string));
            columns.Add(FUNDPAYMENTDEBITSUBJECTNO_FIELD, typeof(string));
            columns.Add(BANKCOMMISIONSUBJECTNO_FIELD, typeof(string));
            columns.Add(PREPAYSUBJECTNO_FIELD, typeof(string));
            columns.Add(INCOMEMORESUBJECTNO_FIELD, typeof(string));
            columns.Add(INCOMELESSSUBJECTNO_FIELD, typeof(string));
            columns.Add(PAYMORESUBJECTNO_FIELD, typeof(string));
            columns.Add(PAYLESSSUBJECTNO_FIELD, typeof(string));
            columns.Add(SETTLEITEMMANNER_FIELD, typeof(int));
            columns.Add(SETTLEITEMCOAGENT_FIELD, typeof(bool));
            columns.Add(SETTLEITEMBRANCH_FIELD, typeof(bool));
            columns.Add(SETTLEITEMSALES_FIELD, typeof(bool));
            columns.Add(GROUPCODEACCOUNT_FIELD, typeof(string));
            columns.Add(GROUPCODEFUNDINCOME_FIELD, typeof(string));
            columns.Add(GROUPCODEFUNDPAYMENT_FIELD, typeof(string));
            columns.Add(PREPARE_FIELD, typeof(string));
            columns.Add(FINANCESYSTEMTYPEID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

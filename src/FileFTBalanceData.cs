/*
 * Builds a flat, serializable DataSet with one table named File and 42 columns holding job,
 * customer, fee, bank, print, branch and operator fields. The default constructor creates the
 * columns in a fixed order, and the serialization constructor lets the DataSet base rebuild tables
 * and rows from the stream. All column and table names are published as constants, so callers can
 * address cells without literal strings.
 */
namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileFTBalanceData : global::System.Data.DataSet {
        
        /// <summary>
        /// The table name is "File", not one derived from the class name, so
        /// Tables["FileFTBalance"] returns null; look the table up through this constant.
        /// </summary>
        public const string FILEFTBALANCE_TABLE = "File";
        
        public const string FTJOBID_FIELD = "FTJobID";
        
        public const string CUSTOMER_FIELD = "Customer";
        
        public const string CONTRACTNUMBER_FIELD = "ContractNumber";
        
        public const string CUSTOMSNUMBER_FIELD = "CustomsNumber";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string GOODSNAME_FIELD = "GoodsName";
        
        public const string FTPAYMODE_FIELD = "FTPayMode";
        
        public const string AGENTFEE_FIELD = "AgentFee";
        
        public const string TAXFEE_FIELD = "TaxFee";
        
        public const string RATESEAFEE_FIELD = "RateSeaFee";
        
        public const string GOODSFEE_FIELD = "GoodsFee";
        
        public const string BANKFEE_FIELD = "BankFee";
        
        public const string TOTALFEE_FIELD = "TotalFee";
        
        public const string MAINFEE_FIELD = "MainFee";
        
        public const string PORTFEE_FIELD = "PortFee";
        
        public const string DISINFECTIONFEE_FIELD = "DisinfectionFee";
        
        public const string TOTALFYFEE_FIELD = "TotalFYFee";
        
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        public const string ACCOUNT_FIELD = "Account";
        
        public const string BANK_FIELD = "Bank";
        
        public const string PRINTOR_FIELD = "Printor";
        
        public const string TEL_FIELD = "Tel";
        
        public const string FAX_FIELD = "Fax";
        
        public const string AUDITOR_FIELD = "Auditor";
        
        public const string PRINTDATE_FIELD = "PrintDate";
        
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
        /// Leaves the instance with exactly one empty table; rows must be added afterwards, and
        /// every cell starts as DBNull.
        /// </summary>
        public FileFTBalanceData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base already restores whatever schema was serialized, so BuildDataTables must not
        /// run here, or a second table named File would be rejected as a duplicate.
        /// </summary>
        public FileFTBalanceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Column order is fixed by the Add calls: FTJobID is index 0 and OperatorMsn is index 41,
        /// which matters to any code reading ItemArray by position.
        /// </summary>
        private void BuildDataTables() {
			System.Data.DataTable t = new System.Data.DataTable(FILEFTBALANCE_TABLE);
			System.Data.DataColumnCollection c = t.Columns;
			c.Add(FTJOBID_FIELD, typeof(string));
			c.Add(CUSTOMER_FIELD, typeof(string));
			c.Add(CONTRACTNUMBER_FIELD, typeof(string));
			c.Add(CUSTOMSNUMBER_FIELD, typeof(string));
			c.Add(CONTAINERVOLUME_FIELD, typeof(string));
			c.Add(GOODSNAME_FIELD, typeof(string));
			c.Add(FTPAYMODE_FIELD, typeof(string));
			// The fee columns from AgentFee through TotalFYFee are decimal, so amounts keep exact
			// decimal fractions; 0.1 plus 0.2 sums to exactly 0.3 here, unlike with double.
			c.Add(AGENTFEE_FIELD, typeof(decimal));
			c.Add(TAXFEE_FIELD, typeof(decimal));
			c.Add(RATESEAFEE_FIELD, typeof(decimal));
			c.Add(GOODSFEE_FIELD, typeof(decimal));
			c.Add(BANKFEE_FIELD, typeof(decimal));
			// TotalFee is a plain column, not an Expression column, so it holds whatever value is
			// written and is not recomputed from the other fees.
			c.Add(TOTALFEE_FIELD, typeof(decimal));
			c.Add(MAINFEE_FIELD, typeof(decimal));
			c.Add(PORTFEE_FIELD, typeof(decimal));
			c.Add(DISINFECTIONFEE_FIELD, typeof(decimal));
			c.Add(TOTALFYFEE_FIELD, typeof(decimal));
			c.Add(COMPANYNAME_FIELD, typeof(string));
			c.Add(ACCOUNT_FIELD, typeof(string));
			c.Add(BANK_FIELD, typeof(string));
			c.Add(PRINTOR_FIELD, typeof(string));
			c.Add(TEL_FIELD, typeof(string));
			c.Add(FAX_FIELD, typeof(string));
			c.Add(AUDITOR_FIELD, typeof(string));
			// PrintDate is typed as string, so no date parsing or validation happens and sorting
			// compares text, which puts "10/1" before "9/1".
			c.Add(PRINTDATE_FIELD, typeof(string));
			c.Add(BRANCHSHORT_FIELD, typeof(string));
			c.Add(BRANCHNAME_FIELD, typeof(string));
			c.Add(BRANCHNAMEEN_FIELD, typeof(string));
			c.Add(BRANCHADDRESS_FIELD, typeof(string));
			c.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			c.Add(BRANCHMANAGER_FIELD, typeof(string));
			c.Add(BRANCHTEL_FIELD, typeof(string));
			c.Add(BRANCHFAX_FIELD, typeof(string));
			c.Add(BRANCHMOBILE_FIELD, typeof(string));
			c.Add(BRANCHEMAIL_FIELD, typeof(string));
			c.Add(OPERATORID_FIELD, typeof(string));
			c.Add(OPERATORNAME_FIELD, typeof(string));
			c.Add(OPERATORTEL_FIELD, typeof(string));
			c.Add(OPERATORFAX_FIELD, typeof(string));
			c.Add(OPERATORMOBILE_FIELD, typeof(string));
			c.Add(OPERATOREMAIL_FIELD, typeof(string));
			c.Add(OPERATORMSN_FIELD, typeof(string));
			Tables.Add(t);
        }
    }
}

/*
 * Defines a DataSet with one table named Voucher whose 42 columns all carry an F prefix. They are
 * a DateTime date, int period, number and entry ID, decimal rate, amount, quantity, price, debit
 * and credit columns, two bool flags, and many string codes and names, including four numbered
 * class, object ID and object name slots. Column names and order are fixed here, so rows built
 * from this set keep that layout wherever they are consumed. The default constructor builds the
 * empty table, and the serialization constructor relies on the base class to restore it.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class VoucherKISData : DataSet
    {
        
        /// <summary>
        /// The table is named Voucher, not VoucherKIS, so Tables["VoucherKIS"] would return null;
        /// use this constant.
        /// </summary>
        public const string VOUCHERKIS_TABLE = "Voucher";
        
        public const string FDATE_FIELD = "FDate";
        
        public const string FPERIOD_FIELD = "FPeriod";
        
        public const string FGROUP_FIELD = "FGroup";
        
        public const string FNUM_FIELD = "FNum";
        
        public const string FENTRYID_FIELD = "FEntryID";
        
        public const string FEXP_FIELD = "FExp";
        
        public const string FACCTID_FIELD = "FAcctID";
        
        public const string FCLSNAME1_FIELD = "FClsName1";
        
        public const string FOBJID1_FIELD = "FObjID1";
		
		/// <summary>
		/// FHandler and FExrttype are declared and added between FObjID1 and FObjName1. They take
		/// ordinals 9 and 10 and push FObjName1 to 11, so positional readers must follow this
		/// order, not the numbered slot pattern.
		/// </summary>
		public const string FHANDLER_FIELD = "FHandler";
		
		public const string FEXRTTYPE_FIELD = "FExrttype";

        public const string FOBJNAME1_FIELD = "FObjName1";

        public const string FCLSNAME2_FIELD = "FClsName2";

        public const string FOBJID2_FIELD = "FObjID2";

        public const string FOBJNAME2_FIELD = "FObjName2";

        public const string FCLSNAME3_FIELD = "FClsName3";

        public const string FOBJID3_FIELD = "FObjID3";

        public const string FOBJNAME3_FIELD = "FObjName3";

        public const string FCLSNAME4_FIELD = "FClsName4";

        public const string FOBJID4_FIELD = "FObjID4";

        public const string FOBJNAME4_FIELD = "FObjName4";

        public const string FTRANSID_FIELD = "FTransID";

        public const string FCYID_FIELD = "FCyID";

        public const string FEXCHRATE_FIELD = "FExchRate";

        public const string FDC_FIELD = "FDC";

        public const string FFCYAMT_FIELD = "FFCyAmt";

        public const string FQTY_FIELD = "FQty";

        public const string FPRICE_FIELD = "FPrice";

        public const string FDEBIT_FIELD = "FDebit";

        public const string FCREDIT_FIELD = "FCredit";

        public const string FSETTLCODE_FIELD = "FSettlcode";

        public const string FSETTLENO_FIELD = "FSettleno";

        public const string FPREPARE_FIELD = "FPrepare";

        public const string FPAY_FIELD = "FPay";

        public const string FCASH_FIELD = "FCash";

        public const string FPOSTER_FIELD = "FPoster";

        public const string FCHECKER_FIELD = "FChecker";

        public const string FATTCHMENT_FIELD = "FAttchment";

        public const string FPOSTED_FIELD = "FPosted";

        public const string FMODULE_FIELD = "FModule";

        public const string FDELETED_FIELD = "FDeleted";

        public const string FSERIALNO_FIELD = "FSerialNo";
        
        public VoucherKISData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Skips BuildDataTables because the base constructor restores the Voucher table and its
        /// rows from the serialized data.
        /// </summary>
        public VoucherKISData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #region BuildDataTables

        private void BuildDataTables()
        {
            DataTable voucherkisTable = new DataTable(VOUCHERKIS_TABLE);
            DataColumnCollection columns = voucherkisTable.Columns;
            // FDate is DateTime, and FPeriod, FNum and FEntryID are int. Values assigned to them
            // are converted to those types and rejected if conversion fails.
            columns.Add(FDATE_FIELD, typeof(System.DateTime));
            columns.Add(FPERIOD_FIELD, typeof(int));
            columns.Add(FGROUP_FIELD, typeof(string));
            columns.Add(FNUM_FIELD, typeof(int));
            columns.Add(FENTRYID_FIELD, typeof(int));
            columns.Add(FEXP_FIELD, typeof(string));
            columns.Add(FACCTID_FIELD, typeof(string));
            columns.Add(FCLSNAME1_FIELD, typeof(string));
            columns.Add(FOBJID1_FIELD, typeof(string));
			columns.Add(FHANDLER_FIELD, typeof(string));
			columns.Add(FEXRTTYPE_FIELD, typeof(string));
            columns.Add(FOBJNAME1_FIELD, typeof(string));
            columns.Add(FCLSNAME2_FIELD, typeof(string));
            columns.Add(FOBJID2_FIELD, typeof(string));
            columns.Add(FOBJNAME2_FIELD, typeof(string));
            columns.Add(FCLSNAME3_FIELD, typeof(string));
            columns.Add(FOBJID3_FIELD, typeof(string));
            columns.Add(FOBJNAME3_FIELD, typeof(string));
            columns.Add(FCLSNAME4_FIELD, typeof(string));
            columns.Add(FOBJID4_FIELD, typeof(string));
            columns.Add(FOBJNAME4_FIELD, typeof(string));
            columns.Add(FTRANSID_FIELD, typeof(string));
            columns.Add(FCYID_FIELD, typeof(string));
            // FExchRate, FFCyAmt, FQty, FPrice, FDebit and FCredit are decimal, so they hold exact
            // values. Nothing in this class checks FDebit against FCredit.
            columns.Add(FEXCHRATE_FIELD, typeof(decimal));
            columns.Add(FDC_FIELD, typeof(string));
            columns.Add(FFCYAMT_FIELD, typeof(decimal));
            columns.Add(FQTY_FIELD, typeof(decimal));
            columns.Add(FPRICE_FIELD, typeof(decimal));
            columns.Add(FDEBIT_FIELD, typeof(decimal));
            columns.Add(FCREDIT_FIELD, typeof(decimal));
            columns.Add(FSETTLCODE_FIELD, typeof(string));
            columns.Add(FSETTLENO_FIELD, typeof(string));
            columns.Add(FPREPARE_FIELD, typeof(string));
            columns.Add(FPAY_FIELD, typeof(string));
            columns.Add(FCASH_FIELD, typeof(string));
            columns.Add(FPOSTER_FIELD, typeof(string));
            columns.Add(FCHECKER_FIELD, typeof(string));
            // FAttchment and FSerialNo are decimal rather than int, so fractional values are
            // accepted and kept unchanged.
            columns.Add(FATTCHMENT_FIELD, typeof(decimal));
            // FPosted and FDeleted are bool, and a new row holds DBNull in them, not false, until
            // they are set.
            columns.Add(FPOSTED_FIELD, typeof(bool));
            columns.Add(FMODULE_FIELD, typeof(string));
            columns.Add(FDELETED_FIELD, typeof(bool));
            columns.Add(FSERIALNO_FIELD, typeof(decimal));
			
            this.Tables.Add(voucherkisTable);

        }
		#endregion
    }
}

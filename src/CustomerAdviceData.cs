/*
 * Defines a DataSet with one CustomerAdvice table keyed by CustomerAdviceID. A row holds a
 * customer's name and contact channels, the advice text, a creation time and a memo. The field
 * constants are the names callers use to read and write the columns.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomerAdviceData : DataSet
    {
        
        public const string CUSTOMERADVICE_TABLE = "CustomerAdvice";
        
        public const string CUSTOMERADVICEID_FIELD = "CustomerAdviceID";
        
        public const string CUSTOMERNAME_FIELD = "CustomerName";
        
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        
        public const string CUSTOMERTEL_FIELD = "CustomerTel";
        
        public const string CUSTOMERFAX_FIELD = "CustomerFax";
        
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        
        public const string CUSTOMERMSN_FIELD = "CustomerMsn";
        
        public const string ADVICECONTENT_FIELD = "AdviceContent";
        
        /// <summary>
        /// This is the only column typed DateTime. A value that cannot be converted to a date is
        /// rejected with an exception, while every other column accepts any text.
        /// </summary>
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string MEMO_FIELD = "Memo";
        
        public CustomerAdviceData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Relies on the base deserialization to restore the table, so the default constructor's
        /// BuildDataTables call is not repeated here.
        /// </summary>
        public CustomerAdviceData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #region BuildDataTables

        private void BuildDataTables()
        {
            DataTable customeradviceTable = new DataTable(CUSTOMERADVICE_TABLE);
            DataColumnCollection columns = customeradviceTable.Columns;
            // No primary key is set, so CustomerAdviceID is not enforced as unique and may be
            // DBNull; ordinals run from 0 here to 10 for Memo.
            columns.Add(CUSTOMERADVICEID_FIELD, typeof(string));
            columns.Add(CUSTOMERNAME_FIELD, typeof(string));
            columns.Add(CUSTOMERPIC_FIELD, typeof(string));
            columns.Add(CUSTOMERTEL_FIELD, typeof(string));
            columns.Add(CUSTOMERFAX_FIELD, typeof(string));
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(CUSTOMEREMAIL_FIELD, typeof(string));
            columns.Add(CUSTOMERMSN_FIELD, typeof(string));
            columns.Add(ADVICECONTENT_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(customeradviceTable);

        }
		#endregion
    }
}

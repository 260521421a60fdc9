/*
 * Defines a DataSet with one FinanceSystemType table of seven string columns. These are an ID,
 * three definition texts with CN, EN and BIG suffixes, a DataSetName, a VoucherFileName and a
 * memo. The constants are the names callers use for the table and its columns.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FinanceSystemTypeData : DataSet
    {
        
        public const string FINANCESYSTEMTYPE_TABLE = "FinanceSystemType";
        
        public const string FINANCESYSTEMTYPEID_FIELD = "FinanceSystemTypeID";
        
        public const string FINANCESYSTEMTYPEDEFCN_FIELD = "FinanceSystemTypeDefCN";
        
        public const string FINANCESYSTEMTYPEDEFEN_FIELD = "FinanceSystemTypeDefEN";
        
        public const string FINANCESYSTEMTYPEDEFBIG_FIELD = "FinanceSystemTypeDefBIG";
        
        /// <summary>
        /// DataSetName and VoucherFileName are plain strings, and nothing in this class resolves
        /// them to a type or a file.
        /// </summary>
        public const string DATASETNAME_FIELD = "DataSetName";
        
        public const string VOUCHERFILENAME_FIELD = "VoucherFileName";
        
        public const string MEMO_FIELD = "Memo";
        
        public FinanceSystemTypeData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The base deserialization restores the table, so BuildDataTables is not called here.
        /// </summary>
        public FinanceSystemTypeData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #region BuildDataTables

        private void BuildDataTables()
        {
            DataTable financesystemtypeTable = new DataTable(FINANCESYSTEMTYPE_TABLE);
            DataColumnCollection columns = financesystemtypeTable.Columns;
            // No key or uniqueness rule is declared, so FinanceSystemTypeID may repeat or be
            // DBNull.
            columns.Add(FINANCESYSTEMTYPEID_FIELD, typeof(string));
            columns.Add(FINANCESYSTEMTYPEDEFCN_FIELD, typeof(string));
            columns.Add(FINANCESYSTEMTYPEDEFEN_FIELD, typeof(string));
            columns.Add(FINANCESYSTEMTYPEDEFBIG_FIELD, typeof(string));
            columns.Add(DATASETNAME_FIELD, typeof(string));
            columns.Add(VOUCHERFILENAME_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(financesystemtypeTable);

        }
		#endregion
    }
}

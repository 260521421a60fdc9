/*
 * Defines a DataSet with one table of container number rows. The default constructor creates the
 * table's five string columns, each named by a public constant. The serialization constructor
 * relies on the base class to restore the table instead of building it.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FTContainerNumberData : DataSet
    {
        public const string FTCONTAINERNUMBER_TABLE = "FTContainerNumber";
        public const string FTCONTAINERNUMBERID_FIELD = "FTContainerNumberID";
        /// <summary>
        /// This column constant has the same text as the table constant. Tables and Columns are
        /// looked up separately, so the two names do not clash.
        /// </summary>
        public const string FTCONTAINERNUMBER_FIELD = "FTContainerNumber";
        public const string FTCONTAINERSIZE_FIELD = "FTContainerSize";
        public const string FTJOBID_FIELD = "FTJobID";
        public const string MEMO_FIELD = "Memo";

        public FTContainerNumberData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization calls this constructor. It does not call BuildDataTables, so the
        /// restored table is not duplicated.
        /// </summary>
        public FTContainerNumberData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        private void BuildDataTables()
        {
            DataTable fTContainerNumberTable = new DataTable(FTCONTAINERNUMBER_TABLE);
            DataColumnCollection fTContainerNumberColumns = fTContainerNumberTable.Columns;
            fTContainerNumberColumns.Add(FTCONTAINERNUMBERID_FIELD, typeof(string));
            fTContainerNumberColumns.Add(FTCONTAINERNUMBER_FIELD, typeof(string));
            // The container size is kept as a string, so no numeric or range check is applied to
            // it.
            fTContainerNumberColumns.Add(FTCONTAINERSIZE_FIELD, typeof(string));
            fTContainerNumberColumns.Add(FTJOBID_FIELD, typeof(string));
            fTContainerNumberColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(fTContainerNumberTable);
        }
    }
}

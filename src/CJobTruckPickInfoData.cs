/*
 * Defines a DataSet that holds one table of pickup and factory contact details. The default
 * constructor builds the table named by CJOBTRUCKPICKINFO_TABLE with ten string columns. Callers
 * reach the table and its columns through the public name constants rather than through repeated
 * literals. The serialization constructor leaves table creation to the base DataSet, which
 * restores the tables from the stream.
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
    public class CJobTruckPickInfoData : DataSet
    {
        /// <summary>
        /// These constants hold the table and column names used by BuildDataTables. Changing a
        /// value renames the column for every caller that looks it up through the constant.
        /// </summary>
        public const string CJOBTRUCKPICKINFO_TABLE = "CJobTruckPickInfo";
        public const string CJOBTRUCKPICKINFOID_FIELD = "CJobTruckPickInfoID";
        public const string CJOBTRUCKID_FIELD = "CJobTruckID";
        public const string FACTORYNAME_FIELD = "FactoryName";
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        public const string FACTORYTEL_FIELD = "FactoryTel";
        public const string FACTORYFAX_FIELD = "FactoryFax";
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        public const string MEMO_FIELD = "Memo";

        public CJobTruckPickInfoData()
        {
            // The table exists only because this call runs. A CJobTruckPickInfoData made through
            // the default constructor starts with one empty table and no rows.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization runs this constructor. It skips BuildDataTables, so the table comes from
        /// the serialized data and is not added a second time.
        /// </summary>
        public CJobTruckPickInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        private void BuildDataTables()
        {
            DataTable cJobTruckPickInfoTable = new DataTable(CJOBTRUCKPICKINFO_TABLE);
            DataColumnCollection cJobTruckPickInfoColumns = cJobTruckPickInfoTable.Columns;
            // No primary key or unique constraint is declared, and new columns accept nulls by
            // default, so duplicate or missing ID values are not rejected.
            cJobTruckPickInfoColumns.Add(CJOBTRUCKPICKINFOID_FIELD, typeof(string));
            cJobTruckPickInfoColumns.Add(CJOBTRUCKID_FIELD, typeof(string));
            cJobTruckPickInfoColumns.Add(FACTORYNAME_FIELD, typeof(string));
            cJobTruckPickInfoColumns.Add(FACTORYADDRESS_FIELD, typeof(string));
            // PickupTime is stored as a string, so the table neither parses it nor checks it as a
            // date; callers must format and read it back themselves.
            cJobTruckPickInfoColumns.Add(PICKUPTIME_FIELD, typeof(string));
            cJobTruckPickInfoColumns.Add(FACTORYCONTACT_FIELD, typeof(string));
            cJobTruckPickInfoColumns.Add(FACTORYTEL_FIELD, typeof(string));
            cJobTruckPickInfoColumns.Add(FACTORYFAX_FIELD, typeof(string));
            cJobTruckPickInfoColumns.Add(FACTORYMOBILE_FIELD, typeof(string));
            cJobTruckPickInfoColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(cJobTruckPickInfoTable);
        }
    }
}

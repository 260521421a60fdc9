/*
 * Defines a DataSet with one BranchProperty table of five string columns. Each row pairs a branch
 * ID and a property type ID with a property value and a memo, and the constants give callers the
 * names.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BranchPropertyData : DataSet
    {
        
        public const string BRANCHPROPERTY_TABLE = "BranchProperty";
        
        public const string BRANCHPROPERTYID_FIELD = "BranchPropertyID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string PROPERTYTYPEID_FIELD = "PropertyTypeID";
        
        public const string PROPERTYVALUE_FIELD = "PropertyValue";
        
        public const string MEMO_FIELD = "Memo";
        
        public BranchPropertyData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Leaves the table to the base deserialization, which restores BranchProperty; building it
        /// again here would add a duplicate table name.
        /// </summary>
        public BranchPropertyData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #region BuildDataTables

        private void BuildDataTables()
        {
            DataTable branchpropertyTable = new DataTable(BRANCHPROPERTY_TABLE);
            DataColumnCollection columns = branchpropertyTable.Columns;
            // Every column is a string, so PropertyValue holds any value as text and callers must
            // convert it themselves. No key stops two rows from sharing a BranchID and
            // PropertyTypeID.
            columns.Add(BRANCHPROPERTYID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(PROPERTYTYPEID_FIELD, typeof(string));
            columns.Add(PROPERTYVALUE_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(branchpropertyTable);

        }
		#endregion
    }
}

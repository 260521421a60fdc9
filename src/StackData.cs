/*
 * Defines a DataSet with one table of stack records. The default constructor fills the table with
 * nine string columns named by the public constants. The serialization constructor leaves the
 * restored table to the base class.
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
    public class StackData : DataSet
    {
        public const string STACK_TABLE = "Stack";
        public const string STACKID_FIELD = "StackID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string STACKNAME_FIELD = "StackName";
        public const string STACKADDRESS_FIELD = "StackAddress";
        public const string STACKPIC_FIELD = "StackPIC";
        public const string STACKTEL_FIELD = "StackTel";
        public const string STACKFAX_FIELD = "StackFax";
        public const string STACKMOBILE_FIELD = "StackMobile";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// A new instance holds the Stack table with its columns and no rows.
        /// </summary>
        public StackData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Deserialization enters here without calling BuildDataTables, so the Stack table is not
        /// added twice.
        /// </summary>
        public StackData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        private void BuildDataTables()
        {
            DataTable stackTable = new DataTable(STACK_TABLE);
            DataColumnCollection stackColumns = stackTable.Columns;
            // StackID has no key constraint, and BranchID is a plain string with no relation
            // declared to any other table.
            stackColumns.Add(STACKID_FIELD, typeof(string));
            stackColumns.Add(BRANCHID_FIELD, typeof(string));
            stackColumns.Add(STACKNAME_FIELD, typeof(string));
            stackColumns.Add(STACKADDRESS_FIELD, typeof(string));
            stackColumns.Add(STACKPIC_FIELD, typeof(string));
            stackColumns.Add(STACKTEL_FIELD, typeof(string));
            stackColumns.Add(STACKFAX_FIELD, typeof(string));
            stackColumns.Add(STACKMOBILE_FIELD, typeof(string));
            stackColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(stackTable);
        }
    }
}

/*
 * Defines a DataSet with a single CoagentFactory table of eleven string columns. They hold a
 * factory's name, address and contact details, keyed by CoagentFactoryID and linked to a coagent
 * by CoagentID. The default constructor builds the empty table, and the serialization constructor
 * leaves it to the base class to restore from the stream.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CoagentFactoryData : DataSet
    {
        
        public const string COAGENTFACTORY_TABLE = "CoagentFactory";
        
        public const string COAGENTFACTORYID_FIELD = "CoagentFactoryID";
        
        /// <summary>
        /// Links each factory row to a coagent. No relation or constraint is declared, so the ID is
        /// never checked against another table.
        /// </summary>
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string FACTORYNAME_FIELD = "FactoryName";
        
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        
        public const string CONTACTNAME_FIELD = "ContactName";
        
        public const string CONTACTPHONE_FIELD = "ContactPhone";
        
        public const string CONTACTMOBILE_FIELD = "ContactMobile";
        
        public const string CONTACTFAX_FIELD = "ContactFax";
        
        public const string CONTACTEMAIL_FIELD = "ContactEmail";
        
        public const string CONTACTMSN_FIELD = "ContactMsn";
        
        public const string MEMO_FIELD = "Memo";
        
        public CoagentFactoryData()
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Relies on the base constructor to restore the CoagentFactory table, so BuildDataTables
        /// is not repeated here.
        /// </summary>
        public CoagentFactoryData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        #region BuildDataTables

        private void BuildDataTables()
        {
            DataTable coagentfactoryTable = new DataTable(COAGENTFACTORY_TABLE);
            DataColumnCollection columns = coagentfactoryTable.Columns;
            // All columns are strings and accept DBNull by default, so no contact field is checked
            // for format. Ordinals follow this order, from CoagentFactoryID at 0 to Memo at 10.
            columns.Add(COAGENTFACTORYID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(FACTORYNAME_FIELD, typeof(string));
            columns.Add(FACTORYADDRESS_FIELD, typeof(string));
            columns.Add(CONTACTNAME_FIELD, typeof(string));
            columns.Add(CONTACTPHONE_FIELD, typeof(string));
            columns.Add(CONTACTMOBILE_FIELD, typeof(string));
            columns.Add(CONTACTFAX_FIELD, typeof(string));
            columns.Add(CONTACTEMAIL_FIELD, typeof(string));
            columns.Add(CONTACTMSN_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(coagentfactoryTable);

        }
		#endregion
    }
}

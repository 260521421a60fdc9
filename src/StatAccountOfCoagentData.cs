/*
 * Defines a DataSet subclass with one StatAccountOfCoagent table of twelve columns. Its first
 * eight columns match StatAccountData in name, type and order. Four Decimal Age columns follow
 * them. The default constructor builds the schema, and the serialization constructor relies on the
 * DataSet base to restore it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [DesignerCategory("Code")]
    [Serializable()]
    public class StatAccountOfCoagentData : DataSet
    {
        #region 构造方法

        public StatAccountOfCoagentData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// No schema is built here because deserialization in the base constructor brings back the
        /// table; adding it again would duplicate the name.
        /// </summary>
        public StatAccountOfCoagentData(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            return;
        }
        
        #endregion
        
        private void BuildDataTables()
        {
            System.Data.DataColumnCollection cols;
            
            System.Data.DataTable StatAccountOfCoagentTable = new System.Data.DataTable(STATACCOUNTOFCOAGENT_TABLE);
            cols = StatAccountOfCoagentTable.Columns;
            
            // Columns 0 to 7 match StatAccount in name, type and position, so a row's first eight
            // ItemArray values line up with a StatAccount row.
            cols.Add(COAGENTID_FIELD,typeof(string));
            cols.Add(AMOUNT_FIELD,typeof(System.Decimal));
            cols.Add(FSID_FIELD,typeof(string));
            cols.Add(RMBAMOUNT_FIELD,typeof(System.Decimal));
            cols.Add(USDAMOUNT_FIELD,typeof(System.Decimal));
            cols.Add(HKDAMOUNT_FIELD,typeof(System.Decimal));
            cols.Add(EURAMOUNT_FIELD,typeof(System.Decimal));
            cols.Add(OTHERAMOUNT_FIELD,typeof(System.Decimal));
            // Age1, Age2, Age3 and AgeOther are Decimal columns at indices 8 to 11. They are
            // separate stored values, not expressions over the amount columns.
            cols.Add(AGE1_FIELD,typeof(System.Decimal));
            cols.Add(AGE2_FIELD,typeof(System.Decimal));
            cols.Add(AGE3_FIELD,typeof(System.Decimal));
            cols.Add(AGEOTHER_FIELD,typeof(System.Decimal));
            
            // The table has no primary key, so CoagentID may repeat across rows.
            this.Tables.Add(StatAccountOfCoagentTable);
        }
        
        #region Database field names
        /// <summary>
        /// The table name differs from StatAccount, so the two tables can be merged into one
        /// DataSet without a name clash.
        /// </summary>
        public const string STATACCOUNTOFCOAGENT_TABLE="StatAccountOfCoagent";
        public const string COAGENTID_FIELD="CoagentID";
        public const string AMOUNT_FIELD="Amount";
        public const string FSID_FIELD="FSID";
        public const string RMBAMOUNT_FIELD="RMBAmount";
        public const string USDAMOUNT_FIELD="USDAmount";
        public const string HKDAMOUNT_FIELD="HKDAmount";
        public const string EURAMOUNT_FIELD="EURAmount";
        public const string OTHERAMOUNT_FIELD="OtherAmount";
        public const string AGE1_FIELD="Age1";
        public const string AGE2_FIELD="Age2";
        public const string AGE3_FIELD="Age3";
        public const string AGEOTHER_FIELD="AgeOther";
        #endregion
    }    
}

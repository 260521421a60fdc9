/*
 * Defines a DataSet that holds one untyped table of balance rows: the parameterless constructor
 * builds the "ConsolBalance" table with eighteen typed columns, and the public constants give
 * callers the same names to find that table and its columns. The serialization constructor builds
 * nothing itself and leaves the schema to what the base DataSet restores. No keys, constraints or
 * relations are defined.
 */
namespace DormeVan.Common.Data
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ConsolBalanceData : DataSet
    {
        #region Constructor

        /// <summary>
        /// Create a new instance
        /// </summary>
        public ConsolBalanceData()
        {
            // Only this constructor builds the schema; the serialization constructor gets its
            // tables from the serialized data, so adding the table there as well would collide
            // with the restored one of the same name.
            this.BuildDataTables();
        }

        /// <summary>
        /// ConsolBalanceData serialization constructor
        /// </summary>
        public ConsolBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region BuildTables

        /// <summary>
        /// Build datatables and relationships
        /// </summary>
        private void BuildDataTables()
        {
            // ConsolBalance table
            DataTable table = new DataTable(CONSOLBALANCE_TABLE);
            DataColumnCollection columns = table.Columns;
            // Columns are added in this fixed order, so ordinals follow it: ConsolBalanceID is 0,
            // Amount is 6, TimeStamp is 15 and Memo is 17. No primary key is set and every column
            // accepts DBNull by default, so duplicate or empty rows are not rejected.
            columns.Add(CONSOLBALANCEID_FIELD, typeof(string));
            columns.Add(CONSOLID_FIELD, typeof(string));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(FEETYPEID_FIELD, typeof(string));
            columns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Amount, UnitPrice and UnitNumber are separate decimal columns with no expression
            // joining them, so any relation among them is kept by the code that fills the rows.
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(UNITPRICE_FIELD, typeof(decimal));
            columns.Add(UNITNUMBER_FIELD, typeof(decimal));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            // TimeStamp holds a raw byte array rather than a DateTime.
            columns.Add(TIMESTAMP_FIELD, typeof(Byte[]));
            columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            // After this the table is reached as Tables[CONSOLBALANCE_TABLE]; it is the only table
            // in the set.
            this.Tables.Add(table);
        }
        #endregion

        #region ConsolBalance Table
        /// <summary>
        /// Because these are const, referencing assemblies compile in the string values, so a
        /// changed value takes effect there only after they are rebuilt.
        /// </summary>
        public const string CONSOLBALANCE_TABLE = "ConsolBalance";
        public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
        public const string CONSOLID_FIELD = "ConsolID";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string FEETYPEID_FIELD = "FeeTypeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID"; 
        public const string AMOUNT_FIELD = "Amount";
        public const string UNITPRICE_FIELD = "UnitPrice";
        public const string UNITNUMBER_FIELD = "UnitNumber";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        public const string MEMO_FIELD = "Memo";
        #endregion
    }

}

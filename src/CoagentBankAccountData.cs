/*
 * Defines a DataSet subclass holding one CoagentBankAccount table of seven string columns. The
 * default constructor builds the table from the name constants. The serialization constructor
 * leaves the schema and rows for the DataSet base to restore. Code that reads or writes rows is
 * expected to use the same constants as column keys.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [DesignerCategory("Code")]
    [Serializable()]
    public class CoagentBankAccountData : DataSet
    {
        #region 构造方法

        public CoagentBankAccountData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// BuildDataTables is not called here because the base constructor restores the table from
        /// the stream, and adding a second table with the same name would throw.
        /// </summary>
        public CoagentBankAccountData(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            return;
        }

        #endregion

        private void BuildDataTables()
        {
            System.Data.DataColumnCollection cols;

            System.Data.DataTable CoagentBankAccountTable = new System.Data.DataTable(COAGENTBANKACCOUNT_TABLE);
            cols = CoagentBankAccountTable.Columns;

            // Column order sets ItemArray positions: CoagentBankAccountID is index 0 and Memo is
            // index 6, so an ItemArray for this table has seven elements.
            cols.Add(COAGENTBANKACCOUNTID_FIELD, typeof(string));
            cols.Add(COAGENTID_FIELD, typeof(string));
            cols.Add(BANKACCOUNTMONEYTYPEID_FIELD, typeof(string));
            cols.Add(BANKACCOUNTNAME_FIELD, typeof(string));
            cols.Add(BANKACCOUNTNO_FIELD, typeof(string));
            cols.Add(BANKACCOUNTBANK_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));

            // No primary key is set, so nothing enforces unique CoagentBankAccountID values and
            // Rows.Find cannot be used on this table.
            this.Tables.Add(CoagentBankAccountTable);
        }

        #region Database field names
        public const string COAGENTBANKACCOUNT_TABLE = "CoagentBankAccount";
        public const string COAGENTBANKACCOUNTID_FIELD = "CoagentBankAccountID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string BANKACCOUNTMONEYTYPEID_FIELD = "BankAccountMoneyTypeID";
        public const string BANKACCOUNTNAME_FIELD = "BankAccountName";
        public const string BANKACCOUNTNO_FIELD = "BankAccountNo";
        public const string BANKACCOUNTBANK_FIELD = "BankAccountBank";
        public const string MEMO_FIELD = "Memo";
        #endregion
    }
}

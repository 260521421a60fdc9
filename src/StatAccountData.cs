/*
 * Defines a DataSet subclass with one StatAccount table of eight columns: a CoagentID and FSID
 * string plus six Decimal amount columns. The default constructor builds the schema, and the
 * serialization constructor leaves schema and rows to the DataSet base.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [DesignerCategory("Code")]
    [Serializable()]
    public class StatAccountData : DataSet
    {
        #region 构造方法

        public StatAccountData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Schema and rows come back through the base constructor, so the table is not rebuilt
        /// here.
        /// </summary>
        public StatAccountData(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            return;
        }

        #endregion

        private void BuildDataTables()
        {
            System.Data.DataColumnCollection cols;

            System.Data.DataTable StatAccountTable = new System.Data.DataTable(STATACCOUNT_TABLE);
            cols = StatAccountTable.Columns;

            // The order gives ItemArray indices CoagentID 0, Amount 1, FSID 2, then RMBAmount to
            // OtherAmount at 3 to 7.
            cols.Add(COAGENTID_FIELD, typeof(string));
            // The amount columns are Decimal and start as DBNull, so a sum over them must skip or
            // convert empty cells.
            cols.Add(AMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(FSID_FIELD, typeof(string));
            cols.Add(RMBAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(USDAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(HKDAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(EURAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(OTHERAMOUNT_FIELD, typeof(System.Decimal));

            // No key is set, so several rows may share a CoagentID.
            this.Tables.Add(StatAccountTable);
        }

        #region Database field names
        public const string STATACCOUNT_TABLE = "StatAccount";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string AMOUNT_FIELD = "Amount";
        public const string FSID_FIELD = "FSID";
        public const string RMBAMOUNT_FIELD = "RMBAmount";
        public const string USDAMOUNT_FIELD = "USDAmount";
        public const string HKDAMOUNT_FIELD = "HKDAmount";
        public const string EURAMOUNT_FIELD = "EURAmount";
        public const string OTHERAMOUNT_FIELD = "OtherAmount";
        #endregion
    }
}

/*
 * Defines a DataSet whose parameterless constructor builds one table, named by STATFUND_TABLE,
 * with two string columns and six decimal amount columns. The serialization constructor lets the
 * base DataSet restore that table instead of rebuilding it.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace DormeVan.Common.Data
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable]
    [DesignerCategoryAttribute("Code")]
    public class StatFundData : DataSet
    {
        public const string STATFUND_TABLE = "StatFund";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string AMOUNT_FIELD = "Amount";

        public const string FSID_FIELD = "FSID";

        public const string RMBAMOUNT_FIELD = "RMBAmount";

        public const string USDAMOUNT_FIELD = "USDAmount";

        public const string HKDAMOUNT_FIELD = "HKDAmount";

        public const string EURAMOUNT_FIELD = "EURAmount";

        public const string OTHERAMOUNT_FIELD = "OtherAmount";

        public StatFundData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Skips BuildDataTables because the tables come back from the stream, and a duplicate
        /// table name would be refused.
        /// </summary>
        public StatFundData(SerializationInfo info, StreamingContext context) :
                    base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable statfundTable = new DataTable(STATFUND_TABLE);

            DataColumnCollection Columns = statfundTable.Columns;

            Columns.Add(COAGENTID_FIELD, typeof(string));

            // Amount and the per-currency columns below are independent decimal columns with no
            // Expression. Nothing here keeps Amount equal to their sum. Non-numeric text is
            // rejected on assignment, and unset values stay DBNull.Value.
            Columns.Add(AMOUNT_FIELD, typeof(decimal));

            Columns.Add(FSID_FIELD, typeof(string));

            Columns.Add(RMBAMOUNT_FIELD, typeof(decimal));

            Columns.Add(USDAMOUNT_FIELD, typeof(decimal));

            Columns.Add(HKDAMOUNT_FIELD, typeof(decimal));

            Columns.Add(EURAMOUNT_FIELD, typeof(decimal));

            Columns.Add(OTHERAMOUNT_FIELD, typeof(decimal));

            this.Tables.Add(statfundTable);
        }
    }
}

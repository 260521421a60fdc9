/*
 * Defines an in-memory DataSet with one StatBusi table for statistics rows. Each row has a name,
 * int job and container counts, and decimal gross profit, weight and measurement, with pieces held
 * as text. The parameterless constructor builds the table, and the serialization constructor lets
 * the base class restore it.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatBusiData : DataSet {
        public const string STATBUSI_TABLE = "StatBusi";

        public const string STATNAME_FIELD = "StatName";

        public const string JOBAMOUNT_FIELD = "JobAmount";

        public const string CONTAINER20AMOUNT_FIELD = "Container20Amount";

        public const string CONTAINER40AMOUNT_FIELD = "Container40Amount";

        public const string CONTAINER40HQAMOUNT_FIELD = "Container40HQAmount";

        public const string CONTAINERSUMT_FIELD = "ContainerSumT";

        public const string GROSSPROFIT_FIELD = "GrossProfit";

        public const string PIECES_FIELD = "Pieces";

        public const string GROSSWEIGHT_FIELD = "GrossWeight";

        public const string MEASUREMENT_FIELD = "Measurement";

        public StatBusiData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// The base constructor restores the StatBusi table from the serialized data, so
        /// BuildDataTables is not repeated. Repeating it would add the table name twice, which
        /// Tables.Add rejects.
        /// </summary>
        public StatBusiData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable statBusiTable = new DataTable(STATBUSI_TABLE);
            DataColumnCollection columns = statBusiTable.Columns;

            // StatName is the only label column, and no key is set, so two rows may carry the same
            // name.
            columns.Add(STATNAME_FIELD, typeof(string));
            // The job and container columns are int, so DataTable.Compute("Sum(JobAmount)", "")
            // adds them numerically. For example, rows of 3 and 4 sum to 7.
            columns.Add(JOBAMOUNT_FIELD, typeof(int));
            columns.Add(CONTAINER20AMOUNT_FIELD, typeof(int));
            columns.Add(CONTAINER40AMOUNT_FIELD, typeof(int));
            columns.Add(CONTAINER40HQAMOUNT_FIELD, typeof(int));
            columns.Add(CONTAINERSUMT_FIELD, typeof(int));
            columns.Add(GROSSPROFIT_FIELD, typeof(decimal));
            // Pieces is a string while GrossWeight and Measurement are decimal. Sorting on Pieces
            // therefore compares text, not quantities.
            columns.Add(PIECES_FIELD, typeof(string));
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columns.Add(MEASUREMENT_FIELD, typeof(decimal));

            this.Tables.Add(statBusiTable);
        }
    }
}

/*
 * Defines a DataSet with a single "JobPart" table of eight string columns, built by the
 * parameterless constructor and named through the public constants below. The serialization
 * constructor leaves the schema to what the base DataSet restores. Callers fill and read the rows.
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
    public class JobPartData : DataSet
    {
        #region Constructor

        /// <summary>
        /// Create a new instance
        /// </summary>
        public JobPartData()
        {
            // The schema is built here only; a deserialized instance takes its table from the
            // serialized data instead.
            this.BuildDataTables();
        }

        /// <summary>
        /// JobPartData serialization constructor
        /// </summary>
        public JobPartData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region BuildTables

        /// <summary>
        /// Build datatables and relationships
        /// </summary>
        private void BuildDataTables()
        {
            // JobPart table
            DataTable table = new DataTable(JOBPART_TABLE);
            DataColumnCollection columns = table.Columns;
            // Every column is a string, in this order from JobID at ordinal 0 to Customer at 7. No
            // key is declared, so rows repeating a JobID are accepted.
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(REFERNNO_FIELD, typeof(string));
            columns.Add(AGENTID_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(FINALDESTINATION_FIELD, typeof(string));
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(CUSTOMER_FIELD, typeof(string));
            
            // The table is then reached as Tables[JOBPART_TABLE], the set's only table.
            this.Tables.Add(table);
        }
        #endregion

        #region Constants
        public const string JOBPART_TABLE = "JobPart";
        public const string JOBID_FIELD = "JobID";
        /// <summary>
        /// The constant's name and its value differ; the column, and any lookup through this
        /// constant, use the value "ReferenceNo".
        /// </summary>
        public const string REFERNNO_FIELD = "ReferenceNo";
        public const string AGENTID_FIELD = "AgentID";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string CUSTOMER_FIELD = "Customer";
     
        #endregion		
    }

}

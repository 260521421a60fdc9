/*
 * Defines a DataSet whose one table holds balance entries tied to a job, together with shipment
 * details and audit columns. The default constructor builds the table through BuildDataTables, and
 * every column name comes from a public constant. Amount is decimal, the create and update times
 * are DateTime, and TimeStamp is a byte array; every other column is a string. The serialization
 * constructor depends on the base class to restore the table.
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
    public class JobBalanceInfo2Data : DataSet
    {
        /// <summary>
        /// The table name carries the "2" suffix, so lookups must use this constant rather than a
        /// name without it.
        /// </summary>
        public const string JOBBALANCEINFO2_TABLE = "JobBalanceInfo2";
        public const string JOBBALANCEID_FIELD = "JobBalanceID";
        public const string JOBID_FIELD = "JobID";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string FEETYPEID_FIELD = "FeeTypeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        /// <summary>
        /// Amount is the only decimal column. An assigned value must convert to decimal, and an
        /// unset cell reads back as DBNull.Value.
        /// </summary>
        public const string AMOUNT_FIELD = "Amount";
        public const string SO_FIELD = "SO";
        public const string BOLNO_FIELD = "BOLNo";
        public const string VOLUME_FIELD = "Volume";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        /// <summary>
        /// ETD is a string here, so no date conversion or check happens when it is set.
        /// </summary>
        public const string ETD_FIELD = "ETD";
        public const string VESSEL_FIELD = "Vessel";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string DESTINATION_FIELD = "Destination";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// A new instance holds the JobBalanceInfo2 table with its 25 columns and no rows.
        /// </summary>
        public JobBalanceInfo2Data() 
        {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// This constructor runs on deserialization and does not call BuildDataTables, so the table
        /// is restored, not rebuilt.
        /// </summary>
        public JobBalanceInfo2Data(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        private void BuildDataTables()
        {
            DataTable jobBalanceInfo2Table = new DataTable(JOBBALANCEINFO2_TABLE);
            DataColumnCollection jobBalanceInfo2Columns = jobBalanceInfo2Table.Columns;
            // No primary key or constraint is declared, so rows with the same JobBalanceID are not
            // rejected by the table.
            jobBalanceInfo2Columns.Add(JOBBALANCEID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(JOBID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(COAGENTID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(FEETYPEID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(MONEYTYPEID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(AMOUNT_FIELD, typeof(decimal));
            jobBalanceInfo2Columns.Add(SO_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(BOLNO_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(VOLUME_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(CONTAINERINFO_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(ETD_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(VESSEL_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(POL_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(POD_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(DESTINATION_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(ACCOUNTID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(BRANCHID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(CREATEID_FIELD, typeof(string));
            // CreateTime and UpdateTime are DateTime columns, so values are converted on
            // assignment and rejected if they cannot be converted.
            jobBalanceInfo2Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            jobBalanceInfo2Columns.Add(UPDATEID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            // TimeStamp is typed as byte[], so it stores the array as given and does not turn it
            // into a date or number.
            jobBalanceInfo2Columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            jobBalanceInfo2Columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            jobBalanceInfo2Columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(jobBalanceInfo2Table);
        }
    }
}

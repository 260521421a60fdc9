/*
 * Defines a DataSet subclass with one JobDocTrack table of 24 columns. Each row records a document
 * tied to a job by JobID and tracks it through four stages. Each stage has a date, a remark and a
 * handler. The default constructor builds the schema, while the serialization constructor lets the
 * DataSet base restore it. Callers use the constants below as column keys.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [DesignerCategory("Code")]
    [Serializable()]
    public class JobDocTrackData : DataSet
    {
        #region 构造方法

        public JobDocTrackData()
        {
            this.BuildDataTables();
        }


        /// <summary>
        /// The base constructor restores the table from the stream, so BuildDataTables must not run
        /// here or a second JobDocTrack table would be added.
        /// </summary>
        public JobDocTrackData(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            return;
        }

        #endregion

        private void BuildDataTables()
        {
            System.Data.DataColumnCollection cols;

            // No primary key or relation is defined, so JobDocTrackID uniqueness and the JobID
            // link to JobData rows are not enforced by the set.
            System.Data.DataTable JobDocTrackTable = new System.Data.DataTable(JOBDOCTRACK_TABLE);
            cols = JobDocTrackTable.Columns;

            cols.Add(JOBDOCTRACKID_FIELD, typeof(string));
            cols.Add(JOBID_FIELD, typeof(string));
            cols.Add(JOBDOCTYPEID_FIELD, typeof(string));
            cols.Add(JOBDOCTITLE_FIELD, typeof(string));
            cols.Add(JOBDOCNO_FIELD, typeof(string));
            // Pieces is Int32 and ItemArray index 5; like every column it starts as DBNull, not
            // zero.
            cols.Add(PIECES_FIELD, typeof(System.Int32));
            // The four stages Recv, Post, Return and BackToCust each add three columns in the same
            // order: a DateTime, a remark string and a handler string. Recv starts at index 6 and
            // BackToCust ends at index 17.
            cols.Add(RECVDATE_FIELD, typeof(DateTime));
            cols.Add(RECVREMARK_FIELD, typeof(string));
            cols.Add(RECVHANDLER_FIELD, typeof(string));
            cols.Add(POSTDATE_FIELD, typeof(DateTime));
            cols.Add(POSTREMARK_FIELD, typeof(string));
            cols.Add(POSTHANDLER_FIELD, typeof(string));
            cols.Add(RETURNDATE_FIELD, typeof(DateTime));
            cols.Add(RETURNREMARK_FIELD, typeof(string));
            cols.Add(RETURNHANDLER_FIELD, typeof(string));
            cols.Add(BACKTOCUSTDATE_FIELD, typeof(DateTime));
            cols.Add(BACKTOCUSTREMARK_FIELD, typeof(string));
            cols.Add(BACKTOCUSTHANDLER_FIELD, typeof(string));
            // BranchID and the audit columns after it are plain values that nothing in this class
            // fills automatically.
            cols.Add(BRANCHID_FIELD, typeof(string));
            cols.Add(CREATOR_FIELD, typeof(string));
            cols.Add(CREATETIME_FIELD, typeof(DateTime));
            // This column is named UpdaterID, unlike UpdateID in JobData, so shared code that
            // reads both tables needs each class's own constant.
            cols.Add(UPDATERID_FIELD, typeof(string));
            cols.Add(UPDATETIME_FIELD, typeof(DateTime));
            cols.Add(MEMO_FIELD, typeof(string));

            // Memo is the last column at ItemArray index 23, and the table joins the DataSet only
            // after all 24 columns are defined.
            this.Tables.Add(JobDocTrackTable);
        }

        #region Database field names
        public const string JOBDOCTRACK_TABLE = "JobDocTrack";
        public const string JOBDOCTRACKID_FIELD = "JobDocTrackID";
        public const string JOBID_FIELD = "JobID";
        public const string JOBDOCTYPEID_FIELD = "JobDocTypeID";
        public const string JOBDOCTITLE_FIELD = "JobDocTitle";
        public const string JOBDOCNO_FIELD = "JobDocNo";
        public const string PIECES_FIELD = "Pieces";
        public const string RECVDATE_FIELD = "RecvDate";
        public const string RECVREMARK_FIELD = "RecvRemark";
        public const string RECVHANDLER_FIELD = "RecvHandler";
        public const string POSTDATE_FIELD = "PostDate";
        public const string POSTREMARK_FIELD = "PostRemark";
        public const string POSTHANDLER_FIELD = "PostHandler";
        public const string RETURNDATE_FIELD = "ReturnDate";
        public const string RETURNREMARK_FIELD = "ReturnRemark";
        public const string RETURNHANDLER_FIELD = "ReturnHandler";
        public const string BACKTOCUSTDATE_FIELD = "BackToCustDate";
        public const string BACKTOCUSTREMARK_FIELD = "BackToCustRemark";
        public const string BACKTOCUSTHANDLER_FIELD = "BackToCustHandler";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATERID_FIELD = "UpdaterID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string MEMO_FIELD = "Memo";
        #endregion
    }
}

/*
 * Defines an in-memory DataSet with one ReleasePlan table whose typed columns hold a plan ID, a
 * public flag, an estimated release time, a version string with its description, the creator's ID,
 * the creation time and a memo. The parameterless constructor builds the table. The serialization
 * constructor relies on the base class to restore it.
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
    public class ReleasePlanData : DataSet {
        public const string RELEASEPLAN_TABLE = "ReleasePlan";

        public const string RELEASEPLANID_FIELD = "ReleasePlanID";

        public const string ISPUBLIC_FIELD = "IsPublic";

        public const string ESTRELEASETIME_FIELD = "EstReleaseTime";

        public const string VERSION_FIELD = "Version";

        public const string VERSIONDESC_FIELD = "VersionDesc";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string MEMO_FIELD = "Memo";

        public ReleasePlanData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// The base constructor restores the ReleasePlan table from the serialized data, so
        /// BuildDataTables is left out. Running it would add a duplicate table name, which
        /// Tables.Add rejects.
        /// </summary>
        public ReleasePlanData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable releasePlanTable = new DataTable(RELEASEPLAN_TABLE);
            DataColumnCollection columns = releasePlanTable.Columns;

            columns.Add(RELEASEPLANID_FIELD, typeof(string));
            // IsPublic is a bool column, and like every column here it allows DBNull. A row can
            // therefore be true, false or unset.
            columns.Add(ISPUBLIC_FIELD, typeof(bool));
            columns.Add(ESTRELEASETIME_FIELD, typeof(DateTime));
            // Version is a string, so sorting on it compares text: "10" sorts before "9".
            columns.Add(VERSION_FIELD, typeof(string));
            columns.Add(VERSIONDESC_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(releasePlanTable);
        }
    }
}

/*
 * Declares a DataSet with one "SResource" table of 12 columns named by the public constants. Every
 * column is a string except CreateTime, which is DateTime. Only the parameterless constructor
 * builds the table; the serialization constructor lets the base DataSet restore the schema and
 * rows from the stream.
 */
#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SResourceData : global::System.Data.DataSet
    {
        
        public const string SRESOURCE_TABLE = "SResource";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string MEMO_FIELD = "Memo";

        public const string SAREAID_FIELD = "SAreaID";

        /// <summary>
        /// The value uses upper-case DESC. Column lookups by name fall back to case-insensitive
        /// matching when no other column differs only by case, so "SResourceDesc" also finds this
        /// column.
        /// </summary>
        public const string SRESOURCEDESC_FIELD = "SResourceDESC";

        public const string SRESOURCEID_FIELD = "SResourceID";

        public const string SRESOURCENAME_FIELD = "SResourceName";

        public const string SRESOURCESTATUSID_FIELD = "SResourceStatusID";

        public const string SRESOURCETYPEID_FIELD = "SResourceTypeID";

        public const string STRADEID_FIELD = "STradeID";

        public const string WEBSITE_FIELD = "WebSite";

        public SResourceData() {
            this.BuildDataTables();
        }
        
        public SResourceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(SRESOURCE_TABLE);
            System.Data.DataColumnCollection dcc = dataTable.Columns;

            // SResourceID is ordinal 0 and Memo is ordinal 11, the last of the 12 columns. No key
            // or unique constraint is set on SResourceID, so duplicate IDs are accepted.
            dcc.Add(SRESOURCEID_FIELD, typeof(string));
            dcc.Add(SRESOURCENAME_FIELD, typeof(string));
            dcc.Add(SRESOURCETYPEID_FIELD, typeof(string));
            dcc.Add(STRADEID_FIELD, typeof(string));
            dcc.Add(SAREAID_FIELD, typeof(string));
            dcc.Add(CREATEID_FIELD, typeof(string));
            // CreateTime is the only DateTime column. No default is set, so it stays DBNull until
            // the caller assigns it, and text that cannot convert to a date throws on assignment.
            dcc.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dcc.Add(BRANCHID_FIELD, typeof(string));
            dcc.Add(WEBSITE_FIELD, typeof(string));
            dcc.Add(SRESOURCEDESC_FIELD, typeof(string));
            dcc.Add(SRESOURCESTATUSID_FIELD, typeof(string));
            dcc.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}

#pragma warning restore 1591

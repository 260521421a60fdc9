namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SCustomerActivityData : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string SCUSTOMERACTIVITY_TABLE = "SCustomerActivity";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SCUSTOMERACTIVITYID_FIELD = "SCustomerActivityID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SACTIVITYWAYID_FIELD = "SActivityWayID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SROID_FIELD = "SROID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SACTIVITYSTATUSID_FIELD = "SActivityStatusID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISPUBLIC_FIELD = "IsPublic";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTACTNAME_FIELD = "ContactName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTACTTEL_FIELD = "ContactTel";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTACTFAX_FIELD = "ContactFax";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTACTMOBILE_FIELD = "ContactMobile";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTACTEMAIL_FIELD = "ContactEmail";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACTIVITYTIME_FIELD = "ActivityTime";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACTIVITYDESC_FIELD = "ActivityDesc";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISREAD_FIELD = "IsRead";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string READTIME_FIELD = "ReadTime";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORID_FIELD = "OperatorID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Only the parameterless constructor builds the schema. It yields an empty
        /// SCustomerActivity table.
        /// </summary>
        public SCustomerActivityData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The table comes from the serialized payload, and
        /// BuildDataTables is not called, which avoids adding the table name twice.
        /// </summary>
        public SCustomerActivityData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Builds the single SCustomerActivity table. Column order fixes the ordinals. No key or
        /// constraint is set, so all columns allow DBNull and duplicate IDs are not rejected.
        /// </summary>
        private void BuildDataTables() {
            DataTable tableSCustomerActivity = new DataTable(SCUSTOMERACTIVITY_TABLE);
            DataColumnCollection columnCollection = tableSCustomerActivity.Columns;
            columnCollection.Add(SCUSTOMERACTIVITYID_FIELD, typeof(string));
            columnCollection.Add(SACTIVITYWAYID_FIELD, typeof(string));
            columnCollection.Add(SCUSTOMERID_FIELD, typeof(string));
            columnCollection.Add(SOPPORTUNITYID_FIELD, typeof(string));
            columnCollection.Add(SROID_FIELD, typeof(string));
            columnCollection.Add(SACTIVITYSTATUSID_FIELD, typeof(string));
            // IsPublic and IsRead start as DBNull on a new row, not false.
            columnCollection.Add(ISPUBLIC_FIELD, typeof(bool));
            columnCollection.Add(CONTACTNAME_FIELD, typeof(string));
            columnCollection.Add(CONTACTTEL_FIELD, typeof(string));
            columnCollection.Add(CONTACTFAX_FIELD, typeof(string));
            columnCollection.Add(CONTACTMOBILE_FIELD, typeof(string));
            columnCollection.Add(CONTACTEMAIL_FIELD, typeof(string));
            columnCollection.Add(ACTIVITYTIME_FIELD, typeof(System.DateTime));
            columnCollection.Add(ACTIVITYDESC_FIELD, typeof(string));
            columnCollection.Add(ISREAD_FIELD, typeof(bool));
            // ReadTime is a separate DateTime column. Nothing here ties it to IsRead, so the two
            // can disagree in a row.
            columnCollection.Add(READTIME_FIELD, typeof(System.DateTime));
            columnCollection.Add(OPERATORID_FIELD, typeof(string));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableSCustomerActivity);
        }
    }
}

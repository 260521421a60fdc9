/*
 * Defines a DataSet holding one "SRateSea" table of thirty-seven columns, built by the
 * parameterless constructor from the public name constants. Two groups of seven contact columns,
 * one for the carrier and one for the cargo side, share the same suffixes. They are followed by
 * routing, schedule, validity, audit and create/update columns. The serialization constructor adds
 * nothing and relies on the base DataSet to restore the table. Callers find the table and its
 * columns by the same constants used to create them, and no keys or relations are set.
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
    public class SRateSeaData : DataSet
    {
        #region Constructor

        /// <summary>
        /// Create a new instance
        /// </summary>
        public SRateSeaData()
        {
            // Only here is the table built; building it again after deserialization would clash
            // with the restored table of the same name.
            this.BuildDataTables();
        }

        /// <summary>
        /// SRateSeaData serialization constructor
        /// </summary>
        public SRateSeaData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region BuildTables

        /// <summary>
        /// Build datatables and relationships
        /// </summary>
        private void BuildDataTables()
        {
            // SRateSea table
            DataTable table = new DataTable(SRATESEA_TABLE);
            DataColumnCollection columns = table.Columns;
            // Ordinals follow this order: SRateSeaID is 0, SContractID 1, POL 17, EffDate 24,
            // IsAuditing 27 and Memo 36. Every column accepts DBNull by default and none is a key.
            columns.Add(SRATESEAID_FIELD, typeof(string));
            columns.Add(SCONTRACTID_FIELD, typeof(string));
            // The carrier columns take ordinals 2 to 8 and the cargo columns 9 to 15, each group
            // in the order ID, PIC, TEL, FAX, Mobile, Email, Msn, all as strings.
            columns.Add(CARRIERID_FIELD, typeof(string));
            columns.Add(CARRIERPIC_FIELD, typeof(string));
            columns.Add(CARRIERTEL_FIELD, typeof(string));
            columns.Add(CARRIERFAX_FIELD, typeof(string));
            columns.Add(CARRIERMOBILE_FIELD, typeof(string));
            columns.Add(CARRIEREMAIL_FIELD, typeof(string));
            columns.Add(CARRIERMSN_FIELD, typeof(string));
            columns.Add(CARGOID_FIELD, typeof(string));
            columns.Add(CARGOPIC_FIELD, typeof(string));
            columns.Add(CARGOTEL_FIELD, typeof(string));
            columns.Add(CARGOFAX_FIELD, typeof(string));
            columns.Add(CARGOMOBILE_FIELD, typeof(string));
            columns.Add(CARGOEMAIL_FIELD, typeof(string));
            columns.Add(CARGOMSN_FIELD, typeof(string));
            columns.Add(REGIONID_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(TRANSFERPORT_FIELD, typeof(string));
            columns.Add(SRATELEVELID_FIELD, typeof(string));
            columns.Add(SELLDESC_FIELD, typeof(string));
            // DeliveryWeek, ClosingWeek and TransitTime are plain strings, so the table applies no
            // date or number typing to them.
            columns.Add(DELIVERYWEEK_FIELD, typeof(string));
            columns.Add(CLOSINGWEEK_FIELD, typeof(string));
            // EffDate and ExpDate are DateTime columns; nothing in the table requires ExpDate to
            // fall after EffDate.
            columns.Add(EFFDATE_FIELD, typeof(DateTime));
            columns.Add(EXPDATE_FIELD, typeof(DateTime));
            columns.Add(TRANSITTIME_FIELD, typeof(string));
            // IsAuditing is a bool column that can still hold DBNull; casting such a value
            // straight to bool throws InvalidCastException, so readers test IsNull first.
            columns.Add(ISAUDITING_FIELD, typeof(bool));
            columns.Add(AUDITID_FIELD, typeof(string));
            columns.Add(AUDITTIME_FIELD, typeof(DateTime));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD,  typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            columns.Add(SRATESTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            // The table is then reachable as Tables[SRATESEA_TABLE].
            this.Tables.Add(table);
        }
        #endregion

        #region SRateSea Table

        /// <summary>
        /// As const values these strings are compiled into callers, so changing one needs the
        /// referencing code rebuilt to keep lookups matching.
        /// </summary>
        public const string SRATESEA_TABLE = "SRateSea";

        public const string SRATESEAID_FIELD = "SRateSeaID";
        public const string SCONTRACTID_FIELD = "SContractID";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        public const string CARGOID_FIELD = "CargoID";
        public const string CARGOPIC_FIELD = "CargoPIC";
        public const string CARGOTEL_FIELD = "CargoTEL";
        public const string CARGOFAX_FIELD = "CargoFAX";
        public const string CARGOMOBILE_FIELD = "CargoMobile";
        public const string CARGOEMAIL_FIELD = "CargoEmail";
        public const string CARGOMSN_FIELD = "CargoMsn";
        public const string REGIONID_FIELD = "RegionID";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string TRANSFERPORT_FIELD = "TransferPort";
        public const string SRATELEVELID_FIELD = "SRateLevelID";
        public const string SELLDESC_FIELD = "SellDesc";
        public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
        public const string CLOSINGWEEK_FIELD = "ClosingWeek";
        public const string EFFDATE_FIELD = "EffDate";
        public const string EXPDATE_FIELD = "ExpDate";
        public const string TRANSITTIME_FIELD = "TransitTime";
        public const string ISAUDITING_FIELD = "IsAuditing";
        public const string AUDITID_FIELD = "AuditID";
        public const string AUDITTIME_FIELD = "AuditTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string SRATESTATUSID_FIELD = "SRateStatusID";
        public const string MEMO_FIELD = "Memo";
        #endregion

    }

}

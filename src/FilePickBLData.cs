/*
 * Defines an ADO.NET DataSet whose parameterless constructor builds one table, named by
 * FILEPICKBL_TABLE, with 61 columns. Every column is string except EstimateGrossWeight and
 * EstimateMeasurement, which are decimal. Callers fill and read rows through the public name
 * constants. The serialization constructor skips the build and lets the base DataSet restore its
 * tables from the stream. No key, constraint or relation is defined, so rows are unchecked beyond
 * column types.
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
    public class FilePickBLData : DataSet
    {
        /// <summary>
        /// FileTaxInvoiceData and FileTradeContractData use the same table name "File", so a lookup
        /// by this name alone cannot tell which of the three schemas a table has.
        /// </summary>
        public const string FILEPICKBL_TABLE = "File";

        /// <summary>
        /// These names are const, so their strings are compiled into every calling assembly.
        /// Renaming a column means rebuilding the callers as well as this class.
        /// </summary>
        public const string JOBID_FIELD = "JobID";

        public const string SHIPPER_FIELD = "Shipper";

        public const string CONSIGNEE_FIELD = "Consignee";

        public const string NOTIFYPARTY_FIELD = "NotifyParty";

        public const string PRECARRIAGEBY_FIELD = "PreCarriageBy";

        public const string PLACEOFRECEIPT_FIELD = "ReceiptPlace";

        public const string OCEANVESSEL_FIELD = "Vessel";

        public const string VOYNO_FIELD = "VoyNo";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        public const string PLACEOFDELIVERY_FIELD = "DeliveryPlace";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        public const string FREIGHTCHARGE_FIELD = "FreightCharge";

        public const string CONTAINERNO_FIELD = "ContainerNo";

        public const string SHIPPINGMARK_FIELD = "ShippingMark";

        /// <summary>
        /// Pieces, GrossWeight and Measurement are text columns, unlike the decimal
        /// EstimateGrossWeight and EstimateMeasurement. Any arithmetic on them needs the caller to
        /// parse the stored text first.
        /// </summary>
        public const string PIECES_FIELD = "Pieces";

        public const string GOODSDESC_FIELD = "GoodsDesc";

        public const string GROSSWEIGHT_FIELD = "GrossWeight";

        public const string MEASUREMENT_FIELD = "Measurement";

        public const string TOTAL_FIELD = "Total";

        public const string TOTALA_FIELD = "TotalA";

        public const string PREPAIDAT_FIELD = "PrepaidAt";

        public const string PAYABLEAT_FIELD = "PayableAt";

        public const string ISSUEPLACE_FIELD = "IssuePlace";

        public const string TOTALPREPAID_FIELD = "TotalPrepaid";

        public const string NOOFORINALBL_FIELD = "NoOfOrinalBL";

        public const string OWNEROFCONTAINER_FIELD = "OwnerOfContainer";

        public const string ETD_FIELD = "ETD";

        public const string SO_FIELD = "SO";

        public const string CARGOCODE_FIELD = "CargoCode";

        public const string TRANSITITEM_FIELD = "TransitItem";

        public const string TRANSITMODE_FIELD = "TransitMode";

        public const string MBNO_FIELD = "MBNo";

        public const string CONTAINERINFO_FIELD = "ContainerInfo";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        public const string VESSEL1_FIELD = "Vessel1";

        public const string CARRIERSHORT_FIELD = "CarrierShort";

        public const string ESTIMATEPIECES_FIELD = "EstimatePieces";

        public const string ESTIMATEGROSSWEIGHT_FIELD = "EstimateGrossWeight";

        public const string ESTIMATEMEASUREMENT_FIELD = "EstimateMeasurement";

        public const string GOODSNAME_FIELD = "GoodsName";

        public const string REFERENCENO_FIELD = "ReferenceNo";

        public const string COMPANYNAME_FIELD = "CompanyName";

        public const string BRANCHSHORT_FIELD = "BranchShort";

        public const string BRANCHNAME_FIELD = "BranchName";

        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";

        public const string BRANCHADDRESS_FIELD = "BranchAddress";

        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";

        public const string BRANCHMANAGER_FIELD = "BranchManager";

        public const string BRANCHTEL_FIELD = "BranchTel";

        public const string BRANCHFAX_FIELD = "BranchFax";

        public const string BRANCHMOBILE_FIELD = "BranchMobile";

        public const string BRANCHEMAIL_FIELD = "BranchEmail";

        public const string OPERATORID_FIELD = "OperatorID";

        public const string OPERATORNAME_FIELD = "OperatorName";

        public const string OPERATORTEL_FIELD = "OperatorTel";

        public const string OPERATORFAX_FIELD = "OperatorFax";

        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        public const string OPERATOREMAIL_FIELD = "OperatorEmail";

        public const string OPERATORMSN_FIELD = "OperatorMsn";

        /// <summary>
        /// PrintDate is a string column, so date text is stored exactly as the caller formats it,
        /// with no date check.
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// Each new instance builds its own schema, so a fresh instance holds one table with all
        /// columns and zero rows.
        /// </summary>
        public FilePickBLData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Binary deserialization of a DataSet subclass needs this constructor signature. It does
        /// not call BuildDataTables, because the base constructor restores the tables from the
        /// stream. Building again would try to add a second table with the same name, which the
        /// table collection refuses.
        /// </summary>
        public FilePickBLData(SerializationInfo info, StreamingContext context) :
                    base(info, context)
        {
        }

        private void BuildDataTables()
        {
            // All columns are added before the table is attached to the DataSet, so the DataSet
            // never exposes a partly built table.
            DataTable fileTable = new DataTable(FILEPICKBL_TABLE);

            DataColumnCollection Columns = fileTable.Columns;

            // The order of these Add calls fixes each column's ordinal, which index-based access
            // such as ItemArray sees, so moving one line shifts every later index. Each column
            // allows DBNull and defaults to DBNull.Value, so an unset field reads as DBNull.Value
            // rather than null or an empty string.
            Columns.Add(JOBID_FIELD, typeof(string));

            Columns.Add(SHIPPER_FIELD, typeof(string));

            Columns.Add(CONSIGNEE_FIELD, typeof(string));

            Columns.Add(NOTIFYPARTY_FIELD, typeof(string));

            Columns.Add(PRECARRIAGEBY_FIELD, typeof(string));

            Columns.Add(PLACEOFRECEIPT_FIELD, typeof(string));

            Columns.Add(OCEANVESSEL_FIELD, typeof(string));

            Columns.Add(VOYNO_FIELD, typeof(string));

            Columns.Add(POL_FIELD, typeof(string));

            Columns.Add(POD_FIELD, typeof(string));

            Columns.Add(PLACEOFDELIVERY_FIELD, typeof(string));

            Columns.Add(FINALDESTINATION_FIELD, typeof(string));

            Columns.Add(FREIGHTCHARGE_FIELD, typeof(string));

            Columns.Add(CONTAINERNO_FIELD, typeof(string));

            Columns.Add(SHIPPINGMARK_FIELD, typeof(string));

            Columns.Add(PIECES_FIELD, typeof(string));

            Columns.Add(GOODSDESC_FIELD, typeof(string));

            Columns.Add(GROSSWEIGHT_FIELD, typeof(string));

            Columns.Add(MEASUREMENT_FIELD, typeof(string));

            Columns.Add(TOTAL_FIELD, typeof(string));

            Columns.Add(TOTALA_FIELD, typeof(string));

            Columns.Add(PREPAIDAT_FIELD, typeof(string));

            Columns.Add(PAYABLEAT_FIELD, typeof(string));

            Columns.Add(ISSUEPLACE_FIELD, typeof(string));

            Columns.Add(TOTALPREPAID_FIELD, typeof(string));

            Columns.Add(NOOFORINALBL_FIELD, typeof(string));

            Columns.Add(OWNEROFCONTAINER_FIELD, typeof(string));

            Columns.Add(ETD_FIELD, typeof(string));

            Columns.Add(SO_FIELD, typeof(string));

            Columns.Add(CARGOCODE_FIELD, typeof(string));

            Columns.Add(TRANSITITEM_FIELD, typeof(string));

            Columns.Add(TRANSITMODE_FIELD, typeof(string));

            Columns.Add(MBNO_FIELD, typeof(string));

            Columns.Add(CONTAINERINFO_FIELD, typeof(string));

            Columns.Add(CONTAINERVOLUME_FIELD, typeof(string));

            Columns.Add(VESSEL1_FIELD, typeof(string));

            Columns.Add(CARRIERSHORT_FIELD, typeof(string));

            Columns.Add(ESTIMATEPIECES_FIELD, typeof(string));

            // A value stored here is converted to decimal on assignment. Text that cannot be
            // converted, such as a blank string, makes the store fail with an exception, while
            // DBNull.Value is accepted.
            Columns.Add(ESTIMATEGROSSWEIGHT_FIELD, typeof(decimal));

            Columns.Add(ESTIMATEMEASUREMENT_FIELD, typeof(decimal));

            Columns.Add(GOODSNAME_FIELD, typeof(string));

            Columns.Add(REFERENCENO_FIELD, typeof(string));

            Columns.Add(COMPANYNAME_FIELD, typeof(string));

            Columns.Add(BRANCHSHORT_FIELD, typeof(string));

            Columns.Add(BRANCHNAME_FIELD, typeof(string));

            Columns.Add(BRANCHNAMEEN_FIELD, typeof(string));

            Columns.Add(BRANCHADDRESS_FIELD, typeof(string));

            Columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));

            Columns.Add(BRANCHMANAGER_FIELD, typeof(string));

            Columns.Add(BRANCHTEL_FIELD, typeof(string));

            Columns.Add(BRANCHFAX_FIELD, typeof(string));

            Columns.Add(BRANCHMOBILE_FIELD, typeof(string));

            Columns.Add(BRANCHEMAIL_FIELD, typeof(string));

            Columns.Add(OPERATORID_FIELD, typeof(string));

            Columns.Add(OPERATORNAME_FIELD, typeof(string));

            Columns.Add(OPERATORTEL_FIELD, typeof(string));

            Columns.Add(OPERATORFAX_FIELD, typeof(string));

            Columns.Add(OPERATORMOBILE_FIELD, typeof(string));

            Columns.Add(OPERATOREMAIL_FIELD, typeof(string));

            Columns.Add(OPERATORMSN_FIELD, typeof(string));

            Columns.Add(PRINTDATE_FIELD, typeof(string));

            // The table is the only one built, so it is reachable as Tables[FILEPICKBL_TABLE] or
            // Tables[0].
            this.Tables.Add(fileTable);
        }
    }
}

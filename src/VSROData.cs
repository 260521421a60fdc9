/*
 * Defines one table of 56 columns: repeated string contact fields for several parties, decimal
 * weight and measurement, int container counts and DateTime schedule dates. Only the parameterless
 * constructor builds the table. The serialization constructor takes tables from the base DataSet.
 * Callers use the constants to name the table and its cells, so the constant values and the added
 * column names must stay in step.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable and the serialization constructor allow binary serialization.
    /// DesignerCategory("Code") opens this Component-derived class in code view rather than the
    /// designer.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class VSROData : DataSet 
    {
        /// <summary>
        /// Tables[VSRO_TABLE] returns null when no table has this name, for example when
        /// deserialized data held a different table. Callers must check for that before touching
        /// Columns or Rows.
        /// </summary>
        public const string VSRO_TABLE = "VSRO";
        public const string SROID_FIELD = "SROID";
        public const string RODESC_FIELD = "RODesc";
        public const string REFERENCENO_FIELD = "ReferenceNO";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string SCUSTOMERNAME_FIELD = "SCustomerName";
        public const string SCUSTOMERPIC_FIELD = "SCustomerPIC";
        public const string SCUSTOMERTEL_FIELD = "SCustomerTEL";
        public const string SCUSTOMERFAX_FIELD = "SCustomerFAX";
        public const string SCUSTOMERMOBILE_FIELD = "SCustomerMobile";
        public const string SCUSTOMEREMAIL_FIELD = "SCustomerEmail";
        public const string SCUSTOMERMSN_FIELD = "SCustomerMSN";
        public const string SHIPPERID_FIELD = "ShipperID";
        public const string SHIPPERPIC_FIELD = "ShipperPIC";
        public const string SHIPPERTEL_FIELD = "ShipperTEL";
        public const string SHIPPERFAX_FIELD = "ShipperFAX";
        public const string SHIPPERMOBILE_FIELD = "ShipperMobile";
        public const string SHIPPEREMAIL_FIELD = "ShipperEmail";
        public const string SHIPPERMSN_FIELD = "ShipperMSN";
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";
        public const string CONSIGNEETEL_FIELD = "ConsigneeTEL";
        public const string CONSIGNEEFAX_FIELD = "ConsigneeFAX";
        public const string CONSIGNEEMOBILE_FIELD = "ConsigneeMobile";
        public const string CONSIGNEEEMAIL_FIELD = "ConsigneeEmail";
        public const string CONSIGNEEMSN_FIELD = "ConsigneeMSN";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string GOODSWEIGHT_FIELD = "GoodsWeight";
        public const string GOODSMEASUREMENT_FIELD = "GoodsMeasurement";
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        /// <summary>
        /// The value is spelled "CarrierMsn", unlike the "MSN" ending of the other parties'
        /// columns. The column collection matches names case-sensitively first and then
        /// case-insensitively, so row["CarrierMSN"] still finds this column.
        /// </summary>
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string READYDATE_FIELD = "ReadyDate";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string CONTACTINTERVAL_FIELD = "ContactInterval";
        public const string NEXTCONTACTDATE_FIELD = "NextContactDate";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string SROSTATUSID_FIELD = "SROStatusID";
        public const string MEMO_FIELD = "Memo";

        public VSROData() {
            // Runs BuildDataTables once per new instance, so every new VSROData starts with an
            // empty VSRO table and no rows.
            this.BuildDataTables();
        }

        /// <summary>
        /// Skips BuildDataTables because the base DataSet constructor restores tables from the
        /// stream. Adding VSRO on top of that would throw a DuplicateNameException.
        /// </summary>
        public VSROData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Columns keep the default AllowDBNull of true and no primary key is set. Any field may be
        /// empty, and two rows may share an SROID.
        /// </summary>
        private void BuildDataTables() {
            DataTable vsroTable = new DataTable(VSRO_TABLE);

            DataColumnCollection columns = vsroTable.Columns;

            columns.Add(SROID_FIELD, typeof(string));
            columns.Add(RODESC_FIELD, typeof(string));
            columns.Add(REFERENCENO_FIELD, typeof(string));
            // SCustomer, Shipper, Consignee and Carrier each get their own run of string columns:
            // ID, PIC, TEL, FAX, Mobile, Email and MSN. Only SCustomer adds a Name column.
            columns.Add(SCUSTOMERID_FIELD, typeof(string));
            columns.Add(SCUSTOMERNAME_FIELD, typeof(string));
            columns.Add(SCUSTOMERPIC_FIELD, typeof(string));
            columns.Add(SCUSTOMERTEL_FIELD, typeof(string));
            columns.Add(SCUSTOMERFAX_FIELD, typeof(string));
            columns.Add(SCUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(SCUSTOMEREMAIL_FIELD, typeof(string));
            columns.Add(SCUSTOMERMSN_FIELD, typeof(string));
            columns.Add(SHIPPERID_FIELD, typeof(string));
            columns.Add(SHIPPERPIC_FIELD, typeof(string));
            columns.Add(SHIPPERTEL_FIELD, typeof(string));
            columns.Add(SHIPPERFAX_FIELD, typeof(string));
            columns.Add(SHIPPERMOBILE_FIELD, typeof(string));
            columns.Add(SHIPPEREMAIL_FIELD, typeof(string));
            columns.Add(SHIPPERMSN_FIELD, typeof(string));
            columns.Add(CONSIGNEEID_FIELD, typeof(string));
            columns.Add(CONSIGNEEPIC_FIELD, typeof(string));
            columns.Add(CONSIGNEETEL_FIELD, typeof(string));
            columns.Add(CONSIGNEEFAX_FIELD, typeof(string));
            columns.Add(CONSIGNEEMOBILE_FIELD, typeof(string));
            columns.Add(CONSIGNEEEMAIL_FIELD, typeof(string));
            columns.Add(CONSIGNEEMSN_FIELD, typeof(string));
            columns.Add(GOODSDESC_FIELD, typeof(string));
            // GoodsWeight and GoodsMeasurement are decimal, so a value such as 1.005 keeps all
            // three places without binary rounding.
            columns.Add(GOODSWEIGHT_FIELD, typeof(decimal));
            columns.Add(GOODSMEASUREMENT_FIELD, typeof(decimal));
            // There are three size and count pairs, each a string ContainerSizeIDn next to an int
            // ContainerNumbern. The string "2" converts on assignment, but non-numeric text throws
            // an ArgumentException.
            columns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            columns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            columns.Add(CONTAINERSIZEID3_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            columns.Add(CARRIERID_FIELD, typeof(string));
            columns.Add(CARRIERPIC_FIELD, typeof(string));
            columns.Add(CARRIERTEL_FIELD, typeof(string));
            columns.Add(CARRIERFAX_FIELD, typeof(string));
            columns.Add(CARRIERMOBILE_FIELD, typeof(string));
            columns.Add(CARRIEREMAIL_FIELD, typeof(string));
            columns.Add(CARRIERMSN_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            // ReadyDate, ClosingDate, ETD, ETA and NextContactDate are DateTime. A row without a
            // value holds DBNull.Value, which must be checked before casting, or the cast throws
            // InvalidCastException.
            columns.Add(READYDATE_FIELD, typeof(DateTime));
            columns.Add(CLOSINGDATE_FIELD, typeof(DateTime));
            columns.Add(ETD_FIELD, typeof(DateTime));
            columns.Add(ETA_FIELD, typeof(DateTime));
            // ContactInterval is decimal rather than int, so a fractional value such as 1.5 is
            // stored as given.
            columns.Add(CONTACTINTERVAL_FIELD, typeof(decimal));
            columns.Add(NEXTCONTACTDATE_FIELD, typeof(DateTime));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(COPRINCIPAL_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(SROSTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            
            // The table is added last, after all 56 columns. It is the set's only table, reachable
            // as Tables[0] as well as by name.
            this.Tables.Add(vsroTable);
        }
    }
}

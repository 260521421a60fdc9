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
    public class SFreightApplyDetailData : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string SFREIGHTAPPLYDETAIL_TABLE = "SFreightApplyDetail";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SFREIGHTAPPLYDETAILID_FIELD = "SFreightApplyDetailID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string POL_FIELD = "POL";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string POD_FIELD = "POD";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXPECTEDCARRIERID_FIELD = "ExpectedCarrierID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXPECTEDPRICE_FIELD = "ExpectedPrice";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIERID_FIELD = "CarrierID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FREIGHT20_FIELD = "Freight20";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FREIGHT40_FIELD = "Freight40";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FREIGHT40HQ_FIELD = "Freight40HQ";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FREIGHTOTHER_FIELD = "FreightOther";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ADDONFEE_FIELD = "AddonFee";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string DELIVERYDATE_FIELD = "DeliveryDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TRANSITTIME_FIELD = "TransitTime";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXPDATE_FIELD = "ExpDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Only the parameterless constructor builds the schema. It yields an empty
        /// SFreightApplyDetail table.
        /// </summary>
        public SFreightApplyDetailData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. The schema comes from the payload, and BuildDataTables is
        /// not called.
        /// </summary>
        public SFreightApplyDetailData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Builds the single SFreightApplyDetail table. All columns but ExpDate are string, so
        /// prices, fees and dates here are held as text.
        /// </summary>
        private void BuildDataTables() {
            DataTable tableSFreightApplyDetail = new DataTable(SFREIGHTAPPLYDETAIL_TABLE);
            DataColumnCollection columnCollection = tableSFreightApplyDetail.Columns;
            columnCollection.Add(SFREIGHTAPPLYDETAILID_FIELD, typeof(string));
            columnCollection.Add(SFREIGHTAPPLYID_FIELD, typeof(string));
            columnCollection.Add(POL_FIELD, typeof(string));
            columnCollection.Add(POD_FIELD, typeof(string));
            columnCollection.Add(CONTAINERVOLUME_FIELD, typeof(string));
            columnCollection.Add(EXPECTEDCARRIERID_FIELD, typeof(string));
            // ExpectedPrice, the Freight columns and AddonFee are text. Summing or comparing them
            // needs an explicit parse, and text ordering puts "100" before "20".
            columnCollection.Add(EXPECTEDPRICE_FIELD, typeof(string));
            columnCollection.Add(CARRIERID_FIELD, typeof(string));
            columnCollection.Add(FREIGHT20_FIELD, typeof(string));
            columnCollection.Add(FREIGHT40_FIELD, typeof(string));
            columnCollection.Add(FREIGHT40HQ_FIELD, typeof(string));
            columnCollection.Add(FREIGHTOTHER_FIELD, typeof(string));
            columnCollection.Add(ADDONFEE_FIELD, typeof(string));
            // ClosingDate, DeliveryDate and TransitTime are text, unlike ExpDate, so no DateTime
            // conversion or validation happens when they are assigned.
            columnCollection.Add(CLOSINGDATE_FIELD, typeof(string));
            columnCollection.Add(DELIVERYDATE_FIELD, typeof(string));
            columnCollection.Add(TRANSITTIME_FIELD, typeof(string));
            // ExpDate is the only DateTime column in this table. Assigning a value that cannot
            // convert to DateTime raises an ArgumentException.
            columnCollection.Add(EXPDATE_FIELD, typeof(System.DateTime));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableSFreightApplyDetail);
        }
    }
}

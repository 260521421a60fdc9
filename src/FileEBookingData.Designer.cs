#pragma warning disable 1591

namespace DormeVan.Common.Data {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileEBookingData : global::System.Data.DataSet {
        public const string FILEEBOOKING_TABLE = "File";
        public const string EBOOKINGID_FIELD = "EBookingID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string ACCEPTMOBILE_FIELD = "AcceptMobile";
        public const string CUSTOMERNAME_FIELD = "CustomerName";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string CUSTOMERTEL_FIELD = "CustomerTel";
        public const string CUSTOMERFAX_FIELD = "CustomerFax";
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        public const string CUSTOMERMSN_FIELD = "CustomerMsn";
        public const string JOBMODE_FIELD = "JobMode";
        public const string TRANSITTYPE_FIELD = "TransitType";
        public const string PAYMODE_FIELD = "Paymode";
        public const string CUSTOMSMODE_FIELD = "CustomsMode";
        public const string TRUCKMODE_FIELD = "TruckMode";
        public const string TRANSITITEM_FIELD = "TransitItem";
        public const string PICKFACTORYNAME_FIELD = "PickFactoryName";
        public const string PICKUPADDRESS_FIELD = "PickupAddress";
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string PICKUPCONTACT_FIELD = "PickupContact";
        public const string PICKUPTEL_FIELD = "PickupTel";
        public const string PICKUPMOBILE_FIELD = "PickupMobile";
        public const string SHIPPERINFO_FIELD = "ShipperInfo";
        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
        public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string COMDESCRIBE_FIELD = "ComDescribe";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string CONTAINERVOLUME_FIELD = "Containervolume";
        public const string PIECES_FIELD = "Pieces";
        public const string PACKTYPEID_FIELD = "PackTypeID";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string NOTES_FIELD = "Notes";
        public const string SALEID_FIELD = "SaleID";
        public const string PROCESSID_FIELD = "ProcessID";
        public const string PROCESSTIME_FIELD = "ProcessTime";
        public const string PROCESSMEMO_FIELD = "ProcessMemo";
        public const string EBOOKINGSTATUSID_FIELD = "EBookingStatusID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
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
        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        ///Default constructor.
        ///</summary>
        public FileEBookingData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Constructor used during deserialization.
        ///</summary>
        public FileEBookingData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            global::System.Data.DataTable table = new global::System.Data.DataTable(FILEEBOOKING_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(EBOOKINGID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(ACCEPTMOBILE_FIELD, typeof(string));
            columns.Add(CUSTOMERNAME_FIELD, typeof(string));
            columns.Add(CUSTOMERPIC_FIELD, typeof(string));
            columns.Add(CUSTOMERTEL_FIELD, typeof(string));
            columns.Add(CUSTOMERFAX_FIELD, typeof(string));
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(CUSTOMEREMAIL_FIELD, typeof(string));
            columns.Add(CUSTOMERMSN_FIELD, typeof(string));
            columns.Add(JOBMODE_FIELD, typeof(string));
            columns.Add(TRANSITTYPE_FIELD, typeof(string));
            columns.Add(PAYMODE_FIELD, typeof(string));
            columns.Add(CUSTOMSMODE_FIELD, typeof(string));
            columns.Add(TRUCKMODE_FIELD, typeof(string));
            columns.Add(TRANSITITEM_FIELD, typeof(string));
            columns.Add(PICKFACTORYNAME_FIELD, typeof(string));
            columns.Add(PICKUPADDRESS_FIELD, typeof(string));
            columns.Add(PICKUPTIME_FIELD, typeof(global::System.DateTime));
            columns.Add(PICKUPCONTACT_FIELD, typeof(string));
            columns.Add(PICKUPTEL_FIELD, typeof(string));
            columns.Add(PICKUPMOBILE_FIELD, typeof(string));
            columns.Add(SHIPPERINFO_FIELD, typeof(string));
            columns.Add(CONSIGNEEINFO_FIELD, typeof(string));
            columns.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
            columns.Add(SHIPPINGMARK_FIELD, typeof(string));
            columns.Add(COMDESCRIBE_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(FINALDESTINATION_FIELD, typeof(string));
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(PIECES_FIELD, typeof(int));
            columns.Add(PACKTYPEID_FIELD, typeof(string));
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columns.Add(MEASUREMENT_FIELD, typeof(decimal));
            columns.Add(NOTES_FIELD, typeof(string));
            columns.Add(SALEID_FIELD, typeof(string));
            columns.Add(PROCESSID_FIELD, typeof(string));
            columns.Add(PROCESSTIME_FIELD, typeof(global::System.DateTime));
            columns.Add(PROCESSMEMO_FIELD, typeof(string));
            columns.Add(EBOOKINGSTATUSID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(COMPANYNAME_FIELD, typeof(string));
            columns.Add(BRANCHSHORT_FIELD, typeof(string));
            columns.Add(BRANCHNAME_FIELD, typeof(string));
            columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            columns.Add(BRANCHADDRESS_FIELD, typeof(string));
            columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            columns.Add(BRANCHMANAGER_FIELD, typeof(string));
            columns.Add(BRANCHTEL_FIELD, typeof(string));
            columns.Add(BRANCHFAX_FIELD, typeof(string));
            columns.Add(BRANCHMOBILE_FIELD, typeof(string));
            columns.Add(BRANCHEMAIL_FIELD, typeof(string));
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(OPERATORNAME_FIELD, typeof(string));
            columns.Add(OPERATORTEL_FIELD, typeof(string));
            columns.Add(OPERATORFAX_FIELD, typeof(string));
            columns.Add(OPERATORMOBILE_FIELD, typeof(string));
            columns.Add(OPERATOREMAIL_FIELD, typeof(string));
            columns.Add(OPERATORMSN_FIELD, typeof(string));
            columns.Add(PRINTDATE_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

/*
 * Builds a DataSet holding one table named "File", whose columns are named by the public string
 * constants in this class. The parameterless constructor creates the table at once, so a new
 * instance has every column and no rows. The serialization constructor skips that step, and the
 * tables are rebuilt only from the saved stream. Code can then refer to a column through its
 * constant instead of repeating the literal name, or by its position, which follows the order of
 * the Add calls in BuildDataTables.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializable is needed because DataSet implements ISerializable, and that also requires the
    /// two-argument constructor below. The "Code" designer category keeps Visual Studio from
    /// opening the class in the component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileCDispatchData : DataSet {
        
        /// <summary>
        /// This is the name of the only table the set creates. FileOrderFormData also names its
        /// table "File", so a lookup by that string alone cannot tell which of the two classes
        /// built the table.
        /// </summary>
        public const string FILECDISPATCH_TABLE = "File";
        
        /// <summary>
        /// Each *_FIELD string is the exact name passed to Columns.Add, so changing a value here
        /// renames the column itself. An identifier and its string do not always match, and only
        /// the string counts when a column is looked up.
        /// </summary>
        public const string CJOBID_FIELD = "CJobID";
        
        public const string CJOBTRUCKID_FIELD = "CJobTruckID";
        
        /// <summary>
        /// The column is named "CJobType", with no ID suffix, although the identifier ends in ID.
        /// CJOBSITEID_FIELD below is the same case: its column is "CJobSite".
        /// </summary>
        public const string CJOBTYPEID_FIELD = "CJobType";
        
        public const string CJOBSITEID_FIELD = "CJobSite";
        
        public const string CUSTOMER_FIELD = "Customer";
        
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        
        public const string CUSTOMERTEL_FIELD = "CustomerTel";
        
        public const string CUSTOMERFAX_FIELD = "CustomerFax";
        
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        
        public const string CUSTOMERMSN_FIELD = "CustomerMSN";
        
        public const string CUSTOMERCOMPANY_FIELD = "CustomerCompany";
        
        public const string EXTERNALNO_FIELD = "ExternalNo";
        
        public const string CAVNUMBER_FIELD = "CavNumber";
        
        /// <summary>
        /// The column text is "CustomBillNo", which differs from the identifier, so look it up
        /// through this constant rather than by retyping the name.
        /// </summary>
        public const string CUSTOMERBILLNO_FIELD = "CustomBillNo";
        
        public const string GOODSNAME_FIELD = "GoodsName";
        
        public const string CARRIER_FIELD = "Carrier";
        
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        
        public const string CARRIERTEL_FIELD = "CarrierTel";
        
        public const string CARRIERFAX_FIELD = "CarrierFax";
        
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        
        public const string CARRIERMSN_FIELD = "CarrierMSN";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string SO_FIELD = "SO";
        
        /// <summary>
        /// ClosingDate, CustomDate and SettleFlagDate are this table's only DateTime columns, and
        /// GrossProfit is its only decimal column. Every other column is a string.
        /// </summary>
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        public const string SEQUENCE_FIELD = "Sequence";
        
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string TRUCKTRADEMARK_FIELD = "TruckTrademark";
        
        public const string CUSTOMDATE_FIELD = "CustomDate";
        
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        /// <summary>
        /// The column is named "Branch", not "BranchID", even though the identifier says BRANCHID.
        /// </summary>
        public const string BRANCHID_FIELD = "Branch";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        /// <summary>
        /// The column is named "Creater", so a lookup by any other spelling will not find it.
        /// </summary>
        public const string CREATEID_FIELD = "Creater";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string POL_FIELD = "POL";
        
        public const string POD_FIELD = "POD";
        
        public const string TRUCKER_FIELD = "Trucker";
        
        public const string TO_FIELD = "To";
        
        public const string FM_FIELD = "Fm";
        
        public const string TEL_FIELD = "Tel";
        
        public const string FAX_FIELD = "Fax";
        
        public const string PICKUPCONTAINERVOLUME_FIELD = "PickupContainerVolume";
        
        public const string PICKUPCONTAINERINFO_FIELD = "PickupContainerInfo";
        
        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
        
        /// <summary>
        /// PickupStack and DeliveryStack each have a five-column block further down: address, PIC,
        /// tel, fax and mobile, in that order.
        /// </summary>
        public const string PICKUPSTACK_FIELD = "PickupStack";
        
        public const string DELIVERYSTACK_FIELD = "DeliveryStack";
        
        public const string CUSTOMSPLACE_FIELD = "CustomsPlace";
        
        public const string DOCUMENTADDR_FIELD = "DocumentAddr";
        
        /// <summary>
        /// IsDriverBook is a string column, not a bool. It holds whatever text is written to it,
        /// and a bool assigned to it is stored as its text form.
        /// </summary>
        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
        
        public const string ENTREPORT_FIELD = "Entreport";
        
        public const string PIECES_FIELD = "Pieces";
        
        public const string PICKUPSTACKADDRESS_FIELD = "PickupStackAddress";
        
        public const string PICKUPSTACKPIC_FIELD = "PickupStackPIC";
        
        public const string PICKUPSTACKTEL_FIELD = "PickupStackTel";
        
        public const string PICKUPSTACKFAX_FIELD = "PickupStackFax";
        
        public const string PICKUPSTACKMOBILE_FIELD = "PickupStackMobile";
        
        public const string DELIVERYSTACKADDRESS_FIELD = "DeliveryStackAddress";
        
        public const string DELIVERYSTACKPIC_FIELD = "DeliveryStackPIC";
        
        public const string DELIVERYSTACKTEL_FIELD = "DeliveryStackTel";
        
        public const string DELIVERYSTACKFAX_FIELD = "DeliveryStackFax";
        
        public const string DELIVERYSTACKMOBILE_FIELD = "DeliveryStackMobile";
        
        /// <summary>
        /// Factory details repeat as four blocks of eight columns: this unsuffixed block, then
        /// blocks suffixed 1, 2 and 3. Each block holds name, address, pickup time, contact, tel,
        /// fax, mobile and memo. Pickup time is text in every block, not DateTime.
        /// </summary>
        public const string FACTORYNAME_FIELD = "FactoryName";
        
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        
        public const string PICKUPTIME_FIELD = "PickupTime";
        
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        
        public const string FACTORYTEL_FIELD = "FactoryTel";
        
        public const string FACTORYFAX_FIELD = "FactoryFax";
        
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        
        public const string FACTORYMEMO_FIELD = "FactoryMemo";
        
        /// <summary>
        /// This block keeps the same field order as the unsuffixed one, so the same field sits
        /// eight ordinals further on in each block. For example, FactoryName is 65, FactoryName1 is
        /// 73, FactoryName2 is 81 and FactoryName3 is 89.
        /// </summary>
        public const string FACTORYNAME1_FIELD = "FactoryName1";
        
        public const string FACTORYADDRESS1_FIELD = "FactoryAddress1";
        
        public const string PICKUPTIME1_FIELD = "PickupTime1";
        
        public const string FACTORYCONTACT1_FIELD = "FactoryContact1";
        
        public const string FACTORYTEL1_FIELD = "FactoryTel1";
        
        public const string FACTORYFAX1_FIELD = "FactoryFax1";
        
        public const string FACTORYMOBILE1_FIELD = "FactoryMobile1";
        
        public const string FACTORYMEMO1_FIELD = "FactoryMemo1";
        
        public const string FACTORYNAME2_FIELD = "FactoryName2";
        
        public const string FACTORYADDRESS2_FIELD = "FactoryAddress2";
        
        public const string PICKUPTIME2_FIELD = "PickupTime2";
        
        public const string FACTORYCONTACT2_FIELD = "FactoryContact2";
        
        public const string FACTORYTEL2_FIELD = "FactoryTel2";
        
        public const string FACTORYFAX2_FIELD = "FactoryFax2";
        
        public const string FACTORYMOBILE2_FIELD = "FactoryMobile2";
        
        public const string FACTORYMEMO2_FIELD = "FactoryMemo2";
        
        public const string FACTORYNAME3_FIELD = "FactoryName3";
        
        public const string FACTORYADDRESS3_FIELD = "FactoryAddress3";
        
        public const string PICKUPTIME3_FIELD = "PickupTime3";
        
        public const string FACTORYCONTACT3_FIELD = "FactoryContact3";
        
        public const string FACTORYTEL3_FIELD = "FactoryTel3";
        
        public const string FACTORYFAX3_FIELD = "FactoryFax3";
        
        public const string FACTORYMOBILE3_FIELD = "FactoryMobile3";
        
        public const string FACTORYMEMO3_FIELD = "FactoryMemo3";
        
        public const string OTHERPICKINFO_FIELD = "OtherPickInfo";
        
        /// <summary>
        /// From CompanyName to PrintDate, the branch and operator columns have the same names,
        /// order and string type as the last eighteen columns of FileOrderFormData.
        /// </summary>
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
        /// PrintDate is a string column despite its name, so sorting or filtering on it compares
        /// text, not dates. For example, the text "10" sorts before "9".
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";
        
        /// <summary>
        /// The schema is built here, so every instance made this way starts with the "File" table
        /// and all its columns.
        /// </summary>
        public FileCDispatchData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// This constructor is used during deserialization. It passes straight to DataSet, which
        /// restores tables and rows from info. It does not call BuildDataTables; doing so would try
        /// to add a second table named "File" and throw DuplicateNameException.
        /// </summary>
        public FileCDispatchData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// The table is created detached, filled with columns, and attached to Tables last. This
        /// method can run only once per instance, because a second call would try to add another
        /// table named "File" and fail.
        /// </summary>
        private void BuildDataTables() {
            DataTable tblFile = new DataTable(FileCDispatchData.FILECDISPATCH_TABLE);
            DataColumnCollection columns = tblFile.Columns;
            
            // Columns.Add(name, type) makes a nullable column with no default value, so unset
            // fields read as DBNull.Value. Adding a name already in the collection throws
            // DuplicateNameException. Ordinals follow the call order: CJobID is 0, Customer is 4,
            // and PrintDate is 116. No primary key or unique constraint is set, so rows with the
            // same CJobID are accepted.
            columns.Add(FileCDispatchData.CJOBID_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CJOBTRUCKID_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CJOBTYPEID_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CJOBSITEID_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMER_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMERPIC_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMERTEL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMERFAX_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMEREMAIL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMERMSN_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMERCOMPANY_FIELD, typeof(string));
            columns.Add(FileCDispatchData.EXTERNALNO_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CAVNUMBER_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMERBILLNO_FIELD, typeof(string));
            columns.Add(FileCDispatchData.GOODSNAME_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CARRIER_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CARRIERPIC_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CARRIERTEL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CARRIERFAX_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CARRIERMOBILE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CARRIEREMAIL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CARRIERMSN_FIELD, typeof(string));
            columns.Add(FileCDispatchData.VESSELNAME_FIELD, typeof(string));
            columns.Add(FileCDispatchData.SHIPPINGLINE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.SO_FIELD, typeof(string));
            // On a DateTime column, an assigned value is converted to DateTime, and text that
            // cannot be parsed throws. DBNull.Value stands for an empty date.
            columns.Add(FileCDispatchData.CLOSINGDATE_FIELD, typeof(System.DateTime));
            columns.Add(FileCDispatchData.SEQUENCE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CONTAINERINFO_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(FileCDispatchData.TRUCKTRADEMARK_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMDATE_FIELD, typeof(System.DateTime));
            columns.Add(FileCDispatchData.SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
            // On a decimal column, a value such as 12.5m is stored as is and convertible text is
            // converted, but non-numeric text throws an exception.
            columns.Add(FileCDispatchData.GROSSPROFIT_FIELD, typeof(decimal));
            columns.Add(FileCDispatchData.BRANCHID_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PRINCIPAL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CREATEID_FIELD, typeof(string));
            columns.Add(FileCDispatchData.MEMO_FIELD, typeof(string));
            columns.Add(FileCDispatchData.POL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.POD_FIELD, typeof(string));
            columns.Add(FileCDispatchData.TRUCKER_FIELD, typeof(string));
            columns.Add(FileCDispatchData.TO_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FM_FIELD, typeof(string));
            columns.Add(FileCDispatchData.TEL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FAX_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPCONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPCONTAINERINFO_FIELD, typeof(string));
            // TruckingCharge is kept as text, unlike GrossProfit, so numeric sorting or summing on
            // it needs a conversion first.
            columns.Add(FileCDispatchData.TRUCKINGCHARGE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPSTACK_FIELD, typeof(string));
            columns.Add(FileCDispatchData.DELIVERYSTACK_FIELD, typeof(string));
            columns.Add(FileCDispatchData.CUSTOMSPLACE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.DOCUMENTADDR_FIELD, typeof(string));
            columns.Add(FileCDispatchData.ISDRIVERBOOK_FIELD, typeof(string));
            columns.Add(FileCDispatchData.ENTREPORT_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PIECES_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPSTACKADDRESS_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPSTACKPIC_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPSTACKTEL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPSTACKFAX_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPSTACKMOBILE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.DELIVERYSTACKADDRESS_FIELD, typeof(string));
            columns.Add(FileCDispatchData.DELIVERYSTACKPIC_FIELD, typeof(string));
            columns.Add(FileCDispatchData.DELIVERYSTACKTEL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.DELIVERYSTACKFAX_FIELD, typeof(string));
            columns.Add(FileCDispatchData.DELIVERYSTACKMOBILE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYNAME_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYADDRESS_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPTIME_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYCONTACT_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYTEL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYFAX_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYMOBILE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYMEMO_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYNAME1_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYADDRESS1_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPTIME1_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYCONTACT1_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYTEL1_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYFAX1_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYMOBILE1_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYMEMO1_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYNAME2_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYADDRESS2_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPTIME2_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYCONTACT2_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYTEL2_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYFAX2_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYMOBILE2_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYMEMO2_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYNAME3_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYADDRESS3_FIELD, typeof(string));
            columns.Add(FileCDispatchData.PICKUPTIME3_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYCONTACT3_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYTEL3_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYFAX3_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYMOBILE3_FIELD, typeof(string));
            columns.Add(FileCDispatchData.FACTORYMEMO3_FIELD, typeof(string));
            columns.Add(FileCDispatchData.OTHERPICKINFO_FIELD, typeof(string));
            columns.Add(FileCDispatchData.COMPANYNAME_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHSHORT_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHNAME_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHNAMEEN_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHADDRESS_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHADDRESSEN_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHMANAGER_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHTEL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHFAX_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHMOBILE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.BRANCHEMAIL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.OPERATORID_FIELD, typeof(string));
            columns.Add(FileCDispatchData.OPERATORNAME_FIELD, typeof(string));
            columns.Add(FileCDispatchData.OPERATORTEL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.OPERATORFAX_FIELD, typeof(string));
            columns.Add(FileCDispatchData.OPERATORMOBILE_FIELD, typeof(string));
            columns.Add(FileCDispatchData.OPERATOREMAIL_FIELD, typeof(string));
            columns.Add(FileCDispatchData.OPERATORMSN_FIELD, typeof(string));
            // PrintDate is the last column added, which fixes its ordinal at 116. Any column added
            // after this line gets the next ordinal and leaves the earlier positions unchanged.
            columns.Add(FileCDispatchData.PRINTDATE_FIELD, typeof(string));
            // The table joins the set only after all its columns exist, and attaching it sets the
            // table's DataSet reference to this instance.
            this.Tables.Add(tblFile);
        }
    }
}

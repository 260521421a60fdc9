/*
 * Builds a DataSet holding one table named "File", with string, DateTime and decimal columns named
 * by the public constants in this class. The parameterless constructor creates the schema, and the
 * serialization constructor restores the tables from the saved stream without building it again.
 * Column positions follow the order of the Add calls in BuildDataTables. The company, branch and
 * operator columns at the end match those in FileCDispatchData by name and order.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializable relies on DataSet implementing ISerializable, which is why the two-argument
    /// constructor must be kept. The designer category keeps the class out of the component
    /// designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileOrderFormData : DataSet {
        
        /// <summary>
        /// The table is named "File", the same as in FileCDispatchData, so the table name alone
        /// does not show which schema a set carries.
        /// </summary>
        public const string FILEORDERFORM_TABLE = "File";
        
        /// <summary>
        /// Every *_FIELD value is the literal column name passed to Columns.Add, so editing a
        /// string renames the column. Where an identifier and its value differ, the value is what
        /// lookups must use.
        /// </summary>
        public const string ORDERFORMID_FIELD = "OrderFormID";
        
        public const string JOBMODE_FIELD = "JobMode";
        
        public const string TRANSITTYPE_FIELD = "TransitType";
        
        public const string MASTERPAYMODE_FIELD = "MasterPayMode";
        
        public const string HOUSEPAYMODE_FIELD = "HousePayMode";
        
        public const string CUSTOMMODE_FIELD = "CustomMode";
        
        public const string TRUCKMODE_FIELD = "TruckMode";
        
        public const string TRANSITMODE_FIELD = "TransitMode";
        
        public const string TRANSITITEM_FIELD = "TransitItem";
        
        public const string JOBBLTYPE_FIELD = "JobBLType";
        
        public const string CUSTOMER_FIELD = "Customer";
        
        public const string SHIPPERINFO_FIELD = "ShipperInfo";
        
        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
        
        public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
        
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        
        public const string COMDESCRIBE_FIELD = "ComDescribe";
        
        public const string POL_FIELD = "POL";
        
        public const string POD_FIELD = "POD";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string PIECES_FIELD = "Pieces";
        
        public const string PACKTYPE_FIELD = "PackType";
        
        /// <summary>
        /// GrossWeight, Measurement and Pieces are string columns, so they keep text exactly as
        /// written and are not checked or converted as numbers.
        /// </summary>
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        public const string MEASUREMENT_FIELD = "Measurement";
        
        public const string CARGO_FIELD = "Cargo";
        
        public const string SO_FIELD = "SO";
        
        /// <summary>
        /// ClosingDate, ETA, ETD and AuditTime are this table's only DateTime columns. Values
        /// assigned to them are converted to DateTime, and text that cannot be parsed throws.
        /// </summary>
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        public const string CARRIER_FIELD = "Carrier";
        
        public const string CLOSINGPLACE_FIELD = "ClosingPlace";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string APPLYAUDIT_FIELD = "ApplyAudit";
        
        public const string AUDITRESULT_FIELD = "AuditResult";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string ETA_FIELD = "ETA";
        
        public const string ETD_FIELD = "ETD";
        
        public const string AUDITID_FIELD = "AuditID";
        
        public const string AUDITTIME_FIELD = "AuditTime";
        
        public const string BRANCH_FIELD = "Branch";
        
        public const string SALES_FIELD = "Sales";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        
        public const string CUSTOMERTEL_FIELD = "CustomerTel";
        
        public const string CUSTOMERFAX_FIELD = "CustomerFax";
        
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        
        /// <summary>
        /// The column is "CustomerMsn", which differs in case from "CustomerMSN" in
        /// FileCDispatchData. Keep this in mind when moving values between the two tables by name.
        /// </summary>
        public const string CUSTOMERMSN_FIELD = "CustomerMsn";
        
        public const string CARGOPIC_FIELD = "CargoPIC";
        
        public const string CARGOTEL_FIELD = "CargoTel";
        
        public const string CARGOFAX_FIELD = "CargoFax";
        
        public const string CARGOMOBILE_FIELD = "CargoMobile";
        
        public const string CARGOMSN_FIELD = "CargoMsn";
        
        /// <summary>
        /// The table has a single factory block of four columns (address, contact, tel and pickup
        /// time) and, unlike FileCDispatchData, no factory name column. Pickup time is stored as
        /// text.
        /// </summary>
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        
        public const string FACTORYTEL_FIELD = "FactoryTel";
        
        public const string PICKUPTIME_FIELD = "PickupTime";
        
        public const string COAGENTSHORT_FIELD = "CoagentShort";
        
        /// <summary>
        /// The columns from BalanceDirection to Sum describe one charge line: direction, fee type,
        /// money type, amount, memo, unit price number and sum. Each row therefore carries one such
        /// line alongside the order fields.
        /// </summary>
        public const string BALANCEDIRECTION_FIELD = "BalanceDirection";
        
        public const string FEETYPECN_FIELD = "FeeTypeCN";
        
        /// <summary>
        /// The identifier contains DEF, but the column itself is named "MoneyTypeCN".
        /// </summary>
        public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeCN";
        
        /// <summary>
        /// Amount and UnitPriceNumber are this table's only decimal columns. Values such as 3m and
        /// 150.25m are stored as given, and non-numeric text throws.
        /// </summary>
        public const string AMOUNT_FIELD = "Amount";
        
        public const string ORDERFORMBALANCEMEMO_FIELD = "OrderFormBalanceMemo";
        
        public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
        
        /// <summary>
        /// Sum is a string column, so it holds text as written; nothing in this class computes it
        /// from Amount or UnitPriceNumber.
        /// </summary>
        public const string SUM_FIELD = "Sum";
        
        public const string TELEXRELEASE_FIELD = "TelexRelease";
        
        public const string TAXINVOICETYPE_FIELD = "TaxInvoiceType";
        
        /// <summary>
        /// From CompanyName to PrintDate, the columns have the same names, order and string type as
        /// the last eighteen columns of FileCDispatchData.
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
        /// PrintDate is stored as text, so sorting or filtering on it compares strings, not dates.
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";
        
        /// <summary>
        /// The schema is built at construction, so a new instance always has the "File" table with
        /// all its columns and no rows.
        /// </summary>
        public FileOrderFormData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The deserialization path passes info to DataSet, which rebuilds tables and rows from it.
        /// Calling BuildDataTables here as well would add a duplicate "File" table and throw.
        /// </summary>
        public FileOrderFormData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// The table is built detached and attached to Tables only after its last column is added.
        /// A second call on the same instance would fail because the name "File" is already taken.
        /// </summary>
        private void BuildDataTables() {
            DataTable tblFile = new DataTable(FileOrderFormData.FILEORDERFORM_TABLE);
            DataColumnCollection columns = tblFile.Columns;
            
            // Ordinals follow this call order: OrderFormID is 0, Customer is 10, Amount is 57,
            // UnitPriceNumber is 59 and PrintDate is 81. Columns allow DBNull and have no
            // defaults. No primary key is set, so duplicate OrderFormID values are accepted.
            columns.Add(FileOrderFormData.ORDERFORMID_FIELD, typeof(string));
            columns.Add(FileOrderFormData.JOBMODE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.TRANSITTYPE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.MASTERPAYMODE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.HOUSEPAYMODE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CUSTOMMODE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.TRUCKMODE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.TRANSITMODE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.TRANSITITEM_FIELD, typeof(string));
            columns.Add(FileOrderFormData.JOBBLTYPE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CUSTOMER_FIELD, typeof(string));
            columns.Add(FileOrderFormData.SHIPPERINFO_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CONSIGNEEINFO_FIELD, typeof(string));
            columns.Add(FileOrderFormData.NOTIFYPARTYINFO_FIELD, typeof(string));
            columns.Add(FileOrderFormData.SHIPPINGMARK_FIELD, typeof(string));
            columns.Add(FileOrderFormData.COMDESCRIBE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.POL_FIELD, typeof(string));
            columns.Add(FileOrderFormData.POD_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(FileOrderFormData.PIECES_FIELD, typeof(string));
            columns.Add(FileOrderFormData.PACKTYPE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.GROSSWEIGHT_FIELD, typeof(string));
            columns.Add(FileOrderFormData.MEASUREMENT_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CARGO_FIELD, typeof(string));
            columns.Add(FileOrderFormData.SO_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CLOSINGDATE_FIELD, typeof(System.DateTime));
            columns.Add(FileOrderFormData.CARRIER_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CLOSINGPLACE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.FINALDESTINATION_FIELD, typeof(string));
            columns.Add(FileOrderFormData.APPLYAUDIT_FIELD, typeof(string));
            columns.Add(FileOrderFormData.AUDITRESULT_FIELD, typeof(string));
            columns.Add(FileOrderFormData.PRINCIPAL_FIELD, typeof(string));
            columns.Add(FileOrderFormData.ETA_FIELD, typeof(System.DateTime));
            columns.Add(FileOrderFormData.ETD_FIELD, typeof(System.DateTime));
            columns.Add(FileOrderFormData.AUDITID_FIELD, typeof(string));
            columns.Add(FileOrderFormData.AUDITTIME_FIELD, typeof(System.DateTime));
            columns.Add(FileOrderFormData.BRANCH_FIELD, typeof(string));
            columns.Add(FileOrderFormData.SALES_FIELD, typeof(string));
            columns.Add(FileOrderFormData.MEMO_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CUSTOMERPIC_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CUSTOMERTEL_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CUSTOMERFAX_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CUSTOMERMSN_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CARGOPIC_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CARGOTEL_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CARGOFAX_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CARGOMOBILE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.CARGOMSN_FIELD, typeof(string));
            columns.Add(FileOrderFormData.FACTORYADDRESS_FIELD, typeof(string));
            columns.Add(FileOrderFormData.FACTORYCONTACT_FIELD, typeof(string));
            columns.Add(FileOrderFormData.FACTORYTEL_FIELD, typeof(string));
            columns.Add(FileOrderFormData.PICKUPTIME_FIELD, typeof(string));
            columns.Add(FileOrderFormData.COAGENTSHORT_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BALANCEDIRECTION_FIELD, typeof(string));
            columns.Add(FileOrderFormData.FEETYPECN_FIELD, typeof(string));
            columns.Add(FileOrderFormData.MONEYTYPEDEFCN_FIELD, typeof(string));
            columns.Add(FileOrderFormData.AMOUNT_FIELD, typeof(decimal));
            columns.Add(FileOrderFormData.ORDERFORMBALANCEMEMO_FIELD, typeof(string));
            columns.Add(FileOrderFormData.UNITPRICENUMBER_FIELD, typeof(decimal));
            columns.Add(FileOrderFormData.SUM_FIELD, typeof(string));
            columns.Add(FileOrderFormData.TELEXRELEASE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.TAXINVOICETYPE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.COMPANYNAME_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHSHORT_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHNAME_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHNAMEEN_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHADDRESS_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHADDRESSEN_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHMANAGER_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHTEL_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHFAX_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHMOBILE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.BRANCHEMAIL_FIELD, typeof(string));
            columns.Add(FileOrderFormData.OPERATORID_FIELD, typeof(string));
            columns.Add(FileOrderFormData.OPERATORNAME_FIELD, typeof(string));
            columns.Add(FileOrderFormData.OPERATORTEL_FIELD, typeof(string));
            columns.Add(FileOrderFormData.OPERATORFAX_FIELD, typeof(string));
            columns.Add(FileOrderFormData.OPERATORMOBILE_FIELD, typeof(string));
            columns.Add(FileOrderFormData.OPERATOREMAIL_FIELD, typeof(string));
            columns.Add(FileOrderFormData.OPERATORMSN_FIELD, typeof(string));
            columns.Add(FileOrderFormData.PRINTDATE_FIELD, typeof(string));
            // Attaching the table sets its DataSet reference, and the table then becomes the set's
            // only entry in Tables.
            this.Tables.Add(tblFile);
        }
    }
}

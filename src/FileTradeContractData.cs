/*
 * Defines an ADO.NET DataSet whose parameterless constructor builds one table, named by
 * FILETRADECONTRACT_TABLE, with 64 columns of mixed types. ContainerVolume, Weight, UnitPrice and
 * total are decimal. ETD, ETA, CustomsTime, DeliveryTime and CreateTime are DateTime, NOD is int,
 * and the rest are string. Values are converted to the column type when stored, and a value that
 * cannot be converted is rejected. The serialization constructor leaves the schema to the base
 * DataSet restore, and no key, constraint or computed column is defined.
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
    public class FileTradeContractData : DataSet
    {
        /// <summary>
        /// The table name "File" is also used by FilePickBLData and FileTaxInvoiceData, so a table
        /// found by name alone may have any of the three schemas.
        /// </summary>
        public const string FILETRADECONTRACT_TABLE = "File";

        public const string CUSTOMERID_FIELD = "CustomerID";

        public const string CUSTOMERPIC_FIELD = "CustomerPIC";

        public const string CUSTOMERTEL_FIELD = "CustomerTEL";

        public const string CUSTOMERFAX_FIELD = "CustomerFAX";

        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string COAGENTPIC_FIELD = "CoagentPIC";

        public const string COAGENTTEL_FIELD = "CoagentTEL";

        public const string COAGENTFAX_FIELD = "CoagentFAX";

        public const string COAGENTMOBILE_FIELD = "CoagentMobile";

        public const string SHIPPERID_FIELD = "ShipperID";

        public const string SHIPPERPIC_FIELD = "ShipperPIC";

        public const string SHIPPERTEL_FIELD = "ShipperTEL";

        public const string SHIPPERFAX_FIELD = "ShipperFAX";

        public const string SHIPPERMOBILE_FIELD = "ShipperMobile";

        public const string GOODSNAME_FIELD = "GoodsName";

        /// <summary>
        /// ContainerVolume is decimal here but string in FilePickBLData and FileTaxInvoiceData.
        /// Copying a value from those sets into this one converts it, and fails on text that is not
        /// a number.
        /// </summary>
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        public const string WEIGHT_FIELD = "Weight";

        public const string UNITPRICE_FIELD = "UnitPrice";

        public const string ETD_FIELD = "ETD";

        public const string ETA_FIELD = "ETA";

        public const string FTTRANSITITEMID_FIELD = "FTTransitItemID";

        public const string FTPAYMODEID_FIELD = "FTPayModeID";

        public const string SPEC_FIELD = "Spec";
        
        public const string STARTINGPORT_FIELD = "StartingPort"; 

        public const string DESTINATION_FIELD = "Destination";

        public const string FTTRANSITMODEID_FIELD = "FTTransitModeID";

        public const string REFERNUMBER_FIELD = "ReferNumber";

        public const string BANKNAME_FIELD = "BankName";

        public const string EXPIATENUMBER_FIELD = "ExpiateNumber";

        public const string INSURECOMPANYNAME_FIELD = "InsureCompanyName";

        public const string INSURENUMBER_FIELD = "InsureNumber";

        public const string CUSTOMSNUMBER_FIELD = "CustomsNumber";

        public const string CUSTOMSTIME_FIELD = "CustomsTime";

        public const string DELIVERYTIME_FIELD = "DeliveryTime";

        public const string BRANCHID_FIELD = "BranchID";

        public const string SALESID_FIELD = "SalesID";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string MEMO_FIELD = "Memo";

        public const string ATTENTIONS_FIELD = "Attentions";

        public const string QUALITY_FIELD = "Quality";

        public const string PACKING_FIELD = "Packing";

        /// <summary>
        /// Unlike every other name here, this one is lowercase "total". Name lookups in the column
        /// collection fall back to case-insensitive matching, but XML output and exact string
        /// comparisons see "total", so refer to it only through this constant.
        /// </summary>
        public const string TOTAL_FIELD = "total";

        public const string NOD_FIELD = "NOD";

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
        /// Builds the schema once per instance, giving one table with zero rows.
        /// </summary>
        public FileTradeContractData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Binary deserialization of a DataSet subclass calls this constructor. It skips
        /// BuildDataTables because the base constructor restores the tables, and adding "File"
        /// again would be refused as a duplicate table name.
        /// </summary>
        public FileTradeContractData(SerializationInfo info, StreamingContext context) :
                    base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable fileTable = new DataTable(FILETRADECONTRACT_TABLE);

            // Columns is an alias for the table's collection, so Add on it changes the table
            // itself.
            DataColumnCollection Columns = fileTable.Columns;

            // Column ordinals follow the order of these calls. Reordering lines changes every
            // later index seen by ItemArray or rows[i][n]. Unset fields read as DBNull.Value.
            Columns.Add(CUSTOMERID_FIELD, typeof(string));

            Columns.Add(CUSTOMERPIC_FIELD, typeof(string));

            Columns.Add(CUSTOMERTEL_FIELD, typeof(string));

            Columns.Add(CUSTOMERFAX_FIELD, typeof(string));

            Columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));

            Columns.Add(COAGENTID_FIELD, typeof(string));

            Columns.Add(COAGENTPIC_FIELD, typeof(string));

            Columns.Add(COAGENTTEL_FIELD, typeof(string));

            Columns.Add(COAGENTFAX_FIELD, typeof(string));

            Columns.Add(COAGENTMOBILE_FIELD, typeof(string));

            Columns.Add(SHIPPERID_FIELD, typeof(string));

            Columns.Add(SHIPPERPIC_FIELD, typeof(string));

            Columns.Add(SHIPPERTEL_FIELD, typeof(string));

            Columns.Add(SHIPPERFAX_FIELD, typeof(string));

            Columns.Add(SHIPPERMOBILE_FIELD, typeof(string));

            Columns.Add(GOODSNAME_FIELD, typeof(string));

            // This column and the two after it are decimal. A value such as "12.5" converts on
            // assignment, while blank or non-numeric text makes the store fail. DBNull.Value is
            // accepted for an unknown value.
            Columns.Add(CONTAINERVOLUME_FIELD, typeof(decimal));

            Columns.Add(WEIGHT_FIELD, typeof(decimal));

            Columns.Add(UNITPRICE_FIELD, typeof(decimal));

            // ETD, ETA and the later CustomsTime, DeliveryTime and CreateTime are DateTime, so
            // date text is converted when stored. PrintDate at the end stays plain text.
            Columns.Add(ETD_FIELD, typeof(System.DateTime));

            Columns.Add(ETA_FIELD, typeof(System.DateTime));

            Columns.Add(FTTRANSITITEMID_FIELD, typeof(string));

            Columns.Add(FTPAYMODEID_FIELD, typeof(string));

            Columns.Add(SPEC_FIELD, typeof(string));

            Columns.Add(STARTINGPORT_FIELD, typeof(string));

            Columns.Add(DESTINATION_FIELD, typeof(string));

            Columns.Add(FTTRANSITMODEID_FIELD, typeof(string));

            Columns.Add(REFERNUMBER_FIELD, typeof(string));

            Columns.Add(BANKNAME_FIELD, typeof(string));

            Columns.Add(EXPIATENUMBER_FIELD, typeof(string));

            Columns.Add(INSURECOMPANYNAME_FIELD, typeof(string));

            Columns.Add(INSURENUMBER_FIELD, typeof(string));

            Columns.Add(CUSTOMSNUMBER_FIELD, typeof(string));

            Columns.Add(CUSTOMSTIME_FIELD, typeof(System.DateTime));

            Columns.Add(DELIVERYTIME_FIELD, typeof(System.DateTime));

            Columns.Add(BRANCHID_FIELD, typeof(string));

            Columns.Add(SALESID_FIELD, typeof(string));

            Columns.Add(CREATOR_FIELD, typeof(string));

            Columns.Add(CREATETIME_FIELD, typeof(System.DateTime));

            Columns.Add(MEMO_FIELD, typeof(string));

            Columns.Add(ATTENTIONS_FIELD, typeof(string));

            Columns.Add(QUALITY_FIELD, typeof(string));

            Columns.Add(PACKING_FIELD, typeof(string));

            // The total column is a plain stored decimal with no Expression. It does not follow
            // UnitPrice or Weight; the caller stores whatever total it computes.
            Columns.Add(TOTAL_FIELD, typeof(decimal));

            // NOD is int, so fractional or out-of-range values cannot be stored in it.
            Columns.Add(NOD_FIELD, typeof(int));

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

            // The table is attached only after all 64 columns exist, and as the only table it is
            // Tables[0].
            this.Tables.Add(fileTable);
        }
    }
}

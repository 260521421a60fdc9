/*
 * Builds an empty DataSet with one OrderFormPickInfo table of eleven columns: its own ID, an
 * OrderFormID, factory name, address and contact columns, a pickup date and time, and a memo. Only
 * the public constructor builds the table; the serialization constructor gets it from the
 * serialized data through DataSet.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OrderFormPickInfoData : DataSet {
        public const string ORDERFORMPICKINFO_TABLE = "OrderFormPickInfo";
        /// <summary>
        /// OrderFormID is a plain string column with no DataRelation or foreign key constraint. A
        /// row can therefore name an order form that is not loaded anywhere, and several rows may
        /// share one order form.
        /// </summary>
        public const string ORDERFORMPICKINFOID_FIELD = "OrderFormPickInfoID";
        public const string ORDERFORMID_FIELD = "OrderFormID";
        public const string FACTORYNAME_FIELD = "FactoryName";
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        public const string PICKUPDATE_FIELD = "PickupDate";
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        public const string FACTORYTEL_FIELD = "FactoryTel";
        public const string FACTORYFAX_FIELD = "FactoryFax";
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        public const string MEMO_FIELD = "Memo";
        
        public OrderFormPickInfoData() {
            this.BuildDataTables();
        }
        
        public OrderFormPickInfoData(
                            SerializationInfo info, 
                            StreamingContext context) : 
                base(info, context) {
        }

        private void BuildDataTables() {
            DataTable _tempTable = null;
            DataColumnCollection _tempColumns = null;

            _tempTable=new DataTable(ORDERFORMPICKINFO_TABLE);
            _tempColumns=_tempTable.Columns;
            _tempColumns.Add(ORDERFORMPICKINFOID_FIELD, typeof(string));
            _tempColumns.Add(ORDERFORMID_FIELD, typeof(string));
            _tempColumns.Add(FACTORYNAME_FIELD, typeof(string));
            _tempColumns.Add(FACTORYADDRESS_FIELD, typeof(string));
            // PickupDate is DateTime while PickupTime is a string, so the date and the time of a
            // pickup are stored and compared separately. A DataView sorted on PickupDate alone
            // ignores PickupTime.
            _tempColumns.Add(PICKUPDATE_FIELD, typeof(DateTime));
            _tempColumns.Add(PICKUPTIME_FIELD, typeof(string));
            _tempColumns.Add(FACTORYCONTACT_FIELD, typeof(string));
            _tempColumns.Add(FACTORYTEL_FIELD, typeof(string));
            _tempColumns.Add(FACTORYFAX_FIELD, typeof(string));
            _tempColumns.Add(FACTORYMOBILE_FIELD, typeof(string));
            _tempColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(_tempTable);
        }
    }
}

/*
 * Defines a DataSet with a single table named File, whose 89 columns all hold string values for an
 * air dispatch record and the company, branch and operator details printed with it. The
 * parameterless constructor builds the schema through BuildDataTables, so a new instance is ready
 * for rows right away. The serialization constructor builds nothing itself and leaves the schema
 * to the base DataSet, which restores it from the serialized state. Callers reach the columns only
 * through the public name constants, so reading or writing a field by any other spelling fails at
 * run time.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileDispatchAirData : DataSet {
        
        /// <summary>
        /// Name given to the table when it is created, and the key for any lookup through
        /// Tables[FILEDISPATCHAIR_TABLE]; changing it also changes the table name in any serialized
        /// or exported data.
        /// </summary>
        public const string FILEDISPATCHAIR_TABLE = "File";

        /// <summary>
        /// Each constant below is the exact column name passed to columns.Add in BuildDataTables,
        /// and each is used there once. A new constant has no effect until a matching Add is
        /// written. Two constants with the same text would make the second Add throw a
        /// DuplicateNameException.
        /// </summary>
        public const string JOBID_FIELD = "JobID";
        public const string SO_FIELD = "SO";
        public const string HBLNO_FIELD = "HBLNO";
        public const string MBLNO_FIELD = "MBLNO";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string VESSELNAME_FIELD = "VesselName";
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        public const string CAVNUMBER_FIELD = "CavNumber";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string CUSTOMER_FIELD = "Customer";
        public const string AGENT_FIELD = "Agent";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string CARGO_FIELD = "Cargo";
        public const string CARRIER_FIELD = "Carrier";
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        public const string EXPRESS_FIELD = "Express";
        public const string BLNO_FIELD = "BLNO";
        public const string CUSTOMEREN_FIELD = "CustomerEn";
        public const string AGENTEN_FIELD = "AgentEn";
        public const string SHIPPEREN_FIELD = "ShipperEn";
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        public const string CARGOEN_FIELD = "CargoEn";
        public const string CARRIEREN_FIELD = "CarrierEn";
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        public const string EXPRESSEN_FIELD = "ExpressEn";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string BRANCH_FIELD = "Branch";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string SALES_FIELD = "Sales";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string TO_FIELD = "To";
        public const string FM_FIELD = "Fm";
        public const string TEL_FIELD = "Tel";
        public const string FAX_FIELD = "Fax";
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        public const string TRUCKER_FIELD = "Trucker";
        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
        public const string PICKUPNAME_FIELD = "PickupName";
        public const string PICKUPADDRESS_FIELD = "PickupAddress";
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string PICKUPPIC_FIELD = "PickupPIC";
        public const string PICKUPMOBILE_FIELD = "PickupMobile";
        public const string PICKUPTEL_FIELD = "PickupTel";
        public const string PICKUPFAX_FIELD = "PickupFax";
        public const string DELIVERYNAME_FIELD = "DeliveryName";
        public const string DELIVERYADDRESS_FIELD = "DeliveryAddress";
        public const string DELIVERYTIME_FIELD = "DeliveryTime";
        public const string DELIVERYPIC_FIELD = "DeliveryPIC";
        public const string DELIVERYMOBILE_FIELD = "DeliveryMobile";
        public const string DELIVERYTEL_FIELD = "DeliveryTel";
        public const string DELIVERYFAX_FIELD = "DeliveryFax";
        public const string ENTRYNO_FIELD = "EntryNo";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string PIECES_FIELD = "Pieces";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTel";
        public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
        public const string CUSTOMSPLACE_FIELD = "CustomsPlace";
        public const string DOCUMENTADDR_FIELD = "DocumentAddr";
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
        /// Builds the File table immediately, so after construction Tables holds exactly one empty
        /// table.
        /// </summary>
        public FileDispatchAirData() {

            this.BuildDataTables();
        }

        /// <summary>
        /// Does not call BuildDataTables because the base DataSet constructor rebuilds the tables
        /// from the serialized state, and adding File again would clash with the restored table of
        /// the same name.
        /// </summary>
        public FileDispatchAirData(SerializationInfo info, StreamingContext context) :
            base(info, context) {
        }
        
        /// <summary>
        /// Creates the File table, adds every column in a fixed sequence, then attaches the table
        /// to this DataSet. Calling it twice on one instance would throw, because the name File is
        /// already taken in Tables.
        /// </summary>
        private void BuildDataTables() {
            // 
            // File
            // 
            DataTable table = new DataTable(FILEDISPATCHAIR_TABLE);
            // Columns get ordinals in the order they are added, so JobID is column 0, and any code
            // that reads by index depends on this exact sequence.
            DataColumnCollection columns = table.Columns;

            // No DefaultValue or AllowDBNull setting is changed, so each column in a new row
            // starts as DBNull.Value rather than null or an empty string, and readers must test
            // for DBNull before casting.
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(SO_FIELD, typeof(string));
            columns.Add(HBLNO_FIELD, typeof(string));
            columns.Add(MBLNO_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            // ETD, ETA, ClosingDate and ClearanceDate are strings rather than DateTime, so sorting
            // or filtering them through a DataView compares text. Two dates order correctly only
            // if both were written in the same sortable format.
            columns.Add(ETD_FIELD, typeof(string));
            columns.Add(ETA_FIELD, typeof(string));
            columns.Add(VESSELNAME_FIELD, typeof(string));
            columns.Add(SHIPPINGLINE_FIELD, typeof(string));
            columns.Add(CLOSINGDATE_FIELD, typeof(string));
            columns.Add(CLEARANCEDATE_FIELD, typeof(string));
            columns.Add(CAVNUMBER_FIELD, typeof(string));
            columns.Add(FINALDESTINATION_FIELD, typeof(string));
            columns.Add(CONTAINERINFO_FIELD, typeof(string));
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(GROSSPROFIT_FIELD, typeof(string));
            columns.Add(CUSTOMER_FIELD, typeof(string));
            columns.Add(AGENT_FIELD, typeof(string));
            columns.Add(SHIPPER_FIELD, typeof(string));
            columns.Add(CONSIGNEE_FIELD, typeof(string));
            columns.Add(CARGO_FIELD, typeof(string));
            columns.Add(CARRIER_FIELD, typeof(string));
            columns.Add(CUSTOMSBROKER_FIELD, typeof(string));
            columns.Add(EXPRESS_FIELD, typeof(string));
            columns.Add(BLNO_FIELD, typeof(string));

            // The En columns repeat the parties above (customer, agent, shipper and so on) as
            // separate fields. Nothing in this schema links them, so filling one does not fill its
            // counterpart.
            columns.Add(CUSTOMEREN_FIELD, typeof(string));
            columns.Add(AGENTEN_FIELD, typeof(string));
            columns.Add(SHIPPEREN_FIELD, typeof(string));
            columns.Add(CONSIGNEEEN_FIELD, typeof(string));
            columns.Add(CARGOEN_FIELD, typeof(string));
            columns.Add(CARRIEREN_FIELD, typeof(string));
            columns.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            columns.Add(EXPRESSEN_FIELD, typeof(string));
            columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));

            // Branch is a separate column from BranchShort, BranchName and the other branch
            // columns added at the end, and all of them exist side by side in the same row.
            columns.Add(BRANCH_FIELD, typeof(string));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(SALES_FIELD, typeof(string));
            columns.Add(REFERENCENO_FIELD, typeof(string));
            columns.Add(TO_FIELD, typeof(string));
            columns.Add(FM_FIELD, typeof(string));
            columns.Add(TEL_FIELD, typeof(string));
            columns.Add(FAX_FIELD, typeof(string));
            // JobTruckID opens the trucking group. The pickup and delivery blocks that follow use
            // the same layout: name, address, time, PIC, mobile, tel, fax.
            columns.Add(JOBTRUCKID_FIELD, typeof(string));
            columns.Add(TRUCKER_FIELD, typeof(string));
            columns.Add(TRUCKINGCHARGE_FIELD, typeof(string));
            columns.Add(PICKUPNAME_FIELD, typeof(string));
            columns.Add(PICKUPADDRESS_FIELD, typeof(string));
            columns.Add(PICKUPTIME_FIELD, typeof(string));
            columns.Add(PICKUPPIC_FIELD, typeof(string));
            columns.Add(PICKUPMOBILE_FIELD, typeof(string));
            columns.Add(PICKUPTEL_FIELD, typeof(string));
            columns.Add(PICKUPFAX_FIELD, typeof(string));
            columns.Add(DELIVERYNAME_FIELD, typeof(string));
            columns.Add(DELIVERYADDRESS_FIELD, typeof(string));
            columns.Add(DELIVERYTIME_FIELD, typeof(string));
            columns.Add(DELIVERYPIC_FIELD, typeof(string));
            columns.Add(DELIVERYMOBILE_FIELD, typeof(string));
            columns.Add(DELIVERYTEL_FIELD, typeof(string));
            columns.Add(DELIVERYFAX_FIELD, typeof(string));
            columns.Add(ENTRYNO_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            // Pieces, GrossWeight and Measurement, like GrossProfit above, are text, so a sort
            // compares characters rather than numbers and "10" comes before "9".
            columns.Add(PIECES_FIELD, typeof(string));
            columns.Add(GROSSWEIGHT_FIELD, typeof(string));
            columns.Add(MEASUREMENT_FIELD, typeof(string));
            columns.Add(CUSTOMSBROKERTEL_FIELD, typeof(string));
            columns.Add(CUSTOMSBROKERPIC_FIELD, typeof(string));
            columns.Add(CUSTOMSPLACE_FIELD, typeof(string));
            columns.Add(DOCUMENTADDR_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));



            // Company, branch and operator details close the column list, followed by PrintDate.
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
            // The operator columns hold one operator's details per row, and OperatorID is text
            // like every other column.
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(OPERATORNAME_FIELD, typeof(string));
            columns.Add(OPERATORTEL_FIELD, typeof(string));
            columns.Add(OPERATORFAX_FIELD, typeof(string));
            columns.Add(OPERATORMOBILE_FIELD, typeof(string));
            columns.Add(OPERATOREMAIL_FIELD, typeof(string));
            columns.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is also a string, so whatever fills it must format the date before storing
            // it.
            columns.Add(PRINTDATE_FIELD, typeof(string));
            
            // The table is attached only after all columns are added, so a failure in any earlier
            // Add leaves the DataSet with no table rather than a half-built one.
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591

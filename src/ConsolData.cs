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
    public class ConsolData : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string CONSOL_TABLE = "Consol";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLID_FIELD = "ConsolID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLTYPEID_FIELD = "ConsolTypeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISBOOKING_FIELD = "IsBooking";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDOCONTAINER_FIELD = "IsDoContainer";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISNOFIFY_FIELD = "IsNofify";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDISCHARGED_FIELD = "IsDischarged";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDOCUSTOM_FIELD = "IsDoCustom";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDOBOL_FIELD = "IsDoBol";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDOFILL_FIELD = "IsDoFill";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISTELEXRELEASE_FIELD = "IsTelexRelease";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDOBALANCE_FIELD = "IsDoBalance";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISINVOICE_FIELD = "IsInvoice";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISAUDITING_FIELD = "IsAuditing";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PAYMODEID_FIELD = "PayModeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AGENTID_FIELD = "AgentID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AGENTPIC_FIELD = "AgentPIC";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AGENTTEL_FIELD = "AgentTEL";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AGENTFAX_FIELD = "AgentFAX";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AGENTMOBILE_FIELD = "AgentMobile";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AGENTEMAIL_FIELD = "AgentEmail";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AGENTMSN_FIELD = "AgentMsn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARGOID_FIELD = "CargoID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARGOPIC_FIELD = "CargoPIC";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARGOTEL_FIELD = "CargoTEL";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARGOFAX_FIELD = "CargoFAX";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARGOMOBILE_FIELD = "CargoMobile";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARGOEMAIL_FIELD = "CargoEmail";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARGOMSN_FIELD = "CargoMsn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SO_FIELD = "SO";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ETD_FIELD = "ETD";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ETA_FIELD = "ETA";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIERID_FIELD = "CarrierID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLCARGOID_FIELD = "ConsolCargoID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLCARGOPIC_FIELD = "ConsolCargoPIC";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLCARGOTEL_FIELD = "ConsolCargoTEL";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLCARGOFAX_FIELD = "ConsolCargoFAX";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLCARGOMOBILE_FIELD = "ConsolCargoMobile";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLCARGOEMAIL_FIELD = "ConsolCargoEmail";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLCARGOMSN_FIELD = "ConsolCargoMsn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string VESSELNAME_FIELD = "VesselName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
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
        public const string HOUSEBLNO_FIELD = "HouseBLNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COMDESCRIBE_FIELD = "ComDescribe";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTEL";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSBROKERFAX_FIELD = "CustomsBrokerFAX";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSBROKERMOBILE_FIELD = "CustomsBrokerMobile";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSBROKEREMAIL_FIELD = "CustomsBrokerEmail";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSBROKERMSN_FIELD = "CustomsBrokerMsn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERNUM_FIELD = "ContainerNum";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SEALNUM_FIELD = "SealNum";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PACKTYPEID_FIELD = "PackTypeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEASUREMENT_FIELD = "Measurement";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PIECES_FIELD = "Pieces";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHID_FIELD = "BranchID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRINCIPAL_FIELD = "Principal";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSOLSTATUSID_FIELD = "ConsolStatusID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATOR_FIELD = "Creator";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATETIME_FIELD = "CreateTime";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string UPDATEID_FIELD = "UpdateID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string UPDATETIME_FIELD = "UpdateTime";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TIMESTAMP_FIELD = "TimeStamp";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Only the parameterless constructor builds the schema. Callers get an empty Consol table
        /// with every column in place and no rows.
        /// </summary>
        public ConsolData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization constructor. It does not call BuildDataTables, so the table and columns
        /// come only from the serialized payload. Calling BuildDataTables here as well would add a
        /// second "Consol" table, and DataTableCollection.Add throws DuplicateNameException for a
        /// name already in the set.
        /// </summary>
        public ConsolData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Builds the single Consol table. Column order here sets each column's ordinal, so code
        /// that reads rows by index depends on this sequence. Adding a column name that already
        /// exists throws DuplicateNameException. No primary key, unique constraint or default value
        /// is set, so every column accepts DBNull and duplicate ConsolID values are not rejected in
        /// memory.
        /// </summary>
        private void BuildDataTables() {
            DataTable tableConsol = new DataTable(CONSOL_TABLE);
            DataColumnCollection columnCollection = tableConsol.Columns;
            columnCollection.Add(CONSOLID_FIELD, typeof(string));
            columnCollection.Add(CONSOLTYPEID_FIELD, typeof(string));
            // The bool flags are value-typed but still nullable through DBNull. A new row holds
            // DBNull, not false, until a value is assigned. Reading one with a direct (bool) cast
            // fails on such a row.
            columnCollection.Add(ISBOOKING_FIELD, typeof(bool));
            columnCollection.Add(ISDOCONTAINER_FIELD, typeof(bool));
            // The column name is spelled "IsNofify", and the constant carries the same spelling.
            // Any lookup by literal string must match it exactly.
            columnCollection.Add(ISNOFIFY_FIELD, typeof(bool));
            columnCollection.Add(ISDISCHARGED_FIELD, typeof(bool));
            columnCollection.Add(ISDOCUSTOM_FIELD, typeof(bool));
            columnCollection.Add(ISDOBOL_FIELD, typeof(bool));
            columnCollection.Add(ISDOFILL_FIELD, typeof(bool));
            columnCollection.Add(ISTELEXRELEASE_FIELD, typeof(bool));
            columnCollection.Add(ISDOBALANCE_FIELD, typeof(bool));
            columnCollection.Add(ISINVOICE_FIELD, typeof(bool));
            columnCollection.Add(ISAUDITING_FIELD, typeof(bool));
            columnCollection.Add(PAYMODEID_FIELD, typeof(string));
            columnCollection.Add(AGENTID_FIELD, typeof(string));
            columnCollection.Add(AGENTPIC_FIELD, typeof(string));
            columnCollection.Add(AGENTTEL_FIELD, typeof(string));
            columnCollection.Add(AGENTFAX_FIELD, typeof(string));
            columnCollection.Add(AGENTMOBILE_FIELD, typeof(string));
            columnCollection.Add(AGENTEMAIL_FIELD, typeof(string));
            columnCollection.Add(AGENTMSN_FIELD, typeof(string));
            columnCollection.Add(CARGOID_FIELD, typeof(string));
            columnCollection.Add(CARGOPIC_FIELD, typeof(string));
            columnCollection.Add(CARGOTEL_FIELD, typeof(string));
            columnCollection.Add(CARGOFAX_FIELD, typeof(string));
            columnCollection.Add(CARGOMOBILE_FIELD, typeof(string));
            columnCollection.Add(CARGOEMAIL_FIELD, typeof(string));
            columnCollection.Add(CARGOMSN_FIELD, typeof(string));
            columnCollection.Add(SO_FIELD, typeof(string));
            // ClosingDate, ETD and ETA are typed DateTime, so assigned values must convert to
            // DateTime. A text value that cannot be parsed raises an ArgumentException when it is
            // set on the row.
            columnCollection.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            columnCollection.Add(ETD_FIELD, typeof(System.DateTime));
            columnCollection.Add(ETA_FIELD, typeof(System.DateTime));
            columnCollection.Add(CARRIERID_FIELD, typeof(string));
            columnCollection.Add(CARRIERPIC_FIELD, typeof(string));
            columnCollection.Add(CARRIERTEL_FIELD, typeof(string));
            columnCollection.Add(CARRIERFAX_FIELD, typeof(string));
            columnCollection.Add(CARRIERMOBILE_FIELD, typeof(string));
            columnCollection.Add(CARRIEREMAIL_FIELD, typeof(string));
            columnCollection.Add(CARRIERMSN_FIELD, typeof(string));
            columnCollection.Add(CONSOLCARGOID_FIELD, typeof(string));
            columnCollection.Add(CONSOLCARGOPIC_FIELD, typeof(string));
            columnCollection.Add(CONSOLCARGOTEL_FIELD, typeof(string));
            columnCollection.Add(CONSOLCARGOFAX_FIELD, typeof(string));
            columnCollection.Add(CONSOLCARGOMOBILE_FIELD, typeof(string));
            columnCollection.Add(CONSOLCARGOEMAIL_FIELD, typeof(string));
            columnCollection.Add(CONSOLCARGOMSN_FIELD, typeof(string));
            columnCollection.Add(VESSELNAME_FIELD, typeof(string));
            columnCollection.Add(SHIPPINGLINE_FIELD, typeof(string));
            columnCollection.Add(POL_FIELD, typeof(string));
            columnCollection.Add(POD_FIELD, typeof(string));
            columnCollection.Add(HOUSEBLNO_FIELD, typeof(string));
            columnCollection.Add(MASTERBLNO_FIELD, typeof(string));
            columnCollection.Add(REFERENCENO_FIELD, typeof(string));
            columnCollection.Add(FINALDESTINATION_FIELD, typeof(string));
            columnCollection.Add(SHIPPINGMARK_FIELD, typeof(string));
            columnCollection.Add(COMDESCRIBE_FIELD, typeof(string));
            columnCollection.Add(CUSTOMSCOMPANY_FIELD, typeof(string));
            columnCollection.Add(CUSTOMSBROKERID_FIELD, typeof(string));
            columnCollection.Add(CUSTOMSBROKERPIC_FIELD, typeof(string));
            columnCollection.Add(CUSTOMSBROKERTEL_FIELD, typeof(string));
            columnCollection.Add(CUSTOMSBROKERFAX_FIELD, typeof(string));
            columnCollection.Add(CUSTOMSBROKERMOBILE_FIELD, typeof(string));
            columnCollection.Add(CUSTOMSBROKEREMAIL_FIELD, typeof(string));
            columnCollection.Add(CUSTOMSBROKERMSN_FIELD, typeof(string));
            columnCollection.Add(CLEARANCEDATE_FIELD, typeof(System.DateTime));
            columnCollection.Add(CONTAINERNUM_FIELD, typeof(string));
            columnCollection.Add(SEALNUM_FIELD, typeof(string));
            columnCollection.Add(CONTAINERSIZEID_FIELD, typeof(string));
            columnCollection.Add(PACKTYPEID_FIELD, typeof(string));
            // GrossWeight, Measurement and Pieces are decimal. Pieces is decimal rather than an
            // integer type, so fractional counts are accepted. For example, 2.5 stores as 2.5
            // without rounding.
            columnCollection.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columnCollection.Add(MEASUREMENT_FIELD, typeof(decimal));
            columnCollection.Add(PIECES_FIELD, typeof(decimal));
            columnCollection.Add(BRANCHID_FIELD, typeof(string));
            columnCollection.Add(PRINCIPAL_FIELD, typeof(string));
            columnCollection.Add(COPRINCIPAL_FIELD, typeof(string));
            columnCollection.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
            columnCollection.Add(CONSOLSTATUSID_FIELD, typeof(string));
            columnCollection.Add(CREATOR_FIELD, typeof(string));
            columnCollection.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columnCollection.Add(UPDATEID_FIELD, typeof(string));
            columnCollection.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            // TimeStamp holds a raw byte array. DataSet compares it by reference, not by content,
            // so two rows with equal bytes are not treated as equal by it.
            columnCollection.Add(TIMESTAMP_FIELD, typeof(byte[]));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            // The table joins the set only after all columns exist, so no reader of Tables ever
            // sees a partial schema.
            this.Tables.Add(tableConsol);
        }
    }
}

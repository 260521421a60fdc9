/*
 * Builds a DataSet whose one table, named by FILEBALANCE_TABLE, stores everything in a single wide
 * row layout. The row holds 39 header columns, ten total columns, fourteen groups of fifty
 * numbered slots (seven groups prefixed I, then the same seven prefixed P) and 19 trailing Branch,
 * Operator and print columns. The parameterless constructor runs BuildDataTables, which adds all
 * 768 columns in declaration order and then attaches the table. The serialization constructor
 * leaves table creation to the DataSet base. Nothing here fills rows or computes values: callers
 * fetch the table by FILEBALANCE_TABLE, add rows and write every cell, including each total.
 */
using System;
using System.Data;
namespace DormeVan.Common.Data {
    
    /// <summary>
    /// [Serializable] lets formatters that check for the attribute accept this type. Because
    /// DataSet implements ISerializable, those formatters restore an instance through the
    /// (SerializationInfo, StreamingContext) constructor below, not the parameterless one.
    /// DesignerCategory("Code") makes Visual Studio open this component-derived class in the code
    /// editor instead of the component designer. The class declares no instance fields, so all of
    /// its state lives in the base DataSet's table collection. That collection holds exactly one
    /// table after the parameterless constructor.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileBalanceData : DataSet {
        /// <summary>
        /// Name of the only table BuildDataTables creates; read it back with
        /// Tables[FILEBALANCE_TABLE]. Every member declared here is a const, so its text is copied
        /// into each calling assembly at compile time. If this value changes, callers built against
        /// the old string keep using it until recompiled, and Tables[...] with an unknown name
        /// returns null rather than throwing.
        /// </summary>
        public const string FILEBALANCE_TABLE = "File";
        
        /// <summary>
        /// JOBID_FIELD through REFERENCENO_FIELD name the 39 leading columns, ordinals 0 to 38, in
        /// the same order BuildDataTables adds them. All are strings except PROFITRATE_FIELD, which
        /// is decimal. A cell that was never written holds DBNull.Value, so
        /// (string)row[JOBID_FIELD] throws InvalidCastException until a value is stored;
        /// row.IsNull(JOBID_FIELD) checks first.
        /// </summary>
        public const string JOBID_FIELD = "JobID";
        
        /// <summary>
        /// SO is ordinal 1. Like every column here, it carries no unique constraint and no primary
        /// key, so two rows may hold the same SO or JobID without any error from the table.
        /// </summary>
        public const string SO_FIELD = "SO";
        
        public const string HBLNO_FIELD = "HBLNO";
        
        public const string MBLNO_FIELD = "MBLNO";
        
        /// <summary>
        /// HBLNO, MBLNO and BLNO are three independent string columns at ordinals 2, 3 and 4. The
        /// schema has no expression or constraint linking them, so writing one never fills or
        /// checks the others.
        /// </summary>
        public const string BLNO_FIELD = "BLNO";
        
        /// <summary>
        /// POL and POD are plain string columns at ordinals 5 and 6. The table does not validate
        /// their text against any list, so any string, including an empty one, is stored as given.
        /// </summary>
        public const string POL_FIELD = "POL";
        
        public const string POD_FIELD = "POD";
        
        /// <summary>
        /// ETD, ETA, CLOSINGDATE, CLEARANCEDATE, SETTLEFLAGDATE and PRINTDATE are all created as
        /// string columns, so date text is stored exactly as the caller formats it. A DataView sort
        /// or a Select filter on one of them compares characters: "10/01" sorts before "9/30"
        /// because '1' precedes '9'.
        /// </summary>
        public const string ETD_FIELD = "ETD";
        
        public const string ETA_FIELD = "ETA";
        
        /// <summary>
        /// VesselName (ordinal 9) and ShippingLine (ordinal 10) are free text. Like every string
        /// column created here, they keep the default MaxLength of −1, which places no cap on
        /// length.
        /// </summary>
        public const string VESSELNAME_FIELD = "VesselName";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        
        /// <summary>
        /// CavNumber (ordinal 13) is stored as text like the other identifier columns, so a value
        /// such as "0012" keeps its leading zeros and is compared as a string in sorts and filters.
        /// </summary>
        public const string CAVNUMBER_FIELD = "CavNumber";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        /// <summary>
        /// ContainerInfo and ContainerVolume sit at ordinals 15 and 16, and both are strings. A
        /// caller who needs a numeric total of ContainerVolume across rows must parse each cell
        /// itself, because DataTable.Compute cannot aggregate a string column.
        /// </summary>
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        /// <summary>
        /// GrossProfit (ordinal 17) is a string, while ProfitRate next to it is decimal. A gross
        /// profit of 1234.50 must be written here as already formatted text, whereas ProfitRate
        /// takes the number itself, for example 0.125m, and keeps it exactly.
        /// </summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        /// <summary>
        /// ProfitRate, at ordinal 18, is the only decimal column among the first 49. Assigning a
        /// value that cannot be converted to decimal raises an exception at the assignment.
        /// DBNull.Value is accepted when no rate is stored.
        /// </summary>
        public const string PROFITRATE_FIELD = "ProfitRate";
        
        /// <summary>
        /// CUSTOMER_FIELD through CUSTOMSBROKER_FIELD are seven string columns, ordinals 19 to 25.
        /// They are matched one to one, in the same order, by the seven En-suffixed columns at
        /// ordinals 27 to 33.
        /// </summary>
        public const string CUSTOMER_FIELD = "Customer";
        
        public const string AGENT_FIELD = "Agent";
        
        public const string SHIPPER_FIELD = "Shipper";
        
        public const string CONSIGNEE_FIELD = "Consignee";
        
        public const string CARGO_FIELD = "Cargo";
        
        public const string CARRIER_FIELD = "Carrier";
        
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        
        /// <summary>
        /// JobMemo (ordinal 26) sits between the two seven-column runs. As a string column with
        /// MaxLength −1 it accepts text of any length, including line breaks.
        /// </summary>
        public const string JOBMEMO_FIELD = "JobMemo";
        
        /// <summary>
        /// CUSTOMEREN_FIELD to CUSTOMSBROKEREN_FIELD pair with CUSTOMER_FIELD to
        /// CUSTOMSBROKER_FIELD in the same order, exactly eight ordinals apart. For example,
        /// Customer is 19 and CustomerEn is 27, and CustomsBroker is 25 and CustomsBrokerEn is 33.
        /// Both runs are separate string columns, so nothing keeps a pair in step; each must be
        /// written on its own.
        /// </summary>
        public const string CUSTOMEREN_FIELD = "CustomerEn";
        
        public const string AGENTEN_FIELD = "AgentEn";
        
        public const string SHIPPEREN_FIELD = "ShipperEn";
        
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        
        public const string CARGOEN_FIELD = "CargoEn";
        
        public const string CARRIEREN_FIELD = "CarrierEn";
        
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        
        /// <summary>
        /// SettleFlagDate is ordinal 34 and is text, so its cell is either DBNull.Value or whatever
        /// string the caller stored. The table does not check that the text parses as a date.
        /// </summary>
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        /// <summary>
        /// Branch (ordinal 35) is a different column from BranchShort, BranchName and the other
        /// Branch-prefixed columns at ordinals 750 to 759. Writing one does not fill the others.
        /// </summary>
        public const string BRANCH_FIELD = "Branch";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string SALES_FIELD = "Sales";
        
        /// <summary>
        /// ReferenceNo is ordinal 38, the last of the 39 leading columns. The next constant starts
        /// the ten total columns at ordinal 39.
        /// </summary>
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        /// <summary>
        /// ISUM_FIELD through SUMUSD_FIELD name ten total columns at ordinals 39 to 48, and all ten
        /// are strings. No column in this table has an Expression, so none of these totals is
        /// computed from the amount slots. The code that fills the row must work out each total,
        /// format it and store the text.
        /// </summary>
        public const string ISUM_FIELD = "ISum";
        
        public const string PSUM_FIELD = "PSum";
        
        public const string SUM_FIELD = "Sum";
        
        /// <summary>
        /// ISum1, PSum1 and Sum1 (ordinals 42 to 44) are columns separate from ISum, PSum and Sum
        /// (ordinals 39 to 41). Writing one trio never updates the other.
        /// </summary>
        public const string ISUM1_FIELD = "ISum1";
        
        public const string PSUM1_FIELD = "PSum1";
        
        public const string SUM1_FIELD = "Sum1";
        
        /// <summary>
        /// ISumRMB, PSumRMB and SumRMB sit at ordinals 45 to 47, and SumUSD stands alone at 48;
        /// there is no ISumUSD or PSumUSD column. Columns["ISumUSD"] therefore returns null, and
        /// row["ISumUSD"] throws ArgumentException because the name does not belong to the table.
        /// </summary>
        public const string ISUMRMB_FIELD = "ISumRMB";
        
        public const string PSUMRMB_FIELD = "PSumRMB";
        
        public const string SUMRMB_FIELD = "SumRMB";
        
        public const string SUMUSD_FIELD = "SumUSD";
        
        /// <summary>
        /// IFEETYPE1_FIELD starts the fourteen fifty-slot groups: seven prefixed I, then the same
        /// seven prefixed P. Slot n of the group at position g (0 for IFeeType through 13 for
        /// PMemo) lands at ordinal 49 + 50 × g + (n − 1). So IFeeType1 is 49 and IFeeType50 is 98.
        /// Fifty is fixed by these constants, so a fifty-first value has no column to go to.
        /// </summary>
        public const string IFEETYPE1_FIELD = "IFeeType1";
        
        public const string IFEETYPE2_FIELD = "IFeeType2";
        
        public const string IFEETYPE3_FIELD = "IFeeType3";
        
        public const string IFEETYPE4_FIELD = "IFeeType4";
        
        public const string IFEETYPE5_FIELD = "IFeeType5";
        
        public const string IFEETYPE6_FIELD = "IFeeType6";
        
        public const string IFEETYPE7_FIELD = "IFeeType7";
        
        public const string IFEETYPE8_FIELD = "IFeeType8";
        
        public const string IFEETYPE9_FIELD = "IFeeType9";
        
        public const string IFEETYPE10_FIELD = "IFeeType10";
        
        public const string IFEETYPE11_FIELD = "IFeeType11";
        
        public const string IFEETYPE12_FIELD = "IFeeType12";
        
        public const string IFEETYPE13_FIELD = "IFeeType13";
        
        public const string IFEETYPE14_FIELD = "IFeeType14";
        
        public const string IFEETYPE15_FIELD = "IFeeType15";
        
        public const string IFEETYPE16_FIELD = "IFeeType16";
        
        public const string IFEETYPE17_FIELD = "IFeeType17";
        
        public const string IFEETYPE18_FIELD = "IFeeType18";
        
        public const string IFEETYPE19_FIELD = "IFeeType19";
        
        /// <summary>
        /// IFeeType20 resolves to 49 + 0 + 19 = 68. So row[68] and row[IFEETYPE20_FIELD] read the
        /// same cell as long as the Add order in BuildDataTables is unchanged.
        /// </summary>
        public const string IFEETYPE20_FIELD = "IFeeType20";
        
        public const string IFEETYPE21_FIELD = "IFeeType21";
        
        public const string IFEETYPE22_FIELD = "IFeeType22";
        
        public const string IFEETYPE23_FIELD = "IFeeType23";
        
        public const string IFEETYPE24_FIELD = "IFeeType24";
        
        public const string IFEETYPE25_FIELD = "IFeeType25";
        
        public const string IFEETYPE26_FIELD = "IFeeType26";
        
        public const string IFEETYPE27_FIELD = "IFeeType27";
        
        public const string IFEETYPE28_FIELD = "IFeeType28";
        
        public const string IFEETYPE29_FIELD = "IFeeType29";
        
        public const string IFEETYPE30_FIELD = "IFeeType30";
        
        public const string IFEETYPE31_FIELD = "IFeeType31";
        
        public const string IFEETYPE32_FIELD = "IFeeType32";
        
        public const string IFEETYPE33_FIELD = "IFeeType33";
        
        public const string IFEETYPE34_FIELD = "IFeeType34";
        
        public const string IFEETYPE35_FIELD = "IFeeType35";
        
        public const string IFEETYPE36_FIELD = "IFeeType36";
        
        public const string IFEETYPE37_FIELD = "IFeeType37";
        
        public const string IFEETYPE38_FIELD = "IFeeType38";
        
        public const string IFEETYPE39_FIELD = "IFeeType39";
        
        public const string IFEETYPE40_FIELD = "IFeeType40";
        
        public const string IFEETYPE41_FIELD = "IFeeType41";
        
        public const string IFEETYPE42_FIELD = "IFeeType42";
        
        public const string IFEETYPE43_FIELD = "IFeeType43";
        
        public const string IFEETYPE44_FIELD = "IFeeType44";
        
        public const string IFEETYPE45_FIELD = "IFeeType45";
        
        public const string IFEETYPE46_FIELD = "IFeeType46";
        
        public const string IFEETYPE47_FIELD = "IFeeType47";
        
        public const string IFEETYPE48_FIELD = "IFeeType48";
        
        public const string IFEETYPE49_FIELD = "IFeeType49";
        
        /// <summary>
        /// IFeeType50, at ordinal 98, is the last slot of its group, and the next constant starts
        /// ICoagentNameCN at 99. Slot numbers run from 1 to 50 and never from 0, so slot n maps to
        /// offset n − 1.
        /// </summary>
        public const string IFEETYPE50_FIELD = "IFeeType50";
        
        public const string ICOAGENTNAMECN1_FIELD = "ICoagentNameCN1";
        
        public const string ICOAGENTNAMECN2_FIELD = "ICoagentNameCN2";
        
        public const string ICOAGENTNAMECN3_FIELD = "ICoagentNameCN3";
        
        public const string ICOAGENTNAMECN4_FIELD = "ICoagentNameCN4";
        
        public const string ICOAGENTNAMECN5_FIELD = "ICoagentNameCN5";
        
        public const string ICOAGENTNAMECN6_FIELD = "ICoagentNameCN6";
        
        public const string ICOAGENTNAMECN7_FIELD = "ICoagentNameCN7";
        
        public const string ICOAGENTNAMECN8_FIELD = "ICoagentNameCN8";
        
        public const string ICOAGENTNAMECN9_FIELD = "ICoagentNameCN9";
        
        public const string ICOAGENTNAMECN10_FIELD = "ICoagentNameCN10";
        
        public const string ICOAGENTNAMECN11_FIELD = "ICoagentNameCN11";
        
        public const string ICOAGENTNAMECN12_FIELD = "ICoagentNameCN12";
        
        public const string ICOAGENTNAMECN13_FIELD = "ICoagentNameCN13";
        
        public const string ICOAGENTNAMECN14_FIELD = "ICoagentNameCN14";
        
        public const string ICOAGENTNAMECN15_FIELD = "ICoagentNameCN15";
        
        public const string ICOAGENTNAMECN16_FIELD = "ICoagentNameCN16";
        
        public const string ICOAGENTNAMECN17_FIELD = "ICoagentNameCN17";
        
        public const string ICOAGENTNAMECN18_FIELD = "ICoagentNameCN18";
        
        public const string ICOAGENTNAMECN19_FIELD = "ICoagentNameCN19";
        
        public const string ICOAGENTNAMECN20_FIELD = "ICoagentNameCN20";
        
        public const string ICOAGENTNAMECN21_FIELD = "ICoagentNameCN21";
        
        public const string ICOAGENTNAMECN22_FIELD = "ICoagentNameCN22";
        
        public const string ICOAGENTNAMECN23_FIELD = "ICoagentNameCN23";
        
        public const string ICOAGENTNAMECN24_FIELD = "ICoagentNameCN24";
        
        public const string ICOAGENTNAMECN25_FIELD = "ICoagentNameCN25";
        
        public const string ICOAGENTNAMECN26_FIELD = "ICoagentNameCN26";
        
        public const string ICOAGENTNAMECN27_FIELD = "ICoagentNameCN27";
        
        public const string ICOAGENTNAMECN28_FIELD = "ICoagentNameCN28";
        
        public const string ICOAGENTNAMECN29_FIELD = "ICoagentNameCN29";
        
        public const string ICOAGENTNAMECN30_FIELD = "ICoagentNameCN30";
        
        public const string ICOAGENTNAMECN31_FIELD = "ICoagentNameCN31";
        
        public const string ICOAGENTNAMECN32_FIELD = "ICoagentNameCN32";
        
        public const string ICOAGENTNAMECN33_FIELD = "ICoagentNameCN33";
        
        public const string ICOAGENTNAMECN34_FIELD = "ICoagentNameCN34";
        
        public const string ICOAGENTNAMECN35_FIELD = "ICoagentNameCN35";
        
        public const string ICOAGENTNAMECN36_FIELD = "ICoagentNameCN36";
        
        public const string ICOAGENTNAMECN37_FIELD = "ICoagentNameCN37";
        
        public const string ICOAGENTNAMECN38_FIELD = "ICoagentNameCN38";
        
        public const string ICOAGENTNAMECN39_FIELD = "ICoagentNameCN39";
        
        public const string ICOAGENTNAMECN40_FIELD = "ICoagentNameCN40";
        
        public const string ICOAGENTNAMECN41_FIELD = "ICoagentNameCN41";
        
        public const string ICOAGENTNAMECN42_FIELD = "ICoagentNameCN42";
        
        public const string ICOAGENTNAMECN43_FIELD = "ICoagentNameCN43";
        
        public const string ICOAGENTNAMECN44_FIELD = "ICoagentNameCN44";
        
        public const string ICOAGENTNAMECN45_FIELD = "ICoagentNameCN45";
        
        public const string ICOAGENTNAMECN46_FIELD = "ICoagentNameCN46";
        
        public const string ICOAGENTNAMECN47_FIELD = "ICoagentNameCN47";
        
        public const string ICOAGENTNAMECN48_FIELD = "ICoagentNameCN48";
        
        public const string ICOAGENTNAMECN49_FIELD = "ICoagentNameCN49";
        
        public const string ICOAGENTNAMECN50_FIELD = "ICoagentNameCN50";
        
        /// <summary>
        /// IInvoiceNo1 to IInvoiceNo50 are string columns at ordinals 149 to 198 (g = 2). Each
        /// slot's text is kept verbatim, so a value like "007" keeps its leading zeros.
        /// </summary>
        public const string IINVOICENO1_FIELD = "IInvoiceNo1";
        
        public const string IINVOICENO2_FIELD = "IInvoiceNo2";
        
        public const string IINVOICENO3_FIELD = "IInvoiceNo3";
        
        public const string IINVOICENO4_FIELD = "IInvoiceNo4";
        
        public const string IINVOICENO5_FIELD = "IInvoiceNo5";
        
        public const string IINVOICENO6_FIELD = "IInvoiceNo6";
        
        public const string IINVOICENO7_FIELD = "IInvoiceNo7";
        
        public const string IINVOICENO8_FIELD = "IInvoiceNo8";
        
        public const string IINVOICENO9_FIELD = "IInvoiceNo9";
        
        public const string IINVOICENO10_FIELD = "IInvoiceNo10";
        
        public const string IINVOICENO11_FIELD = "IInvoiceNo11";
        
        public const string IINVOICENO12_FIELD = "IInvoiceNo12";
        
        public const string IINVOICENO13_FIELD = "IInvoiceNo13";
        
        public const string IINVOICENO14_FIELD = "IInvoiceNo14";
        
        public const string IINVOICENO15_FIELD = "IInvoiceNo15";
        
        public const string IINVOICENO16_FIELD = "IInvoiceNo16";
        
        public const string IINVOICENO17_FIELD = "IInvoiceNo17";
        
        public const string IINVOICENO18_FIELD = "IInvoiceNo18";
        
        public const string IINVOICENO19_FIELD = "IInvoiceNo19";
        
        public const string IINVOICENO20_FIELD = "IInvoiceNo20";
        
        public const string IINVOICENO21_FIELD = "IInvoiceNo21";
        
        public const string IINVOICENO22_FIELD = "IInvoiceNo22";
        
        public const string IINVOICENO23_FIELD = "IInvoiceNo23";
        
        public const string IINVOICENO24_FIELD = "IInvoiceNo24";
        
        public const string IINVOICENO25_FIELD = "IInvoiceNo25";
        
        public const string IINVOICENO26_FIELD = "IInvoiceNo26";
        
        public const string IINVOICENO27_FIELD = "IInvoiceNo27";
        
        public const string IINVOICENO28_FIELD = "IInvoiceNo28";
        
        public const string IINVOICENO29_FIELD = "IInvoiceNo29";
        
        public const string IINVOICENO30_FIELD = "IInvoiceNo30";
        
        public const string IINVOICENO31_FIELD = "IInvoiceNo31";
        
        public const string IINVOICENO32_FIELD = "IInvoiceNo32";
        
        public const string IINVOICENO33_FIELD = "IInvoiceNo33";
        
        public const string IINVOICENO34_FIELD = "IInvoiceNo34";
        
        public const string IINVOICENO35_FIELD = "IInvoiceNo35";
        
        public const string IINVOICENO36_FIELD = "IInvoiceNo36";
        
        public const string IINVOICENO37_FIELD = "IInvoiceNo37";
        
        public const string IINVOICENO38_FIELD = "IInvoiceNo38";
        
        public const string IINVOICENO39_FIELD = "IInvoiceNo39";
        
        public const string IINVOICENO40_FIELD = "IInvoiceNo40";
        
        public const string IINVOICENO41_FIELD = "IInvoiceNo41";
        
        public const string IINVOICENO42_FIELD = "IInvoiceNo42";
        
        public const string IINVOICENO43_FIELD = "IInvoiceNo43";
        
        public const string IINVOICENO44_FIELD = "IInvoiceNo44";
        
        public const string IINVOICENO45_FIELD = "IInvoiceNo45";
        
        public const string IINVOICENO46_FIELD = "IInvoiceNo46";
        
        public const string IINVOICENO47_FIELD = "IInvoiceNo47";
        
        public const string IINVOICENO48_FIELD = "IInvoiceNo48";
        
        public const string IINVOICENO49_FIELD = "IInvoiceNo49";
        
        public const string IINVOICENO50_FIELD = "IInvoiceNo50";
        
        /// <summary>
        /// IMoneyType1 to IMoneyType50 occupy ordinals 199 to 248 (g = 3) as strings. Nothing links
        /// slot n's IMoneyType text to the decimal in IAmount at the same slot except the matching
        /// suffix, placed 50 ordinals later. For example, IMoneyType2 is 200 and IAmount2 is 250.
        /// </summary>
        public const string IMONEYTYPE1_FIELD = "IMoneyType1";
        
        public const string IMONEYTYPE2_FIELD = "IMoneyType2";
        
        public const string IMONEYTYPE3_FIELD = "IMoneyType3";
        
        public const string IMONEYTYPE4_FIELD = "IMoneyType4";
        
        public const string IMONEYTYPE5_FIELD = "IMoneyType5";
        
        public const string IMONEYTYPE6_FIELD = "IMoneyType6";
        
        public const string IMONEYTYPE7_FIELD = "IMoneyType7";
        
        public const string IMONEYTYPE8_FIELD = "IMoneyType8";
        
        public const string IMONEYTYPE9_FIELD = "IMoneyType9";
        
        public const string IMONEYTYPE10_FIELD = "IMoneyType10";
        
        public const string IMONEYTYPE11_FIELD = "IMoneyType11";
        
        public const string IMONEYTYPE12_FIELD = "IMoneyType12";
        
        public const string IMONEYTYPE13_FIELD = "IMoneyType13";
        
        public const string IMONEYTYPE14_FIELD = "IMoneyType14";
        
        public const string IMONEYTYPE15_FIELD = "IMoneyType15";
        
        public const string IMONEYTYPE16_FIELD = "IMoneyType16";
        
        public const string IMONEYTYPE17_FIELD = "IMoneyType17";
        
        public const string IMONEYTYPE18_FIELD = "IMoneyType18";
        
        public const string IMONEYTYPE19_FIELD = "IMoneyType19";
        
        public const string IMONEYTYPE20_FIELD = "IMoneyType20";
        
        public const string IMONEYTYPE21_FIELD = "IMoneyType21";
        
        public const string IMONEYTYPE22_FIELD = "IMoneyType22";
        
        public const string IMONEYTYPE23_FIELD = "IMoneyType23";
        
        public const string IMONEYTYPE24_FIELD = "IMoneyType24";
        
        public const string IMONEYTYPE25_FIELD = "IMoneyType25";
        
        public const string IMONEYTYPE26_FIELD = "IMoneyType26";
        
        public const string IMONEYTYPE27_FIELD = "IMoneyType27";
        
        public const string IMONEYTYPE28_FIELD = "IMoneyType28";
        
        public const string IMONEYTYPE29_FIELD = "IMoneyType29";
        
        public const string IMONEYTYPE30_FIELD = "IMoneyType30";
        
        public const string IMONEYTYPE31_FIELD = "IMoneyType31";
        
        public const string IMONEYTYPE32_FIELD = "IMoneyType32";
        
        public const string IMONEYTYPE33_FIELD = "IMoneyType33";
        
        public const string IMONEYTYPE34_FIELD = "IMoneyType34";
        
        public const string IMONEYTYPE35_FIELD = "IMoneyType35";
        
        public const string IMONEYTYPE36_FIELD = "IMoneyType36";
        
        public const string IMONEYTYPE37_FIELD = "IMoneyType37";
        
        public const string IMONEYTYPE38_FIELD = "IMoneyType38";
        
        public const string IMONEYTYPE39_FIELD = "IMoneyType39";
        
        public const string IMONEYTYPE40_FIELD = "IMoneyType40";
        
        public const string IMONEYTYPE41_FIELD = "IMoneyType41";
        
        public const string IMONEYTYPE42_FIELD = "IMoneyType42";
        
        public const string IMONEYTYPE43_FIELD = "IMoneyType43";
        
        public const string IMONEYTYPE44_FIELD = "IMoneyType44";
        
        public const string IMONEYTYPE45_FIELD = "IMoneyType45";
        
        public const string IMONEYTYPE46_FIELD = "IMoneyType46";
        
        public const string IMONEYTYPE47_FIELD = "IMoneyType47";
        
        public const string IMONEYTYPE48_FIELD = "IMoneyType48";
        
        public const string IMONEYTYPE49_FIELD = "IMoneyType49";
        
        public const string IMONEYTYPE50_FIELD = "IMoneyType50";
        
        /// <summary>
        /// IAmount1 to IAmount50 form the first decimal slot group, ordinals 249 to 298 (g = 4).
        /// Decimal keeps 0.1 + 0.2 exactly 0.3, unlike double. An unset slot holds DBNull.Value,
        /// and a direct (decimal) cast on it throws InvalidCastException, so code adding slots
        /// together must test IsNull first.
        /// </summary>
        public const string IAMOUNT1_FIELD = "IAmount1";
        
        public const string IAMOUNT2_FIELD = "IAmount2";
        
        public const string IAMOUNT3_FIELD = "IAmount3";
        
        public const string IAMOUNT4_FIELD = "IAmount4";
        
        public const string IAMOUNT5_FIELD = "IAmount5";
        
        public const string IAMOUNT6_FIELD = "IAmount6";
        
        public const string IAMOUNT7_FIELD = "IAmount7";
        
        public const string IAMOUNT8_FIELD = "IAmount8";
        
        public const string IAMOUNT9_FIELD = "IAmount9";
        
        public const string IAMOUNT10_FIELD = "IAmount10";
        
        public const string IAMOUNT11_FIELD = "IAmount11";
        
        public const string IAMOUNT12_FIELD = "IAmount12";
        
        public const string IAMOUNT13_FIELD = "IAmount13";
        
        public const string IAMOUNT14_FIELD = "IAmount14";
        
        public const string IAMOUNT15_FIELD = "IAmount15";
        
        public const string IAMOUNT16_FIELD = "IAmount16";
        
        public const string IAMOUNT17_FIELD = "IAmount17";
        
        public const string IAMOUNT18_FIELD = "IAmount18";
        
        public const string IAMOUNT19_FIELD = "IAmount19";
        
        public const string IAMOUNT20_FIELD = "IAmount20";
        
        public const string IAMOUNT21_FIELD = "IAmount21";
        
        public const string IAMOUNT22_FIELD = "IAmount22";
        
        public const string IAMOUNT23_FIELD = "IAmount23";
        
        public const string IAMOUNT24_FIELD = "IAmount24";
        
        public const string IAMOUNT25_FIELD = "IAmount25";
        
        public const string IAMOUNT26_FIELD = "IAmount26";
        
        public const string IAMOUNT27_FIELD = "IAmount27";
        
        public const string IAMOUNT28_FIELD = "IAmount28";
        
        public const string IAMOUNT29_FIELD = "IAmount29";
        
        public const string IAMOUNT30_FIELD = "IAmount30";
        
        public const string IAMOUNT31_FIELD = "IAmount31";
        
        public const string IAMOUNT32_FIELD = "IAmount32";
        
        public const string IAMOUNT33_FIELD = "IAmount33";
        
        public const string IAMOUNT34_FIELD = "IAmount34";
        
        public const string IAMOUNT35_FIELD = "IAmount35";
        
        public const string IAMOUNT36_FIELD = "IAmount36";
        
        public const string IAMOUNT37_FIELD = "IAmount37";
        
        public const string IAMOUNT38_FIELD = "IAmount38";
        
        public const string IAMOUNT39_FIELD = "IAmount39";
        
        public const string IAMOUNT40_FIELD = "IAmount40";
        
        public const string IAMOUNT41_FIELD = "IAmount41";
        
        public const string IAMOUNT42_FIELD = "IAmount42";
        
        public const string IAMOUNT43_FIELD = "IAmount43";
        
        public const string IAMOUNT44_FIELD = "IAmount44";
        
        public const string IAMOUNT45_FIELD = "IAmount45";
        
        public const string IAMOUNT46_FIELD = "IAmount46";
        
        public const string IAMOUNT47_FIELD = "IAmount47";
        
        public const string IAMOUNT48_FIELD = "IAmount48";
        
        public const string IAMOUNT49_FIELD = "IAmount49";
        
        public const string IAMOUNT50_FIELD = "IAmount50";
        
        /// <summary>
        /// IAmountUSD1 to IAmountUSD50 are a second decimal group parallel to IAmount, at ordinals
        /// 299 to 348 (g = 5). The table stores both numbers for a slot independently and holds no
        /// rate column, so neither value is ever derived from the other here.
        /// </summary>
        public const string IAMOUNTUSD1_FIELD = "IAmountUSD1";
        
        public const string IAMOUNTUSD2_FIELD = "IAmountUSD2";
        
        public const string IAMOUNTUSD3_FIELD = "IAmountUSD3";
        
        public const string IAMOUNTUSD4_FIELD = "IAmountUSD4";
        
        public const string IAMOUNTUSD5_FIELD = "IAmountUSD5";
        
        public const string IAMOUNTUSD6_FIELD = "IAmountUSD6";
        
        public const string IAMOUNTUSD7_FIELD = "IAmountUSD7";
        
        public const string IAMOUNTUSD8_FIELD = "IAmountUSD8";
        
        public const string IAMOUNTUSD9_FIELD = "IAmountUSD9";
        
        public const string IAMOUNTUSD10_FIELD = "IAmountUSD10";
        
        public const string IAMOUNTUSD11_FIELD = "IAmountUSD11";
        
        public const string IAMOUNTUSD12_FIELD = "IAmountUSD12";
        
        public const string IAMOUNTUSD13_FIELD = "IAmountUSD13";
        
        public const string IAMOUNTUSD14_FIELD = "IAmountUSD14";
        
        public const string IAMOUNTUSD15_FIELD = "IAmountUSD15";
        
        public const string IAMOUNTUSD16_FIELD = "IAmountUSD16";
        
        public const string IAMOUNTUSD17_FIELD = "IAmountUSD17";
        
        public const string IAMOUNTUSD18_FIELD = "IAmountUSD18";
        
        public const string IAMOUNTUSD19_FIELD = "IAmountUSD19";
        
        public const string IAMOUNTUSD20_FIELD = "IAmountUSD20";
        
        public const string IAMOUNTUSD21_FIELD = "IAmountUSD21";
        
        public const string IAMOUNTUSD22_FIELD = "IAmountUSD22";
        
        public const string IAMOUNTUSD23_FIELD = "IAmountUSD23";
        
        public const string IAMOUNTUSD24_FIELD = "IAmountUSD24";
        
        public const string IAMOUNTUSD25_FIELD = "IAmountUSD25";
        
        public const string IAMOUNTUSD26_FIELD = "IAmountUSD26";
        
        public const string IAMOUNTUSD27_FIELD = "IAmountUSD27";
        
        public const string IAMOUNTUSD28_FIELD = "IAmountUSD28";
        
        public const string IAMOUNTUSD29_FIELD = "IAmountUSD29";
        
        public const string IAMOUNTUSD30_FIELD = "IAmountUSD30";
        
        public const string IAMOUNTUSD31_FIELD = "IAmountUSD31";
        
        public const string IAMOUNTUSD32_FIELD = "IAmountUSD32";
        
        public const string IAMOUNTUSD33_FIELD = "IAmountUSD33";
        
        public const string IAMOUNTUSD34_FIELD = "IAmountUSD34";
        
        public const string IAMOUNTUSD35_FIELD = "IAmountUSD35";
        
        public const string IAMOUNTUSD36_FIELD = "IAmountUSD36";
        
        public const string IAMOUNTUSD37_FIELD = "IAmountUSD37";
        
        public const string IAMOUNTUSD38_FIELD = "IAmountUSD38";
        
        public const string IAMOUNTUSD39_FIELD = "IAmountUSD39";
        
        public const string IAMOUNTUSD40_FIELD = "IAmountUSD40";
        
        public const string IAMOUNTUSD41_FIELD = "IAmountUSD41";
        
        public const string IAMOUNTUSD42_FIELD = "IAmountUSD42";
        
        public const string IAMOUNTUSD43_FIELD = "IAmountUSD43";
        
        public const string IAMOUNTUSD44_FIELD = "IAmountUSD44";
        
        public const string IAMOUNTUSD45_FIELD = "IAmountUSD45";
        
        public const string IAMOUNTUSD46_FIELD = "IAmountUSD46";
        
        public const string IAMOUNTUSD47_FIELD = "IAmountUSD47";
        
        public const string IAMOUNTUSD48_FIELD = "IAmountUSD48";
        
        public const string IAMOUNTUSD49_FIELD = "IAmountUSD49";
        
        public const string IAMOUNTUSD50_FIELD = "IAmountUSD50";
        
        /// <summary>
        /// IMemo1 to IMemo50, ordinals 349 to 398 (g = 6), close the I-prefixed groups: 7 groups ×
        /// 50 slots = 350 columns, from ordinal 49 through 398.
        /// </summary>
        public const string IMEMO1_FIELD = "IMemo1";
        
        public const string IMEMO2_FIELD = "IMemo2";
        
        public const string IMEMO3_FIELD = "IMemo3";
        
        public const string IMEMO4_FIELD = "IMemo4";
        
        public const string IMEMO5_FIELD = "IMemo5";
        
        public const string IMEMO6_FIELD = "IMemo6";
        
        public const string IMEMO7_FIELD = "IMemo7";
        
        public const string IMEMO8_FIELD = "IMemo8";
        
        public const string IMEMO9_FIELD = "IMemo9";
        
        public const string IMEMO10_FIELD = "IMemo10";
        
        public const string IMEMO11_FIELD = "IMemo11";
        
        public const string IMEMO12_FIELD = "IMemo12";
        
        public const string IMEMO13_FIELD = "IMemo13";
        
        public const string IMEMO14_FIELD = "IMemo14";
        
        public const string IMEMO15_FIELD = "IMemo15";
        
        public const string IMEMO16_FIELD = "IMemo16";
        
        public const string IMEMO17_FIELD = "IMemo17";
        
        public const string IMEMO18_FIELD = "IMemo18";
        
        public const string IMEMO19_FIELD = "IMemo19";
        
        public const string IMEMO20_FIELD = "IMemo20";
        
        public const string IMEMO21_FIELD = "IMemo21";
        
        public const string IMEMO22_FIELD = "IMemo22";
        
        public const string IMEMO23_FIELD = "IMemo23";
        
        public const string IMEMO24_FIELD = "IMemo24";
        
        public const string IMEMO25_FIELD = "IMemo25";
        
        public const string IMEMO26_FIELD = "IMemo26";
        
        public const string IMEMO27_FIELD = "IMemo27";
        
        public const string IMEMO28_FIELD = "IMemo28";
        
        public const string IMEMO29_FIELD = "IMemo29";
        
        public const string IMEMO30_FIELD = "IMemo30";
        
        public const string IMEMO31_FIELD = "IMemo31";
        
        public const string IMEMO32_FIELD = "IMemo32";
        
        public const string IMEMO33_FIELD = "IMemo33";
        
        public const string IMEMO34_FIELD = "IMemo34";
        
        public const string IMEMO35_FIELD = "IMemo35";
        
        public const string IMEMO36_FIELD = "IMemo36";
        
        public const string IMEMO37_FIELD = "IMemo37";
        
        public const string IMEMO38_FIELD = "IMemo38";
        
        public const string IMEMO39_FIELD = "IMemo39";
        
        public const string IMEMO40_FIELD = "IMemo40";
        
        public const string IMEMO41_FIELD = "IMemo41";
        
        public const string IMEMO42_FIELD = "IMemo42";
        
        public const string IMEMO43_FIELD = "IMemo43";
        
        public const string IMEMO44_FIELD = "IMemo44";
        
        public const string IMEMO45_FIELD = "IMemo45";
        
        public const string IMEMO46_FIELD = "IMemo46";
        
        public const string IMEMO47_FIELD = "IMemo47";
        
        public const string IMEMO48_FIELD = "IMemo48";
        
        public const string IMEMO49_FIELD = "IMemo49";
        
        public const string IMEMO50_FIELD = "IMemo50";
        
        public const string PFEETYPE1_FIELD = "PFeeType1";
        
        public const string PFEETYPE2_FIELD = "PFeeType2";
        
        public const string PFEETYPE3_FIELD = "PFeeType3";
        
        public const string PFEETYPE4_FIELD = "PFeeType4";
        
        public const string PFEETYPE5_FIELD = "PFeeType5";
        
        public const string PFEETYPE6_FIELD = "PFeeType6";
        
        public const string PFEETYPE7_FIELD = "PFeeType7";
        
        public const string PFEETYPE8_FIELD = "PFeeType8";
        
        public const string PFEETYPE9_FIELD = "PFeeType9";
        
        public const string PFEETYPE10_FIELD = "PFeeType10";
        
        public const string PFEETYPE11_FIELD = "PFeeType11";
        
        public const string PFEETYPE12_FIELD = "PFeeType12";
        
        public const string PFEETYPE13_FIELD = "PFeeType13";
        
        public const string PFEETYPE14_FIELD = "PFeeType14";
        
        public const string PFEETYPE15_FIELD = "PFeeType15";
        
        public const string PFEETYPE16_FIELD = "PFeeType16";
        
        public const string PFEETYPE17_FIELD = "PFeeType17";
        
        public const string PFEETYPE18_FIELD = "PFeeType18";
        
        public const string PFEETYPE19_FIELD = "PFeeType19";
        
        public const string PFEETYPE20_FIELD = "PFeeType20";
        
        public const string PFEETYPE21_FIELD = "PFeeType21";
        
        public const string PFEETYPE22_FIELD = "PFeeType22";
        
        public const string PFEETYPE23_FIELD = "PFeeType23";
        
        public const string PFEETYPE24_FIELD = "PFeeType24";
        
        public const string PFEETYPE25_FIELD = "PFeeType25";
        
        /// <summary>
        /// PFeeType26 is 49 + 50 × 7 + 25 = 424, which is IFeeType26 (ordinal 74) plus 350.
        /// </summary>
        public const string PFEETYPE26_FIELD = "PFeeType26";
        
        public const string PFEETYPE27_FIELD = "PFeeType27";
        
        public const string PFEETYPE28_FIELD = "PFeeType28";
        
        public const string PFEETYPE29_FIELD = "PFeeType29";
        
        public const string PFEETYPE30_FIELD = "PFeeType30";
        
        public const string PFEETYPE31_FIELD = "PFeeType31";
        
        public const string PFEETYPE32_FIELD = "PFeeType32";
        
        public const string PFEETYPE33_FIELD = "PFeeType33";
        
        public const string PFEETYPE34_FIELD = "PFeeType34";
        
        public const string PFEETYPE35_FIELD = "PFeeType35";
        
        public const string PFEETYPE36_FIELD = "PFeeType36";
        
        public const string PFEETYPE37_FIELD = "PFeeType37";
        
        public const string PFEETYPE38_FIELD = "PFeeType38";
        
        public const string PFEETYPE39_FIELD = "PFeeType39";
        
        public const string PFEETYPE40_FIELD = "PFeeType40";
        
        public const string PFEETYPE41_FIELD = "PFeeType41";
        
        public const string PFEETYPE42_FIELD = "PFeeType42";
        
        public const string PFEETYPE43_FIELD = "PFeeType43";
        
        public const string PFEETYPE44_FIELD = "PFeeType44";
        
        public const string PFEETYPE45_FIELD = "PFeeType45";
        
        public const string PFEETYPE46_FIELD = "PFeeType46";
        
        public const string PFEETYPE47_FIELD = "PFeeType47";
        
        public const string PFEETYPE48_FIELD = "PFeeType48";
        
        public const string PFEETYPE49_FIELD = "PFeeType49";
        
        public const string PFEETYPE50_FIELD = "PFeeType50";
        
        /// <summary>
        /// PCoagentNameCN1 to PCoagentNameCN50 are strings at ordinals 449 to 498 (g = 8), in the
        /// same layout as ICoagentNameCN at 99 to 148.
        /// </summary>
        public const string PCOAGENTNAMECN1_FIELD = "PCoagentNameCN1";
        
        public const string PCOAGENTNAMECN2_FIELD = "PCoagentNameCN2";
        
        public const string PCOAGENTNAMECN3_FIELD = "PCoagentNameCN3";
        
        public const string PCOAGENTNAMECN4_FIELD = "PCoagentNameCN4";
        
        public const string PCOAGENTNAMECN5_FIELD = "PCoagentNameCN5";
        
        public const string PCOAGENTNAMECN6_FIELD = "PCoagentNameCN6";
        
        public const string PCOAGENTNAMECN7_FIELD = "PCoagentNameCN7";
        
        public const string PCOAGENTNAMECN8_FIELD = "PCoagentNameCN8";
        
        public const string PCOAGENTNAMECN9_FIELD = "PCoagentNameCN9";
        
        public const string PCOAGENTNAMECN10_FIELD = "PCoagentNameCN10";
        
        public const string PCOAGENTNAMECN11_FIELD = "PCoagentNameCN11";
        
        public const string PCOAGENTNAMECN12_FIELD = "PCoagentNameCN12";
        
        public const string PCOAGENTNAMECN13_FIELD = "PCoagentNameCN13";
        
        public const string PCOAGENTNAMECN14_FIELD = "PCoagentNameCN14";
        
        public const string PCOAGENTNAMECN15_FIELD = "PCoagentNameCN15";
        
        public const string PCOAGENTNAMECN16_FIELD = "PCoagentNameCN16";
        
        public const string PCOAGENTNAMECN17_FIELD = "PCoagentNameCN17";
        
        public const string PCOAGENTNAMECN18_FIELD = "PCoagentNameCN18";
        
        public const string PCOAGENTNAMECN19_FIELD = "PCoagentNameCN19";
        
        public const string PCOAGENTNAMECN20_FIELD = "PCoagentNameCN20";
        
        public const string PCOAGENTNAMECN21_FIELD = "PCoagentNameCN21";
        
        public const string PCOAGENTNAMECN22_FIELD = "PCoagentNameCN22";
        
        public const string PCOAGENTNAMECN23_FIELD = "PCoagentNameCN23";
        
        public const string PCOAGENTNAMECN24_FIELD = "PCoagentNameCN24";
        
        public const string PCOAGENTNAMECN25_FIELD = "PCoagentNameCN25";
        
        public const string PCOAGENTNAMECN26_FIELD = "PCoagentNameCN26";
        
        public const string PCOAGENTNAMECN27_FIELD = "PCoagentNameCN27";
        
        public const string PCOAGENTNAMECN28_FIELD = "PCoagentNameCN28";
        
        public const string PCOAGENTNAMECN29_FIELD = "PCoagentNameCN29";
        
        public const string PCOAGENTNAMECN30_FIELD = "PCoagentNameCN30";
        
        public const string PCOAGENTNAMECN31_FIELD = "PCoagentNameCN31";
        
        public const string PCOAGENTNAMECN32_FIELD = "PCoagentNameCN32";
        
        public const string PCOAGENTNAMECN33_FIELD = "PCoagentNameCN33";
        
        public const string PCOAGENTNAMECN34_FIELD = "PCoagentNameCN34";
        
        public const string PCOAGENTNAMECN35_FIELD = "PCoagentNameCN35";
        
        public const string PCOAGENTNAMECN36_FIELD = "PCoagentNameCN36";
        
        public const string PCOAGENTNAMECN37_FIELD = "PCoagentNameCN37";
        
        public const string PCOAGENTNAMECN38_FIELD = "PCoagentNameCN38";
        
        public const string PCOAGENTNAMECN39_FIELD = "PCoagentNameCN39";
        
        public const string PCOAGENTNAMECN40_FIELD = "PCoagentNameCN40";
        
        public const string PCOAGENTNAMECN41_FIELD = "PCoagentNameCN41";
        
        public const string PCOAGENTNAMECN42_FIELD = "PCoagentNameCN42";
        
        public const string PCOAGENTNAMECN43_FIELD = "PCoagentNameCN43";
        
        public const string PCOAGENTNAMECN44_FIELD = "PCoagentNameCN44";
        
        public const string PCOAGENTNAMECN45_FIELD = "PCoagentNameCN45";
        
        public const string PCOAGENTNAMECN46_FIELD = "PCoagentNameCN46";
        
        public const string PCOAGENTNAMECN47_FIELD = "PCoagentNameCN47";
        
        public const string PCOAGENTNAMECN48_FIELD = "PCoagentNameCN48";
        
        public const string PCOAGENTNAMECN49_FIELD = "PCoagentNameCN49";
        
        public const string PCOAGENTNAMECN50_FIELD = "PCoagentNameCN50";
        
        /// <summary>
        /// PInvoiceNo1 to PInvoiceNo50 are strings at ordinals 499 to 548 (g = 9). They mirror
        /// IInvoiceNo at 149 to 198 and are stored verbatim in the same way.
        /// </summary>
        public const string PINVOICENO1_FIELD = "PInvoiceNo1";
        
        public const string PINVOICENO2_FIELD = "PInvoiceNo2";
        
        public const string PINVOICENO3_FIELD = "PInvoiceNo3";
        
        public const string PINVOICENO4_FIELD = "PInvoiceNo4";
        
        public const string PINVOICENO5_FIELD = "PInvoiceNo5";
        
        public const string PINVOICENO6_FIELD = "PInvoiceNo6";
        
        public const string PINVOICENO7_FIELD = "PInvoiceNo7";
        
        public const string PINVOICENO8_FIELD = "PInvoiceNo8";
        
        public const string PINVOICENO9_FIELD = "PInvoiceNo9";
        
        public const string PINVOICENO10_FIELD = "PInvoiceNo10";
        
        public const string PINVOICENO11_FIELD = "PInvoiceNo11";
        
        public const string PINVOICENO12_FIELD = "PInvoiceNo12";
        
        public const string PINVOICENO13_FIELD = "PInvoiceNo13";
        
        public const string PINVOICENO14_FIELD = "PInvoiceNo14";
        
        public const string PINVOICENO15_FIELD = "PInvoiceNo15";
        
        public const string PINVOICENO16_FIELD = "PInvoiceNo16";
        
        public const string PINVOICENO17_FIELD = "PInvoiceNo17";
        
        public const string PINVOICENO18_FIELD = "PInvoiceNo18";
        
        public const string PINVOICENO19_FIELD = "PInvoiceNo19";
        
        public const string PINVOICENO20_FIELD = "PInvoiceNo20";
        
        public const string PINVOICENO21_FIELD = "PInvoiceNo21";
        
        public const string PINVOICENO22_FIELD = "PInvoiceNo22";
        
        public const string PINVOICENO23_FIELD = "PInvoiceNo23";
        
        public const string PINVOICENO24_FIELD = "PInvoiceNo24";
        
        public const string PINVOICENO25_FIELD = "PInvoiceNo25";
        
        public const string PINVOICENO26_FIELD = "PInvoiceNo26";
        
        public const string PINVOICENO27_FIELD = "PInvoiceNo27";
        
        public const string PINVOICENO28_FIELD = "PInvoiceNo28";
        
        public const string PINVOICENO29_FIELD = "PInvoiceNo29";
        
        public const string PINVOICENO30_FIELD = "PInvoiceNo30";
        
        public const string PINVOICENO31_FIELD = "PInvoiceNo31";
        
        public const string PINVOICENO32_FIELD = "PInvoiceNo32";
        
        public const string PINVOICENO33_FIELD = "PInvoiceNo33";
        
        public const string PINVOICENO34_FIELD = "PInvoiceNo34";
        
        public const string PINVOICENO35_FIELD = "PInvoiceNo35";
        
        public const string PINVOICENO36_FIELD = "PInvoiceNo36";
        
        public const string PINVOICENO37_FIELD = "PInvoiceNo37";
        
        public const string PINVOICENO38_FIELD = "PInvoiceNo38";
        
        public const string PINVOICENO39_FIELD = "PInvoiceNo39";
        
        public const string PINVOICENO40_FIELD = "PInvoiceNo40";
        
        public const string PINVOICENO41_FIELD = "PInvoiceNo41";
        
        public const string PINVOICENO42_FIELD = "PInvoiceNo42";
        
        public const string PINVOICENO43_FIELD = "PInvoiceNo43";
        
        public const string PINVOICENO44_FIELD = "PInvoiceNo44";
        
        public const string PINVOICENO45_FIELD = "PInvoiceNo45";
        
        public const string PINVOICENO46_FIELD = "PInvoiceNo46";
        
        public const string PINVOICENO47_FIELD = "PInvoiceNo47";
        
        public const string PINVOICENO48_FIELD = "PInvoiceNo48";
        
        public const string PINVOICENO49_FIELD = "PInvoiceNo49";
        
        public const string PINVOICENO50_FIELD = "PInvoiceNo50";
        
        public const string PMONEYTYPE1_FIELD = "PMoneyType1";
        
        public const string PMONEYTYPE2_FIELD = "PMoneyType2";
        
        public const string PMONEYTYPE3_FIELD = "PMoneyType3";
        
        public const string PMONEYTYPE4_FIELD = "PMoneyType4";
        
        public const string PMONEYTYPE5_FIELD = "PMoneyType5";
        
        public const string PMONEYTYPE6_FIELD = "PMoneyType6";
        
        public const string PMONEYTYPE7_FIELD = "PMoneyType7";
        
        public const string PMONEYTYPE8_FIELD = "PMoneyType8";
        
        public const string PMONEYTYPE9_FIELD = "PMoneyType9";
        
        public const string PMONEYTYPE10_FIELD = "PMoneyType10";
        
        public const string PMONEYTYPE11_FIELD = "PMoneyType11";
        
        public const string PMONEYTYPE12_FIELD = "PMoneyType12";
        
        public const string PMONEYTYPE13_FIELD = "PMoneyType13";
        
        public const string PMONEYTYPE14_FIELD = "PMoneyType14";
        
        public const string PMONEYTYPE15_FIELD = "PMoneyType15";
        
        public const string PMONEYTYPE16_FIELD = "PMoneyType16";
        
        public const string PMONEYTYPE17_FIELD = "PMoneyType17";
        
        public const string PMONEYTYPE18_FIELD = "PMoneyType18";
        
        public const string PMONEYTYPE19_FIELD = "PMoneyType19";
        
        public const string PMONEYTYPE20_FIELD = "PMoneyType20";
        
        public const string PMONEYTYPE21_FIELD = "PMoneyType21";
        
        public const string PMONEYTYPE22_FIELD = "PMoneyType22";
        
        public const string PMONEYTYPE23_FIELD = "PMoneyType23";
        
        public const string PMONEYTYPE24_FIELD = "PMoneyType24";
        
        public const string PMONEYTYPE25_FIELD = "PMoneyType25";
        
        public const string PMONEYTYPE26_FIELD = "PMoneyType26";
        
        public const string PMONEYTYPE27_FIELD = "PMoneyType27";
        
        public const string PMONEYTYPE28_FIELD = "PMoneyType28";
        
        public const string PMONEYTYPE29_FIELD = "PMoneyType29";
        
        public const string PMONEYTYPE30_FIELD = "PMoneyType30";
        
        public const string PMONEYTYPE31_FIELD = "PMoneyType31";
        
        public const string PMONEYTYPE32_FIELD = "PMoneyType32";
        
        public const string PMONEYTYPE33_FIELD = "PMoneyType33";
        
        public const string PMONEYTYPE34_FIELD = "PMoneyType34";
        
        public const string PMONEYTYPE35_FIELD = "PMoneyType35";
        
        public const string PMONEYTYPE36_FIELD = "PMoneyType36";
        
        public const string PMONEYTYPE37_FIELD = "PMoneyType37";
        
        public const string PMONEYTYPE38_FIELD = "PMoneyType38";
        
        public const string PMONEYTYPE39_FIELD = "PMoneyType39";
        
        public const string PMONEYTYPE40_FIELD = "PMoneyType40";
        
        public const string PMONEYTYPE41_FIELD = "PMoneyType41";
        
        public const string PMONEYTYPE42_FIELD = "PMoneyType42";
        
        public const string PMONEYTYPE43_FIELD = "PMoneyType43";
        
        public const string PMONEYTYPE44_FIELD = "PMoneyType44";
        
        public const string PMONEYTYPE45_FIELD = "PMoneyType45";
        
        public const string PMONEYTYPE46_FIELD = "PMoneyType46";
        
        public const string PMONEYTYPE47_FIELD = "PMoneyType47";
        
        public const string PMONEYTYPE48_FIELD = "PMoneyType48";
        
        public const string PMONEYTYPE49_FIELD = "PMoneyType49";
        
        public const string PMONEYTYPE50_FIELD = "PMoneyType50";
        
        /// <summary>
        /// PAmount1 to PAmount50 are decimal at ordinals 599 to 648 (g = 11). A worked case:
        /// PAmount3 is 49 + 50 × 11 + 2 = 601, and IAmount3 is 601 − 350 = 251.
        /// </summary>
        public const string PAMOUNT1_FIELD = "PAmount1";
        
        public const string PAMOUNT2_FIELD = "PAmount2";
        
        public const string PAMOUNT3_FIELD = "PAmount3";
        
        public const string PAMOUNT4_FIELD = "PAmount4";
        
        public const string PAMOUNT5_FIELD = "PAmount5";
        
        public const string PAMOUNT6_FIELD = "PAmount6";
        
        public const string PAMOUNT7_FIELD = "PAmount7";
        
        public const string PAMOUNT8_FIELD = "PAmount8";
        
        public const string PAMOUNT9_FIELD = "PAmount9";
        
        public const string PAMOUNT10_FIELD = "PAmount10";
        
        public const string PAMOUNT11_FIELD = "PAmount11";
        
        public const string PAMOUNT12_FIELD = "PAmount12";
        
        public const string PAMOUNT13_FIELD = "PAmount13";
        
        public const string PAMOUNT14_FIELD = "PAmount14";
        
        public const string PAMOUNT15_FIELD = "PAmount15";
        
        public const string PAMOUNT16_FIELD = "PAmount16";
        
        public const string PAMOUNT17_FIELD = "PAmount17";
        
        public const string PAMOUNT18_FIELD = "PAmount18";
        
        public const string PAMOUNT19_FIELD = "PAmount19";
        
        public const string PAMOUNT20_FIELD = "PAmount20";
        
        public const string PAMOUNT21_FIELD = "PAmount21";
        
        public const string PAMOUNT22_FIELD = "PAmount22";
        
        public const string PAMOUNT23_FIELD = "PAmount23";
        
        public const string PAMOUNT24_FIELD = "PAmount24";
        
        public const string PAMOUNT25_FIELD = "PAmount25";
        
        public const string PAMOUNT26_FIELD = "PAmount26";
        
        public const string PAMOUNT27_FIELD = "PAmount27";
        
        public const string PAMOUNT28_FIELD = "PAmount28";
        
        public const string PAMOUNT29_FIELD = "PAmount29";
        
        public const string PAMOUNT30_FIELD = "PAmount30";
        
        public const string PAMOUNT31_FIELD = "PAmount31";
        
        public const string PAMOUNT32_FIELD = "PAmount32";
        
        public const string PAMOUNT33_FIELD = "PAmount33";
        
        public const string PAMOUNT34_FIELD = "PAmount34";
        
        public const string PAMOUNT35_FIELD = "PAmount35";
        
        public const string PAMOUNT36_FIELD = "PAmount36";
        
        public const string PAMOUNT37_FIELD = "PAmount37";
        
        public const string PAMOUNT38_FIELD = "PAmount38";
        
        public const string PAMOUNT39_FIELD = "PAmount39";
        
        public const string PAMOUNT40_FIELD = "PAmount40";
        
        public const string PAMOUNT41_FIELD = "PAmount41";
        
        public const string PAMOUNT42_FIELD = "PAmount42";
        
        public const string PAMOUNT43_FIELD = "PAmount43";
        
        public const string PAMOUNT44_FIELD = "PAmount44";
        
        public const string PAMOUNT45_FIELD = "PAmount45";
        
        public const string PAMOUNT46_FIELD = "PAmount46";
        
        public const string PAMOUNT47_FIELD = "PAmount47";
        
        public const string PAMOUNT48_FIELD = "PAmount48";
        
        public const string PAMOUNT49_FIELD = "PAmount49";
        
        public const string PAMOUNT50_FIELD = "PAmount50";
        
        /// <summary>
        /// PAmountUSD1 to PAmountUSD50, ordinals 649 to 698 (g = 12), are the last decimal group.
        /// With IAmount, IAmountUSD, PAmount and ProfitRate, the table has 201 decimal columns and
        /// 567 string columns.
        /// </summary>
        public const string PAMOUNTUSD1_FIELD = "PAmountUSD1";
        
        public const string PAMOUNTUSD2_FIELD = "PAmountUSD2";
        
        public const string PAMOUNTUSD3_FIELD = "PAmountUSD3";
        
        public const string PAMOUNTUSD4_FIELD = "PAmountUSD4";
        
        public const string PAMOUNTUSD5_FIELD = "PAmountUSD5";
        
        public const string PAMOUNTUSD6_FIELD = "PAmountUSD6";
        
        public const string PAMOUNTUSD7_FIELD = "PAmountUSD7";
        
        public const string PAMOUNTUSD8_FIELD = "PAmountUSD8";
        
        public const string PAMOUNTUSD9_FIELD = "PAmountUSD9";
        
        public const string PAMOUNTUSD10_FIELD = "PAmountUSD10";
        
        public const string PAMOUNTUSD11_FIELD = "PAmountUSD11";
        
        public const string PAMOUNTUSD12_FIELD = "PAmountUSD12";
        
        public const string PAMOUNTUSD13_FIELD = "PAmountUSD13";
        
        public const string PAMOUNTUSD14_FIELD = "PAmountUSD14";
        
        public const string PAMOUNTUSD15_FIELD = "PAmountUSD15";
        
        public const string PAMOUNTUSD16_FIELD = "PAmountUSD16";
        
        public const string PAMOUNTUSD17_FIELD = "PAmountUSD17";
        
        public const string PAMOUNTUSD18_FIELD = "PAmountUSD18";
        
        public const string PAMOUNTUSD19_FIELD = "PAmountUSD19";
        
        public const string PAMOUNTUSD20_FIELD = "PAmountUSD20";
        
        public const string PAMOUNTUSD21_FIELD = "PAmountUSD21";
        
        public const string PAMOUNTUSD22_FIELD = "PAmountUSD22";
        
        public const string PAMOUNTUSD23_FIELD = "PAmountUSD23";
        
        public const string PAMOUNTUSD24_FIELD = "PAmountUSD24";
        
        public const string PAMOUNTUSD25_FIELD = "PAmountUSD25";
        
        public const string PAMOUNTUSD26_FIELD = "PAmountUSD26";
        
        public const string PAMOUNTUSD27_FIELD = "PAmountUSD27";
        
        public const string PAMOUNTUSD28_FIELD = "PAmountUSD28";
        
        public const string PAMOUNTUSD29_FIELD = "PAmountUSD29";
        
        public const string PAMOUNTUSD30_FIELD = "PAmountUSD30";
        
        public const string PAMOUNTUSD31_FIELD = "PAmountUSD31";
        
        public const string PAMOUNTUSD32_FIELD = "PAmountUSD32";
        
        public const string PAMOUNTUSD33_FIELD = "PAmountUSD33";
        
        public const string PAMOUNTUSD34_FIELD = "PAmountUSD34";
        
        public const string PAMOUNTUSD35_FIELD = "PAmountUSD35";
        
        public const string PAMOUNTUSD36_FIELD = "PAmountUSD36";
        
        public const string PAMOUNTUSD37_FIELD = "PAmountUSD37";
        
        public const string PAMOUNTUSD38_FIELD = "PAmountUSD38";
        
        public const string PAMOUNTUSD39_FIELD = "PAmountUSD39";
        
        public const string PAMOUNTUSD40_FIELD = "PAmountUSD40";
        
        public const string PAMOUNTUSD41_FIELD = "PAmountUSD41";
        
        public const string PAMOUNTUSD42_FIELD = "PAmountUSD42";
        
        public const string PAMOUNTUSD43_FIELD = "PAmountUSD43";
        
        public const string PAMOUNTUSD44_FIELD = "PAmountUSD44";
        
        public const string PAMOUNTUSD45_FIELD = "PAmountUSD45";
        
        public const string PAMOUNTUSD46_FIELD = "PAmountUSD46";
        
        public const string PAMOUNTUSD47_FIELD = "PAmountUSD47";
        
        public const string PAMOUNTUSD48_FIELD = "PAmountUSD48";
        
        public const string PAMOUNTUSD49_FIELD = "PAmountUSD49";
        
        public const string PAMOUNTUSD50_FIELD = "PAmountUSD50";
        
        /// <summary>
        /// PMemo1 to PMemo50, ordinals 699 to 748 (g = 13), end the slot groups; 14 × 50 = 700 slot
        /// columns run from 49 to 748.
        /// </summary>
        public const string PMEMO1_FIELD = "PMemo1";
        
        public const string PMEMO2_FIELD = "PMemo2";
        
        public const string PMEMO3_FIELD = "PMemo3";
        
        public const string PMEMO4_FIELD = "PMemo4";
        
        public const string PMEMO5_FIELD = "PMemo5";
        
        public const string PMEMO6_FIELD = "PMemo6";
        
        public const string PMEMO7_FIELD = "PMemo7";
        
        public const string PMEMO8_FIELD = "PMemo8";
        
        public const string PMEMO9_FIELD = "PMemo9";
        
        public const string PMEMO10_FIELD = "PMemo10";
        
        public const string PMEMO11_FIELD = "PMemo11";
        
        public const string PMEMO12_FIELD = "PMemo12";
        
        public const string PMEMO13_FIELD = "PMemo13";
        
        public const string PMEMO14_FIELD = "PMemo14";
        
        public const string PMEMO15_FIELD = "PMemo15";
        
        public const string PMEMO16_FIELD = "PMemo16";
        
        public const string PMEMO17_FIELD = "PMemo17";
        
        public const string PMEMO18_FIELD = "PMemo18";
        
        public const string PMEMO19_FIELD = "PMemo19";
        
        public const string PMEMO20_FIELD = "PMemo20";
        
        public const string PMEMO21_FIELD = "PMemo21";
        
        public const string PMEMO22_FIELD = "PMemo22";
        
        public const string PMEMO23_FIELD = "PMemo23";
        
        public const string PMEMO24_FIELD = "PMemo24";
        
        public const string PMEMO25_FIELD = "PMemo25";
        
        public const string PMEMO26_FIELD = "PMemo26";
        
        public const string PMEMO27_FIELD = "PMemo27";
        
        public const string PMEMO28_FIELD = "PMemo28";
        
        public const string PMEMO29_FIELD = "PMemo29";
        
        public const string PMEMO30_FIELD = "PMemo30";
        
        public const string PMEMO31_FIELD = "PMemo31";
        
        public const string PMEMO32_FIELD = "PMemo32";
        
        public const string PMEMO33_FIELD = "PMemo33";
        
        public const string PMEMO34_FIELD = "PMemo34";
        
        public const string PMEMO35_FIELD = "PMemo35";
        
        public const string PMEMO36_FIELD = "PMemo36";
        
        public const string PMEMO37_FIELD = "PMemo37";
        
        public const string PMEMO38_FIELD = "PMemo38";
        
        public const string PMEMO39_FIELD = "PMemo39";
        
        public const string PMEMO40_FIELD = "PMemo40";
        
        public const string PMEMO41_FIELD = "PMemo41";
        
        public const string PMEMO42_FIELD = "PMemo42";
        
        public const string PMEMO43_FIELD = "PMemo43";
        
        public const string PMEMO44_FIELD = "PMemo44";
        
        public const string PMEMO45_FIELD = "PMemo45";
        
        public const string PMEMO46_FIELD = "PMemo46";
        
        public const string PMEMO47_FIELD = "PMemo47";
        
        public const string PMEMO48_FIELD = "PMemo48";
        
        public const string PMEMO49_FIELD = "PMemo49";
        
        public const string PMEMO50_FIELD = "PMemo50";
        
        /// <summary>
        /// COMPANYNAME_FIELD through PRINTDATE_FIELD name the 19 trailing string columns at
        /// ordinals 749 to 767. After BuildDataTables, Columns.Count is therefore 768.
        /// </summary>
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        public const string BRANCHSHORT_FIELD = "BranchShort";
        
        /// <summary>
        /// BranchName (751) and BranchNameEN (752) are a text pair that nothing in the schema keeps
        /// in step; the same holds for BranchAddress (753) and BranchAddressEN (754).
        /// </summary>
        public const string BRANCHNAME_FIELD = "BranchName";
        
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        
        public const string BRANCHADDRESS_FIELD = "BranchAddress";
        
        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        
        public const string BRANCHTEL_FIELD = "BranchTel";
        
        public const string BRANCHFAX_FIELD = "BranchFax";
        
        public const string BRANCHMOBILE_FIELD = "BranchMobile";
        
        public const string BRANCHEMAIL_FIELD = "BranchEmail";
        
        /// <summary>
        /// OperatorID through OperatorMsn are ordinals 760 to 766. They live in the same table as
        /// every other column, with no second table and no DataRelation, so each row added to the
        /// table carries its own copy of these values.
        /// </summary>
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string OPERATORNAME_FIELD = "OperatorName";
        
        public const string OPERATORTEL_FIELD = "OperatorTel";
        
        public const string OPERATORFAX_FIELD = "OperatorFax";
        
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        
        /// <summary>
        /// PrintDate is the last column, ordinal 767. Like the other date-named columns it is a
        /// string, so it holds whatever text the code filling the row stores, formatted however
        /// that code chooses.
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";
        
        /// <summary>
        /// Builds the schema at construction, so a new instance always has the File table with all
        /// 768 columns and no rows. A row comes from NewRow on that table and becomes part of it
        /// only after Rows.Add.
        /// </summary>
        public FileBalanceData() {
            // A second call to BuildDataTables on the same instance would throw
            // DuplicateNameException from Tables.Add, because a table named File already exists.
            // The constructor is the only caller shown.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Formatters call this during deserialization. It does not run BuildDataTables; the base
        /// DataSet constructor rebuilds tables, columns and rows from info. Also running
        /// BuildDataTables here would collide with the restored File table. If the serialized data
        /// holds no File table, the instance has none, and Tables[FILEBALANCE_TABLE] returns null.
        /// </summary>
        public FileBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Creates one DataTable, adds every column to it, and only then attaches it to this
        /// DataSet. The order of the Add calls fixes each column's ordinal (JobID 0, IFeeType1 49,
        /// PAmount1 599, PrintDate 767) and the column order in WriteXml output. Inserting a call
        /// mid-list shifts every later ordinal, so code that reads cells by index instead of by
        /// name must change with it.
        /// </summary>
        private void BuildDataTables() {
            // File
            System.Data.DataTable File = new System.Data.DataTable(FILEBALANCE_TABLE);
            // columns is another reference to File.Columns, so each Add below changes the table
            // itself.
            System.Data.DataColumnCollection columns = File.Columns;
            // Each Add(name, type) creates a DataColumn with AllowDBNull true and DefaultValue
            // DBNull.Value, so every cell of a new row starts as DBNull.Value. Adding a name
            // already in the collection throws DuplicateNameException. That exception would abort
            // the constructor with a partly built table that is never attached to the DataSet.
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(SO_FIELD, typeof(string));
            columns.Add(HBLNO_FIELD, typeof(string));
            columns.Add(MBLNO_FIELD, typeof(string));
            // BLNO (ordinal 4) is added after HBLNO and MBLNO, so row.ItemArray for a filled row
            // lists the three in that order at indexes 2 to 4.
            columns.Add(BLNO_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            // ETD and ETA are added as typeof(string), so a DateTime assigned here is turned into
            // text through its own conversion rather than stored as a date. Later reads return
            // that string, not a DateTime.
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
            // GrossProfit is added as typeof(string), so it cannot take part in a numeric Compute
            // or a numeric sort. Sorting "900" against "1000" as text puts "1000" first.
            columns.Add(GROSSPROFIT_FIELD, typeof(string));
            // The first typeof(decimal) column. Assigning 0.125m stores it exactly. Text that
            // cannot be converted to decimal raises an exception at the moment of assignment, not
            // later.
            columns.Add(PROFITRATE_FIELD, typeof(decimal));
            columns.Add(CUSTOMER_FIELD, typeof(string));
            columns.Add(AGENT_FIELD, typeof(string));
            columns.Add(SHIPPER_FIELD, typeof(string));
            columns.Add(CONSIGNEE_FIELD, typeof(string));
            columns.Add(CARGO_FIELD, typeof(string));
            columns.Add(CARRIER_FIELD, typeof(string));
            columns.Add(CUSTOMSBROKER_FIELD, typeof(string));
            // JobMemo is added between the two seven-column name runs, which is why the
            // En-suffixed columns start at ordinal 27 rather than 26.
            columns.Add(JOBMEMO_FIELD, typeof(string));
            columns.Add(CUSTOMEREN_FIELD, typeof(string));
            columns.Add(AGENTEN_FIELD, typeof(string));
            columns.Add(SHIPPEREN_FIELD, typeof(string));
            columns.Add(CONSIGNEEEN_FIELD, typeof(string));
            columns.Add(CARGOEN_FIELD, typeof(string));
            columns.Add(CARRIEREN_FIELD, typeof(string));
            columns.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            columns.Add(BRANCH_FIELD, typeof(string));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(SALES_FIELD, typeof(string));
            columns.Add(REFERENCENO_FIELD, typeof(string));
            // The ten totals are added as strings, so DataTable.Compute("Sum(ISum)", null) is
            // rejected. A total across rows must use a decimal column instead:
            // Compute("Sum(IAmount1)", null) adds the IAmount1 cell of every row.
            columns.Add(ISUM_FIELD, typeof(string));
            columns.Add(PSUM_FIELD, typeof(string));
            columns.Add(SUM_FIELD, typeof(string));
            columns.Add(ISUM1_FIELD, typeof(string));
            columns.Add(PSUM1_FIELD, typeof(string));
            columns.Add(SUM1_FIELD, typeof(string));
            columns.Add(ISUMRMB_FIELD, typeof(string));
            columns.Add(PSUMRMB_FIELD, typeof(string));
            columns.Add(SUMRMB_FIELD, typeof(string));
            // SumUSD is ordinal 48, the last column before the slot groups. The first slot column,
            // IFeeType1, therefore lands at 49, which is the 49 in the ordinal formula.
            columns.Add(SUMUSD_FIELD, typeof(string));
            // Start of the I-prefixed block: seven runs of fifty Add calls, 350 columns at
            // ordinals 49 to 398. The group order here (FeeType, CoagentNameCN, InvoiceNo,
            // MoneyType, Amount, AmountUSD, Memo) is what makes 49 + 50 × g + (n − 1) hold.
            // Reordering the runs or leaving out a slot breaks that arithmetic for every later
            // column.
            columns.Add(IFEETYPE1_FIELD, typeof(string));
            columns.Add(IFEETYPE2_FIELD, typeof(string));
            columns.Add(IFEETYPE3_FIELD, typeof(string));
            columns.Add(IFEETYPE4_FIELD, typeof(string));
            columns.Add(IFEETYPE5_FIELD, typeof(string));
            columns.Add(IFEETYPE6_FIELD, typeof(string));
            columns.Add(IFEETYPE7_FIELD, typeof(string));
            columns.Add(IFEETYPE8_FIELD, typeof(string));
            columns.Add(IFEETYPE9_FIELD, typeof(string));
            columns.Add(IFEETYPE10_FIELD, typeof(string));
            columns.Add(IFEETYPE11_FIELD, typeof(string));
            columns.Add(IFEETYPE12_FIELD, typeof(string));
            columns.Add(IFEETYPE13_FIELD, typeof(string));
            columns.Add(IFEETYPE14_FIELD, typeof(string));
            columns.Add(IFEETYPE15_FIELD, typeof(string));
            columns.Add(IFEETYPE16_FIELD, typeof(string));
            columns.Add(IFEETYPE17_FIELD, typeof(string));
            columns.Add(IFEETYPE18_FIELD, typeof(string));
            columns.Add(IFEETYPE19_FIELD, typeof(string));
            columns.Add(IFEETYPE20_FIELD, typeof(string));
            columns.Add(IFEETYPE21_FIELD, typeof(string));
            columns.Add(IFEETYPE22_FIELD, typeof(string));
            columns.Add(IFEETYPE23_FIELD, typeof(string));
            columns.Add(IFEETYPE24_FIELD, typeof(string));
            // IFeeType25 lands at 49 + 24 = 73, the middle of the first run.
            columns.Add(IFEETYPE25_FIELD, typeof(string));
            columns.Add(IFEETYPE26_FIELD, typeof(string));
            columns.Add(IFEETYPE27_FIELD, typeof(string));
            columns.Add(IFEETYPE28_FIELD, typeof(string));
            columns.Add(IFEETYPE29_FIELD, typeof(string));
            columns.Add(IFEETYPE30_FIELD, typeof(string));
            columns.Add(IFEETYPE31_FIELD, typeof(string));
            columns.Add(IFEETYPE32_FIELD, typeof(string));
            columns.Add(IFEETYPE33_FIELD, typeof(string));
            columns.Add(IFEETYPE34_FIELD, typeof(string));
            columns.Add(IFEETYPE35_FIELD, typeof(string));
            columns.Add(IFEETYPE36_FIELD, typeof(string));
            columns.Add(IFEETYPE37_FIELD, typeof(string));
            columns.Add(IFEETYPE38_FIELD, typeof(string));
            columns.Add(IFEETYPE39_FIELD, typeof(string));
            columns.Add(IFEETYPE40_FIELD, typeof(string));
            columns.Add(IFEETYPE41_FIELD, typeof(string));
            columns.Add(IFEETYPE42_FIELD, typeof(string));
            columns.Add(IFEETYPE43_FIELD, typeof(string));
            columns.Add(IFEETYPE44_FIELD, typeof(string));
            columns.Add(IFEETYPE45_FIELD, typeof(string));
            columns.Add(IFEETYPE46_FIELD, typeof(string));
            columns.Add(IFEETYPE47_FIELD, typeof(string));
            columns.Add(IFEETYPE48_FIELD, typeof(string));
            columns.Add(IFEETYPE49_FIELD, typeof(string));
            // IFeeType50 at ordinal 98 closes the first run of exactly fifty.
            columns.Add(IFEETYPE50_FIELD, typeof(string));
            // ICoagentNameCN run, ordinals 99 to 148 (g = 1), all strings.
            columns.Add(ICOAGENTNAMECN1_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN2_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN3_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN4_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN5_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN6_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN7_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN8_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN9_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN10_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN11_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN12_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN13_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN14_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN15_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN16_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN17_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN18_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN19_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN20_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN21_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN22_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN23_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN24_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN25_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN26_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN27_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN28_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN29_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN30_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN31_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN32_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN33_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN34_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN35_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN36_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN37_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN38_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN39_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN40_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN41_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN42_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN43_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN44_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN45_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN46_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN47_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN48_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN49_FIELD, typeof(string));
            columns.Add(ICOAGENTNAMECN50_FIELD, typeof(string));
            // IInvoiceNo run, ordinals 149 to 198 (g = 2), all strings.
            columns.Add(IINVOICENO1_FIELD, typeof(string));
            columns.Add(IINVOICENO2_FIELD, typeof(string));
            columns.Add(IINVOICENO3_FIELD, typeof(string));
            columns.Add(IINVOICENO4_FIELD, typeof(string));
            columns.Add(IINVOICENO5_FIELD, typeof(string));
            columns.Add(IINVOICENO6_FIELD, typeof(string));
            columns.Add(IINVOICENO7_FIELD, typeof(string));
            columns.Add(IINVOICENO8_FIELD, typeof(string));
            columns.Add(IINVOICENO9_FIELD, typeof(string));
            columns.Add(IINVOICENO10_FIELD, typeof(string));
            columns.Add(IINVOICENO11_FIELD, typeof(string));
            columns.Add(IINVOICENO12_FIELD, typeof(string));
            columns.Add(IINVOICENO13_FIELD, typeof(string));
            columns.Add(IINVOICENO14_FIELD, typeof(string));
            columns.Add(IINVOICENO15_FIELD, typeof(string));
            columns.Add(IINVOICENO16_FIELD, typeof(string));
            columns.Add(IINVOICENO17_FIELD, typeof(string));
            columns.Add(IINVOICENO18_FIELD, typeof(string));
            columns.Add(IINVOICENO19_FIELD, typeof(string));
            columns.Add(IINVOICENO20_FIELD, typeof(string));
            columns.Add(IINVOICENO21_FIELD, typeof(string));
            columns.Add(IINVOICENO22_FIELD, typeof(string));
            columns.Add(IINVOICENO23_FIELD, typeof(string));
            columns.Add(IINVOICENO24_FIELD, typeof(string));
            columns.Add(IINVOICENO25_FIELD, typeof(string));
            columns.Add(IINVOICENO26_FIELD, typeof(string));
            columns.Add(IINVOICENO27_FIELD, typeof(string));
            columns.Add(IINVOICENO28_FIELD, typeof(string));
            columns.Add(IINVOICENO29_FIELD, typeof(string));
            columns.Add(IINVOICENO30_FIELD, typeof(string));
            columns.Add(IINVOICENO31_FIELD, typeof(string));
            columns.Add(IINVOICENO32_FIELD, typeof(string));
            columns.Add(IINVOICENO33_FIELD, typeof(string));
            columns.Add(IINVOICENO34_FIELD, typeof(string));
            columns.Add(IINVOICENO35_FIELD, typeof(string));
            columns.Add(IINVOICENO36_FIELD, typeof(string));
            columns.Add(IINVOICENO37_FIELD, typeof(string));
            columns.Add(IINVOICENO38_FIELD, typeof(string));
            columns.Add(IINVOICENO39_FIELD, typeof(string));
            columns.Add(IINVOICENO40_FIELD, typeof(string));
            columns.Add(IINVOICENO41_FIELD, typeof(string));
            columns.Add(IINVOICENO42_FIELD, typeof(string));
            columns.Add(IINVOICENO43_FIELD, typeof(string));
            columns.Add(IINVOICENO44_FIELD, typeof(string));
            columns.Add(IINVOICENO45_FIELD, typeof(string));
            columns.Add(IINVOICENO46_FIELD, typeof(string));
            columns.Add(IINVOICENO47_FIELD, typeof(string));
            columns.Add(IINVOICENO48_FIELD, typeof(string));
            columns.Add(IINVOICENO49_FIELD, typeof(string));
            columns.Add(IINVOICENO50_FIELD, typeof(string));
            // IMoneyType run, ordinals 199 to 248 (g = 3), still typeof(string).
            columns.Add(IMONEYTYPE1_FIELD, typeof(string));
            columns.Add(IMONEYTYPE2_FIELD, typeof(string));
            columns.Add(IMONEYTYPE3_FIELD, typeof(string));
            columns.Add(IMONEYTYPE4_FIELD, typeof(string));
            columns.Add(IMONEYTYPE5_FIELD, typeof(string));
            columns.Add(IMONEYTYPE6_FIELD, typeof(string));
            columns.Add(IMONEYTYPE7_FIELD, typeof(string));
            columns.Add(IMONEYTYPE8_FIELD, typeof(string));
            columns.Add(IMONEYTYPE9_FIELD, typeof(string));
            columns.Add(IMONEYTYPE10_FIELD, typeof(string));
            columns.Add(IMONEYTYPE11_FIELD, typeof(string));
            columns.Add(IMONEYTYPE12_FIELD, typeof(string));
            columns.Add(IMONEYTYPE13_FIELD, typeof(string));
            columns.Add(IMONEYTYPE14_FIELD, typeof(string));
            columns.Add(IMONEYTYPE15_FIELD, typeof(string));
            columns.Add(IMONEYTYPE16_FIELD, typeof(string));
            columns.Add(IMONEYTYPE17_FIELD, typeof(string));
            columns.Add(IMONEYTYPE18_FIELD, typeof(string));
            columns.Add(IMONEYTYPE19_FIELD, typeof(string));
            columns.Add(IMONEYTYPE20_FIELD, typeof(string));
            columns.Add(IMONEYTYPE21_FIELD, typeof(string));
            columns.Add(IMONEYTYPE22_FIELD, typeof(string));
            columns.Add(IMONEYTYPE23_FIELD, typeof(string));
            columns.Add(IMONEYTYPE24_FIELD, typeof(string));
            columns.Add(IMONEYTYPE25_FIELD, typeof(string));
            columns.Add(IMONEYTYPE26_FIELD, typeof(string));
            columns.Add(IMONEYTYPE27_FIELD, typeof(string));
            columns.Add(IMONEYTYPE28_FIELD, typeof(string));
            columns.Add(IMONEYTYPE29_FIELD, typeof(string));
            columns.Add(IMONEYTYPE30_FIELD, typeof(string));
            columns.Add(IMONEYTYPE31_FIELD, typeof(string));
            columns.Add(IMONEYTYPE32_FIELD, typeof(string));
            columns.Add(IMONEYTYPE33_FIELD, typeof(string));
            columns.Add(IMONEYTYPE34_FIELD, typeof(string));
            columns.Add(IMONEYTYPE35_FIELD, typeof(string));
            columns.Add(IMONEYTYPE36_FIELD, typeof(string));
            columns.Add(IMONEYTYPE37_FIELD, typeof(string));
            columns.Add(IMONEYTYPE38_FIELD, typeof(string));
            columns.Add(IMONEYTYPE39_FIELD, typeof(string));
            columns.Add(IMONEYTYPE40_FIELD, typeof(string));
            columns.Add(IMONEYTYPE41_FIELD, typeof(string));
            columns.Add(IMONEYTYPE42_FIELD, typeof(string));
            columns.Add(IMONEYTYPE43_FIELD, typeof(string));
            columns.Add(IMONEYTYPE44_FIELD, typeof(string));
            columns.Add(IMONEYTYPE45_FIELD, typeof(string));
            columns.Add(IMONEYTYPE46_FIELD, typeof(string));
            columns.Add(IMONEYTYPE47_FIELD, typeof(string));
            columns.Add(IMONEYTYPE48_FIELD, typeof(string));
            columns.Add(IMONEYTYPE49_FIELD, typeof(string));
            columns.Add(IMONEYTYPE50_FIELD, typeof(string));
            // The type switches to typeof(decimal) here, at ordinal 249. Only the Amount and
            // AmountUSD runs on each side, 200 columns in all, plus ProfitRate are decimal. Every
            // other column in the table is a string.
            columns.Add(IAMOUNT1_FIELD, typeof(decimal));
            columns.Add(IAMOUNT2_FIELD, typeof(decimal));
            columns.Add(IAMOUNT3_FIELD, typeof(decimal));
            columns.Add(IAMOUNT4_FIELD, typeof(decimal));
            columns.Add(IAMOUNT5_FIELD, typeof(decimal));
            columns.Add(IAMOUNT6_FIELD, typeof(decimal));
            columns.Add(IAMOUNT7_FIELD, typeof(decimal));
            columns.Add(IAMOUNT8_FIELD, typeof(decimal));
            columns.Add(IAMOUNT9_FIELD, typeof(decimal));
            columns.Add(IAMOUNT10_FIELD, typeof(decimal));
            columns.Add(IAMOUNT11_FIELD, typeof(decimal));
            columns.Add(IAMOUNT12_FIELD, typeof(decimal));
            columns.Add(IAMOUNT13_FIELD, typeof(decimal));
            columns.Add(IAMOUNT14_FIELD, typeof(decimal));
            columns.Add(IAMOUNT15_FIELD, typeof(decimal));
            columns.Add(IAMOUNT16_FIELD, typeof(decimal));
            columns.Add(IAMOUNT17_FIELD, typeof(decimal));
            columns.Add(IAMOUNT18_FIELD, typeof(decimal));
            columns.Add(IAMOUNT19_FIELD, typeof(decimal));
            columns.Add(IAMOUNT20_FIELD, typeof(decimal));
            columns.Add(IAMOUNT21_FIELD, typeof(decimal));
            columns.Add(IAMOUNT22_FIELD, typeof(decimal));
            columns.Add(IAMOUNT23_FIELD, typeof(decimal));
            columns.Add(IAMOUNT24_FIELD, typeof(decimal));
            // IAmount25 is 249 + 24 = 273. row[273] and row[IAMOUNT25_FIELD] name the same decimal
            // cell.
            columns.Add(IAMOUNT25_FIELD, typeof(decimal));
            columns.Add(IAMOUNT26_FIELD, typeof(decimal));
            columns.Add(IAMOUNT27_FIELD, typeof(decimal));
            columns.Add(IAMOUNT28_FIELD, typeof(decimal));
            columns.Add(IAMOUNT29_FIELD, typeof(decimal));
            columns.Add(IAMOUNT30_FIELD, typeof(decimal));
            columns.Add(IAMOUNT31_FIELD, typeof(decimal));
            columns.Add(IAMOUNT32_FIELD, typeof(decimal));
            columns.Add(IAMOUNT33_FIELD, typeof(decimal));
            columns.Add(IAMOUNT34_FIELD, typeof(decimal));
            columns.Add(IAMOUNT35_FIELD, typeof(decimal));
            columns.Add(IAMOUNT36_FIELD, typeof(decimal));
            columns.Add(IAMOUNT37_FIELD, typeof(decimal));
            columns.Add(IAMOUNT38_FIELD, typeof(decimal));
            columns.Add(IAMOUNT39_FIELD, typeof(decimal));
            columns.Add(IAMOUNT40_FIELD, typeof(decimal));
            columns.Add(IAMOUNT41_FIELD, typeof(decimal));
            columns.Add(IAMOUNT42_FIELD, typeof(decimal));
            columns.Add(IAMOUNT43_FIELD, typeof(decimal));
            columns.Add(IAMOUNT44_FIELD, typeof(decimal));
            columns.Add(IAMOUNT45_FIELD, typeof(decimal));
            columns.Add(IAMOUNT46_FIELD, typeof(decimal));
            columns.Add(IAMOUNT47_FIELD, typeof(decimal));
            columns.Add(IAMOUNT48_FIELD, typeof(decimal));
            columns.Add(IAMOUNT49_FIELD, typeof(decimal));
            columns.Add(IAMOUNT50_FIELD, typeof(decimal));
            // IAmountUSD run, ordinals 299 to 348 (g = 5), decimal. IAmountUSD1 sits exactly 50
            // after IAmount1.
            columns.Add(IAMOUNTUSD1_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD2_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD3_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD4_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD5_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD6_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD7_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD8_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD9_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD10_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD11_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD12_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD13_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD14_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD15_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD16_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD17_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD18_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD19_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD20_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD21_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD22_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD23_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD24_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD25_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD26_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD27_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD28_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD29_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD30_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD31_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD32_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD33_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD34_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD35_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD36_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD37_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD38_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD39_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD40_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD41_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD42_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD43_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD44_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD45_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD46_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD47_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD48_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD49_FIELD, typeof(decimal));
            columns.Add(IAMOUNTUSD50_FIELD, typeof(decimal));
            // IMemo run, ordinals 349 to 398 (g = 6), back to typeof(string); IMemo50 at 398 is
            // the last I-prefixed column.
            columns.Add(IMEMO1_FIELD, typeof(string));
            columns.Add(IMEMO2_FIELD, typeof(string));
            columns.Add(IMEMO3_FIELD, typeof(string));
            columns.Add(IMEMO4_FIELD, typeof(string));
            columns.Add(IMEMO5_FIELD, typeof(string));
            columns.Add(IMEMO6_FIELD, typeof(string));
            columns.Add(IMEMO7_FIELD, typeof(string));
            columns.Add(IMEMO8_FIELD, typeof(string));
            columns.Add(IMEMO9_FIELD, typeof(string));
            columns.Add(IMEMO10_FIELD, typeof(string));
            columns.Add(IMEMO11_FIELD, typeof(string));
            columns.Add(IMEMO12_FIELD, typeof(string));
            columns.Add(IMEMO13_FIELD, typeof(string));
            columns.Add(IMEMO14_FIELD, typeof(string));
            columns.Add(IMEMO15_FIELD, typeof(string));
            columns.Add(IMEMO16_FIELD, typeof(string));
            columns.Add(IMEMO17_FIELD, typeof(string));
            columns.Add(IMEMO18_FIELD, typeof(string));
            columns.Add(IMEMO19_FIELD, typeof(string));
            columns.Add(IMEMO20_FIELD, typeof(string));
            columns.Add(IMEMO21_FIELD, typeof(string));
            columns.Add(IMEMO22_FIELD, typeof(string));
            columns.Add(IMEMO23_FIELD, typeof(string));
            columns.Add(IMEMO24_FIELD, typeof(string));
            columns.Add(IMEMO25_FIELD, typeof(string));
            columns.Add(IMEMO26_FIELD, typeof(string));
            columns.Add(IMEMO27_FIELD, typeof(string));
            columns.Add(IMEMO28_FIELD, typeof(string));
            columns.Add(IMEMO29_FIELD, typeof(string));
            columns.Add(IMEMO30_FIELD, typeof(string));
            columns.Add(IMEMO31_FIELD, typeof(string));
            columns.Add(IMEMO32_FIELD, typeof(string));
            columns.Add(IMEMO33_FIELD, typeof(string));
            columns.Add(IMEMO34_FIELD, typeof(string));
            columns.Add(IMEMO35_FIELD, typeof(string));
            columns.Add(IMEMO36_FIELD, typeof(string));
            columns.Add(IMEMO37_FIELD, typeof(string));
            columns.Add(IMEMO38_FIELD, typeof(string));
            columns.Add(IMEMO39_FIELD, typeof(string));
            columns.Add(IMEMO40_FIELD, typeof(string));
            columns.Add(IMEMO41_FIELD, typeof(string));
            columns.Add(IMEMO42_FIELD, typeof(string));
            columns.Add(IMEMO43_FIELD, typeof(string));
            columns.Add(IMEMO44_FIELD, typeof(string));
            columns.Add(IMEMO45_FIELD, typeof(string));
            columns.Add(IMEMO46_FIELD, typeof(string));
            columns.Add(IMEMO47_FIELD, typeof(string));
            columns.Add(IMEMO48_FIELD, typeof(string));
            columns.Add(IMEMO49_FIELD, typeof(string));
            columns.Add(IMEMO50_FIELD, typeof(string));
            columns.Add(PFEETYPE1_FIELD, typeof(string));
            columns.Add(PFEETYPE2_FIELD, typeof(string));
            columns.Add(PFEETYPE3_FIELD, typeof(string));
            columns.Add(PFEETYPE4_FIELD, typeof(string));
            columns.Add(PFEETYPE5_FIELD, typeof(string));
            columns.Add(PFEETYPE6_FIELD, typeof(string));
            columns.Add(PFEETYPE7_FIELD, typeof(string));
            columns.Add(PFEETYPE8_FIELD, typeof(string));
            columns.Add(PFEETYPE9_FIELD, typeof(string));
            columns.Add(PFEETYPE10_FIELD, typeof(string));
            columns.Add(PFEETYPE11_FIELD, typeof(string));
            columns.Add(PFEETYPE12_FIELD, typeof(string));
            columns.Add(PFEETYPE13_FIELD, typeof(string));
            columns.Add(PFEETYPE14_FIELD, typeof(string));
            columns.Add(PFEETYPE15_FIELD, typeof(string));
            columns.Add(PFEETYPE16_FIELD, typeof(string));
            columns.Add(PFEETYPE17_FIELD, typeof(string));
            columns.Add(PFEETYPE18_FIELD, typeof(string));
            columns.Add(PFEETYPE19_FIELD, typeof(string));
            columns.Add(PFEETYPE20_FIELD, typeof(string));
            columns.Add(PFEETYPE21_FIELD, typeof(string));
            columns.Add(PFEETYPE22_FIELD, typeof(string));
            columns.Add(PFEETYPE23_FIELD, typeof(string));
            columns.Add(PFEETYPE24_FIELD, typeof(string));
            columns.Add(PFEETYPE25_FIELD, typeof(string));
            columns.Add(PFEETYPE26_FIELD, typeof(string));
            columns.Add(PFEETYPE27_FIELD, typeof(string));
            columns.Add(PFEETYPE28_FIELD, typeof(string));
            columns.Add(PFEETYPE29_FIELD, typeof(string));
            columns.Add(PFEETYPE30_FIELD, typeof(string));
            columns.Add(PFEETYPE31_FIELD, typeof(string));
            columns.Add(PFEETYPE32_FIELD, typeof(string));
            columns.Add(PFEETYPE33_FIELD, typeof(string));
            columns.Add(PFEETYPE34_FIELD, typeof(string));
            columns.Add(PFEETYPE35_FIELD, typeof(string));
            columns.Add(PFEETYPE36_FIELD, typeof(string));
            columns.Add(PFEETYPE37_FIELD, typeof(string));
            columns.Add(PFEETYPE38_FIELD, typeof(string));
            columns.Add(PFEETYPE39_FIELD, typeof(string));
            columns.Add(PFEETYPE40_FIELD, typeof(string));
            columns.Add(PFEETYPE41_FIELD, typeof(string));
            columns.Add(PFEETYPE42_FIELD, typeof(string));
            columns.Add(PFEETYPE43_FIELD, typeof(string));
            columns.Add(PFEETYPE44_FIELD, typeof(string));
            columns.Add(PFEETYPE45_FIELD, typeof(string));
            columns.Add(PFEETYPE46_FIELD, typeof(string));
            columns.Add(PFEETYPE47_FIELD, typeof(string));
            columns.Add(PFEETYPE48_FIELD, typeof(string));
            columns.Add(PFEETYPE49_FIELD, typeof(string));
            columns.Add(PFEETYPE50_FIELD, typeof(string));
            // PCoagentNameCN run, ordinals 449 to 498 (g = 8), strings.
            columns.Add(PCOAGENTNAMECN1_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN2_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN3_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN4_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN5_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN6_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN7_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN8_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN9_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN10_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN11_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN12_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN13_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN14_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN15_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN16_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN17_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN18_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN19_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN20_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN21_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN22_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN23_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN24_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN25_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN26_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN27_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN28_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN29_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN30_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN31_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN32_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN33_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN34_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN35_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN36_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN37_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN38_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN39_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN40_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN41_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN42_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN43_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN44_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN45_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN46_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN47_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN48_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN49_FIELD, typeof(string));
            columns.Add(PCOAGENTNAMECN50_FIELD, typeof(string));
            // PInvoiceNo run, ordinals 499 to 548 (g = 9), strings.
            columns.Add(PINVOICENO1_FIELD, typeof(string));
            columns.Add(PINVOICENO2_FIELD, typeof(string));
            columns.Add(PINVOICENO3_FIELD, typeof(string));
            columns.Add(PINVOICENO4_FIELD, typeof(string));
            columns.Add(PINVOICENO5_FIELD, typeof(string));
            columns.Add(PINVOICENO6_FIELD, typeof(string));
            columns.Add(PINVOICENO7_FIELD, typeof(string));
            columns.Add(PINVOICENO8_FIELD, typeof(string));
            columns.Add(PINVOICENO9_FIELD, typeof(string));
            columns.Add(PINVOICENO10_FIELD, typeof(string));
            columns.Add(PINVOICENO11_FIELD, typeof(string));
            columns.Add(PINVOICENO12_FIELD, typeof(string));
            columns.Add(PINVOICENO13_FIELD, typeof(string));
            columns.Add(PINVOICENO14_FIELD, typeof(string));
            columns.Add(PINVOICENO15_FIELD, typeof(string));
            columns.Add(PINVOICENO16_FIELD, typeof(string));
            columns.Add(PINVOICENO17_FIELD, typeof(string));
            columns.Add(PINVOICENO18_FIELD, typeof(string));
            columns.Add(PINVOICENO19_FIELD, typeof(string));
            columns.Add(PINVOICENO20_FIELD, typeof(string));
            columns.Add(PINVOICENO21_FIELD, typeof(string));
            columns.Add(PINVOICENO22_FIELD, typeof(string));
            columns.Add(PINVOICENO23_FIELD, typeof(string));
            columns.Add(PINVOICENO24_FIELD, typeof(string));
            columns.Add(PINVOICENO25_FIELD, typeof(string));
            columns.Add(PINVOICENO26_FIELD, typeof(string));
            columns.Add(PINVOICENO27_FIELD, typeof(string));
            columns.Add(PINVOICENO28_FIELD, typeof(string));
            columns.Add(PINVOICENO29_FIELD, typeof(string));
            columns.Add(PINVOICENO30_FIELD, typeof(string));
            columns.Add(PINVOICENO31_FIELD, typeof(string));
            columns.Add(PINVOICENO32_FIELD, typeof(string));
            columns.Add(PINVOICENO33_FIELD, typeof(string));
            columns.Add(PINVOICENO34_FIELD, typeof(string));
            columns.Add(PINVOICENO35_FIELD, typeof(string));
            columns.Add(PINVOICENO36_FIELD, typeof(string));
            columns.Add(PINVOICENO37_FIELD, typeof(string));
            columns.Add(PINVOICENO38_FIELD, typeof(string));
            columns.Add(PINVOICENO39_FIELD, typeof(string));
            columns.Add(PINVOICENO40_FIELD, typeof(string));
            columns.Add(PINVOICENO41_FIELD, typeof(string));
            columns.Add(PINVOICENO42_FIELD, typeof(string));
            columns.Add(PINVOICENO43_FIELD, typeof(string));
            columns.Add(PINVOICENO44_FIELD, typeof(string));
            columns.Add(PINVOICENO45_FIELD, typeof(string));
            columns.Add(PINVOICENO46_FIELD, typeof(string));
            columns.Add(PINVOICENO47_FIELD, typeof(string));
            columns.Add(PINVOICENO48_FIELD, typeof(string));
            columns.Add(PINVOICENO49_FIELD, typeof(string));
            columns.Add(PINVOICENO50_FIELD, typeof(string));
            // PMoneyType run, ordinals 549 to 598 (g = 10), strings.
            columns.Add(PMONEYTYPE1_FIELD, typeof(string));
            columns.Add(PMONEYTYPE2_FIELD, typeof(string));
            columns.Add(PMONEYTYPE3_FIELD, typeof(string));
            columns.Add(PMONEYTYPE4_FIELD, typeof(string));
            columns.Add(PMONEYTYPE5_FIELD, typeof(string));
            columns.Add(PMONEYTYPE6_FIELD, typeof(string));
            columns.Add(PMONEYTYPE7_FIELD, typeof(string));
            columns.Add(PMONEYTYPE8_FIELD, typeof(string));
            columns.Add(PMONEYTYPE9_FIELD, typeof(string));
            columns.Add(PMONEYTYPE10_FIELD, typeof(string));
            columns.Add(PMONEYTYPE11_FIELD, typeof(string));
            columns.Add(PMONEYTYPE12_FIELD, typeof(string));
            columns.Add(PMONEYTYPE13_FIELD, typeof(string));
            columns.Add(PMONEYTYPE14_FIELD, typeof(string));
            columns.Add(PMONEYTYPE15_FIELD, typeof(string));
            columns.Add(PMONEYTYPE16_FIELD, typeof(string));
            columns.Add(PMONEYTYPE17_FIELD, typeof(string));
            columns.Add(PMONEYTYPE18_FIELD, typeof(string));
            columns.Add(PMONEYTYPE19_FIELD, typeof(string));
            columns.Add(PMONEYTYPE20_FIELD, typeof(string));
            columns.Add(PMONEYTYPE21_FIELD, typeof(string));
            columns.Add(PMONEYTYPE22_FIELD, typeof(string));
            columns.Add(PMONEYTYPE23_FIELD, typeof(string));
            columns.Add(PMONEYTYPE24_FIELD, typeof(string));
            columns.Add(PMONEYTYPE25_FIELD, typeof(string));
            columns.Add(PMONEYTYPE26_FIELD, typeof(string));
            columns.Add(PMONEYTYPE27_FIELD, typeof(string));
            columns.Add(PMONEYTYPE28_FIELD, typeof(string));
            columns.Add(PMONEYTYPE29_FIELD, typeof(string));
            columns.Add(PMONEYTYPE30_FIELD, typeof(string));
            columns.Add(PMONEYTYPE31_FIELD, typeof(string));
            columns.Add(PMONEYTYPE32_FIELD, typeof(string));
            columns.Add(PMONEYTYPE33_FIELD, typeof(string));
            columns.Add(PMONEYTYPE34_FIELD, typeof(string));
            columns.Add(PMONEYTYPE35_FIELD, typeof(string));
            columns.Add(PMONEYTYPE36_FIELD, typeof(string));
            columns.Add(PMONEYTYPE37_FIELD, typeof(string));
            columns.Add(PMONEYTYPE38_FIELD, typeof(string));
            columns.Add(PMONEYTYPE39_FIELD, typeof(string));
            columns.Add(PMONEYTYPE40_FIELD, typeof(string));
            columns.Add(PMONEYTYPE41_FIELD, typeof(string));
            columns.Add(PMONEYTYPE42_FIELD, typeof(string));
            columns.Add(PMONEYTYPE43_FIELD, typeof(string));
            columns.Add(PMONEYTYPE44_FIELD, typeof(string));
            columns.Add(PMONEYTYPE45_FIELD, typeof(string));
            columns.Add(PMONEYTYPE46_FIELD, typeof(string));
            columns.Add(PMONEYTYPE47_FIELD, typeof(string));
            columns.Add(PMONEYTYPE48_FIELD, typeof(string));
            columns.Add(PMONEYTYPE49_FIELD, typeof(string));
            columns.Add(PMONEYTYPE50_FIELD, typeof(string));
            // PAmount run, decimal, ordinals 599 to 648 (g = 11). PAmount3 works out to 599 + 2 =
            // 601.
            columns.Add(PAMOUNT1_FIELD, typeof(decimal));
            columns.Add(PAMOUNT2_FIELD, typeof(decimal));
            columns.Add(PAMOUNT3_FIELD, typeof(decimal));
            columns.Add(PAMOUNT4_FIELD, typeof(decimal));
            columns.Add(PAMOUNT5_FIELD, typeof(decimal));
            columns.Add(PAMOUNT6_FIELD, typeof(decimal));
            columns.Add(PAMOUNT7_FIELD, typeof(decimal));
            columns.Add(PAMOUNT8_FIELD, typeof(decimal));
            columns.Add(PAMOUNT9_FIELD, typeof(decimal));
            columns.Add(PAMOUNT10_FIELD, typeof(decimal));
            columns.Add(PAMOUNT11_FIELD, typeof(decimal));
            columns.Add(PAMOUNT12_FIELD, typeof(decimal));
            columns.Add(PAMOUNT13_FIELD, typeof(decimal));
            columns.Add(PAMOUNT14_FIELD, typeof(decimal));
            columns.Add(PAMOUNT15_FIELD, typeof(decimal));
            columns.Add(PAMOUNT16_FIELD, typeof(decimal));
            columns.Add(PAMOUNT17_FIELD, typeof(decimal));
            columns.Add(PAMOUNT18_FIELD, typeof(decimal));
            columns.Add(PAMOUNT19_FIELD, typeof(decimal));
            columns.Add(PAMOUNT20_FIELD, typeof(decimal));
            columns.Add(PAMOUNT21_FIELD, typeof(decimal));
            columns.Add(PAMOUNT22_FIELD, typeof(decimal));
            columns.Add(PAMOUNT23_FIELD, typeof(decimal));
            columns.Add(PAMOUNT24_FIELD, typeof(decimal));
            columns.Add(PAMOUNT25_FIELD, typeof(decimal));
            columns.Add(PAMOUNT26_FIELD, typeof(decimal));
            columns.Add(PAMOUNT27_FIELD, typeof(decimal));
            columns.Add(PAMOUNT28_FIELD, typeof(decimal));
            columns.Add(PAMOUNT29_FIELD, typeof(decimal));
            columns.Add(PAMOUNT30_FIELD, typeof(decimal));
            columns.Add(PAMOUNT31_FIELD, typeof(decimal));
            columns.Add(PAMOUNT32_FIELD, typeof(decimal));
            columns.Add(PAMOUNT33_FIELD, typeof(decimal));
            columns.Add(PAMOUNT34_FIELD, typeof(decimal));
            columns.Add(PAMOUNT35_FIELD, typeof(decimal));
            columns.Add(PAMOUNT36_FIELD, typeof(decimal));
            columns.Add(PAMOUNT37_FIELD, typeof(decimal));
            columns.Add(PAMOUNT38_FIELD, typeof(decimal));
            columns.Add(PAMOUNT39_FIELD, typeof(decimal));
            columns.Add(PAMOUNT40_FIELD, typeof(decimal));
            columns.Add(PAMOUNT41_FIELD, typeof(decimal));
            columns.Add(PAMOUNT42_FIELD, typeof(decimal));
            columns.Add(PAMOUNT43_FIELD, typeof(decimal));
            columns.Add(PAMOUNT44_FIELD, typeof(decimal));
            columns.Add(PAMOUNT45_FIELD, typeof(decimal));
            columns.Add(PAMOUNT46_FIELD, typeof(decimal));
            columns.Add(PAMOUNT47_FIELD, typeof(decimal));
            columns.Add(PAMOUNT48_FIELD, typeof(decimal));
            columns.Add(PAMOUNT49_FIELD, typeof(decimal));
            columns.Add(PAMOUNT50_FIELD, typeof(decimal));
            // PAmountUSD run, decimal, ordinals 649 to 698 (g = 12); the last decimal column,
            // PAmountUSD50, is 698.
            columns.Add(PAMOUNTUSD1_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD2_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD3_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD4_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD5_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD6_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD7_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD8_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD9_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD10_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD11_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD12_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD13_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD14_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD15_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD16_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD17_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD18_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD19_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD20_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD21_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD22_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD23_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD24_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD25_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD26_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD27_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD28_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD29_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD30_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD31_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD32_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD33_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD34_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD35_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD36_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD37_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD38_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD39_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD40_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD41_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD42_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD43_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD44_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD45_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD46_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD47_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD48_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD49_FIELD, typeof(decimal));
            columns.Add(PAMOUNTUSD50_FIELD, typeof(decimal));
            // PMemo run, ordinals 699 to 748 (g = 13), strings; PMemo50 at 748 ends the 700 slot
            // columns.
            columns.Add(PMEMO1_FIELD, typeof(string));
            columns.Add(PMEMO2_FIELD, typeof(string));
            columns.Add(PMEMO3_FIELD, typeof(string));
            columns.Add(PMEMO4_FIELD, typeof(string));
            columns.Add(PMEMO5_FIELD, typeof(string));
            columns.Add(PMEMO6_FIELD, typeof(string));
            columns.Add(PMEMO7_FIELD, typeof(string));
            columns.Add(PMEMO8_FIELD, typeof(string));
            columns.Add(PMEMO9_FIELD, typeof(string));
            columns.Add(PMEMO10_FIELD, typeof(string));
            columns.Add(PMEMO11_FIELD, typeof(string));
            columns.Add(PMEMO12_FIELD, typeof(string));
            columns.Add(PMEMO13_FIELD, typeof(string));
            columns.Add(PMEMO14_FIELD, typeof(string));
            columns.Add(PMEMO15_FIELD, typeof(string));
            columns.Add(PMEMO16_FIELD, typeof(string));
            columns.Add(PMEMO17_FIELD, typeof(string));
            columns.Add(PMEMO18_FIELD, typeof(string));
            columns.Add(PMEMO19_FIELD, typeof(string));
            columns.Add(PMEMO20_FIELD, typeof(string));
            columns.Add(PMEMO21_FIELD, typeof(string));
            columns.Add(PMEMO22_FIELD, typeof(string));
            columns.Add(PMEMO23_FIELD, typeof(string));
            columns.Add(PMEMO24_FIELD, typeof(string));
            columns.Add(PMEMO25_FIELD, typeof(string));
            columns.Add(PMEMO26_FIELD, typeof(string));
            columns.Add(PMEMO27_FIELD, typeof(string));
            columns.Add(PMEMO28_FIELD, typeof(string));
            columns.Add(PMEMO29_FIELD, typeof(string));
            columns.Add(PMEMO30_FIELD, typeof(string));
            columns.Add(PMEMO31_FIELD, typeof(string));
            columns.Add(PMEMO32_FIELD, typeof(string));
            columns.Add(PMEMO33_FIELD, typeof(string));
            columns.Add(PMEMO34_FIELD, typeof(string));
            columns.Add(PMEMO35_FIELD, typeof(string));
            columns.Add(PMEMO36_FIELD, typeof(string));
            columns.Add(PMEMO37_FIELD, typeof(string));
            columns.Add(PMEMO38_FIELD, typeof(string));
            columns.Add(PMEMO39_FIELD, typeof(string));
            columns.Add(PMEMO40_FIELD, typeof(string));
            columns.Add(PMEMO41_FIELD, typeof(string));
            columns.Add(PMEMO42_FIELD, typeof(string));
            columns.Add(PMEMO43_FIELD, typeof(string));
            columns.Add(PMEMO44_FIELD, typeof(string));
            columns.Add(PMEMO45_FIELD, typeof(string));
            columns.Add(PMEMO46_FIELD, typeof(string));
            columns.Add(PMEMO47_FIELD, typeof(string));
            columns.Add(PMEMO48_FIELD, typeof(string));
            columns.Add(PMEMO49_FIELD, typeof(string));
            columns.Add(PMEMO50_FIELD, typeof(string));
            // The 19 trailing string columns start here at ordinal 749 with CompanyName.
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
            // OperatorID is ordinal 760; the Operator columns run to 766.
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(OPERATORNAME_FIELD, typeof(string));
            columns.Add(OPERATORTEL_FIELD, typeof(string));
            columns.Add(OPERATORFAX_FIELD, typeof(string));
            columns.Add(OPERATORMOBILE_FIELD, typeof(string));
            columns.Add(OPERATOREMAIL_FIELD, typeof(string));
            columns.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is ordinal 767, so the table now holds 768 columns.
            columns.Add(PRINTDATE_FIELD, typeof(string));
            // Attaching the table last means the DataSet only ever sees a complete table; if any
            // Add above throws, the DataSet is left with no tables at all. Tables.Add throws
            // DuplicateNameException if a table named File is already present. It throws
            // ArgumentException if the table already belongs to another DataSet.
            this.Tables.Add(File);
        }
    }
}

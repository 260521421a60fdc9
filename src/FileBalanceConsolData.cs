#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileBalanceConsolData : global::System.Data.DataSet {
        
        /// <summary>
        /// BuildDataTables uses this value as the DataTable name, and callers pass it to Tables.
        /// The text "File" is what matters, so renaming the identifier is harmless, but changing
        /// the text breaks any code or report that names the table literally. Because this is a
        /// const, its text is copied into each compiled caller, so a change here reaches other
        /// assemblies only after they are rebuilt. DataTableCollection's string indexer returns
        /// null for a name it does not hold, so a mismatch surfaces later as a
        /// NullReferenceException rather than at the lookup itself.
        /// </summary>
        public const string FILEBALANCECONSOL_TABLE = "File";

        /// <summary>
        /// Each *_FIELD constant is the exact column name handed to DataColumnCollection.Add. The
        /// order in which the constants are declared does not matter: column order comes only from
        /// the order of the Add calls in BuildDataTables. ConsolID is added first, so it sits at
        /// ordinal 0 and can be read as row[0] as well as row["ConsolID"]. Nothing marks it as a
        /// primary key or unique, so the table accepts any number of rows sharing one ConsolID. A
        /// row whose ConsolID is never assigned holds DBNull.Value.
        /// </summary>
        public const string CONSOLID_FIELD = "ConsolID";

        /// <summary>
        /// SO, HBLNO and MBLNO keep their upper-case spelling in the column name itself.
        /// DataColumnCollection's name indexer falls back to a case-insensitive match when no exact
        /// match exists, so row["hblno"] still resolves. Code that compares ColumnName strings
        /// directly, for example when mapping columns to report fields, must use the exact text
        /// shown here. These three land at ordinals 1, 2 and 3.
        /// </summary>
        public const string SO_FIELD = "SO";

        public const string HBLNO_FIELD = "HBLNO";

        public const string MBLNO_FIELD = "MBLNO";

        /// <summary>
        /// POL and POD become plain string columns at ordinals 4 and 5. BuildDataTables sets
        /// neither MaxLength nor any constraint on them, so whatever text the filling code supplies
        /// is stored unchanged, including an empty string. A column left unassigned reads as
        /// DBNull.Value, not as an empty string, and code that treats the two alike has to test for
        /// both.
        /// </summary>
        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        /// <summary>
        /// ETD and ETA are created as string columns, not DateTime, as are ClosingDate,
        /// ClearanceDate, SettleFlagDate and PrintDate further down. Any date formatting therefore
        /// happens before a value is stored. Sorting or filtering these columns through a DataView
        /// or Select compares text: "10" sorts before "9", so a stored date orders correctly only
        /// if its parts are fixed-width with the largest unit first.
        /// </summary>
        public const string ETD_FIELD = "ETD";

        public const string ETA_FIELD = "ETA";

        /// <summary>
        /// VesselName and ShippingLine follow at ordinals 8 and 9 as free text. Because positions
        /// come from the Add order, a reader that binds by index rather than by these names depends
        /// on that exact sequence staying put.
        /// </summary>
        public const string VESSELNAME_FIELD = "VesselName";

        public const string SHIPPINGLINE_FIELD = "ShippingLine";

        /// <summary>
        /// ClosingDate and ClearanceDate sit at ordinals 10 and 11. They are strings like ETD and
        /// ETA, so nothing in the schema checks that they hold dates at all, or that one falls
        /// before the other.
        /// </summary>
        public const string CLOSINGDATE_FIELD = "ClosingDate";

        public const string CLEARANCEDATE_FIELD = "ClearanceDate";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        /// <summary>
        /// ContainerInfo and ContainerVolume are both text columns at ordinals 13 and 14. A volume
        /// figure is therefore stored as already-formatted text, and nothing in this schema parses
        /// or totals it. Any arithmetic on it has to convert the string first.
        /// </summary>
        public const string CONTAINERINFO_FIELD = "ContainerInfo";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        /// <summary>
        /// GrossProfit is a string column at ordinal 15, while ProfitRate right after it is
        /// decimal. A profit figure written here keeps whatever formatting the producer gave it and
        /// reads back as text. It is not linked to any Amount column by an expression, so changing
        /// amounts never updates it.
        /// </summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";

        /// <summary>
        /// ProfitRate, at ordinal 16, is the only decimal column outside the IAmount and PAmount
        /// groups. Numeric reads from it need a DBNull check first, because no default value is set
        /// and an unfilled row holds DBNull.Value.
        /// </summary>
        public const string PROFITRATE_FIELD = "ProfitRate";

        /// <summary>
        /// Agent, Cargo, Carrier and CustomsBroker occupy ordinals 17 to 20. Each also has an
        /// "En"-suffixed twin added a few columns later, so these eight columns come in four pairs
        /// matched only by name.
        /// </summary>
        public const string AGENT_FIELD = "Agent";

        public const string CARGO_FIELD = "Cargo";

        public const string CARRIER_FIELD = "Carrier";

        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";

        public const string CONSOLMEMO_FIELD = "ConsolMemo";

        /// <summary>
        /// CustomerEn, at ordinal 22, has no unsuffixed Customer counterpart among these constants,
        /// unlike AgentEn, CargoEn, CarrierEn and CustomsBrokerEn. Code that walks the pairs by
        /// stripping or adding "En" has to treat CustomerEn as the exception.
        /// </summary>
        public const string CUSTOMEREN_FIELD = "CustomerEn";

        public const string AGENTEN_FIELD = "AgentEn";

        public const string CARGOEN_FIELD = "CargoEn";

        public const string CARRIEREN_FIELD = "CarrierEn";

        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";

        /// <summary>
        /// SettleFlagDate is another text-typed date at ordinal 27. A flag-style test such as "is
        /// it set" comes down to checking for DBNull or an empty string, because the column holds
        /// no boolean.
        /// </summary>
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

        /// <summary>
        /// Branch, Principal and ReferenceNo fill ordinals 28 to 30. Branch here is a single
        /// string. It is separate from the BranchShort, BranchName and other Branch* columns at the
        /// end of the table, and no constraint keeps them consistent.
        /// </summary>
        public const string BRANCH_FIELD = "Branch";

        public const string PRINCIPAL_FIELD = "Principal";

        public const string REFERENCENO_FIELD = "ReferenceNo";

        /// <summary>
        /// ISum, PSum, Sum, ISumRMB, PSumRMB, SumRMB and SumUSD take ordinals 31 to 37. None of
        /// them has a DataColumn.Expression, so no total is derived from the IAmount or PAmount
        /// columns or from another total. Each holds only what the filling code writes, and editing
        /// an amount afterwards leaves every total unchanged.
        /// </summary>
        public const string ISUM_FIELD = "ISum";

        public const string PSUM_FIELD = "PSum";

        public const string SUM_FIELD = "Sum";

        public const string ISUMRMB_FIELD = "ISumRMB";

        public const string PSUMRMB_FIELD = "PSumRMB";

        public const string SUMRMB_FIELD = "SumRMB";

        public const string SUMUSD_FIELD = "SumUSD";

        /// <summary>
        /// This starts the I-prefixed block: six groups of fifty columns each, numbered 1 to 50.
        /// The groups are added in the order FeeType, CoagentNameCN, InvoiceNo, MoneyType, Amount,
        /// Memo. IFeeTypeN lands at ordinal 37 + N, so IFeeType1 is at 38 and IFeeType50 at 87.
        /// Only the shared numeric suffix relates columns across groups; no relation or constraint
        /// ties them.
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

        /// <summary>
        /// The suffix is part of the column name, not an index, so IFeeType10 is reached by the
        /// string "IFeeType10". Code that builds names in a loop must concatenate the decimal
        /// number without padding: "IFeeType" + 10, not "IFeeType010".
        /// </summary>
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
        /// Fifty is the last slot in every numbered group on both prefixes. There is no column for
        /// a 51st entry, and DataRow's string indexer throws ArgumentException for an unknown name
        /// such as "IFeeType51". A producer with more than fifty items must stop or merge them
        /// before writing.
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
        /// PInvoiceNo1 is at ordinal 438 (437 + N). Slot 7 on the P side spans ordinals 344, 394,
        /// 444, 494, 544 and 594, which is the I-side slot 7 shifted by 300.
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
        /// PAmount1 is at ordinal 538 (537 + N), so PAmount50 is at 587. These fifty columns and
        /// the fifty IAmount columns make up 100 of the 101 decimal columns, with ProfitRate as the
        /// remaining one.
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
        /// PMemo1 is at ordinal 588 (587 + N), and PMemo50 at 637 is the last numbered column. The
        /// fixed trailer columns start right after it.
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

        /// <summary>
        /// PMemo50 closes the P block, bringing the numbered columns to 600 (2 prefixes × 6 groups
        /// × 50 slots). Adding a 51st slot to any group would shift every later ordinal, including
        /// the whole trailer.
        /// </summary>
        public const string PMEMO50_FIELD = "PMemo50";

        /// <summary>
        /// CompanyName starts the trailer of 19 text columns at ordinal 638. Every trailer column
        /// is a string, and none is keyed or constrained.
        /// </summary>
        public const string COMPANYNAME_FIELD = "CompanyName";

        public const string BRANCHSHORT_FIELD = "BranchShort";

        /// <summary>
        /// BranchNameEN and BranchAddressEN end in upper-case "EN", while AgentEn and its siblings
        /// above end in "En". Lookups through the DataRow indexer tolerate the difference, but
        /// exact-case comparisons against ColumnName do not, so the spelling must be copied as
        /// written.
        /// </summary>
        public const string BRANCHNAME_FIELD = "BranchName";

        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";

        public const string BRANCHADDRESS_FIELD = "BranchAddress";

        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";

        /// <summary>
        /// BranchManager, BranchTel, BranchFax, BranchMobile and BranchEmail fill ordinals 644 to
        /// 648. They are free text with no format check, so a phone or email field may hold any
        /// string the producer supplies.
        /// </summary>
        public const string BRANCHMANAGER_FIELD = "BranchManager";

        public const string BRANCHTEL_FIELD = "BranchTel";

        public const string BRANCHFAX_FIELD = "BranchFax";

        public const string BRANCHMOBILE_FIELD = "BranchMobile";

        public const string BRANCHEMAIL_FIELD = "BranchEmail";

        /// <summary>
        /// OperatorID starts the operator group at ordinal 649, followed by name and contact
        /// columns through OperatorMsn at 655. OperatorID is text, so numeric-looking IDs keep any
        /// leading zeros.
        /// </summary>
        public const string OPERATORID_FIELD = "OperatorID";

        public const string OPERATORNAME_FIELD = "OperatorName";

        public const string OPERATORTEL_FIELD = "OperatorTel";

        public const string OPERATORFAX_FIELD = "OperatorFax";

        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        public const string OPERATOREMAIL_FIELD = "OperatorEmail";

        public const string OPERATORMSN_FIELD = "OperatorMsn";

        /// <summary>
        /// PrintDate is the last column at ordinal 656, making 657 columns in total. It is a string
        /// like the other date-named fields, so whatever format the producer writes is what
        /// appears.
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// Only this parameterless path builds the schema. The base DataSet is constructed first,
        /// then BuildDataTables adds the "File" table. BuildDataTables is called once per instance
        /// because Tables.Add rejects a second table with the same name by throwing
        /// DuplicateNameException.
        /// </summary>
        public FileBalanceConsolData() {
            // After this call the instance holds one table with 657 columns and zero rows. A row
            // created from that table carries every column as DBNull.Value until it is assigned,
            // because no column is given a DefaultValue.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The runtime uses this constructor when deserializing through ISerializable. It forwards
        /// info and context to DataSet's protected constructor, which restores the schema and rows
        /// from the serialized data. BuildDataTables is not called here, so afterwards the "File"
        /// table and its columns exist only as they were written into the stream.
        /// </summary>
        public FileBalanceConsolData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        /// <summary>
        /// BuildDataTables creates the table, appends each column in the order listed, and attaches
        /// the table to the DataSet only at the very end. If any Add throws, for example on a
        /// duplicate name, the exception leaves before Tables.Add, so the DataSet is left without a
        /// table rather than with a half-built one. The order of the Add calls fixes every column's
        /// ordinal.
        /// </summary>
        private void BuildDataTables() {
            // The DataTable(string) constructor sets TableName to "File" straight away. The name
            // is already in place when Tables.Add checks it for duplicates.
            global::System.Data.DataTable tbl_File = new global::System.Data.DataTable(FILEBALANCECONSOL_TABLE);
            // cols is the table's own Columns collection, not a copy, so each Add through this
            // local goes straight onto tbl_File. The alias only shortens the 657 calls below.
            global::System.Data.DataColumnCollection cols = tbl_File.Columns;
            // Add(name, type) creates a column that allows DBNull, has no default value, no
            // MaxLength and no expression, and appends it. Its ordinal equals the number of
            // columns already present, so ConsolID gets 0. A name already in the collection makes
            // Add throw DuplicateNameException, which is why each constant's text must be
            // distinct.
            cols.Add(CONSOLID_FIELD, typeof(string));
            cols.Add(SO_FIELD, typeof(string));
            cols.Add(HBLNO_FIELD, typeof(string));
            cols.Add(MBLNO_FIELD, typeof(string));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            // ETD and ETA are stored as string, so the framework does no date parsing or
            // validation on assignment. The value reads back exactly as written.
            cols.Add(ETD_FIELD, typeof(string));
            cols.Add(ETA_FIELD, typeof(string));
            cols.Add(VESSELNAME_FIELD, typeof(string));
            cols.Add(SHIPPINGLINE_FIELD, typeof(string));
            cols.Add(CLOSINGDATE_FIELD, typeof(string));
            cols.Add(CLEARANCEDATE_FIELD, typeof(string));
            cols.Add(FINALDESTINATION_FIELD, typeof(string));
            cols.Add(CONTAINERINFO_FIELD, typeof(string));
            cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
            cols.Add(GROSSPROFIT_FIELD, typeof(string));
            // Assigning a string to this decimal column converts it with the table's culture as
            // the row is set, and text that does not convert makes the assignment throw
            // ArgumentException. Reading an unfilled ProfitRate with a (decimal) cast throws
            // InvalidCastException, because the stored value is DBNull.Value; check row.IsNull
            // first.
            cols.Add(PROFITRATE_FIELD, typeof(decimal));
            cols.Add(AGENT_FIELD, typeof(string));
            cols.Add(CARGO_FIELD, typeof(string));
            cols.Add(CARRIER_FIELD, typeof(string));
            cols.Add(CUSTOMSBROKER_FIELD, typeof(string));
            cols.Add(CONSOLMEMO_FIELD, typeof(string));
            cols.Add(CUSTOMEREN_FIELD, typeof(string));
            cols.Add(AGENTEN_FIELD, typeof(string));
            cols.Add(CARGOEN_FIELD, typeof(string));
            cols.Add(CARRIEREN_FIELD, typeof(string));
            cols.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            cols.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            cols.Add(BRANCH_FIELD, typeof(string));
            cols.Add(PRINCIPAL_FIELD, typeof(string));
            cols.Add(REFERENCENO_FIELD, typeof(string));
            // All seven totals from ISum to SumUSD are added as string. A numeric total must be
            // formatted before it is stored and comes back as text. Only ProfitRate and the two
            // Amount groups are typed decimal in this table.
            cols.Add(ISUM_FIELD, typeof(string));
            cols.Add(PSUM_FIELD, typeof(string));
            cols.Add(SUM_FIELD, typeof(string));
            cols.Add(ISUMRMB_FIELD, typeof(string));
            cols.Add(PSUMRMB_FIELD, typeof(string));
            cols.Add(SUMRMB_FIELD, typeof(string));
            cols.Add(SUMUSD_FIELD, typeof(string));
            // From here the calls run group by group, fifty at a time, in suffix order 1 to 50,
            // exactly matching the ordinal rules on the constants. Inserting or moving one Add
            // anywhere in this list shifts every later ordinal by one, which silently misaligns
            // any reader that binds by position.
            cols.Add(IFEETYPE1_FIELD, typeof(string));
            cols.Add(IFEETYPE2_FIELD, typeof(string));
            cols.Add(IFEETYPE3_FIELD, typeof(string));
            cols.Add(IFEETYPE4_FIELD, typeof(string));
            cols.Add(IFEETYPE5_FIELD, typeof(string));
            cols.Add(IFEETYPE6_FIELD, typeof(string));
            cols.Add(IFEETYPE7_FIELD, typeof(string));
            cols.Add(IFEETYPE8_FIELD, typeof(string));
            cols.Add(IFEETYPE9_FIELD, typeof(string));
            cols.Add(IFEETYPE10_FIELD, typeof(string));
            cols.Add(IFEETYPE11_FIELD, typeof(string));
            cols.Add(IFEETYPE12_FIELD, typeof(string));
            cols.Add(IFEETYPE13_FIELD, typeof(string));
            cols.Add(IFEETYPE14_FIELD, typeof(string));
            cols.Add(IFEETYPE15_FIELD, typeof(string));
            cols.Add(IFEETYPE16_FIELD, typeof(string));
            cols.Add(IFEETYPE17_FIELD, typeof(string));
            cols.Add(IFEETYPE18_FIELD, typeof(string));
            cols.Add(IFEETYPE19_FIELD, typeof(string));
            cols.Add(IFEETYPE20_FIELD, typeof(string));
            cols.Add(IFEETYPE21_FIELD, typeof(string));
            cols.Add(IFEETYPE22_FIELD, typeof(string));
            cols.Add(IFEETYPE23_FIELD, typeof(string));
            cols.Add(IFEETYPE24_FIELD, typeof(string));
            cols.Add(IFEETYPE25_FIELD, typeof(string));
            cols.Add(IFEETYPE26_FIELD, typeof(string));
            cols.Add(IFEETYPE27_FIELD, typeof(string));
            cols.Add(IFEETYPE28_FIELD, typeof(string));
            cols.Add(IFEETYPE29_FIELD, typeof(string));
            cols.Add(IFEETYPE30_FIELD, typeof(string));
            cols.Add(IFEETYPE31_FIELD, typeof(string));
            cols.Add(IFEETYPE32_FIELD, typeof(string));
            cols.Add(IFEETYPE33_FIELD, typeof(string));
            cols.Add(IFEETYPE34_FIELD, typeof(string));
            cols.Add(IFEETYPE35_FIELD, typeof(string));
            cols.Add(IFEETYPE36_FIELD, typeof(string));
            cols.Add(IFEETYPE37_FIELD, typeof(string));
            cols.Add(IFEETYPE38_FIELD, typeof(string));
            cols.Add(IFEETYPE39_FIELD, typeof(string));
            cols.Add(IFEETYPE40_FIELD, typeof(string));
            cols.Add(IFEETYPE41_FIELD, typeof(string));
            cols.Add(IFEETYPE42_FIELD, typeof(string));
            cols.Add(IFEETYPE43_FIELD, typeof(string));
            cols.Add(IFEETYPE44_FIELD, typeof(string));
            cols.Add(IFEETYPE45_FIELD, typeof(string));
            cols.Add(IFEETYPE46_FIELD, typeof(string));
            cols.Add(IFEETYPE47_FIELD, typeof(string));
            cols.Add(IFEETYPE48_FIELD, typeof(string));
            cols.Add(IFEETYPE49_FIELD, typeof(string));
            cols.Add(IFEETYPE50_FIELD, typeof(string));
            // The ICoagentNameCN group follows at ordinals 88 to 137, all typed string. Keeping
            // each group contiguous is what makes the 50-ordinal stride between slot N of adjacent
            // groups hold.
            cols.Add(ICOAGENTNAMECN1_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN2_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN3_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN4_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN5_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN6_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN7_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN8_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN9_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN10_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN11_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN12_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN13_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN14_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN15_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN16_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN17_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN18_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN19_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN20_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN21_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN22_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN23_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN24_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN25_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN26_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN27_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN28_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN29_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN30_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN31_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN32_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN33_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN34_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN35_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN36_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN37_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN38_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN39_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN40_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN41_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN42_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN43_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN44_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN45_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN46_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN47_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN48_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN49_FIELD, typeof(string));
            cols.Add(ICOAGENTNAMECN50_FIELD, typeof(string));
            // The IInvoiceNo group takes ordinals 138 to 187 as strings. Changing this type to a
            // numeric one would make existing text invoice numbers fail to store.
            cols.Add(IINVOICENO1_FIELD, typeof(string));
            cols.Add(IINVOICENO2_FIELD, typeof(string));
            cols.Add(IINVOICENO3_FIELD, typeof(string));
            cols.Add(IINVOICENO4_FIELD, typeof(string));
            cols.Add(IINVOICENO5_FIELD, typeof(string));
            cols.Add(IINVOICENO6_FIELD, typeof(string));
            cols.Add(IINVOICENO7_FIELD, typeof(string));
            cols.Add(IINVOICENO8_FIELD, typeof(string));
            cols.Add(IINVOICENO9_FIELD, typeof(string));
            cols.Add(IINVOICENO10_FIELD, typeof(string));
            cols.Add(IINVOICENO11_FIELD, typeof(string));
            cols.Add(IINVOICENO12_FIELD, typeof(string));
            cols.Add(IINVOICENO13_FIELD, typeof(string));
            cols.Add(IINVOICENO14_FIELD, typeof(string));
            cols.Add(IINVOICENO15_FIELD, typeof(string));
            cols.Add(IINVOICENO16_FIELD, typeof(string));
            cols.Add(IINVOICENO17_FIELD, typeof(string));
            cols.Add(IINVOICENO18_FIELD, typeof(string));
            cols.Add(IINVOICENO19_FIELD, typeof(string));
            cols.Add(IINVOICENO20_FIELD, typeof(string));
            cols.Add(IINVOICENO21_FIELD, typeof(string));
            cols.Add(IINVOICENO22_FIELD, typeof(string));
            cols.Add(IINVOICENO23_FIELD, typeof(string));
            cols.Add(IINVOICENO24_FIELD, typeof(string));
            cols.Add(IINVOICENO25_FIELD, typeof(string));
            cols.Add(IINVOICENO26_FIELD, typeof(string));
            cols.Add(IINVOICENO27_FIELD, typeof(string));
            cols.Add(IINVOICENO28_FIELD, typeof(string));
            cols.Add(IINVOICENO29_FIELD, typeof(string));
            cols.Add(IINVOICENO30_FIELD, typeof(string));
            cols.Add(IINVOICENO31_FIELD, typeof(string));
            cols.Add(IINVOICENO32_FIELD, typeof(string));
            cols.Add(IINVOICENO33_FIELD, typeof(string));
            cols.Add(IINVOICENO34_FIELD, typeof(string));
            cols.Add(IINVOICENO35_FIELD, typeof(string));
            cols.Add(IINVOICENO36_FIELD, typeof(string));
            cols.Add(IINVOICENO37_FIELD, typeof(string));
            cols.Add(IINVOICENO38_FIELD, typeof(string));
            cols.Add(IINVOICENO39_FIELD, typeof(string));
            cols.Add(IINVOICENO40_FIELD, typeof(string));
            cols.Add(IINVOICENO41_FIELD, typeof(string));
            cols.Add(IINVOICENO42_FIELD, typeof(string));
            cols.Add(IINVOICENO43_FIELD, typeof(string));
            cols.Add(IINVOICENO44_FIELD, typeof(string));
            cols.Add(IINVOICENO45_FIELD, typeof(string));
            cols.Add(IINVOICENO46_FIELD, typeof(string));
            cols.Add(IINVOICENO47_FIELD, typeof(string));
            cols.Add(IINVOICENO48_FIELD, typeof(string));
            cols.Add(IINVOICENO49_FIELD, typeof(string));
            cols.Add(IINVOICENO50_FIELD, typeof(string));
            // IMoneyType1 to IMoneyType50 take ordinals 188 to 237 as text. The schema leaves them
            // as free strings, so nothing checks that they hold a recognised currency code.
            cols.Add(IMONEYTYPE1_FIELD, typeof(string));
            cols.Add(IMONEYTYPE2_FIELD, typeof(string));
            cols.Add(IMONEYTYPE3_FIELD, typeof(string));
            cols.Add(IMONEYTYPE4_FIELD, typeof(string));
            cols.Add(IMONEYTYPE5_FIELD, typeof(string));
            cols.Add(IMONEYTYPE6_FIELD, typeof(string));
            cols.Add(IMONEYTYPE7_FIELD, typeof(string));
            cols.Add(IMONEYTYPE8_FIELD, typeof(string));
            cols.Add(IMONEYTYPE9_FIELD, typeof(string));
            cols.Add(IMONEYTYPE10_FIELD, typeof(string));
            cols.Add(IMONEYTYPE11_FIELD, typeof(string));
            cols.Add(IMONEYTYPE12_FIELD, typeof(string));
            cols.Add(IMONEYTYPE13_FIELD, typeof(string));
            cols.Add(IMONEYTYPE14_FIELD, typeof(string));
            cols.Add(IMONEYTYPE15_FIELD, typeof(string));
            cols.Add(IMONEYTYPE16_FIELD, typeof(string));
            cols.Add(IMONEYTYPE17_FIELD, typeof(string));
            cols.Add(IMONEYTYPE18_FIELD, typeof(string));
            cols.Add(IMONEYTYPE19_FIELD, typeof(string));
            cols.Add(IMONEYTYPE20_FIELD, typeof(string));
            cols.Add(IMONEYTYPE21_FIELD, typeof(string));
            cols.Add(IMONEYTYPE22_FIELD, typeof(string));
            cols.Add(IMONEYTYPE23_FIELD, typeof(string));
            cols.Add(IMONEYTYPE24_FIELD, typeof(string));
            cols.Add(IMONEYTYPE25_FIELD, typeof(string));
            cols.Add(IMONEYTYPE26_FIELD, typeof(string));
            cols.Add(IMONEYTYPE27_FIELD, typeof(string));
            cols.Add(IMONEYTYPE28_FIELD, typeof(string));
            cols.Add(IMONEYTYPE29_FIELD, typeof(string));
            cols.Add(IMONEYTYPE30_FIELD, typeof(string));
            cols.Add(IMONEYTYPE31_FIELD, typeof(string));
            cols.Add(IMONEYTYPE32_FIELD, typeof(string));
            cols.Add(IMONEYTYPE33_FIELD, typeof(string));
            cols.Add(IMONEYTYPE34_FIELD, typeof(string));
            cols.Add(IMONEYTYPE35_FIELD, typeof(string));
            cols.Add(IMONEYTYPE36_FIELD, typeof(string));
            cols.Add(IMONEYTYPE37_FIELD, typeof(string));
            cols.Add(IMONEYTYPE38_FIELD, typeof(string));
            cols.Add(IMONEYTYPE39_FIELD, typeof(string));
            cols.Add(IMONEYTYPE40_FIELD, typeof(string));
            cols.Add(IMONEYTYPE41_FIELD, typeof(string));
            cols.Add(IMONEYTYPE42_FIELD, typeof(string));
            cols.Add(IMONEYTYPE43_FIELD, typeof(string));
            cols.Add(IMONEYTYPE44_FIELD, typeof(string));
            cols.Add(IMONEYTYPE45_FIELD, typeof(string));
            cols.Add(IMONEYTYPE46_FIELD, typeof(string));
            cols.Add(IMONEYTYPE47_FIELD, typeof(string));
            cols.Add(IMONEYTYPE48_FIELD, typeof(string));
            cols.Add(IMONEYTYPE49_FIELD, typeof(string));
            cols.Add(IMONEYTYPE50_FIELD, typeof(string));
            // IAmount1 to IAmount50 are decimal at ordinals 238 to 287, and unused slots stay
            // DBNull.Value. Summing them means skipping nulls: if only IAmount1 = 100 and IAmount2
            // = 50.25 are set, the total is 150.25, and casting any of the other 48 slots directly
            // would throw InvalidCastException.
            cols.Add(IAMOUNT1_FIELD, typeof(decimal));
            cols.Add(IAMOUNT2_FIELD, typeof(decimal));
            cols.Add(IAMOUNT3_FIELD, typeof(decimal));
            cols.Add(IAMOUNT4_FIELD, typeof(decimal));
            cols.Add(IAMOUNT5_FIELD, typeof(decimal));
            cols.Add(IAMOUNT6_FIELD, typeof(decimal));
            cols.Add(IAMOUNT7_FIELD, typeof(decimal));
            cols.Add(IAMOUNT8_FIELD, typeof(decimal));
            cols.Add(IAMOUNT9_FIELD, typeof(decimal));
            cols.Add(IAMOUNT10_FIELD, typeof(decimal));
            cols.Add(IAMOUNT11_FIELD, typeof(decimal));
            cols.Add(IAMOUNT12_FIELD, typeof(decimal));
            cols.Add(IAMOUNT13_FIELD, typeof(decimal));
            cols.Add(IAMOUNT14_FIELD, typeof(decimal));
            cols.Add(IAMOUNT15_FIELD, typeof(decimal));
            cols.Add(IAMOUNT16_FIELD, typeof(decimal));
            cols.Add(IAMOUNT17_FIELD, typeof(decimal));
            cols.Add(IAMOUNT18_FIELD, typeof(decimal));
            cols.Add(IAMOUNT19_FIELD, typeof(decimal));
            cols.Add(IAMOUNT20_FIELD, typeof(decimal));
            cols.Add(IAMOUNT21_FIELD, typeof(decimal));
            cols.Add(IAMOUNT22_FIELD, typeof(decimal));
            cols.Add(IAMOUNT23_FIELD, typeof(decimal));
            cols.Add(IAMOUNT24_FIELD, typeof(decimal));
            cols.Add(IAMOUNT25_FIELD, typeof(decimal));
            cols.Add(IAMOUNT26_FIELD, typeof(decimal));
            cols.Add(IAMOUNT27_FIELD, typeof(decimal));
            cols.Add(IAMOUNT28_FIELD, typeof(decimal));
            cols.Add(IAMOUNT29_FIELD, typeof(decimal));
            cols.Add(IAMOUNT30_FIELD, typeof(decimal));
            cols.Add(IAMOUNT31_FIELD, typeof(decimal));
            cols.Add(IAMOUNT32_FIELD, typeof(decimal));
            cols.Add(IAMOUNT33_FIELD, typeof(decimal));
            cols.Add(IAMOUNT34_FIELD, typeof(decimal));
            cols.Add(IAMOUNT35_FIELD, typeof(decimal));
            cols.Add(IAMOUNT36_FIELD, typeof(decimal));
            cols.Add(IAMOUNT37_FIELD, typeof(decimal));
            cols.Add(IAMOUNT38_FIELD, typeof(decimal));
            cols.Add(IAMOUNT39_FIELD, typeof(decimal));
            cols.Add(IAMOUNT40_FIELD, typeof(decimal));
            cols.Add(IAMOUNT41_FIELD, typeof(decimal));
            cols.Add(IAMOUNT42_FIELD, typeof(decimal));
            cols.Add(IAMOUNT43_FIELD, typeof(decimal));
            cols.Add(IAMOUNT44_FIELD, typeof(decimal));
            cols.Add(IAMOUNT45_FIELD, typeof(decimal));
            cols.Add(IAMOUNT46_FIELD, typeof(decimal));
            cols.Add(IAMOUNT47_FIELD, typeof(decimal));
            cols.Add(IAMOUNT48_FIELD, typeof(decimal));
            cols.Add(IAMOUNT49_FIELD, typeof(decimal));
            cols.Add(IAMOUNT50_FIELD, typeof(decimal));
            cols.Add(IMEMO1_FIELD, typeof(string));
            cols.Add(IMEMO2_FIELD, typeof(string));
            cols.Add(IMEMO3_FIELD, typeof(string));
            cols.Add(IMEMO4_FIELD, typeof(string));
            cols.Add(IMEMO5_FIELD, typeof(string));
            cols.Add(IMEMO6_FIELD, typeof(string));
            cols.Add(IMEMO7_FIELD, typeof(string));
            cols.Add(IMEMO8_FIELD, typeof(string));
            cols.Add(IMEMO9_FIELD, typeof(string));
            cols.Add(IMEMO10_FIELD, typeof(string));
            cols.Add(IMEMO11_FIELD, typeof(string));
            cols.Add(IMEMO12_FIELD, typeof(string));
            cols.Add(IMEMO13_FIELD, typeof(string));
            cols.Add(IMEMO14_FIELD, typeof(string));
            cols.Add(IMEMO15_FIELD, typeof(string));
            cols.Add(IMEMO16_FIELD, typeof(string));
            cols.Add(IMEMO17_FIELD, typeof(string));
            cols.Add(IMEMO18_FIELD, typeof(string));
            cols.Add(IMEMO19_FIELD, typeof(string));
            cols.Add(IMEMO20_FIELD, typeof(string));
            cols.Add(IMEMO21_FIELD, typeof(string));
            cols.Add(IMEMO22_FIELD, typeof(string));
            cols.Add(IMEMO23_FIELD, typeof(string));
            cols.Add(IMEMO24_FIELD, typeof(string));
            cols.Add(IMEMO25_FIELD, typeof(string));
            cols.Add(IMEMO26_FIELD, typeof(string));
            cols.Add(IMEMO27_FIELD, typeof(string));
            cols.Add(IMEMO28_FIELD, typeof(string));
            cols.Add(IMEMO29_FIELD, typeof(string));
            cols.Add(IMEMO30_FIELD, typeof(string));
            cols.Add(IMEMO31_FIELD, typeof(string));
            cols.Add(IMEMO32_FIELD, typeof(string));
            cols.Add(IMEMO33_FIELD, typeof(string));
            cols.Add(IMEMO34_FIELD, typeof(string));
            cols.Add(IMEMO35_FIELD, typeof(string));
            cols.Add(IMEMO36_FIELD, typeof(string));
            cols.Add(IMEMO37_FIELD, typeof(string));
            cols.Add(IMEMO38_FIELD, typeof(string));
            cols.Add(IMEMO39_FIELD, typeof(string));
            cols.Add(IMEMO40_FIELD, typeof(string));
            cols.Add(IMEMO41_FIELD, typeof(string));
            cols.Add(IMEMO42_FIELD, typeof(string));
            cols.Add(IMEMO43_FIELD, typeof(string));
            cols.Add(IMEMO44_FIELD, typeof(string));
            cols.Add(IMEMO45_FIELD, typeof(string));
            cols.Add(IMEMO46_FIELD, typeof(string));
            cols.Add(IMEMO47_FIELD, typeof(string));
            cols.Add(IMEMO48_FIELD, typeof(string));
            cols.Add(IMEMO49_FIELD, typeof(string));
            cols.Add(IMEMO50_FIELD, typeof(string));
            cols.Add(PFEETYPE1_FIELD, typeof(string));
            cols.Add(PFEETYPE2_FIELD, typeof(string));
            cols.Add(PFEETYPE3_FIELD, typeof(string));
            cols.Add(PFEETYPE4_FIELD, typeof(string));
            cols.Add(PFEETYPE5_FIELD, typeof(string));
            cols.Add(PFEETYPE6_FIELD, typeof(string));
            cols.Add(PFEETYPE7_FIELD, typeof(string));
            cols.Add(PFEETYPE8_FIELD, typeof(string));
            cols.Add(PFEETYPE9_FIELD, typeof(string));
            cols.Add(PFEETYPE10_FIELD, typeof(string));
            cols.Add(PFEETYPE11_FIELD, typeof(string));
            cols.Add(PFEETYPE12_FIELD, typeof(string));
            cols.Add(PFEETYPE13_FIELD, typeof(string));
            cols.Add(PFEETYPE14_FIELD, typeof(string));
            cols.Add(PFEETYPE15_FIELD, typeof(string));
            cols.Add(PFEETYPE16_FIELD, typeof(string));
            cols.Add(PFEETYPE17_FIELD, typeof(string));
            cols.Add(PFEETYPE18_FIELD, typeof(string));
            cols.Add(PFEETYPE19_FIELD, typeof(string));
            cols.Add(PFEETYPE20_FIELD, typeof(string));
            cols.Add(PFEETYPE21_FIELD, typeof(string));
            cols.Add(PFEETYPE22_FIELD, typeof(string));
            cols.Add(PFEETYPE23_FIELD, typeof(string));
            cols.Add(PFEETYPE24_FIELD, typeof(string));
            cols.Add(PFEETYPE25_FIELD, typeof(string));
            cols.Add(PFEETYPE26_FIELD, typeof(string));
            cols.Add(PFEETYPE27_FIELD, typeof(string));
            cols.Add(PFEETYPE28_FIELD, typeof(string));
            cols.Add(PFEETYPE29_FIELD, typeof(string));
            cols.Add(PFEETYPE30_FIELD, typeof(string));
            cols.Add(PFEETYPE31_FIELD, typeof(string));
            cols.Add(PFEETYPE32_FIELD, typeof(string));
            cols.Add(PFEETYPE33_FIELD, typeof(string));
            cols.Add(PFEETYPE34_FIELD, typeof(string));
            cols.Add(PFEETYPE35_FIELD, typeof(string));
            cols.Add(PFEETYPE36_FIELD, typeof(string));
            cols.Add(PFEETYPE37_FIELD, typeof(string));
            cols.Add(PFEETYPE38_FIELD, typeof(string));
            cols.Add(PFEETYPE39_FIELD, typeof(string));
            cols.Add(PFEETYPE40_FIELD, typeof(string));
            cols.Add(PFEETYPE41_FIELD, typeof(string));
            cols.Add(PFEETYPE42_FIELD, typeof(string));
            cols.Add(PFEETYPE43_FIELD, typeof(string));
            cols.Add(PFEETYPE44_FIELD, typeof(string));
            cols.Add(PFEETYPE45_FIELD, typeof(string));
            cols.Add(PFEETYPE46_FIELD, typeof(string));
            cols.Add(PFEETYPE47_FIELD, typeof(string));
            cols.Add(PFEETYPE48_FIELD, typeof(string));
            cols.Add(PFEETYPE49_FIELD, typeof(string));
            cols.Add(PFEETYPE50_FIELD, typeof(string));
            // The PCoagentNameCN group occupies ordinals 388 to 437 as strings, again 50 after the
            // matching PFeeType slot.
            cols.Add(PCOAGENTNAMECN1_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN2_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN3_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN4_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN5_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN6_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN7_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN8_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN9_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN10_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN11_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN12_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN13_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN14_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN15_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN16_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN17_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN18_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN19_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN20_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN21_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN22_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN23_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN24_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN25_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN26_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN27_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN28_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN29_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN30_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN31_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN32_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN33_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN34_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN35_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN36_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN37_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN38_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN39_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN40_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN41_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN42_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN43_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN44_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN45_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN46_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN47_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN48_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN49_FIELD, typeof(string));
            cols.Add(PCOAGENTNAMECN50_FIELD, typeof(string));
            // The PInvoiceNo group occupies ordinals 438 to 487 as strings, mirroring IInvoiceNo
            // exactly 300 ordinals later.
            cols.Add(PINVOICENO1_FIELD, typeof(string));
            cols.Add(PINVOICENO2_FIELD, typeof(string));
            cols.Add(PINVOICENO3_FIELD, typeof(string));
            cols.Add(PINVOICENO4_FIELD, typeof(string));
            cols.Add(PINVOICENO5_FIELD, typeof(string));
            cols.Add(PINVOICENO6_FIELD, typeof(string));
            cols.Add(PINVOICENO7_FIELD, typeof(string));
            cols.Add(PINVOICENO8_FIELD, typeof(string));
            cols.Add(PINVOICENO9_FIELD, typeof(string));
            cols.Add(PINVOICENO10_FIELD, typeof(string));
            cols.Add(PINVOICENO11_FIELD, typeof(string));
            cols.Add(PINVOICENO12_FIELD, typeof(string));
            cols.Add(PINVOICENO13_FIELD, typeof(string));
            cols.Add(PINVOICENO14_FIELD, typeof(string));
            cols.Add(PINVOICENO15_FIELD, typeof(string));
            cols.Add(PINVOICENO16_FIELD, typeof(string));
            cols.Add(PINVOICENO17_FIELD, typeof(string));
            cols.Add(PINVOICENO18_FIELD, typeof(string));
            cols.Add(PINVOICENO19_FIELD, typeof(string));
            cols.Add(PINVOICENO20_FIELD, typeof(string));
            cols.Add(PINVOICENO21_FIELD, typeof(string));
            cols.Add(PINVOICENO22_FIELD, typeof(string));
            cols.Add(PINVOICENO23_FIELD, typeof(string));
            cols.Add(PINVOICENO24_FIELD, typeof(string));
            cols.Add(PINVOICENO25_FIELD, typeof(string));
            cols.Add(PINVOICENO26_FIELD, typeof(string));
            cols.Add(PINVOICENO27_FIELD, typeof(string));
            cols.Add(PINVOICENO28_FIELD, typeof(string));
            cols.Add(PINVOICENO29_FIELD, typeof(string));
            cols.Add(PINVOICENO30_FIELD, typeof(string));
            cols.Add(PINVOICENO31_FIELD, typeof(string));
            cols.Add(PINVOICENO32_FIELD, typeof(string));
            cols.Add(PINVOICENO33_FIELD, typeof(string));
            cols.Add(PINVOICENO34_FIELD, typeof(string));
            cols.Add(PINVOICENO35_FIELD, typeof(string));
            cols.Add(PINVOICENO36_FIELD, typeof(string));
            cols.Add(PINVOICENO37_FIELD, typeof(string));
            cols.Add(PINVOICENO38_FIELD, typeof(string));
            cols.Add(PINVOICENO39_FIELD, typeof(string));
            cols.Add(PINVOICENO40_FIELD, typeof(string));
            cols.Add(PINVOICENO41_FIELD, typeof(string));
            cols.Add(PINVOICENO42_FIELD, typeof(string));
            cols.Add(PINVOICENO43_FIELD, typeof(string));
            cols.Add(PINVOICENO44_FIELD, typeof(string));
            cols.Add(PINVOICENO45_FIELD, typeof(string));
            cols.Add(PINVOICENO46_FIELD, typeof(string));
            cols.Add(PINVOICENO47_FIELD, typeof(string));
            cols.Add(PINVOICENO48_FIELD, typeof(string));
            cols.Add(PINVOICENO49_FIELD, typeof(string));
            cols.Add(PINVOICENO50_FIELD, typeof(string));
            // The PMoneyType group occupies ordinals 488 to 537 as free text, paired with PAmount
            // only by suffix.
            cols.Add(PMONEYTYPE1_FIELD, typeof(string));
            cols.Add(PMONEYTYPE2_FIELD, typeof(string));
            cols.Add(PMONEYTYPE3_FIELD, typeof(string));
            cols.Add(PMONEYTYPE4_FIELD, typeof(string));
            cols.Add(PMONEYTYPE5_FIELD, typeof(string));
            cols.Add(PMONEYTYPE6_FIELD, typeof(string));
            cols.Add(PMONEYTYPE7_FIELD, typeof(string));
            cols.Add(PMONEYTYPE8_FIELD, typeof(string));
            cols.Add(PMONEYTYPE9_FIELD, typeof(string));
            cols.Add(PMONEYTYPE10_FIELD, typeof(string));
            cols.Add(PMONEYTYPE11_FIELD, typeof(string));
            cols.Add(PMONEYTYPE12_FIELD, typeof(string));
            cols.Add(PMONEYTYPE13_FIELD, typeof(string));
            cols.Add(PMONEYTYPE14_FIELD, typeof(string));
            cols.Add(PMONEYTYPE15_FIELD, typeof(string));
            cols.Add(PMONEYTYPE16_FIELD, typeof(string));
            cols.Add(PMONEYTYPE17_FIELD, typeof(string));
            cols.Add(PMONEYTYPE18_FIELD, typeof(string));
            cols.Add(PMONEYTYPE19_FIELD, typeof(string));
            cols.Add(PMONEYTYPE20_FIELD, typeof(string));
            cols.Add(PMONEYTYPE21_FIELD, typeof(string));
            cols.Add(PMONEYTYPE22_FIELD, typeof(string));
            cols.Add(PMONEYTYPE23_FIELD, typeof(string));
            cols.Add(PMONEYTYPE24_FIELD, typeof(string));
            cols.Add(PMONEYTYPE25_FIELD, typeof(string));
            cols.Add(PMONEYTYPE26_FIELD, typeof(string));
            cols.Add(PMONEYTYPE27_FIELD, typeof(string));
            cols.Add(PMONEYTYPE28_FIELD, typeof(string));
            cols.Add(PMONEYTYPE29_FIELD, typeof(string));
            cols.Add(PMONEYTYPE30_FIELD, typeof(string));
            cols.Add(PMONEYTYPE31_FIELD, typeof(string));
            cols.Add(PMONEYTYPE32_FIELD, typeof(string));
            cols.Add(PMONEYTYPE33_FIELD, typeof(string));
            cols.Add(PMONEYTYPE34_FIELD, typeof(string));
            cols.Add(PMONEYTYPE35_FIELD, typeof(string));
            cols.Add(PMONEYTYPE36_FIELD, typeof(string));
            cols.Add(PMONEYTYPE37_FIELD, typeof(string));
            cols.Add(PMONEYTYPE38_FIELD, typeof(string));
            cols.Add(PMONEYTYPE39_FIELD, typeof(string));
            cols.Add(PMONEYTYPE40_FIELD, typeof(string));
            cols.Add(PMONEYTYPE41_FIELD, typeof(string));
            cols.Add(PMONEYTYPE42_FIELD, typeof(string));
            cols.Add(PMONEYTYPE43_FIELD, typeof(string));
            cols.Add(PMONEYTYPE44_FIELD, typeof(string));
            cols.Add(PMONEYTYPE45_FIELD, typeof(string));
            cols.Add(PMONEYTYPE46_FIELD, typeof(string));
            cols.Add(PMONEYTYPE47_FIELD, typeof(string));
            cols.Add(PMONEYTYPE48_FIELD, typeof(string));
            cols.Add(PMONEYTYPE49_FIELD, typeof(string));
            cols.Add(PMONEYTYPE50_FIELD, typeof(string));
            // PAmount1 to PAmount50 are decimal at ordinals 538 to 587 and follow the same null
            // rules as IAmount. A slot never written reads as DBNull.Value, and a string assigned
            // to one of them is converted or rejected when it is set.
            cols.Add(PAMOUNT1_FIELD, typeof(decimal));
            cols.Add(PAMOUNT2_FIELD, typeof(decimal));
            cols.Add(PAMOUNT3_FIELD, typeof(decimal));
            cols.Add(PAMOUNT4_FIELD, typeof(decimal));
            cols.Add(PAMOUNT5_FIELD, typeof(decimal));
            cols.Add(PAMOUNT6_FIELD, typeof(decimal));
            cols.Add(PAMOUNT7_FIELD, typeof(decimal));
            cols.Add(PAMOUNT8_FIELD, typeof(decimal));
            cols.Add(PAMOUNT9_FIELD, typeof(decimal));
            cols.Add(PAMOUNT10_FIELD, typeof(decimal));
            cols.Add(PAMOUNT11_FIELD, typeof(decimal));
            cols.Add(PAMOUNT12_FIELD, typeof(decimal));
            cols.Add(PAMOUNT13_FIELD, typeof(decimal));
            cols.Add(PAMOUNT14_FIELD, typeof(decimal));
            cols.Add(PAMOUNT15_FIELD, typeof(decimal));
            cols.Add(PAMOUNT16_FIELD, typeof(decimal));
            cols.Add(PAMOUNT17_FIELD, typeof(decimal));
            cols.Add(PAMOUNT18_FIELD, typeof(decimal));
            cols.Add(PAMOUNT19_FIELD, typeof(decimal));
            cols.Add(PAMOUNT20_FIELD, typeof(decimal));
            cols.Add(PAMOUNT21_FIELD, typeof(decimal));
            cols.Add(PAMOUNT22_FIELD, typeof(decimal));
            cols.Add(PAMOUNT23_FIELD, typeof(decimal));
            cols.Add(PAMOUNT24_FIELD, typeof(decimal));
            cols.Add(PAMOUNT25_FIELD, typeof(decimal));
            cols.Add(PAMOUNT26_FIELD, typeof(decimal));
            cols.Add(PAMOUNT27_FIELD, typeof(decimal));
            cols.Add(PAMOUNT28_FIELD, typeof(decimal));
            cols.Add(PAMOUNT29_FIELD, typeof(decimal));
            cols.Add(PAMOUNT30_FIELD, typeof(decimal));
            cols.Add(PAMOUNT31_FIELD, typeof(decimal));
            cols.Add(PAMOUNT32_FIELD, typeof(decimal));
            cols.Add(PAMOUNT33_FIELD, typeof(decimal));
            cols.Add(PAMOUNT34_FIELD, typeof(decimal));
            cols.Add(PAMOUNT35_FIELD, typeof(decimal));
            cols.Add(PAMOUNT36_FIELD, typeof(decimal));
            cols.Add(PAMOUNT37_FIELD, typeof(decimal));
            cols.Add(PAMOUNT38_FIELD, typeof(decimal));
            cols.Add(PAMOUNT39_FIELD, typeof(decimal));
            cols.Add(PAMOUNT40_FIELD, typeof(decimal));
            cols.Add(PAMOUNT41_FIELD, typeof(decimal));
            cols.Add(PAMOUNT42_FIELD, typeof(decimal));
            cols.Add(PAMOUNT43_FIELD, typeof(decimal));
            cols.Add(PAMOUNT44_FIELD, typeof(decimal));
            cols.Add(PAMOUNT45_FIELD, typeof(decimal));
            cols.Add(PAMOUNT46_FIELD, typeof(decimal));
            cols.Add(PAMOUNT47_FIELD, typeof(decimal));
            cols.Add(PAMOUNT48_FIELD, typeof(decimal));
            cols.Add(PAMOUNT49_FIELD, typeof(decimal));
            cols.Add(PAMOUNT50_FIELD, typeof(decimal));
            // PMemo1 to PMemo50 occupy ordinals 588 to 637 and end the 600 numbered columns.
            cols.Add(PMEMO1_FIELD, typeof(string));
            cols.Add(PMEMO2_FIELD, typeof(string));
            cols.Add(PMEMO3_FIELD, typeof(string));
            cols.Add(PMEMO4_FIELD, typeof(string));
            cols.Add(PMEMO5_FIELD, typeof(string));
            cols.Add(PMEMO6_FIELD, typeof(string));
            cols.Add(PMEMO7_FIELD, typeof(string));
            cols.Add(PMEMO8_FIELD, typeof(string));
            cols.Add(PMEMO9_FIELD, typeof(string));
            cols.Add(PMEMO10_FIELD, typeof(string));
            cols.Add(PMEMO11_FIELD, typeof(string));
            cols.Add(PMEMO12_FIELD, typeof(string));
            cols.Add(PMEMO13_FIELD, typeof(string));
            cols.Add(PMEMO14_FIELD, typeof(string));
            cols.Add(PMEMO15_FIELD, typeof(string));
            cols.Add(PMEMO16_FIELD, typeof(string));
            cols.Add(PMEMO17_FIELD, typeof(string));
            cols.Add(PMEMO18_FIELD, typeof(string));
            cols.Add(PMEMO19_FIELD, typeof(string));
            cols.Add(PMEMO20_FIELD, typeof(string));
            cols.Add(PMEMO21_FIELD, typeof(string));
            cols.Add(PMEMO22_FIELD, typeof(string));
            cols.Add(PMEMO23_FIELD, typeof(string));
            cols.Add(PMEMO24_FIELD, typeof(string));
            cols.Add(PMEMO25_FIELD, typeof(string));
            cols.Add(PMEMO26_FIELD, typeof(string));
            cols.Add(PMEMO27_FIELD, typeof(string));
            cols.Add(PMEMO28_FIELD, typeof(string));
            cols.Add(PMEMO29_FIELD, typeof(string));
            cols.Add(PMEMO30_FIELD, typeof(string));
            cols.Add(PMEMO31_FIELD, typeof(string));
            cols.Add(PMEMO32_FIELD, typeof(string));
            cols.Add(PMEMO33_FIELD, typeof(string));
            cols.Add(PMEMO34_FIELD, typeof(string));
            cols.Add(PMEMO35_FIELD, typeof(string));
            cols.Add(PMEMO36_FIELD, typeof(string));
            cols.Add(PMEMO37_FIELD, typeof(string));
            cols.Add(PMEMO38_FIELD, typeof(string));
            cols.Add(PMEMO39_FIELD, typeof(string));
            cols.Add(PMEMO40_FIELD, typeof(string));
            cols.Add(PMEMO41_FIELD, typeof(string));
            cols.Add(PMEMO42_FIELD, typeof(string));
            cols.Add(PMEMO43_FIELD, typeof(string));
            cols.Add(PMEMO44_FIELD, typeof(string));
            cols.Add(PMEMO45_FIELD, typeof(string));
            cols.Add(PMEMO46_FIELD, typeof(string));
            cols.Add(PMEMO47_FIELD, typeof(string));
            cols.Add(PMEMO48_FIELD, typeof(string));
            cols.Add(PMEMO49_FIELD, typeof(string));
            cols.Add(PMEMO50_FIELD, typeof(string));
            // The trailer columns from CompanyName to PrintDate are all strings at ordinals 638 to
            // 656. They hold per-row copies of header and footer text, since the table has no
            // separate header table or relation to draw them from.
            cols.Add(COMPANYNAME_FIELD, typeof(string));
            cols.Add(BRANCHSHORT_FIELD, typeof(string));
            cols.Add(BRANCHNAME_FIELD, typeof(string));
            cols.Add(BRANCHNAMEEN_FIELD, typeof(string));
            cols.Add(BRANCHADDRESS_FIELD, typeof(string));
            cols.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            cols.Add(BRANCHMANAGER_FIELD, typeof(string));
            cols.Add(BRANCHTEL_FIELD, typeof(string));
            cols.Add(BRANCHFAX_FIELD, typeof(string));
            cols.Add(BRANCHMOBILE_FIELD, typeof(string));
            cols.Add(BRANCHEMAIL_FIELD, typeof(string));
            // OperatorID through OperatorMsn occupy ordinals 649 to 655 as free text.
            cols.Add(OPERATORID_FIELD, typeof(string));
            cols.Add(OPERATORNAME_FIELD, typeof(string));
            cols.Add(OPERATORTEL_FIELD, typeof(string));
            cols.Add(OPERATORFAX_FIELD, typeof(string));
            cols.Add(OPERATORMOBILE_FIELD, typeof(string));
            cols.Add(OPERATOREMAIL_FIELD, typeof(string));
            cols.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is the 657th and last column added, at ordinal 656. Any column added after
            // this line takes ordinal 657 without moving the existing positions.
            cols.Add(PRINTDATE_FIELD, typeof(string));
            // Attaching the table last makes it the DataSet's only table, at index 0, so Tables[0]
            // and Tables["File"] return the same object. Adding the same DataTable instance to
            // another DataSet would throw, because a table can belong to only one DataSet at a
            // time.
            this.Tables.Add(tbl_File);
        }
    }
}

#pragma warning restore 1591

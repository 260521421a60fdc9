namespace DormeVan.Common.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileCJobBalanceData : global::System.Data.DataSet {
        /// <summary>
        /// Each constant holds the exact column name that BuildDataTables registers, spelling
        /// included. This one is added seventeenth, so row[ADDONSJOBACOUNT_FIELD] and row[16] reach
        /// the same cell. Changing only the string renames the column, and any code that reads it
        /// by the literal name then finds nothing. The constant and every literal use must change
        /// together.
        /// </summary>
        public const string ADDONSJOBACOUNT_FIELD = "AddonsJobAcount";

        /// <summary>
        /// Branch is a header column at ordinal 27, between ReturnDocDate and Principal. It is
        /// distinct from the BranchShort through BranchEmail block, which is appended near the end
        /// at ordinals 538 to 547. Writing one never fills the other, because the table has no
        /// expression or relation linking columns.
        /// </summary>
        public const string BRANCH_FIELD = "Branch";

        /// <summary>
        /// BranchAddress lands at ordinal 541 and BranchAddressEN at 542. The constants are
        /// declared in alphabetical order, and that order has no effect on the table: only the
        /// sequence of Add calls in BuildDataTables sets ordinals.
        /// </summary>
        public const string BRANCHADDRESS_FIELD = "BranchAddress";

        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";

        /// <summary>
        /// BranchEmail is the last branch column, at ordinal 547, and OperatorID follows it at 548.
        /// Code that reads the trailing block by position depends on that adjacency.
        /// </summary>
        public const string BRANCHEMAIL_FIELD = "BranchEmail";

        /// <summary>
        /// BranchFax sits at ordinal 545, after BranchTel at 544 and before BranchMobile at 546.
        /// Alphabetically the three constants are ordered Fax, Mobile, Tel, which again shows that
        /// declaration order and column order differ.
        /// </summary>
        public const string BRANCHFAX_FIELD = "BranchFax";

        /// <summary>
        /// BranchManager is at ordinal 543, the column right after the two address columns in the
        /// branch block.
        /// </summary>
        public const string BRANCHMANAGER_FIELD = "BranchManager";

        public const string BRANCHMOBILE_FIELD = "BranchMobile";

        /// <summary>
        /// BranchName is at ordinal 539 and BranchNameEN at 540. Like every column except the
        /// amount blocks, both are plain string columns with no MaxLength, so text of any length is
        /// stored unchanged.
        /// </summary>
        public const string BRANCHNAME_FIELD = "BranchName";

        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";

        /// <summary>
        /// BranchShort is at ordinal 538, directly after CompanyName at 537. It opens the run of
        /// eleven branch columns that ends with BranchEmail.
        /// </summary>
        public const string BRANCHSHORT_FIELD = "BranchShort";

        public const string BRANCHTEL_FIELD = "BranchTel";

        /// <summary>
        /// Carrier is at ordinal 10. DataColumn.MaxLength is left at its default of -1, so the
        /// table enforces no length limit on this or any other string column.
        /// </summary>
        public const string CARRIER_FIELD = "Carrier";

        /// <summary>
        /// CavNumber is at ordinal 6. Although the name suggests a number, it is a string column,
        /// so any text, including text that is not numeric, is stored as given.
        /// </summary>
        public const string CAVNUMBER_FIELD = "CavNumber";

        /// <summary>
        /// CJobID is the first column, at ordinal 0. No PrimaryKey or unique constraint is set, so
        /// two rows with the same CJobID are both accepted, and Rows.Find throws
        /// MissingPrimaryKeyException instead of searching. AllowDBNull keeps its default of true,
        /// so a row may also lack an ID.
        /// </summary>
        public const string CJOBID_FIELD = "CJobID";

        /// <summary>
        /// CJobSite is at ordinal 2, after CJobType at ordinal 1, even though its constant is
        /// declared first. This is another case where the alphabetical declarations differ from the
        /// column order.
        /// </summary>
        public const string CJOBSITE_FIELD = "CJobSite";

        public const string CJOBTYPE_FIELD = "CJobType";

        /// <summary>
        /// ClosingDate is a string column at ordinal 14. Assigning a value does no date parsing or
        /// validation. A DataView sorted on it compares text character by character, so for example
        /// "10" sorts before "9".
        /// </summary>
        public const string CLOSINGDATE_FIELD = "ClosingDate";

        /// <summary>
        /// CompanyName is at ordinal 537, the first column after the last numbered block, PMemo50
        /// at 536. It is separate from CustomerCompany at ordinal 4.
        /// </summary>
        public const string COMPANYNAME_FIELD = "CompanyName";

        /// <summary>
        /// ContainerInfo is at ordinal 17 and ContainerVolume at 18, directly after
        /// AddonsJobAcount. Both are strings, so a volume is kept as text.
        /// </summary>
        public const string CONTAINERINFO_FIELD = "ContainerInfo";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        /// <summary>
        /// CustomBillNo is at ordinal 7, between CavNumber and GoodsName in the header run.
        /// </summary>
        public const string CUSTOMBILLNO_FIELD = "CustomBillNo";

        /// <summary>
        /// CustomDate is at ordinal 20, the first of four date-like string columns that runs
        /// through SettleFlagDate at 22.
        /// </summary>
        public const string CUSTOMDATE_FIELD = "CustomDate";

        /// <summary>
        /// Customer is at ordinal 3 and CustomerCompany at 4. These are two independent string
        /// columns, and nothing in the table derives one from the other.
        /// </summary>
        public const string CUSTOMER_FIELD = "Customer";

        public const string CUSTOMERCOMPANY_FIELD = "CustomerCompany";

        /// <summary>
        /// ExternalNo is at ordinal 5, right after CustomerCompany.
        /// </summary>
        public const string EXTERNALNO_FIELD = "ExternalNo";

        /// <summary>
        /// This value names the table, not a column: BuildDataTables passes it to the DataTable
        /// constructor, and callers reach the table through Tables[FILECJOBBALANCE_TABLE]. The name
        /// lookup on DataTableCollection returns null when no table matches. A mismatch between
        /// this value and a caller's literal therefore shows up later as a NullReferenceException
        /// rather than at the lookup itself.
        /// </summary>
        public const string FILECJOBBALANCE_TABLE = "File";

        /// <summary>
        /// FinishDate is at ordinal 21, between CustomDate at 20 and SettleFlagDate at 22.
        /// </summary>
        public const string FINISHDATE_FIELD = "FinishDate";

        /// <summary>
        /// GoodsName is at ordinal 8 and is followed by Pieces at 9.
        /// </summary>
        public const string GOODSNAME_FIELD = "GoodsName";

        /// <summary>
        /// GrossProfit is at ordinal 23 and is typed string, not decimal. Arithmetic on it needs an
        /// explicit parse. A DataView sort on it is textual, so "100" sorts before "99".
        /// </summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";

        public const string IAMOUNT1_FIELD = "IAmount1";

        /// <summary>
        /// Declaration follows string order, so IAmount10 through IAmount19 appear between IAmount1
        /// and IAmount2. The columns themselves are added in numeric order, which puts IAmount10 at
        /// ordinal 196.
        /// </summary>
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

        /// <summary>
        /// IAmount2 is at ordinal 188, directly after IAmount1, even though nine other amount
        /// constants are declared between them.
        /// </summary>
        public const string IAMOUNT2_FIELD = "IAmount2";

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

        public const string IAMOUNT3_FIELD = "IAmount3";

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

        public const string IAMOUNT4_FIELD = "IAmount4";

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

        public const string IAMOUNT5_FIELD = "IAmount5";

        public const string IAMOUNT50_FIELD = "IAmount50";

        public const string IAMOUNT6_FIELD = "IAmount6";

        public const string IAMOUNT7_FIELD = "IAmount7";

        public const string IAMOUNT8_FIELD = "IAmount8";

        public const string IAMOUNT9_FIELD = "IAmount9";

        public const string ICOAGENTNAMECN1_FIELD = "ICoagentNameCN1";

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

        public const string ICOAGENTNAMECN2_FIELD = "ICoagentNameCN2";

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

        public const string ICOAGENTNAMECN3_FIELD = "ICoagentNameCN3";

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

        public const string ICOAGENTNAMECN4_FIELD = "ICoagentNameCN4";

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

        public const string ICOAGENTNAMECN5_FIELD = "ICoagentNameCN5";

        /// <summary>
        /// ICoagentNameCN50 is at ordinal 136, closing its block; IMoneyType1 starts the next block
        /// at 137.
        /// </summary>
        public const string ICOAGENTNAMECN50_FIELD = "ICoagentNameCN50";

        public const string ICOAGENTNAMECN6_FIELD = "ICoagentNameCN6";

        public const string ICOAGENTNAMECN7_FIELD = "ICoagentNameCN7";

        public const string ICOAGENTNAMECN8_FIELD = "ICoagentNameCN8";

        public const string ICOAGENTNAMECN9_FIELD = "ICoagentNameCN9";

        /// <summary>
        /// IFeeType1 is the first numbered column, at ordinal 37, directly after SumUSD at 36.
        /// IFeeTypeN sits at 36 + N, so IFeeType20 is at 56. The header columns and the numbered
        /// blocks meet at this boundary.
        /// </summary>
        public const string IFEETYPE1_FIELD = "IFeeType1";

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

        public const string IFEETYPE2_FIELD = "IFeeType2";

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

        public const string IFEETYPE3_FIELD = "IFeeType3";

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

        public const string IFEETYPE4_FIELD = "IFeeType4";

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

        public const string IFEETYPE5_FIELD = "IFeeType5";

        public const string IFEETYPE50_FIELD = "IFeeType50";

        public const string IFEETYPE6_FIELD = "IFeeType6";

        public const string IFEETYPE7_FIELD = "IFeeType7";

        public const string IFEETYPE8_FIELD = "IFeeType8";

        public const string IFEETYPE9_FIELD = "IFeeType9";

        public const string IMEMO1_FIELD = "IMemo1";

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

        public const string IMEMO2_FIELD = "IMemo2";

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

        public const string IMEMO3_FIELD = "IMemo3";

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

        public const string IMEMO4_FIELD = "IMemo4";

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

        public const string IMEMO5_FIELD = "IMemo5";

        public const string IMEMO50_FIELD = "IMemo50";

        public const string IMEMO6_FIELD = "IMemo6";

        public const string IMEMO7_FIELD = "IMemo7";

        public const string IMEMO8_FIELD = "IMemo8";

        public const string IMEMO9_FIELD = "IMemo9";

        /// <summary>
        /// IMoneyType1 is at ordinal 137, and IMoneyTypeN sits at 136 + N, so IMoneyType40 is at
        /// 176. It is a string column placed 50 ordinals before the same-numbered IAmount column.
        /// </summary>
        public const string IMONEYTYPE1_FIELD = "IMoneyType1";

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

        public const string IMONEYTYPE2_FIELD = "IMoneyType2";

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

        public const string IMONEYTYPE3_FIELD = "IMoneyType3";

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

        public const string IMONEYTYPE4_FIELD = "IMoneyType4";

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

        public const string IMONEYTYPE5_FIELD = "IMoneyType5";

        /// <summary>
        /// IMoneyType50 is at ordinal 186, immediately before IAmount1 at 187.
        /// </summary>
        public const string IMONEYTYPE50_FIELD = "IMoneyType50";

        public const string IMONEYTYPE6_FIELD = "IMoneyType6";

        public const string IMONEYTYPE7_FIELD = "IMoneyType7";

        public const string IMONEYTYPE8_FIELD = "IMoneyType8";

        public const string IMONEYTYPE9_FIELD = "IMoneyType9";

        /// <summary>
        /// ISum is at ordinal 30, and it is a string column although the IAmount columns are
        /// decimal. No Expression is set on it, so the table never totals IAmount1 to IAmount50
        /// into it; whatever fills the row must write it.
        /// </summary>
        public const string ISUM_FIELD = "ISum";

        /// <summary>
        /// ISumRMB is at ordinal 33. The header keeps the pattern ISum, PSum, Sum at 30 to 32, then
        /// ISumRMB, PSumRMB, SumRMB at 33 to 35.
        /// </summary>
        public const string ISUMRMB_FIELD = "ISumRMB";

        /// <summary>
        /// JobMemo is at ordinal 29, the last header column before the sum columns that start with
        /// ISum at 30.
        /// </summary>
        public const string JOBMEMO_FIELD = "JobMemo";

        /// <summary>
        /// JoinPageNumInfo is at ordinal 24, following GrossProfit at 23.
        /// </summary>
        public const string JOINPAGENUMINFO_FIELD = "JoinPageNumInfo";

        /// <summary>
        /// OperatorEmail is at ordinal 553, second to last in the operator run of seven columns
        /// from 548 to 554.
        /// </summary>
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";

        /// <summary>
        /// OperatorFax is at ordinal 551, between OperatorTel at 550 and OperatorMobile at 552.
        /// </summary>
        public const string OPERATORFAX_FIELD = "OperatorFax";

        /// <summary>
        /// OperatorID is at ordinal 548 and opens the operator run directly after BranchEmail at
        /// 547. Like every non-amount column, it accepts DBNull and duplicate values.
        /// </summary>
        public const string OPERATORID_FIELD = "OperatorID";

        /// <summary>
        /// OperatorMobile is at ordinal 552.
        /// </summary>
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        /// <summary>
        /// OperatorMsn is at ordinal 554, the last operator column. Only PrintDate at 555 comes
        /// after it.
        /// </summary>
        public const string OPERATORMSN_FIELD = "OperatorMsn";

        /// <summary>
        /// OperatorName is at ordinal 549, directly after OperatorID.
        /// </summary>
        public const string OPERATORNAME_FIELD = "OperatorName";

        /// <summary>
        /// OperatorTel is at ordinal 550.
        /// </summary>
        public const string OPERATORTEL_FIELD = "OperatorTel";

        public const string PAMOUNT1_FIELD = "PAmount1";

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

        public const string PAMOUNT2_FIELD = "PAmount2";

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

        public const string PAMOUNT3_FIELD = "PAmount3";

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

        public const string PAMOUNT4_FIELD = "PAmount4";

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

        public const string PAMOUNT5_FIELD = "PAmount5";

        /// <summary>
        /// PAmount50 is at ordinal 486, the last decimal column in the table. PMemo1 follows at
        /// 487.
        /// </summary>
        public const string PAMOUNT50_FIELD = "PAmount50";

        public const string PAMOUNT6_FIELD = "PAmount6";

        public const string PAMOUNT7_FIELD = "PAmount7";

        public const string PAMOUNT8_FIELD = "PAmount8";

        public const string PAMOUNT9_FIELD = "PAmount9";

        /// <summary>
        /// PCoagentNameCN1 is at ordinal 337, and PCoagentNameCNN sits at 336 + N, so
        /// PCoagentNameCN10 is at 346.
        /// </summary>
        public const string PCOAGENTNAMECN1_FIELD = "PCoagentNameCN1";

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

        public const string PCOAGENTNAMECN2_FIELD = "PCoagentNameCN2";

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

        public const string PCOAGENTNAMECN3_FIELD = "PCoagentNameCN3";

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

        public const string PCOAGENTNAMECN4_FIELD = "PCoagentNameCN4";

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

        public const string PCOAGENTNAMECN5_FIELD = "PCoagentNameCN5";

        /// <summary>
        /// PCoagentNameCN50 is at ordinal 386, just before PMoneyType1 at 387.
        /// </summary>
        public const string PCOAGENTNAMECN50_FIELD = "PCoagentNameCN50";

        public const string PCOAGENTNAMECN6_FIELD = "PCoagentNameCN6";

        public const string PCOAGENTNAMECN7_FIELD = "PCoagentNameCN7";

        public const string PCOAGENTNAMECN8_FIELD = "PCoagentNameCN8";

        public const string PCOAGENTNAMECN9_FIELD = "PCoagentNameCN9";

        public const string PFEETYPE1_FIELD = "PFeeType1";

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

        public const string PFEETYPE2_FIELD = "PFeeType2";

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

        public const string PFEETYPE3_FIELD = "PFeeType3";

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

        public const string PFEETYPE4_FIELD = "PFeeType4";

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

        public const string PFEETYPE5_FIELD = "PFeeType5";

        /// <summary>
        /// PFeeType50 is at ordinal 336.
        /// </summary>
        public const string PFEETYPE50_FIELD = "PFeeType50";

        public const string PFEETYPE6_FIELD = "PFeeType6";

        public const string PFEETYPE7_FIELD = "PFeeType7";

        public const string PFEETYPE8_FIELD = "PFeeType8";

        public const string PFEETYPE9_FIELD = "PFeeType9";

        /// <summary>
        /// Pieces is at ordinal 9 and is a string column, so a count is stored as text and sorts
        /// textually: "12" sorts before "3".
        /// </summary>
        public const string PIECES_FIELD = "Pieces";

        /// <summary>
        /// PMemo1 is at ordinal 487, and PMemoN sits at 486 + N. The P memo block is the last of
        /// the ten numbered blocks.
        /// </summary>
        public const string PMEMO1_FIELD = "PMemo1";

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

        public const string PMEMO2_FIELD = "PMemo2";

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

        public const string PMEMO3_FIELD = "PMemo3";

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

        public const string PMEMO4_FIELD = "PMemo4";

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

        public const string PMEMO5_FIELD = "PMemo5";

        /// <summary>
        /// PMemo50 is at ordinal 536, the last numbered column. CompanyName follows at 537.
        /// </summary>
        public const string PMEMO50_FIELD = "PMemo50";

        public const string PMEMO6_FIELD = "PMemo6";

        public const string PMEMO7_FIELD = "PMemo7";

        public const string PMEMO8_FIELD = "PMemo8";

        public const string PMEMO9_FIELD = "PMemo9";

        /// <summary>
        /// PMoneyType1 is at ordinal 387, and PMoneyTypeN sits at 386 + N, which keeps each one 50
        /// ordinals before the same-numbered PAmount column, for example PMoneyType3 at 389 and
        /// PAmount3 at 439.
        /// </summary>
        public const string PMONEYTYPE1_FIELD = "PMoneyType1";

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

        public const string PMONEYTYPE2_FIELD = "PMoneyType2";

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

        public const string PMONEYTYPE3_FIELD = "PMoneyType3";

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

        public const string PMONEYTYPE4_FIELD = "PMoneyType4";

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

        public const string PMONEYTYPE5_FIELD = "PMoneyType5";

        /// <summary>
        /// PMoneyType50 is at ordinal 436, immediately before PAmount1 at 437.
        /// </summary>
        public const string PMONEYTYPE50_FIELD = "PMoneyType50";

        public const string PMONEYTYPE6_FIELD = "PMoneyType6";

        public const string PMONEYTYPE7_FIELD = "PMoneyType7";

        public const string PMONEYTYPE8_FIELD = "PMoneyType8";

        public const string PMONEYTYPE9_FIELD = "PMoneyType9";

        /// <summary>
        /// Principal is at ordinal 28, between Branch at 27 and JobMemo at 29.
        /// </summary>
        public const string PRINCIPAL_FIELD = "Principal";

        /// <summary>
        /// PrintBillDate is at ordinal 25 and ReturnDocDate at 26, both text columns in the header
        /// run.
        /// </summary>
        public const string PRINTBILLDATE_FIELD = "PrintBillDate";

        /// <summary>
        /// PrintDate is added last, so it sits at ordinal 555 and the table holds 556 columns in
        /// all. A new column added after it keeps every existing ordinal. Inserting an Add call
        /// anywhere earlier shifts every later ordinal, including all 500 numbered ones.
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// PSum is at ordinal 31, between ISum at 30 and Sum at 32. Like them, it is string-typed
        /// and is not computed from any amount column.
        /// </summary>
        public const string PSUM_FIELD = "PSum";

        /// <summary>
        /// PSumRMB is at ordinal 34.
        /// </summary>
        public const string PSUMRMB_FIELD = "PSumRMB";

        /// <summary>
        /// ReturnDocDate is at ordinal 26.
        /// </summary>
        public const string RETURNDOCDATE_FIELD = "ReturnDocDate";

        /// <summary>
        /// Sequence is at ordinal 15 and holds strings. A DataView sort on it orders "10" before
        /// "9", so numeric ordering needs a parse by the caller.
        /// </summary>
        public const string SEQUENCE_FIELD = "Sequence";

        /// <summary>
        /// SettleFlagDate is at ordinal 22, after FinishDate at 21.
        /// </summary>
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

        /// <summary>
        /// ShippingLine is at ordinal 12, after VesselName at 11.
        /// </summary>
        public const string SHIPPINGLINE_FIELD = "ShippingLine";

        /// <summary>
        /// SO is at ordinal 13, between ShippingLine and ClosingDate.
        /// </summary>
        public const string SO_FIELD = "SO";

        /// <summary>
        /// Sum is at ordinal 32. It is a string column with no Expression, so it holds whatever
        /// text is written to it.
        /// </summary>
        public const string SUM_FIELD = "Sum";

        /// <summary>
        /// SumRMB is at ordinal 35, after ISumRMB at 33 and PSumRMB at 34.
        /// </summary>
        public const string SUMRMB_FIELD = "SumRMB";

        /// <summary>
        /// SumUSD is at ordinal 36, the last header column. IFeeType1 follows at 37, so the 37
        /// header columns occupy ordinals 0 to 36.
        /// </summary>
        public const string SUMUSD_FIELD = "SumUSD";

        /// <summary>
        /// TruckTrademark is at ordinal 19, closing the container group that begins with
        /// ContainerInfo at 17.
        /// </summary>
        public const string TRUCKTRADEMARK_FIELD = "TruckTrademark";

        /// <summary>
        /// VesselName is at ordinal 11, after Carrier at 10.
        /// </summary>
        public const string VESSELNAME_FIELD = "VesselName";

        /// <summary>
        /// Creates an empty instance whose schema is built in place. The base DataSet constructor
        /// runs first, so Tables already exists when BuildDataTables adds to it.
        /// </summary>
        public FileCJobBalanceData() {
            // Without this call, Tables would stay empty and Tables[FILECJOBBALANCE_TABLE] would
            // return null. It runs exactly once per instance; a second run would try to add a
            // second table named File.
            this.BuildDataTables();
        }

        /// <summary>
        /// Called when an instance is deserialized. The DataSet base constructor restores the
        /// tables and rows from info, so BuildDataTables is not run here. If it were, Tables.Add
        /// would meet the File table already restored from the payload and throw
        /// DuplicateNameException.
        /// </summary>
        public FileCJobBalanceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Lays out the single table. The order of Add calls fixes the ordinals: 37 header columns,
        /// then IFeeType, ICoagentNameCN, IMoneyType, IAmount and IMemo at 50 each, then the P
        /// blocks in the same order, then 19 trailing columns, for 556 in all. Only the amount
        /// blocks are decimal. No key, default, expression, constraint or relation is set, so every
        /// column accepts DBNull and duplicate values.
        /// </summary>
        private void BuildDataTables() {
            // The table is built standalone and attached only after all columns are in place. Its
            // name comes from the same constant callers use, which keeps both sides of the lookup
            // in step.
            global::System.Data.DataTable table = new global::System.Data.DataTable(FILECJOBBALANCE_TABLE);
            // Each Add(name, type) appends one column at the next ordinal. A repeated name throws
            // DuplicateNameException, which would abort construction, so every name constant must
            // be added no more than once.
            global::System.Data.DataColumnCollection columns = table.Columns;

			// CJobID
            columns.Add(CJOBID_FIELD, typeof(string));

			// CJobType
            columns.Add(CJOBTYPE_FIELD, typeof(string));

			// CJobSite
            columns.Add(CJOBSITE_FIELD, typeof(string));

			// Customer
            columns.Add(CUSTOMER_FIELD, typeof(string));

			// CustomerCompany
			columns.Add(CUSTOMERCOMPANY_FIELD, typeof(string));

			// ExternalNo
            columns.Add(EXTERNALNO_FIELD, typeof(string));

			// CavNumber
            columns.Add(CAVNUMBER_FIELD, typeof(string));

			// CustomBillNo
            columns.Add(CUSTOMBILLNO_FIELD, typeof(string));

			// GoodsName
            columns.Add(GOODSNAME_FIELD, typeof(string));

			// Pieces
            columns.Add(PIECES_FIELD, typeof(string));

			// Carrier
			columns.Add(CARRIER_FIELD, typeof(string));

			// VesselName
			columns.Add(VESSELNAME_FIELD, typeof(string));

			// ShippingLine
			columns.Add(SHIPPINGLINE_FIELD, typeof(string));

			// SO
			columns.Add(SO_FIELD, typeof(string));

			// ClosingDate
            columns.Add(CLOSINGDATE_FIELD, typeof(string));

			// Sequence
            columns.Add(SEQUENCE_FIELD, typeof(string));

            // AddonsJobAcount
            columns.Add(ADDONSJOBACOUNT_FIELD, typeof(string));

			// ContainerInfo
            columns.Add(CONTAINERINFO_FIELD, typeof(string));

			// ContainerVolume
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));

			// TruckTrademark
            columns.Add(TRUCKTRADEMARK_FIELD, typeof(string));

			// CustomDate
            columns.Add(CUSTOMDATE_FIELD, typeof(string));

			// FinishDate
            columns.Add(FINISHDATE_FIELD, typeof(string));

			// SettleFlagDate
            columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));

			// GrossProfit
            columns.Add(GROSSPROFIT_FIELD, typeof(string));

			// JoinPageNumInfo
            columns.Add(JOINPAGENUMINFO_FIELD, typeof(string));

			// PrintBillDate
            columns.Add(PRINTBILLDATE_FIELD, typeof(string));

			// ReturnDocDate
            columns.Add(RETURNDOCDATE_FIELD, typeof(string));

			// Branch
            columns.Add(BRANCH_FIELD, typeof(string));

			// Principal
            columns.Add(PRINCIPAL_FIELD, typeof(string));

			// JobMemo
            columns.Add(JOBMEMO_FIELD, typeof(string));

			// ISum
            columns.Add(ISUM_FIELD, typeof(string));

			// PSum
            columns.Add(PSUM_FIELD, typeof(string));

			// Sum
			columns.Add(SUM_FIELD, typeof(string));

			// ISumRMB
			columns.Add(ISUMRMB_FIELD, typeof(string));

			// PSumRMB
			columns.Add(PSUMRMB_FIELD, typeof(string));

			// SumRMB
			columns.Add(SUMRMB_FIELD, typeof(string));

			// SumUSD
			columns.Add(SUMUSD_FIELD, typeof(string));

            // IFeeType1
            columns.Add(IFEETYPE1_FIELD, typeof(string));

            // IFeeType2
            columns.Add(IFEETYPE2_FIELD, typeof(string));

            // IFeeType3
            columns.Add(IFEETYPE3_FIELD, typeof(string));

            // IFeeType4
            columns.Add(IFEETYPE4_FIELD, typeof(string));

            // IFeeType5
            columns.Add(IFEETYPE5_FIELD, typeof(string));

            // IFeeType6
            columns.Add(IFEETYPE6_FIELD, typeof(string));

            // IFeeType7
            columns.Add(IFEETYPE7_FIELD, typeof(string));

            // IFeeType8
            columns.Add(IFEETYPE8_FIELD, typeof(string));

            // IFeeType9
            columns.Add(IFEETYPE9_FIELD, typeof(string));

            // IFeeType10
            columns.Add(IFEETYPE10_FIELD, typeof(string));

            // IFeeType11
            columns.Add(IFEETYPE11_FIELD, typeof(string));

            // IFeeType12
            columns.Add(IFEETYPE12_FIELD, typeof(string));

            // IFeeType13
            columns.Add(IFEETYPE13_FIELD, typeof(string));

            // IFeeType14
            columns.Add(IFEETYPE14_FIELD, typeof(string));

            // IFeeType15
            columns.Add(IFEETYPE15_FIELD, typeof(string));

            // IFeeType16
            columns.Add(IFEETYPE16_FIELD, typeof(string));

            // IFeeType17
            columns.Add(IFEETYPE17_FIELD, typeof(string));

            // IFeeType18
            columns.Add(IFEETYPE18_FIELD, typeof(string));

            // IFeeType19
            columns.Add(IFEETYPE19_FIELD, typeof(string));

            // IFeeType20
            columns.Add(IFEETYPE20_FIELD, typeof(string));

            // IFeeType21
            columns.Add(IFEETYPE21_FIELD, typeof(string));

            // IFeeType22
            columns.Add(IFEETYPE22_FIELD, typeof(string));

            // IFeeType23
            columns.Add(IFEETYPE23_FIELD, typeof(string));

            // IFeeType24
            columns.Add(IFEETYPE24_FIELD, typeof(string));

            // IFeeType25
            columns.Add(IFEETYPE25_FIELD, typeof(string));

            // IFeeType26
            columns.Add(IFEETYPE26_FIELD, typeof(string));

            // IFeeType27
            columns.Add(IFEETYPE27_FIELD, typeof(string));

            // IFeeType28
            columns.Add(IFEETYPE28_FIELD, typeof(string));

            // IFeeType29
            columns.Add(IFEETYPE29_FIELD, typeof(string));

            // IFeeType30
            columns.Add(IFEETYPE30_FIELD, typeof(string));

            // IFeeType31
            columns.Add(IFEETYPE31_FIELD, typeof(string));

            // IFeeType32
            columns.Add(IFEETYPE32_FIELD, typeof(string));

            // IFeeType33
            columns.Add(IFEETYPE33_FIELD, typeof(string));

            // IFeeType34
            columns.Add(IFEETYPE34_FIELD, typeof(string));

            // IFeeType35
            columns.Add(IFEETYPE35_FIELD, typeof(string));

            // IFeeType36
            columns.Add(IFEETYPE36_FIELD, typeof(string));

            // IFeeType37
            columns.Add(IFEETYPE37_FIELD, typeof(string));

            // IFeeType38
            columns.Add(IFEETYPE38_FIELD, typeof(string));

            // IFeeType39
            columns.Add(IFEETYPE39_FIELD, typeof(string));

            // IFeeType40
            columns.Add(IFEETYPE40_FIELD, typeof(string));

            // IFeeType41
            columns.Add(IFEETYPE41_FIELD, typeof(string));

            // IFeeType42
            columns.Add(IFEETYPE42_FIELD, typeof(string));

            // IFeeType43
            columns.Add(IFEETYPE43_FIELD, typeof(string));

            // IFeeType44
            columns.Add(IFEETYPE44_FIELD, typeof(string));

            // IFeeType45
            columns.Add(IFEETYPE45_FIELD, typeof(string));

            // IFeeType46
            columns.Add(IFEETYPE46_FIELD, typeof(string));

            // IFeeType47
            columns.Add(IFEETYPE47_FIELD, typeof(string));

            // IFeeType48
            columns.Add(IFEETYPE48_FIELD, typeof(string));

            // IFeeType49
            columns.Add(IFEETYPE49_FIELD, typeof(string));

            // IFeeType50
            columns.Add(IFEETYPE50_FIELD, typeof(string));

            // ICoagentNameCN1
            columns.Add(ICOAGENTNAMECN1_FIELD, typeof(string));

            // ICoagentNameCN2
            columns.Add(ICOAGENTNAMECN2_FIELD, typeof(string));

            // ICoagentNameCN3
            columns.Add(ICOAGENTNAMECN3_FIELD, typeof(string));

            // ICoagentNameCN4
            columns.Add(ICOAGENTNAMECN4_FIELD, typeof(string));

            // ICoagentNameCN5
            columns.Add(ICOAGENTNAMECN5_FIELD, typeof(string));

            // ICoagentNameCN6
            columns.Add(ICOAGENTNAMECN6_FIELD, typeof(string));

            // ICoagentNameCN7
            columns.Add(ICOAGENTNAMECN7_FIELD, typeof(string));

            // ICoagentNameCN8
            columns.Add(ICOAGENTNAMECN8_FIELD, typeof(string));

            // ICoagentNameCN9
            columns.Add(ICOAGENTNAMECN9_FIELD, typeof(string));

            // ICoagentNameCN10
            columns.Add(ICOAGENTNAMECN10_FIELD, typeof(string));

            // ICoagentNameCN11
            columns.Add(ICOAGENTNAMECN11_FIELD, typeof(string));

            // ICoagentNameCN12
            columns.Add(ICOAGENTNAMECN12_FIELD, typeof(string));

            // ICoagentNameCN13
            columns.Add(ICOAGENTNAMECN13_FIELD, typeof(string));

            // ICoagentNameCN14
            columns.Add(ICOAGENTNAMECN14_FIELD, typeof(string));

            // ICoagentNameCN15
            columns.Add(ICOAGENTNAMECN15_FIELD, typeof(string));

            // ICoagentNameCN16
            columns.Add(ICOAGENTNAMECN16_FIELD, typeof(string));

            // ICoagentNameCN17
            columns.Add(ICOAGENTNAMECN17_FIELD, typeof(string));

            // ICoagentNameCN18
            columns.Add(ICOAGENTNAMECN18_FIELD, typeof(string));

            // ICoagentNameCN19
            columns.Add(ICOAGENTNAMECN19_FIELD, typeof(string));

            // ICoagentNameCN20
            columns.Add(ICOAGENTNAMECN20_FIELD, typeof(string));

            // ICoagentNameCN21
            columns.Add(ICOAGENTNAMECN21_FIELD, typeof(string));

            // ICoagentNameCN22
            columns.Add(ICOAGENTNAMECN22_FIELD, typeof(string));

            // ICoagentNameCN23
            columns.Add(ICOAGENTNAMECN23_FIELD, typeof(string));

            // ICoagentNameCN24
            columns.Add(ICOAGENTNAMECN24_FIELD, typeof(string));

            // ICoagentNameCN25
            columns.Add(ICOAGENTNAMECN25_FIELD, typeof(string));

            // ICoagentNameCN26
            columns.Add(ICOAGENTNAMECN26_FIELD, typeof(string));

            // ICoagentNameCN27
            columns.Add(ICOAGENTNAMECN27_FIELD, typeof(string));

            // ICoagentNameCN28
            columns.Add(ICOAGENTNAMECN28_FIELD, typeof(string));

            // ICoagentNameCN29
            columns.Add(ICOAGENTNAMECN29_FIELD, typeof(string));

            // ICoagentNameCN30
            columns.Add(ICOAGENTNAMECN30_FIELD, typeof(string));

            // ICoagentNameCN31
            columns.Add(ICOAGENTNAMECN31_FIELD, typeof(string));

            // ICoagentNameCN32
            columns.Add(ICOAGENTNAMECN32_FIELD, typeof(string));

            // ICoagentNameCN33
            columns.Add(ICOAGENTNAMECN33_FIELD, typeof(string));

            // ICoagentNameCN34
            columns.Add(ICOAGENTNAMECN34_FIELD, typeof(string));

            // ICoagentNameCN35
            columns.Add(ICOAGENTNAMECN35_FIELD, typeof(string));

            // ICoagentNameCN36
            columns.Add(ICOAGENTNAMECN36_FIELD, typeof(string));

            // ICoagentNameCN37
            columns.Add(ICOAGENTNAMECN37_FIELD, typeof(string));

            // ICoagentNameCN38
            columns.Add(ICOAGENTNAMECN38_FIELD, typeof(string));

            // ICoagentNameCN39
            columns.Add(ICOAGENTNAMECN39_FIELD, typeof(string));

            // ICoagentNameCN40
            columns.Add(ICOAGENTNAMECN40_FIELD, typeof(string));

            // ICoagentNameCN41
            columns.Add(ICOAGENTNAMECN41_FIELD, typeof(string));

            // ICoagentNameCN42
            columns.Add(ICOAGENTNAMECN42_FIELD, typeof(string));

            // ICoagentNameCN43
            columns.Add(ICOAGENTNAMECN43_FIELD, typeof(string));

            // ICoagentNameCN44
            columns.Add(ICOAGENTNAMECN44_FIELD, typeof(string));

            // ICoagentNameCN45
            columns.Add(ICOAGENTNAMECN45_FIELD, typeof(string));

            // ICoagentNameCN46
            columns.Add(ICOAGENTNAMECN46_FIELD, typeof(string));

            // ICoagentNameCN47
            columns.Add(ICOAGENTNAMECN47_FIELD, typeof(string));

            // ICoagentNameCN48
            columns.Add(ICOAGENTNAMECN48_FIELD, typeof(string));

            // ICoagentNameCN49
            columns.Add(ICOAGENTNAMECN49_FIELD, typeof(string));

            // ICoagentNameCN50
            columns.Add(ICOAGENTNAMECN50_FIELD, typeof(string));

            // IMoneyType1
            columns.Add(IMONEYTYPE1_FIELD, typeof(string));

            // IMoneyType2
            columns.Add(IMONEYTYPE2_FIELD, typeof(string));

            // IMoneyType3
            columns.Add(IMONEYTYPE3_FIELD, typeof(string));

            // IMoneyType4
            columns.Add(IMONEYTYPE4_FIELD, typeof(string));

            // IMoneyType5
            columns.Add(IMONEYTYPE5_FIELD, typeof(string));

            // IMoneyType6
            columns.Add(IMONEYTYPE6_FIELD, typeof(string));

            // IMoneyType7
            columns.Add(IMONEYTYPE7_FIELD, typeof(string));

            // IMoneyType8
            columns.Add(IMONEYTYPE8_FIELD, typeof(string));

            // IMoneyType9
            columns.Add(IMONEYTYPE9_FIELD, typeof(string));

            // IMoneyType10
            columns.Add(IMONEYTYPE10_FIELD, typeof(string));

            // IMoneyType11
            columns.Add(IMONEYTYPE11_FIELD, typeof(string));

            // IMoneyType12
            columns.Add(IMONEYTYPE12_FIELD, typeof(string));

            // IMoneyType13
            columns.Add(IMONEYTYPE13_FIELD, typeof(string));

            // IMoneyType14
            columns.Add(IMONEYTYPE14_FIELD, typeof(string));

            // IMoneyType15
            columns.Add(IMONEYTYPE15_FIELD, typeof(string));

            // IMoneyType16
            columns.Add(IMONEYTYPE16_FIELD, typeof(string));

            // IMoneyType17
            columns.Add(IMONEYTYPE17_FIELD, typeof(string));

            // IMoneyType18
            columns.Add(IMONEYTYPE18_FIELD, typeof(string));

            // IMoneyType19
            columns.Add(IMONEYTYPE19_FIELD, typeof(string));

            // IMoneyType20
            columns.Add(IMONEYTYPE20_FIELD, typeof(string));

            // IMoneyType21
            columns.Add(IMONEYTYPE21_FIELD, typeof(string));

            // IMoneyType22
            columns.Add(IMONEYTYPE22_FIELD, typeof(string));

            // IMoneyType23
            columns.Add(IMONEYTYPE23_FIELD, typeof(string));

            // IMoneyType24
            columns.Add(IMONEYTYPE24_FIELD, typeof(string));

            // IMoneyType25
            columns.Add(IMONEYTYPE25_FIELD, typeof(string));

            // IMoneyType26
            columns.Add(IMONEYTYPE26_FIELD, typeof(string));

            // IMoneyType27
            columns.Add(IMONEYTYPE27_FIELD, typeof(string));

            // IMoneyType28
            columns.Add(IMONEYTYPE28_FIELD, typeof(string));

            // IMoneyType29
            columns.Add(IMONEYTYPE29_FIELD, typeof(string));

            // IMoneyType30
            columns.Add(IMONEYTYPE30_FIELD, typeof(string));

            // IMoneyType31
            columns.Add(IMONEYTYPE31_FIELD, typeof(string));

            // IMoneyType32
            columns.Add(IMONEYTYPE32_FIELD, typeof(string));

            // IMoneyType33
            columns.Add(IMONEYTYPE33_FIELD, typeof(string));

            // IMoneyType34
            columns.Add(IMONEYTYPE34_FIELD, typeof(string));

            // IMoneyType35
            columns.Add(IMONEYTYPE35_FIELD, typeof(string));

            // IMoneyType36
            columns.Add(IMONEYTYPE36_FIELD, typeof(string));

            // IMoneyType37
            columns.Add(IMONEYTYPE37_FIELD, typeof(string));

            // IMoneyType38
            columns.Add(IMONEYTYPE38_FIELD, typeof(string));

            // IMoneyType39
            columns.Add(IMONEYTYPE39_FIELD, typeof(string));

            // IMoneyType40
            columns.Add(IMONEYTYPE40_FIELD, typeof(string));

            // IMoneyType41
            columns.Add(IMONEYTYPE41_FIELD, typeof(string));

            // IMoneyType42
            columns.Add(IMONEYTYPE42_FIELD, typeof(string));

            // IMoneyType43
            columns.Add(IMONEYTYPE43_FIELD, typeof(string));

            // IMoneyType44
            columns.Add(IMONEYTYPE44_FIELD, typeof(string));

            // IMoneyType45
            columns.Add(IMONEYTYPE45_FIELD, typeof(string));

            // IMoneyType46
            columns.Add(IMONEYTYPE46_FIELD, typeof(string));

            // IMoneyType47
            columns.Add(IMONEYTYPE47_FIELD, typeof(string));

            // IMoneyType48
            columns.Add(IMONEYTYPE48_FIELD, typeof(string));

            // IMoneyType49
            columns.Add(IMONEYTYPE49_FIELD, typeof(string));

            // IMoneyType50
            columns.Add(IMONEYTYPE50_FIELD, typeof(string));

            // IAmount1
            columns.Add(IAMOUNT1_FIELD, typeof(decimal));

            // IAmount2
            columns.Add(IAMOUNT2_FIELD, typeof(decimal));

            // IAmount3
            columns.Add(IAMOUNT3_FIELD, typeof(decimal));

            // IAmount4
            columns.Add(IAMOUNT4_FIELD, typeof(decimal));

            // IAmount5
            columns.Add(IAMOUNT5_FIELD, typeof(decimal));

            // IAmount6
            columns.Add(IAMOUNT6_FIELD, typeof(decimal));

            // IAmount7
            columns.Add(IAMOUNT7_FIELD, typeof(decimal));

            // IAmount8
            columns.Add(IAMOUNT8_FIELD, typeof(decimal));

            // IAmount9
            columns.Add(IAMOUNT9_FIELD, typeof(decimal));

            // IAmount10
            columns.Add(IAMOUNT10_FIELD, typeof(decimal));

            // IAmount11
            columns.Add(IAMOUNT11_FIELD, typeof(decimal));

            // IAmount12
            columns.Add(IAMOUNT12_FIELD, typeof(decimal));

            // IAmount13
            columns.Add(IAMOUNT13_FIELD, typeof(decimal));

            // IAmount14
            columns.Add(IAMOUNT14_FIELD, typeof(decimal));

            // IAmount15
            columns.Add(IAMOUNT15_FIELD, typeof(decimal));

            // IAmount16
            columns.Add(IAMOUNT16_FIELD, typeof(decimal));

            // IAmount17
            columns.Add(IAMOUNT17_FIELD, typeof(decimal));

            // IAmount18
            columns.Add(IAMOUNT18_FIELD, typeof(decimal));

            // IAmount19
            columns.Add(IAMOUNT19_FIELD, typeof(decimal));

            // IAmount20
            columns.Add(IAMOUNT20_FIELD, typeof(decimal));

            // IAmount21
            columns.Add(IAMOUNT21_FIELD, typeof(decimal));

            // IAmount22
            columns.Add(IAMOUNT22_FIELD, typeof(decimal));

            // IAmount23
            columns.Add(IAMOUNT23_FIELD, typeof(decimal));

            // IAmount24
            columns.Add(IAMOUNT24_FIELD, typeof(decimal));

            // IAmount25
            columns.Add(IAMOUNT25_FIELD, typeof(decimal));

            // IAmount26
            columns.Add(IAMOUNT26_FIELD, typeof(decimal));

            // IAmount27
            columns.Add(IAMOUNT27_FIELD, typeof(decimal));

            // IAmount28
            columns.Add(IAMOUNT28_FIELD, typeof(decimal));

            // IAmount29
            columns.Add(IAMOUNT29_FIELD, typeof(decimal));

            // IAmount30
            columns.Add(IAMOUNT30_FIELD, typeof(decimal));

            // IAmount31
            columns.Add(IAMOUNT31_FIELD, typeof(decimal));

            // IAmount32
            columns.Add(IAMOUNT32_FIELD, typeof(decimal));

            // IAmount33
            columns.Add(IAMOUNT33_FIELD, typeof(decimal));

            // IAmount34
            columns.Add(IAMOUNT34_FIELD, typeof(decimal));

            // IAmount35
            columns.Add(IAMOUNT35_FIELD, typeof(decimal));

            // IAmount36
            columns.Add(IAMOUNT36_FIELD, typeof(decimal));

            // IAmount37
            columns.Add(IAMOUNT37_FIELD, typeof(decimal));

            // IAmount38
            columns.Add(IAMOUNT38_FIELD, typeof(decimal));

            // IAmount39
            columns.Add(IAMOUNT39_FIELD, typeof(decimal));

            // IAmount40
            columns.Add(IAMOUNT40_FIELD, typeof(decimal));

            // IAmount41
            columns.Add(IAMOUNT41_FIELD, typeof(decimal));

            // IAmount42
            columns.Add(IAMOUNT42_FIELD, typeof(decimal));

            // IAmount43
            columns.Add(IAMOUNT43_FIELD, typeof(decimal));

            // IAmount44
            columns.Add(IAMOUNT44_FIELD, typeof(decimal));

            // IAmount45
            columns.Add(IAMOUNT45_FIELD, typeof(decimal));

            // IAmount46
            columns.Add(IAMOUNT46_FIELD, typeof(decimal));

            // IAmount47
            columns.Add(IAMOUNT47_FIELD, typeof(decimal));

            // IAmount48
            columns.Add(IAMOUNT48_FIELD, typeof(decimal));

            // IAmount49
            columns.Add(IAMOUNT49_FIELD, typeof(decimal));

            // IAmount50
            columns.Add(IAMOUNT50_FIELD, typeof(decimal));

            // IMemo1
            columns.Add(IMEMO1_FIELD, typeof(string));

            // IMemo2
            columns.Add(IMEMO2_FIELD, typeof(string));

            // IMemo3
            columns.Add(IMEMO3_FIELD, typeof(string));

            // IMemo4
            columns.Add(IMEMO4_FIELD, typeof(string));

            // IMemo5
            columns.Add(IMEMO5_FIELD, typeof(string));

            // IMemo6
            columns.Add(IMEMO6_FIELD, typeof(string));

            // IMemo7
            columns.Add(IMEMO7_FIELD, typeof(string));

            // IMemo8
            columns.Add(IMEMO8_FIELD, typeof(string));

            // IMemo9
            columns.Add(IMEMO9_FIELD, typeof(string));

            // IMemo10
            columns.Add(IMEMO10_FIELD, typeof(string));

            // IMemo11
            columns.Add(IMEMO11_FIELD, typeof(string));

            // IMemo12
            columns.Add(IMEMO12_FIELD, typeof(string));

            // IMemo13
            columns.Add(IMEMO13_FIELD, typeof(string));

            // IMemo14
            columns.Add(IMEMO14_FIELD, typeof(string));

            // IMemo15
            columns.Add(IMEMO15_FIELD, typeof(string));

            // IMemo16
            columns.Add(IMEMO16_FIELD, typeof(string));

            // IMemo17
            columns.Add(IMEMO17_FIELD, typeof(string));

            // IMemo18
            columns.Add(IMEMO18_FIELD, typeof(string));

            // IMemo19
            columns.Add(IMEMO19_FIELD, typeof(string));

            // IMemo20
            columns.Add(IMEMO20_FIELD, typeof(string));

            // IMemo21
            columns.Add(IMEMO21_FIELD, typeof(string));

            // IMemo22
            columns.Add(IMEMO22_FIELD, typeof(string));

            // IMemo23
            columns.Add(IMEMO23_FIELD, typeof(string));

            // IMemo24
            columns.Add(IMEMO24_FIELD, typeof(string));

            // IMemo25
            columns.Add(IMEMO25_FIELD, typeof(string));

            // IMemo26
            columns.Add(IMEMO26_FIELD, typeof(string));

            // IMemo27
            columns.Add(IMEMO27_FIELD, typeof(string));

            // IMemo28
            columns.Add(IMEMO28_FIELD, typeof(string));

            // IMemo29
            columns.Add(IMEMO29_FIELD, typeof(string));

            // IMemo30
            columns.Add(IMEMO30_FIELD, typeof(string));

            // IMemo31
            columns.Add(IMEMO31_FIELD, typeof(string));

            // IMemo32
            columns.Add(IMEMO32_FIELD, typeof(string));

            // IMemo33
            columns.Add(IMEMO33_FIELD, typeof(string));

            // IMemo34
            columns.Add(IMEMO34_FIELD, typeof(string));

            // IMemo35
            columns.Add(IMEMO35_FIELD, typeof(string));

            // IMemo36
            columns.Add(IMEMO36_FIELD, typeof(string));

            // IMemo37
            columns.Add(IMEMO37_FIELD, typeof(string));

            // IMemo38
            columns.Add(IMEMO38_FIELD, typeof(string));

            // IMemo39
            columns.Add(IMEMO39_FIELD, typeof(string));

            // IMemo40
            columns.Add(IMEMO40_FIELD, typeof(string));

            // IMemo41
            columns.Add(IMEMO41_FIELD, typeof(string));

            // IMemo42
            columns.Add(IMEMO42_FIELD, typeof(string));

            // IMemo43
            columns.Add(IMEMO43_FIELD, typeof(string));

            // IMemo44
            columns.Add(IMEMO44_FIELD, typeof(string));

            // IMemo45
            columns.Add(IMEMO45_FIELD, typeof(string));

            // IMemo46
            columns.Add(IMEMO46_FIELD, typeof(string));

            // IMemo47
            columns.Add(IMEMO47_FIELD, typeof(string));

            // IMemo48
            columns.Add(IMEMO48_FIELD, typeof(string));

            // IMemo49
            columns.Add(IMEMO49_FIELD, typeof(string));

            // IMemo50
            columns.Add(IMEMO50_FIELD, typeof(string));

            // PFeeType1
            columns.Add(PFEETYPE1_FIELD, typeof(string));

            // PFeeType2
            columns.Add(PFEETYPE2_FIELD, typeof(string));

            // PFeeType3
            columns.Add(PFEETYPE3_FIELD, typeof(string));

            // PFeeType4
            columns.Add(PFEETYPE4_FIELD, typeof(string));

            // PFeeType5
            columns.Add(PFEETYPE5_FIELD, typeof(string));

            // PFeeType6
            columns.Add(PFEETYPE6_FIELD, typeof(string));

            // PFeeType7
            columns.Add(PFEETYPE7_FIELD, typeof(string));

            // PFeeType8
            columns.Add(PFEETYPE8_FIELD, typeof(string));

            // PFeeType9
            columns.Add(PFEETYPE9_FIELD, typeof(string));

            // PFeeType10
            columns.Add(PFEETYPE10_FIELD, typeof(string));

            // PFeeType11
            columns.Add(PFEETYPE11_FIELD, typeof(string));

            // PFeeType12
            columns.Add(PFEETYPE12_FIELD, typeof(string));

            // PFeeType13
            columns.Add(PFEETYPE13_FIELD, typeof(string));

            // PFeeType14
            columns.Add(PFEETYPE14_FIELD, typeof(string));

            // PFeeType15
            columns.Add(PFEETYPE15_FIELD, typeof(string));

            // PFeeType16
            columns.Add(PFEETYPE16_FIELD, typeof(string));

            // PFeeType17
            columns.Add(PFEETYPE17_FIELD, typeof(string));

            // PFeeType18
            columns.Add(PFEETYPE18_FIELD, typeof(string));

            // PFeeType19
            columns.Add(PFEETYPE19_FIELD, typeof(string));

            // PFeeType20
            columns.Add(PFEETYPE20_FIELD, typeof(string));

            // PFeeType21
            columns.Add(PFEETYPE21_FIELD, typeof(string));

            // PFeeType22
            columns.Add(PFEETYPE22_FIELD, typeof(string));

            // PFeeType23
            columns.Add(PFEETYPE23_FIELD, typeof(string));

            // PFeeType24
            columns.Add(PFEETYPE24_FIELD, typeof(string));

            // PFeeType25
            columns.Add(PFEETYPE25_FIELD, typeof(string));

            // PFeeType26
            columns.Add(PFEETYPE26_FIELD, typeof(string));

            // PFeeType27
            columns.Add(PFEETYPE27_FIELD, typeof(string));

            // PFeeType28
            columns.Add(PFEETYPE28_FIELD, typeof(string));

            // PFeeType29
            columns.Add(PFEETYPE29_FIELD, typeof(string));

            // PFeeType30
            columns.Add(PFEETYPE30_FIELD, typeof(string));

            // PFeeType31
            columns.Add(PFEETYPE31_FIELD, typeof(string));

            // PFeeType32
            columns.Add(PFEETYPE32_FIELD, typeof(string));

            // PFeeType33
            columns.Add(PFEETYPE33_FIELD, typeof(string));

            // PFeeType34
            columns.Add(PFEETYPE34_FIELD, typeof(string));

            // PFeeType35
            columns.Add(PFEETYPE35_FIELD, typeof(string));

            // PFeeType36
            columns.Add(PFEETYPE36_FIELD, typeof(string));

            // PFeeType37
            columns.Add(PFEETYPE37_FIELD, typeof(string));

            // PFeeType38
            columns.Add(PFEETYPE38_FIELD, typeof(string));

            // PFeeType39
            columns.Add(PFEETYPE39_FIELD, typeof(string));

            // PFeeType40
            columns.Add(PFEETYPE40_FIELD, typeof(string));

            // PFeeType41
            columns.Add(PFEETYPE41_FIELD, typeof(string));

            // PFeeType42
            columns.Add(PFEETYPE42_FIELD, typeof(string));

            // PFeeType43
            columns.Add(PFEETYPE43_FIELD, typeof(string));

            // PFeeType44
            columns.Add(PFEETYPE44_FIELD, typeof(string));

            // PFeeType45
            columns.Add(PFEETYPE45_FIELD, typeof(string));

            // PFeeType46
            columns.Add(PFEETYPE46_FIELD, typeof(string));

            // PFeeType47
            columns.Add(PFEETYPE47_FIELD, typeof(string));

            // PFeeType48
            columns.Add(PFEETYPE48_FIELD, typeof(string));

            // PFeeType49
            columns.Add(PFEETYPE49_FIELD, typeof(string));

            // PFeeType50
            columns.Add(PFEETYPE50_FIELD, typeof(string));

            // PCoagentNameCN1
            columns.Add(PCOAGENTNAMECN1_FIELD, typeof(string));

            // PCoagentNameCN2
            columns.Add(PCOAGENTNAMECN2_FIELD, typeof(string));

            // PCoagentNameCN3
            columns.Add(PCOAGENTNAMECN3_FIELD, typeof(string));

            // PCoagentNameCN4
            columns.Add(PCOAGENTNAMECN4_FIELD, typeof(string));

            // PCoagentNameCN5
            columns.Add(PCOAGENTNAMECN5_FIELD, typeof(string));

            // PCoagentNameCN6
            columns.Add(PCOAGENTNAMECN6_FIELD, typeof(string));

            // PCoagentNameCN7
            columns.Add(PCOAGENTNAMECN7_FIELD, typeof(string));

            // PCoagentNameCN8
            columns.Add(PCOAGENTNAMECN8_FIELD, typeof(string));

            // PCoagentNameCN9
            columns.Add(PCOAGENTNAMECN9_FIELD, typeof(string));

            // PCoagentNameCN10
            columns.Add(PCOAGENTNAMECN10_FIELD, typeof(string));

            // PCoagentNameCN11
            columns.Add(PCOAGENTNAMECN11_FIELD, typeof(string));

            // PCoagentNameCN12
            columns.Add(PCOAGENTNAMECN12_FIELD, typeof(string));

            // PCoagentNameCN13
            columns.Add(PCOAGENTNAMECN13_FIELD, typeof(string));

            // PCoagentNameCN14
            columns.Add(PCOAGENTNAMECN14_FIELD, typeof(string));

            // PCoagentNameCN15
            columns.Add(PCOAGENTNAMECN15_FIELD, typeof(string));

            // PCoagentNameCN16
            columns.Add(PCOAGENTNAMECN16_FIELD, typeof(string));

            // PCoagentNameCN17
            columns.Add(PCOAGENTNAMECN17_FIELD, typeof(string));

            // PCoagentNameCN18
            columns.Add(PCOAGENTNAMECN18_FIELD, typeof(string));

            // PCoagentNameCN19
            columns.Add(PCOAGENTNAMECN19_FIELD, typeof(string));

            // PCoagentNameCN20
            columns.Add(PCOAGENTNAMECN20_FIELD, typeof(string));

            // PCoagentNameCN21
            columns.Add(PCOAGENTNAMECN21_FIELD, typeof(string));

            // PCoagentNameCN22
            columns.Add(PCOAGENTNAMECN22_FIELD, typeof(string));

            // PCoagentNameCN23
            columns.Add(PCOAGENTNAMECN23_FIELD, typeof(string));

            // PCoagentNameCN24
            columns.Add(PCOAGENTNAMECN24_FIELD, typeof(string));

            // PCoagentNameCN25
            columns.Add(PCOAGENTNAMECN25_FIELD, typeof(string));

            // PCoagentNameCN26
            columns.Add(PCOAGENTNAMECN26_FIELD, typeof(string));

            // PCoagentNameCN27
            columns.Add(PCOAGENTNAMECN27_FIELD, typeof(string));

            // PCoagentNameCN28
            columns.Add(PCOAGENTNAMECN28_FIELD, typeof(string));

            // PCoagentNameCN29
            columns.Add(PCOAGENTNAMECN29_FIELD, typeof(string));

            // PCoagentNameCN30
            columns.Add(PCOAGENTNAMECN30_FIELD, typeof(string));

            // PCoagentNameCN31
            columns.Add(PCOAGENTNAMECN31_FIELD, typeof(string));

            // PCoagentNameCN32
            columns.Add(PCOAGENTNAMECN32_FIELD, typeof(string));

            // PCoagentNameCN33
            columns.Add(PCOAGENTNAMECN33_FIELD, typeof(string));

            // PCoagentNameCN34
            columns.Add(PCOAGENTNAMECN34_FIELD, typeof(string));

            // PCoagentNameCN35
            columns.Add(PCOAGENTNAMECN35_FIELD, typeof(string));

            // PCoagentNameCN36
            columns.Add(PCOAGENTNAMECN36_FIELD, typeof(string));

            // PCoagentNameCN37
            columns.Add(PCOAGENTNAMECN37_FIELD, typeof(string));

            // PCoagentNameCN38
            columns.Add(PCOAGENTNAMECN38_FIELD, typeof(string));

            // PCoagentNameCN39
            columns.Add(PCOAGENTNAMECN39_FIELD, typeof(string));

            // PCoagentNameCN40
            columns.Add(PCOAGENTNAMECN40_FIELD, typeof(string));

            // PCoagentNameCN41
            columns.Add(PCOAGENTNAMECN41_FIELD, typeof(string));

            // PCoagentNameCN42
            columns.Add(PCOAGENTNAMECN42_FIELD, typeof(string));

            // PCoagentNameCN43
            columns.Add(PCOAGENTNAMECN43_FIELD, typeof(string));

            // PCoagentNameCN44
            columns.Add(PCOAGENTNAMECN44_FIELD, typeof(string));

            // PCoagentNameCN45
            columns.Add(PCOAGENTNAMECN45_FIELD, typeof(string));

            // PCoagentNameCN46
            columns.Add(PCOAGENTNAMECN46_FIELD, typeof(string));

            // PCoagentNameCN47
            columns.Add(PCOAGENTNAMECN47_FIELD, typeof(string));

            // PCoagentNameCN48
            columns.Add(PCOAGENTNAMECN48_FIELD, typeof(string));

            // PCoagentNameCN49
            columns.Add(PCOAGENTNAMECN49_FIELD, typeof(string));

            // PCoagentNameCN50
            columns.Add(PCOAGENTNAMECN50_FIELD, typeof(string));

            // PMoneyType1
            columns.Add(PMONEYTYPE1_FIELD, typeof(string));

            // PMoneyType2
            columns.Add(PMONEYTYPE2_FIELD, typeof(string));

            // PMoneyType3
            columns.Add(PMONEYTYPE3_FIELD, typeof(string));

            // PMoneyType4
            columns.Add(PMONEYTYPE4_FIELD, typeof(string));

            // PMoneyType5
            columns.Add(PMONEYTYPE5_FIELD, typeof(string));

            // PMoneyType6
            columns.Add(PMONEYTYPE6_FIELD, typeof(string));

            // PMoneyType7
            columns.Add(PMONEYTYPE7_FIELD, typeof(string));

            // PMoneyType8
            columns.Add(PMONEYTYPE8_FIELD, typeof(string));

            // PMoneyType9
            columns.Add(PMONEYTYPE9_FIELD, typeof(string));

            // PMoneyType10
            columns.Add(PMONEYTYPE10_FIELD, typeof(string));

            // PMoneyType11
            columns.Add(PMONEYTYPE11_FIELD, typeof(string));

            // PMoneyType12
            columns.Add(PMONEYTYPE12_FIELD, typeof(string));

            // PMoneyType13
            columns.Add(PMONEYTYPE13_FIELD, typeof(string));

            // PMoneyType14
            columns.Add(PMONEYTYPE14_FIELD, typeof(string));

            // PMoneyType15
            columns.Add(PMONEYTYPE15_FIELD, typeof(string));

            // PMoneyType16
            columns.Add(PMONEYTYPE16_FIELD, typeof(string));

            // PMoneyType17
            columns.Add(PMONEYTYPE17_FIELD, typeof(string));

            // PMoneyType18
            columns.Add(PMONEYTYPE18_FIELD, typeof(string));

            // PMoneyType19
            columns.Add(PMONEYTYPE19_FIELD, typeof(string));

            // PMoneyType20
            columns.Add(PMONEYTYPE20_FIELD, typeof(string));

            // PMoneyType21
            columns.Add(PMONEYTYPE21_FIELD, typeof(string));

            // PMoneyType22
            columns.Add(PMONEYTYPE22_FIELD, typeof(string));

            // PMoneyType23
            columns.Add(PMONEYTYPE23_FIELD, typeof(string));

            // PMoneyType24
            columns.Add(PMONEYTYPE24_FIELD, typeof(string));

            // PMoneyType25
            columns.Add(PMONEYTYPE25_FIELD, typeof(string));

            // PMoneyType26
            columns.Add(PMONEYTYPE26_FIELD, typeof(string));

            // PMoneyType27
            columns.Add(PMONEYTYPE27_FIELD, typeof(string));

            // PMoneyType28
            columns.Add(PMONEYTYPE28_FIELD, typeof(string));

            // PMoneyType29
            columns.Add(PMONEYTYPE29_FIELD, typeof(string));

            // PMoneyType30
            columns.Add(PMONEYTYPE30_FIELD, typeof(string));

            // PMoneyType31
            columns.Add(PMONEYTYPE31_FIELD, typeof(string));

            // PMoneyType32
            columns.Add(PMONEYTYPE32_FIELD, typeof(string));

            // PMoneyType33
            columns.Add(PMONEYTYPE33_FIELD, typeof(string));

            // PMoneyType34
            columns.Add(PMONEYTYPE34_FIELD, typeof(string));

            // PMoneyType35
            columns.Add(PMONEYTYPE35_FIELD, typeof(string));

            // PMoneyType36
            columns.Add(PMONEYTYPE36_FIELD, typeof(string));

            // PMoneyType37
            columns.Add(PMONEYTYPE37_FIELD, typeof(string));

            // PMoneyType38
            columns.Add(PMONEYTYPE38_FIELD, typeof(string));

            // PMoneyType39
            columns.Add(PMONEYTYPE39_FIELD, typeof(string));

            // PMoneyType40
            columns.Add(PMONEYTYPE40_FIELD, typeof(string));

            // PMoneyType41
            columns.Add(PMONEYTYPE41_FIELD, typeof(string));

            // PMoneyType42
            columns.Add(PMONEYTYPE42_FIELD, typeof(string));

            // PMoneyType43
            columns.Add(PMONEYTYPE43_FIELD, typeof(string));

            // PMoneyType44
            columns.Add(PMONEYTYPE44_FIELD, typeof(string));

            // PMoneyType45
            columns.Add(PMONEYTYPE45_FIELD, typeof(string));

            // PMoneyType46
            columns.Add(PMONEYTYPE46_FIELD, typeof(string));

            // PMoneyType47
            columns.Add(PMONEYTYPE47_FIELD, typeof(string));

            // PMoneyType48
            columns.Add(PMONEYTYPE48_FIELD, typeof(string));

            // PMoneyType49
            columns.Add(PMONEYTYPE49_FIELD, typeof(string));

            // PMoneyType50
            columns.Add(PMONEYTYPE50_FIELD, typeof(string));

            // PAmount1
            columns.Add(PAMOUNT1_FIELD, typeof(decimal));

            // PAmount2
            columns.Add(PAMOUNT2_FIELD, typeof(decimal));

            // PAmount3
            columns.Add(PAMOUNT3_FIELD, typeof(decimal));

            // PAmount4
            columns.Add(PAMOUNT4_FIELD, typeof(decimal));

            // PAmount5
            columns.Add(PAMOUNT5_FIELD, typeof(decimal));

            // PAmount6
            columns.Add(PAMOUNT6_FIELD, typeof(decimal));

            // PAmount7
            columns.Add(PAMOUNT7_FIELD, typeof(decimal));

            // PAmount8
            columns.Add(PAMOUNT8_FIELD, typeof(decimal));

            // PAmount9
            columns.Add(PAMOUNT9_FIELD, typeof(decimal));

            // PAmount10
            columns.Add(PAMOUNT10_FIELD, typeof(decimal));

            // PAmount11
            columns.Add(PAMOUNT11_FIELD, typeof(decimal));

            // PAmount12
            columns.Add(PAMOUNT12_FIELD, typeof(decimal));

            // PAmount13
            columns.Add(PAMOUNT13_FIELD, typeof(decimal));

            // PAmount14
            columns.Add(PAMOUNT14_FIELD, typeof(decimal));

            // PAmount15
            columns.Add(PAMOUNT15_FIELD, typeof(decimal));

            // PAmount16
            columns.Add(PAMOUNT16_FIELD, typeof(decimal));

            // PAmount17
            columns.Add(PAMOUNT17_FIELD, typeof(decimal));

            // PAmount18
            columns.Add(PAMOUNT18_FIELD, typeof(decimal));

            // PAmount19
            columns.Add(PAMOUNT19_FIELD, typeof(decimal));

            // PAmount20
            columns.Add(PAMOUNT20_FIELD, typeof(decimal));

            // PAmount21
            columns.Add(PAMOUNT21_FIELD, typeof(decimal));

            // PAmount22
            columns.Add(PAMOUNT22_FIELD, typeof(decimal));

            // PAmount23
            columns.Add(PAMOUNT23_FIELD, typeof(decimal));

            // PAmount24
            columns.Add(PAMOUNT24_FIELD, typeof(decimal));

            // PAmount25
            columns.Add(PAMOUNT25_FIELD, typeof(decimal));

            // PAmount26
            columns.Add(PAMOUNT26_FIELD, typeof(decimal));

            // PAmount27
            columns.Add(PAMOUNT27_FIELD, typeof(decimal));

            // PAmount28
            columns.Add(PAMOUNT28_FIELD, typeof(decimal));

            // PAmount29
            columns.Add(PAMOUNT29_FIELD, typeof(decimal));

            // PAmount30
            columns.Add(PAMOUNT30_FIELD, typeof(decimal));

            // PAmount31
            columns.Add(PAMOUNT31_FIELD, typeof(decimal));

            // PAmount32
            columns.Add(PAMOUNT32_FIELD, typeof(decimal));

            // PAmount33
            columns.Add(PAMOUNT33_FIELD, typeof(decimal));

            // PAmount34
            columns.Add(PAMOUNT34_FIELD, typeof(decimal));

            // PAmount35
            columns.Add(PAMOUNT35_FIELD, typeof(decimal));

            // PAmount36
            columns.Add(PAMOUNT36_FIELD, typeof(decimal));

            // PAmount37
            columns.Add(PAMOUNT37_FIELD, typeof(decimal));

            // PAmount38
            columns.Add(PAMOUNT38_FIELD, typeof(decimal));

            // PAmount39
            columns.Add(PAMOUNT39_FIELD, typeof(decimal));

            // PAmount40
            columns.Add(PAMOUNT40_FIELD, typeof(decimal));

            // PAmount41
            columns.Add(PAMOUNT41_FIELD, typeof(decimal));

            // PAmount42
            columns.Add(PAMOUNT42_FIELD, typeof(decimal));

            // PAmount43
            columns.Add(PAMOUNT43_FIELD, typeof(decimal));

            // PAmount44
            columns.Add(PAMOUNT44_FIELD, typeof(decimal));

            // PAmount45
            columns.Add(PAMOUNT45_FIELD, typeof(decimal));

            // PAmount46
            columns.Add(PAMOUNT46_FIELD, typeof(decimal));

            // PAmount47
            columns.Add(PAMOUNT47_FIELD, typeof(decimal));

            // PAmount48
            columns.Add(PAMOUNT48_FIELD, typeof(decimal));

            // PAmount49
            columns.Add(PAMOUNT49_FIELD, typeof(decimal));

            // PAmount50
            columns.Add(PAMOUNT50_FIELD, typeof(decimal));

            // PMemo1
            columns.Add(PMEMO1_FIELD, typeof(string));

            // PMemo2
            columns.Add(PMEMO2_FIELD, typeof(string));

            // PMemo3
            columns.Add(PMEMO3_FIELD, typeof(string));

            // PMemo4
            columns.Add(PMEMO4_FIELD, typeof(string));

            // PMemo5
            columns.Add(PMEMO5_FIELD, typeof(string));

            // PMemo6
            columns.Add(PMEMO6_FIELD, typeof(string));

            // PMemo7
            columns.Add(PMEMO7_FIELD, typeof(string));

            // PMemo8
            columns.Add(PMEMO8_FIELD, typeof(string));

            // PMemo9
            columns.Add(PMEMO9_FIELD, typeof(string));

            // PMemo10
            columns.Add(PMEMO10_FIELD, typeof(string));

            // PMemo11
            columns.Add(PMEMO11_FIELD, typeof(string));

            // PMemo12
            columns.Add(PMEMO12_FIELD, typeof(string));

            // PMemo13
            columns.Add(PMEMO13_FIELD, typeof(string));

            // PMemo14
            columns.Add(PMEMO14_FIELD, typeof(string));

            // PMemo15
            columns.Add(PMEMO15_FIELD, typeof(string));

            // PMemo16
            columns.Add(PMEMO16_FIELD, typeof(string));

            // PMemo17
            columns.Add(PMEMO17_FIELD, typeof(string));

            // PMemo18
            columns.Add(PMEMO18_FIELD, typeof(string));

            // PMemo19
            columns.Add(PMEMO19_FIELD, typeof(string));

            // PMemo20
            columns.Add(PMEMO20_FIELD, typeof(string));

            // PMemo21
            columns.Add(PMEMO21_FIELD, typeof(string));

            // PMemo22
            columns.Add(PMEMO22_FIELD, typeof(string));

            // PMemo23
            columns.Add(PMEMO23_FIELD, typeof(string));

            // PMemo24
            columns.Add(PMEMO24_FIELD, typeof(string));

            // PMemo25
            columns.Add(PMEMO25_FIELD, typeof(string));

            // PMemo26
            columns.Add(PMEMO26_FIELD, typeof(string));

            // PMemo27
            columns.Add(PMEMO27_FIELD, typeof(string));

            // PMemo28
            columns.Add(PMEMO28_FIELD, typeof(string));

            // PMemo29
            columns.Add(PMEMO29_FIELD, typeof(string));

            // PMemo30
            columns.Add(PMEMO30_FIELD, typeof(string));

            // PMemo31
            columns.Add(PMEMO31_FIELD, typeof(string));

            // PMemo32
            columns.Add(PMEMO32_FIELD, typeof(string));

            // PMemo33
            columns.Add(PMEMO33_FIELD, typeof(string));

            // PMemo34
            columns.Add(PMEMO34_FIELD, typeof(string));

            // PMemo35
            columns.Add(PMEMO35_FIELD, typeof(string));

            // PMemo36
            columns.Add(PMEMO36_FIELD, typeof(string));

            // PMemo37
            columns.Add(PMEMO37_FIELD, typeof(string));

            // PMemo38
            columns.Add(PMEMO38_FIELD, typeof(string));

            // PMemo39
            columns.Add(PMEMO39_FIELD, typeof(string));

            // PMemo40
            columns.Add(PMEMO40_FIELD, typeof(string));

            // PMemo41
            columns.Add(PMEMO41_FIELD, typeof(string));

            // PMemo42
            columns.Add(PMEMO42_FIELD, typeof(string));

            // PMemo43
            columns.Add(PMEMO43_FIELD, typeof(string));

            // PMemo44
            columns.Add(PMEMO44_FIELD, typeof(string));

            // PMemo45
            columns.Add(PMEMO45_FIELD, typeof(string));

            // PMemo46
            columns.Add(PMEMO46_FIELD, typeof(string));

            // PMemo47
            columns.Add(PMEMO47_FIELD, typeof(string));

            // PMemo48
            columns.Add(PMEMO48_FIELD, typeof(string));

            // PMemo49
            columns.Add(PMEMO49_FIELD, typeof(string));

            // PMemo50
            columns.Add(PMEMO50_FIELD, typeof(string));

            // CompanyName
			columns.Add(COMPANYNAME_FIELD, typeof(string));

            // BranchShort
            columns.Add(BRANCHSHORT_FIELD, typeof(string));

            // BranchName
            columns.Add(BRANCHNAME_FIELD, typeof(string));

            // BranchNameEN
            columns.Add(BRANCHNAMEEN_FIELD, typeof(string));

            // BranchAddress
            columns.Add(BRANCHADDRESS_FIELD, typeof(string));

            // BranchAddressEN
            columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));

            // BranchManager
            columns.Add(BRANCHMANAGER_FIELD, typeof(string));

            // BranchTel
            columns.Add(BRANCHTEL_FIELD, typeof(string));

            // BranchFax
            columns.Add(BRANCHFAX_FIELD, typeof(string));

            // BranchMobile
            columns.Add(BRANCHMOBILE_FIELD, typeof(string));

            // BranchEmail
            columns.Add(BRANCHEMAIL_FIELD, typeof(string));

            // OperatorID
            columns.Add(OPERATORID_FIELD, typeof(string));

            // OperatorName
            columns.Add(OPERATORNAME_FIELD, typeof(string));

            // OperatorTel
            columns.Add(OPERATORTEL_FIELD, typeof(string));

            // OperatorFax
            columns.Add(OPERATORFAX_FIELD, typeof(string));

            // OperatorMobile
            columns.Add(OPERATORMOBILE_FIELD, typeof(string));

            // OperatorEmail
            columns.Add(OPERATOREMAIL_FIELD, typeof(string));

            // OperatorMsn
            columns.Add(OPERATORMSN_FIELD, typeof(string));

            // PrintDate

            columns.Add(PRINTDATE_FIELD, typeof(string));

            // Attaching the finished table makes it reachable through Tables, and its DataSet
            // property now refers to this instance. Rows can only be added after this point
            // through code that looks the table up by FILECJOBBALANCE_TABLE.
            this.Tables.Add(table);
        }
    }
}

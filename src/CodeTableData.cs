using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// 代码表
	/// </summary>
	[Serializable, DesignerCategory("Code")]
	public class CodeTableData : DataSet
	{
		#region XML描述块

		/// <summary>
		/// 代码表表名
		/// </summary>
		public const string CODETABLE_TABLE = "CodeTable";
		/// <summary>
		/// 代码表ID字段
		/// </summary>
		public const string ID_FIELD = "ID";
		/// <summary>
		/// 中文缺省代码字段
		/// </summary>
		public const string DEFCN_FIELD = "DefCN";
		/// <summary>
		/// 英文缺省代码字段
		/// </summary>
		public const string DEFEN_FIELD = "DefEN";
		/// <summary>
		/// 大写英文缺省代码字段
		/// </summary>
		public const string DEFBIG_FIELD = "DefBIG";
		/// <summary>
		/// 备注字段
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		
		#region CodeTableID

		#region 基础信息

		/// <summary>
		/// 作业类型
		/// </summary>
		public const string CTJOBMODE = "JobMode";
		/// <summary>
		/// 运输类型
		/// </summary>
		public const string CTTRANSITTYPE = "TransitType";
		/// <summary>
		/// 运输条款
		/// </summary>
		public const string CTTRANSITITEM = "TransitItem";
		/// <summary>
		/// 运输模式
		/// </summary>
		public const string CTTRANSITMODE = "TransitMode";
		/// <summary>
		/// 作业状态
		/// </summary>
		public const string CTJOBSTATUS = "JobStatus";
		/// <summary>
		/// 作业来源
		/// </summary>
		public const string CTJOBSOURCE = "JobSource";
		/// <summary>
		/// 作业分类
		/// </summary>
		public const string CTJOBCLASSIFY = "JobClassify";
		/// <summary>
		/// 作业单证类型
		/// </summary>
		public const string CTJOBDOCTYPE = "JobDocType";
		/// <summary>
		/// 作业文件状态
		/// </summary>
		public const string CTJOBFILESTATUS = "JobFileStatus";
		/// <summary>
		/// 作业文件类型
		/// </summary>
		public const string CTJOBFILETYPE = "JobFileType";
		/// <summary>
		/// 提单类型
		/// </summary>
		public const string CTJOBBLTYPE = "JobBLType";
		/// <summary>
		/// 作业卡车状态
		/// </summary>
		public const string CTJOBTRUCKSTATUS = "JobTruckStatus";
		/// <summary>
		/// 操作员类型
		/// </summary>
		public const string CTOPERATORTYPE = "OperatorType";
		/// <summary>
		/// 属性类型
		/// </summary>
		public const string CTPROPERTYTYPE = "PropertyType";
		/// <summary>
		/// 预录作业来源
		/// </summary>
		public const string CTPREJOBSOURCE = "PreJobSource";
		/// <summary>
		/// 预录状态
		/// </summary>
		public const string CTPREJOBSTATUS = "PreJobStatus";
		/// <summary>
		/// 来源类型
		/// </summary>
		public const string CTORIGINTYPE = "OriginType";
		/// <summary>
		/// 星期
		/// </summary>
		public const string CTWEEK = "Week";
		/// <summary>
		/// 助记码类型
		/// </summary>
		public const string CTHELPERCODETYPE = "HelperCodeType";

		#endregion

		#region 代码表+系统配置

		/// <summary>
		/// 相关文件类型
		/// </summary>
		public const string CTCOFFICIAFILE = "OfficialFile";
		/// <summary>
		/// 正本文件类型
		/// </summary>
		public const string CTCOFFICIAFILETYPE = "OfficialFileType";
		/// <summary>
		/// 审核动作
		/// </summary>
		public const string CTAUDITRESULT = "AuditResult";
		/// <summary>
		/// 通知状态
		/// </summary>
		public const string CTNOTICESTATUS = "NoticeStatus";
		/// <summary>
		/// 通知类型
		/// </summary>
		public const string CTNOTICETYPE = "NoticeType";
		/// <summary>
		/// 国家
		/// </summary>
		public const string CTCOUNTRY = "Country";
		/// <summary>
		/// 区域
		/// </summary>
		public const string CTREGION = "Region";
		/// <summary>
		/// 港口
		/// </summary>
		public const string CTCPORT = "Port";
		/// <summary>
		/// 船公司
		/// </summary>
		public const string CTLINE = "Line";
		/// <summary>
		/// 船名
		/// </summary>
		public const string CTVESSEL = "Vessel";
		/// <summary>
		/// 提示类型
		/// </summary>
		public const string CTREMINDITEMTYPE = "RemindItemType";

		#endregion

		#region 卡车

		/// <summary>
		/// 车辆渠道
		/// </summary>
		public const string CTTRUCKSOURCESTATUS = "TTruckSourceStatus";

		/// <summary>
		/// 车辆状态
		/// </summary>
		public const string CTTRUCKSTATUS = "TTruckStatus";

		/// <summary>
		/// 卡车方式
		/// </summary>
		public const string CTTRUCKMODE = "TruckMode";
		/// <summary>
		/// 卡车作业模式
		/// </summary>
		public const string CTTJOBMODE = "TJobMode";
		/// <summary>
		/// 卡车作业状态
		/// </summary>
		public const string CTTJOBSTATUS = "TJobStatus";
		/// <summary>
		/// 卡车作业类型
		/// </summary>
		public const string CTTJOBTYPE = "TJobType";

		#endregion

		#region CRM

		/// <summary>
		/// 客户级别类型
		/// </summary>
		public const string CTCSLEVELTYPE = "SLevelType";
		/// <summary>
		/// 客户类别类型
		/// </summary>
		public const string CTCSCUSTOMERTYPE = "SCustomerType";
		/// <summary>
		/// 线索类型
		/// </summary>
		public const string CTCSCLUESTATUS = "SClueStatus";
		/// <summary>
		/// 活动状态
		/// </summary>
		public const string CTCSACTIVITYSTATUS = "SActivityStatus";
		/// <summary>
		/// 活动方式
		/// </summary>
		public const string CTCSACTIVITYWAY = "SActivityWay";
		/// <summary>
		/// 客户状态
		/// </summary>
		public const string CTCSCUSTOMERSTATUS = "SCustomerStatus";
		/// <summary>
		/// 任务状态
		/// </summary>
		public const string CTCSMISSIONSTATUS = "SMissionStatus";
		/// <summary>
		/// 客户阶段
		/// </summary>
		public const string CTCSCUSTOMERSTAGE = "SCustomerStage";
		/// <summary>
		/// 贸易渠道
		/// </summary>
		public const string CTCSTRADE = "STrade";
		/// <summary>
		/// 计划状态
		/// </summary>
		public const string CTCSPLANSSTATUS = "SPlansStatus";
		/// <summary>
		/// 机会结果
		/// </summary>
		public const string CTCSOPPORTUNITYRESULT = "SOpportunityResult";
		/// <summary>
		/// 年度分析
		/// </summary>
		public const string CTCSANALYSISCONTENT = "SAnalysisContent";
		/// <summary>
		/// 资源类型
		/// </summary>
		public const string CTCSRESOURCETYPE = "SResourceType";
		/// <summary>
		/// 资源状态
		/// </summary>
		public const string CTCSRESOURCESTATUS = "SResourceStatus";
		/// <summary>
		/// 区域
		/// </summary>
		public const string CTCSAREA = "SArea";
		/// <summary>
		/// 货物类型
		/// </summary>
		public const string CTCSGOODSTYPE = "SGoodsType";
		/// <summary>
		/// RO状态
		/// </summary>
		public const string CTCSROSTATUS = "SROStatus";
		/// <summary>
		/// 合同状态
		/// </summary>
		public const string CTSCONTRACTSTATUS = "SContractStatus";
		/// <summary>
		/// 运价申请状态
		/// </summary>
		public const string CTSFREIGHTAPPLYSTATUS = "SFreightApplyStatus";

		#endregion

		#region 费用模块

		/// <summary>
		/// 费用类型
		/// </summary>
		public const string CTFEETYPE = "FeeType";
		/// <summary>
		/// 费用类型
		/// </summary>
		public const string CTTFEETYPE = "TFeeType";
		/// <summary>
		/// 账户状态
		/// </summary>
		public const string CTACCOUNTSTATUS = "AccountStatus";
		/// <summary>
		/// 结算单状态
		/// </summary>
		public const string CTBALANCESTATUS = "BalanceStatus";
		/// <summary>
		/// 发票类型
		/// </summary>
		public const string CTINVOICETYPE = "InvoiceType";
		/// <summary>
		/// 到付条件
		/// </summary>
		public const string CTPAYCONDITION = "PayCondition";
		/// <summary>
		/// 余额方向
		/// </summary>
		public const string CTBALANCEDIRECTION = "BalanceDirection";
		/// <summary>
		/// 拆合币种方向
		/// </summary>
		public const string CTEXCHANGEDIRECTION = "ExchangeDirection";
		/// <summary>
		/// 税务发票状态
		/// </summary>
		public const string CTTAXINVOICESTATUS = "TaxInvoiceStatus";
		/// <summary>
		/// 税务发票类型
		/// </summary>
		public const string CTTAXINVOICETYPE = "TaxInvoiceType";

		#endregion

		#region 作业信息模块

		/// <summary>
		/// 付款方式
		/// </summary>
		public const string CTPAYMODE = "PayMode";
		/// <summary>
		/// 验证类型
		/// </summary>
		public const string CTINTERFACETYPE = "InterfaceType";
		/// <summary>
		/// 验证状态
		/// </summary>
		public const string CTINTERFACESTATUS = "InterfaceStatus";

		#endregion
		#region 拼箱

		/// <summary>
		/// 柜型
		/// </summary>
		public const string CTCCONTAINERSIZE = "ContainerSize";
		/// <summary>
		/// 作业节点
		/// </summary>
		public const string CTCJOBSITE = "CJobSite";
		/// <summary>
		/// 作业日志类型
		/// </summary>
		public const string CTCJOBLOGTYPE = "CJobLogType";
		/// <summary>
		/// 作业程序状态
		/// </summary>
		public const string CTCJOBSTATUS = "CJobStatus";
		/// <summary>
		/// 作业程序类型
		/// </summary>
		public const string CTCJOBTYPE = "CJobType";
		/// <summary>
		/// 拼箱合票状态
		/// </summary>
		public const string CTCONSOLSTATUS = "ConsolStatus";
		/// <summary>
		/// 拼箱合票类型
		/// </summary>
		public const string CTCONSOLTYPE = "ConsolType";
		#endregion

		#region EBooking

		/// <summary>
		/// eBooking预录状态
		/// </summary>
		public const string CTEBOOKINGSTATUS = "EBookingStatus";

		#endregion

		#region 订单

		/// <summary>
		/// 包装
		/// </summary>
		public const string CTPACKTYPE = "PackType";
		/// <summary>
		/// 订舱单状态
		/// </summary>
		public const string CTORDERFORMSTATUS = "OrderFormStatus";

		#endregion

		#region 报关

		/// <summary>
		/// 报关类型
		/// </summary>
		public const string CTCUSTOMTYPE = "CustomType";
		/// <summary>
		/// 报关方式
		/// </summary>
		public const string CTCUSTOMMODE = "CustomMode";

		#endregion

		#region 作业单位

		/// <summary>
		/// 业务客户状态
		/// </summary>
		public const string CTCOAGENTSTATUS = "CoagentStatus";

		#endregion

		#region 财务报表

		/// <summary>
		/// 统计类型
		/// </summary>
		public const string CTSTATTYPE = "StatType";

		#endregion

		#endregion
		
		#region 代码值

		#region 作业信息模块

		/// <summary>
		/// 无纸化单证
		/// </summary>
		public const string JOBDOCTYPE_CAV = "JDT001";

		#region 发票类型

		/// <summary>
		/// 应收发票类型
		/// </summary>
		public const string INVOICETYPE_INVOICE = "Invoice";
		/// <summary>
		/// 应付发票类型
		/// </summary>
		public const string INVOICETYPE_DEBITNO = "DebitNo";
		/// <summary>
		/// 退票类型
		/// </summary>
		public const string INVOICETYPE_CREDITNO = "CreditNo";

		#endregion

		#region 验证类型

		/// <summary>
		/// 报关/报次
		/// </summary>
		public const string INTERFACETYPE_CUSTOMS = "Customs";

		/// <summary>
		/// 卡车提派
		/// </summary>
		public const string INTERFACETYPE_TRUCK = "Truck";

		#endregion

		#region 验证状态

		/// <summary>
		/// 未授权
		/// </summary>
		public const string INTERFACESTATUS_DISABLED = "Disabled";
		/// <summary>
		/// 已授权
		/// </summary>
		public const string INTERFACESTATUS_AUTHORIZE = "Authorize";
		/// <summary>
		/// 已申请
		/// </summary>
		public const string INTERFACESTATUS_APPLY = "Apply";

		#endregion

		#region 文件状态

		/// <summary>
		/// 正常状态
		/// </summary>
		public const string JOBFILESTATUS_NORMAL = "Normal";
		/// <summary>
		/// 已生成
		/// </summary>
		public const string JOBFILESTATUS_RELEASE = "Release";
		/// <summary>
		/// 已确认
		/// </summary>
		public const string JOBFILESTATUS_CONFIRMED = "Confirmed";

		#endregion

		#region 文件类型

		/// <summary>
		/// 进仓通知单
		/// </summary>
		public const string JOBFILETYPE_DN = "DN";
		/// <summary>
		/// SO
		/// </summary>
		public const string JOBFILETYPE_SO = "SO";
		/// <summary>
		/// 订舱确认书
		/// </summary>
		public const string JOBFILETYPE_BOOKINGCONFIRMATION = "BookingCon";
		/// <summary>
		/// Line BL
		/// </summary>
		public const string JOBFILETYPE_PICKBL = "PickBL";
		/// <summary>
		/// House BL
		/// </summary>
		public const string JOBFILETYPE_HOUSEBL = "HouseBL";
		/// <summary>
		/// House BL For Air
		/// </summary>
		public const string JOBFILETYPE_HOUSEBLAIR = "HouseBLAir";
		/// <summary>
		/// 订舱确认书A
		/// </summary>
		public const string JOBFILETYPE_ADDCARRIER = "AddCarrier";
		/// <summary>
		/// 双证
		/// </summary>
		public const string JOBFILETYPE_ADDDOUBLE = "AddDouble";
		/// <summary>
		/// 正本
		/// </summary>
		public const string JOBFILETYPE_OFFICIAL = "Official";

		#endregion 

		#region CRM

		/// <summary>
		/// 活动状态
		/// </summary>
		public const string CRMSTATUS_NORMAL = "Normal";
		/// <summary>
		/// 活动状态
		/// </summary>
		public const string CRMSTATUS_DISABLED = "Disabled";

		/// <summary>
		/// 活动类型
		/// </summary>
		public const string CRMACTIVITYTYPE_QUOTE = "Quote";
		/// <summary>
		/// 活动类型
		/// </summary>
		public const string CRMACTIVITYTYPE_OTHER = "Other";

		/// <summary>
		/// 销售结果
		/// </summary>
		public const string CRMSALERESULT_SUCCESS = "Success";
		/// <summary>
		/// 销售结果
		/// </summary>
		public const string CRMSALERESULT_FAIL = "Fail";

		/// <summary>
		/// 客户状态
		/// </summary>
		public const string CTCSCUSTOMERSTATUS_NORMAL = "Normal";
		/// <summary>
		/// 客户状态
		/// </summary>
		public const string CTCSCUSTOMERSTATUS_DELETE = "Deleted";

		/// <summary>
		/// 线索状态
		/// </summary>
		public const string CTCSClue_NORMAL = "Normal";
		/// <summary>
		/// 线索状态
		/// </summary>
		public const string CTCSClue_DELETE = "Deleted";
		/// <summary>
		/// 线索状态
		/// </summary>
		public const string CTCSClue_TOCUS = "ToCus";

		/// <summary>
		/// 机会结果
		/// </summary>
		public const string CTCSOPPORTUNITYRESULT_NORMAL = "Normal";
		/// <summary>
		/// 机会结果
		/// </summary>
		public const string CTCSOPPORTUNITYRESULT_DELETE = "Deleted";
		/// <summary>
		/// 机会结果
		/// </summary>
		public const string CTCSOPPORTUNITYRESULT_SUCCESS = "Success";

		/// <summary>
		/// 客户阶段
		/// </summary>
		public const string CTCSCUSTOMERSTAGE_PROBABLY = "Probably";
		/// <summary>
		/// 客户阶段
		/// </summary>
		public const string CTCSCUSTOMERSTAGE_DOING = "Doing";
		/// <summary>
		/// 客户阶段
		/// </summary>
		public const string CTCSCUSTOMERSTAGE_PUBLIC = "Public";
		/// <summary>
		/// 客户阶段
		/// </summary>
		public const string CTCSCUSTOMERSTAGE_DISABLES = "Disables";

		/// <summary>
		/// 资源状态
		/// </summary>
		public const string CTCSRESUORCESTATUS_NORMAL = "Normal";
		/// <summary>
		/// 资源状态
		/// </summary>
		public const string CTCSRESUORCESTATUS_DELETE = "Deleted";

		/// <summary>
		/// 活动状态
		/// </summary>
		public const string CTCSACTIVITYSTATUS_OPPO = "Oppo";
		/// <summary>
		/// 活动状态
		/// </summary>
		public const string CTCSACTIVITYSTATUS_RO = "RO";
		/// <summary>
		/// 活动状态
		/// </summary>
		public const string CTCSACTIVITYSTATUS_CUSTO = "Custo";

		/// <summary>
		/// RO状态
		/// </summary>
		public const string CTCSROSTATUS_NORMAL = "Normal";
		/// <summary>
		/// RO状态
		/// </summary>
		public const string CTCSROSTATUS_SUCCESS = "Success";
		/// <summary>
		/// RO状态
		/// </summary>
		public const string CTCSROSTATUS_FAIL = "Fail";

		#endregion

		#region  EBooking

		/// <summary>
		/// 作业类型
		/// </summary>
		public const string JOBMODE_EXPORT = "Export";
		/// <summary>
		/// 作业类型
		/// </summary>
		public const string JOBMODE_IMPORT = "Import";

		/// <summary>
		/// eBooking预录状态
		/// </summary>
		public const string EBOOKINGSTATUS_NEW = "New";
		/// <summary>
		/// eBooking预录状态
		/// </summary>
		public const string EBOOKINGSTATUS_PROCESSED = "Processed";
		/// <summary>
		/// eBooking预录状态
		/// </summary>
		public const string EBOOKINGSTATUS_DISABLED = "Disabled";

		/// <summary>
		/// eBooking预录状态-新纪录
		/// </summary>
		public const string CTEBOOKINGSTATUS_NEW = "New";
		/// <summary>
		/// eBooking预录状态-已处理
		/// </summary>
		public const string CTEBOOKINGSTATUS_PROCESSED = "Processed";
		/// <summary>
		/// eBooking预录状态-作废
		/// </summary>
		public const string CTEBOOKINGSTATUS_DISABLED = "Disabled";

		#endregion

		#region 报关

		/// <summary>
		/// 报关方式
		/// </summary>
		public const string CUSTOMSMODE_CONSIGN = "Consign";
		/// <summary>
		/// 报关方式
		/// </summary>
		public const string CUSTOMSMODE_SELF = "Self";

		#endregion

		#region 作业单位

		/// <summary>
		/// 业务客户状态-正常
		/// </summary>
		public const string COAGENTSTATUS_NORMAL = "Normal";
		/// <summary>
		/// 业务客户状态-作废
		/// </summary>
		public const string COAGENTSTATUS_DISABLED = "Disabled";

		#endregion

		#region 货币

		/// <summary>
		/// 人民币
		/// </summary>
		public const string MONEYTYPE_RMB = "RMB";
		/// <summary>
		/// 美元
		/// </summary>
		public const string MONEYTYPE_DOLLAR = "Dollar";
		/// <summary>
		/// 欧元
		/// </summary>
		public const string MONEYTYPE_EUR = "EUR";
		/// <summary>
		/// 港币
		/// </summary>
		public const string MONEYTYPE_HKDOLLAR = "HKDollar";

		#endregion

		#region 卡车

		/// <summary>
		/// 卡车方式
		/// </summary>
		public const string TRUCKMODE_CONSIGN = "Consign";
		/// <summary>
		/// 卡车方式
		/// </summary>
		public const string TRUCKMODE_SELF = "Self";

		/// <summary>
		/// 作业卡车方式
		/// </summary>
		public const string JOBTRUCKMODE_CONSIGN = "Consign";
		/// <summary>
		/// 作业卡车方式
		/// </summary>
		public const string JOBTRUCKMODE_SELF = "Self";		

		/// <summary>
		/// 车辆渠道-正常
		/// </summary>
		public const string CTTRUCKSOURCESTATUS_NORMAL = "Normal";
		/// <summary>
		/// 车辆渠道-完成
		/// </summary>
		public const string CTTRUCKSOURCESTATUS_FINISH = "Finish";

		#endregion

		#region 客户资料

		/// <summary>
		/// 报价状态
		/// </summary>
		public const string CTSQUOTESTATUS = "SQuoteStatus";
		/// <summary>
		/// 报价状态
		/// </summary>
		public const string CTSQUOTESTATUS_NOMAL = "Normal";
		/// <summary>
		/// 报价状态
		/// </summary>
		public const string CTSQUOTESTATUS_DELETE = "Deleted";

		/// <summary>
		/// 报价类型
		/// </summary>
		public const string CTSQUOTETYPE = "SQuoteType";
		/// <summary>
		/// 报价类型
		/// </summary>
		public const string CTSQUOTETYPE_RATESEA = "SQT001";
		/// <summary>
		/// 报价类型
		/// </summary>
		public const string CTSQUOTETYPE_RATEAIR = "SQT002";
		/// <summary>
		/// 报价类型
		/// </summary>
		public const string CTSQUOTETYPE_RATETRUCK = "SQT003";

		/// <summary>
		/// 报价级别
		/// </summary>
		public const string CTSRATELEVEL = "SRateLevel";
		/// <summary>
		/// 报价级别
		/// </summary>
		public const string CTSRATELEVEL_NORMAL = "SRL002";
		/// <summary>
		/// 报价级别
		/// </summary>
		public const string CTSRATELEVEL_BEST = "SRL001";

		/// <summary>
		/// 报价状态
		/// </summary>
		public const string CTSRATESTATUS = "SRateStatus";
		/// <summary>
		/// 报价状态
		/// </summary>
		public const string CTSRATESTATUS_NOMAL = "Normal";
		/// <summary>
		/// 报价状态
		/// </summary>
		public const string CTSRATESTATUS_DELETE = "Deleted";

		#endregion

		#region 费用模块

		/// <summary>
		/// 报关费
		/// </summary>
		public const string FEETYPE_CUSTOMSFEE = "FT0003";
		/// <summary>
		/// 费用类型：佣金
		/// </summary>
		public const string FEETYPE_COMMISION = "FT0024";
        /// <summary>
        /// 费用类型：燃油费
        /// </summary>
        public const string FEETYPE_CAF = "FT0030";
		/// <summary>
		/// 费用类型：卡车费
		/// </summary>
		public const string FEETYPE_TRUCKFEE = "FT0006";

		/// <summary>
		/// 拆合币种方向
		/// </summary>
		public const string EXCHANGEDIRECTION_TORMB = "ED0001";
		/// <summary>
		/// 拆合币种方向
		/// </summary>
		public const string EXCHANGEDIRECTION_FROMRMB = "ED0002";

		/// <summary>
		/// 结算单状态
		/// </summary>
		public const string BALANCESTATUS_NORMAL = "Normal";
		/// <summary>
		/// 结算单状态
		/// </summary>
		public const string BALANCESTATUS_DISABLED = "Disabled";

		/// <summary>
		/// 余额方向
		/// </summary>
		public const string BALANCEDIRECTION_INCOME = "Income";
		/// <summary>
		/// 余额方向
		/// </summary>
		public const string BALANCEDIRECTION_PAYOUT = "Payout";

		/// <summary>
		/// 账户状态
		/// </summary>
		public const string ACCOUNTSTATUS_NORMAL = "Normal";
		/// <summary>
		/// 账户状态
		/// </summary>
		public const string ACCOUNTSTATUS_SETTLE = "Settle";
		/// <summary>
		/// 账户状态
		/// </summary>
		public const string ACCOUNTSTATUS_DISABLED = "Disabled";

		/// <summary>
		/// 仓库费用代码
		/// </summary>
		public const string FEETYPE_WAREHOUSE = "M00001"; 

		/// <summary>
		/// 到付条件
		/// </summary>
		public const string PAYCONDITION_JOB = "PC0001";
		/// <summary>
		/// 到付条件
		/// </summary>
		public const string PAYCONDITION_BEFOREETA = "PC0007";
		/// <summary>
		/// 到付条件
		/// </summary>
		public const string PAYCONDITION_MONTH = "PC0008";
		/// <summary>
		/// 到付条件
		/// </summary>
		public const string PAYCONDITION_HALFMONTH = "PC0009";

		/// <summary>
		/// 税务发票状态
		/// </summary>
		public const string TAXINVOICESTATUS_NORMAL = "Normal";
		/// <summary>
		/// 税务发票状态
		/// </summary>
		public const string TAXINVOICESTATUS_DISABLED = "Disabled";

		/// <summary>
		/// 税务发票类型
		/// </summary>
		public const string TAXINVOICETYPE_NORMAL = "Normal";
		/// <summary>
		/// 税务发票类型
		/// </summary>
		public const string TAXINVOICETYPE_DOFOR = "DoFor";

		/// <summary>
		/// 付款申请结果
		/// </summary>
		public const string PAYAPPLYRESULT_NORMAL = "Normal";
		/// <summary>
		/// 付款申请结果
		/// </summary>
		public const string PAYAPPLYRESULT_APPLYING = "Applying";
		/// <summary>
		/// 付款申请结果
		/// </summary>
		public const string PAYAPPLYRESULT_APPLYING2 = "Applying2";
		/// <summary>
		/// 付款申请结果
		/// </summary>
		public const string PAYAPPLYRESULT_PERMIT = "Permit";

		#endregion

		#region 草拟账户的以下的类型是在企业内部应用

		/// <summary>
		/// 审核
		/// </summary>
		public const string AUDITRESULT_PASS = "Pass";
		/// <summary>
		/// 审核
		/// </summary>
		public const string AUDITRESULT_REJECT = "Reject";

		/// <summary>
		/// 账户资金类型
		/// </summary>
		public const string CTFUNDTYPE = "FundType";
		/// <summary>
		/// 账户资金类型
		/// </summary>
		public const string FUNDTYPE_BANK = "FT00001";
		/// <summary>
		/// 账户资金类型
		/// </summary>
		public const string FUNDTYPE_CHECK = "FT00002";
		/// <summary>
		/// 账户资金类型
		/// </summary>
		public const string FUNDTYPE_CASH = "FT00003";

		/// <summary>
		/// 资金状态
		/// </summary>
		public const string CTFUNDSTATUS = "FundStatus";
		/// <summary>
		/// 资金状态
		/// </summary>
		public const string FUNDSTATUS_NORMAL = "Normal";
		/// <summary>
		/// 资金状态
		/// </summary>
		public const string FUNDSTATUS_DISABLED = "Disabled";

		#endregion

		#region 其它

		/// <summary>
		/// 地区
		/// </summary>
		public const string CTTREGION = "TRegion";

		/// <summary>
		/// 付款方式
		/// </summary>
		public const string PAYMODE_PAY = "Pay";
		/// <summary>
		/// 付款方式
		/// </summary>
		public const string PAYMODE_PREPAY = "Prepay";

		/// <summary>
		/// 属性类型
		/// </summary>
		public const string PROPERTYTYPE_TRNO = "TRNO";
		/// <summary>
		/// 属性类型
		/// </summary>
		public const string PROPERTYTYPE_BRNO = "BRNO";
		/// <summary>
		/// 属性类型
		/// </summary>
		public const string PROPERTYTYPE_BUSISEAL = "BusiSeal";
		/// <summary>
		/// 属性类型
		/// </summary>
		public const string PROPERTYTYPE_ISSUEPLACE = "IssuePlace";

		/// <summary>
		/// 来源类型
		/// </summary>
		public const string ORIGINTYPE_ADVICE = "Advice";

		/// <summary>
		/// 运输类型
		/// </summary>
		public const string TRANSITTYPE_AIR = "Air";
		/// <summary>
		/// 运输类型
		/// </summary>
		public const string TRANSITTYPE_SEA = "Sea";

		/// <summary>
		/// 运输条款
		/// </summary>
		public const string TRANSITITEM_CYCY = "CY-CY";
		/// <summary>
		/// 运输条款
		/// </summary>
		public const string TRANSITITEM_CFSCFS = "CFS-CFS";
		/// <summary>
		/// 运输条款
		/// </summary>
		public const string TRANSITITEM_CYCFS = "CY-CFS";
		/// <summary>
		/// 运输条款
		/// </summary>
		public const string TRANSITITEM_CFSCY = "CFS-CY";
		/// <summary>
		/// 运输条款
		/// </summary>
		public const string TRANSITITEM_DRDR = "DR-DR";
		/// <summary>
		/// 运输条款
		/// </summary>
		public const string TRANSITITEM_CYDR = "CY-DR";

		/// <summary>
		/// 运输模式
		/// </summary>
		public const string TRANSITMODE_FCL = "FCL";
		/// <summary>
		/// 运输模式
		/// </summary>
		public const string TRANSITMODE_LCL = "LCL";

		/// <summary>
		/// 业务类型
		/// </summary>
		public const string JOBCATALOG_CONSOL = "Consol";
		/// <summary>
		/// 业务类型
		/// </summary>
		public const string JOBCATALOG_GENERAL = "General";

		/// <summary>
		/// 业务模块
		/// </summary>
		public const string BUSITYPE_CARGO = "Cargo";
		/// <summary>
		/// 业务模块
		/// </summary>
		public const string BUSITYPE_WAREHOUSE = "Warehouse";
		/// <summary>
		/// 业务模块
		/// </summary>
		public const string BUSITYPE_TRUCK = "Truck";
		/// <summary>
		/// 业务模块
		/// </summary>
		public const string BUSITYPE_HKEXPRESS = "HKExpress";
		/// <summary>
		/// 业务模块
		/// </summary>
		public const string BUSITYPE_CUSTOMS = "Customs";

		/// <summary>
		/// 柜型
		/// </summary>
		public const string CONTAINERSIZE_20 = "20'";
		/// <summary>
		/// 柜型
		/// </summary>
		public const string CONTAINERSIZE_40 = "40'";
		/// <summary>
		/// 柜型
		/// </summary>
		public const string CONTAINERSIZE_40HQ = "40HQ";

		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_CTNS = "PT0001";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_PCS = "PT0002";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_DRUMS = "PT0003";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_BAGS = "PT0004";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_PACKAGES = "PT0005";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_CRATES = "PT0006";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_ROLLS = "PT0007";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_SETS = "PT0008";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_WOODENCRATES = "PT0009";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_BOXES = "PT0010";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_BALES = "PT0011";
		/// <summary>
		/// 包装
		/// </summary>
		public const string PACKTYPE_BUNDLES = "PT0012";

		/// <summary>
		/// 操作员类型
		/// </summary>
		public const string OPERATORTYPE_EMPLOYEE = "Employee";
		/// <summary>
		/// 操作员类型
		/// </summary>
		public const string OPERATORTYPE_AGENT = "Agent";
		/// <summary>
		/// 操作员类型
		/// </summary>
		public const string OPERATORTYPE_CUSTOMER = "Customer";

		#region 错误反馈

		/// <summary>
		/// 登陆错误位置
		/// </summary>
		public const string OPERATOR_OPERATORIDNOEXIST = "NoExist";
		/// <summary>
		/// 登陆错误位置
		/// </summary>
		public const string OPERATOR_PASSWDERROR = "PasswdError";
		/// <summary>
		/// 登陆错误位置
		/// </summary>
		public const string OPERATOR_EXPTIME = "ExpTime";
		/// <summary>
		/// 登陆错误位置
		/// </summary>
		public const string OPERATOR_EFFTIME = "EffTime";

		#endregion

		#region 先登记工作单

		/// <summary>
		/// 预录状态
		/// </summary>
		public const string PREJOBSTATUS_NEW = "New";
		/// <summary>
		/// 预录状态
		/// </summary>
		public const string PREJOBSTATUS_PROCESSED = "Processed";
		/// <summary>
		/// 预录状态
		/// </summary>
		public const string PREJOBSTATUS_DISABLED = "Disabled";

		#endregion

		#region 作业工作单
		/// <summary>
		/// 只运行代理客户资料
		/// </summary>
		public const string MEMORYDB_AGENT = "Agent";
		/// <summary>
		/// 运行所有客户资料
		/// </summary>
		public const string MEMORYDB_ALL = "All";

		/// <summary>
		/// 作业工作单状态
		/// </summary>
		public const string JOBSTATUS_NORMAL = "Normal";
		/// <summary>
		/// 作业工作单状态
		/// </summary>
		public const string JOBSTATUS_FINISH = "Finish";
		/// <summary>
		/// 作业工作单状态
		/// </summary>
		public const string JOBSTATUS_DISABLED = "Disabled";
		
		/// <summary>
		/// 柜量
		/// </summary>
		public const string STATTYPE_CONTAINER20AMOUNT = "20柜量";
		/// <summary>
		/// 柜量
		/// </summary>
		public const string STATTYPE_CONTAINER40AMOUNT = "40柜量";
		/// <summary>
		/// 柜量
		/// </summary>
		public const string STATTYPE_CONTAINER40HQAMOUNT = "40HQ柜量";
		/// <summary>
		/// 统计该字段时，表示按T(20GP*1+40GP和40HQ*2，下同)统计柜量
		/// </summary>
		public const string STATTYPE_CONTAINERSUMTAMOUNT = "T";
		/// <summary>
		/// 体积
		/// </summary>
		public const string STATTYPE_MEASUREMENTAMOUNT = "体积";
		/// <summary>
		/// 毛重
		/// </summary>
		public const string STATTYPE_GROSSWEIGHTAMOUNT = "毛重";
		/// <summary>
		/// 作业数
		/// </summary>
		public const string STATTYPE_JOBAMOUNT = "作业数";
		/// <summary>
		/// 毛利
		/// </summary>
		public const string STATTYPE_GROSSPROFIT = "毛利";
		/// <summary>
		/// 区域业务统计
		/// </summary>
		public const string STATTYPE_BUSIBRANCH = "BBranch";
		/// <summary>
		/// 业务员业务统计
		/// </summary>
		public const string STATTYPE_BUSISALES = "BSales";
		/// <summary>
		/// 操作员业务统计
		/// </summary>
		public const string STATTYPE_BUSIOP = "BOP";
		/// <summary>
		/// 业务代表业务统计
		/// </summary>
		public const string STATTYPE_BUSIAGENT = "BAgent";
		/// <summary>
		/// 客户业务统计
		/// </summary>
		public const string STATTYPE_BUSICUSTOMER = "BCustomer";
		
		/// <summary>
		/// 区域趋势统计
		/// </summary>
		public const string STATTYPE_TRENDBRANCH = "TrendBranch";
		/// <summary>
		/// 分公司趋势统计
		/// </summary>
		public const string STATTYPE_TRENDCOMPANY = "TrendCompany";
		/// <summary>
		/// 业务员趋势统计
		/// </summary>
		public const string STATTYPE_TRENDSALES = "TrendSales";
		/// <summary>
		/// 业务代表趋势统计
		/// </summary>
		public const string STATTYPE_TRENDAGENT = "TrendAgent";
		/// <summary>
		/// 客户趋势统计
		/// </summary>
		public const string STATTYPE_TRENDCUSTOMER = "TrendCustomer";

		#endregion

		#region 先登记工作单
		/// <summary>
		/// 预录作业来源
		/// </summary>
		public const string PREJOBSOURCE_CRM = "CRM";
		/// <summary>
		/// 预录作业来源
		/// </summary>
		public const string PREJOBSOURCE_WEB = "Web";
		/// <summary>
		/// 预录作业来源
		/// </summary>
		public const string PREJOBSOURCE_INTERFACE = "Interface";
		#endregion

		#region 作业新储备单
		/// <summary>
		/// 新储备作业来源
		/// </summary>
		public const string JOBSOURCE_ZLH = "JS001";
		/// <summary>
		/// 新储备作业来源
		/// </summary>
		public const string JOBSOURCE_ZDH = "JS002";

		#endregion

		#region 结算单

		/// <summary>
		/// 结算单-凭证种类 
		/// </summary>
		public const string JOBBLTYPE_CARRIERBL = "CarrierBL";
		/// <summary>
		/// 结算单-凭证种类
		/// </summary>
		public const string JOBBLTYPE_CARGOBL = "CargoBL";

		#endregion
		
		#region 财务管理

		/// <summary>
		/// 财务系统类型
		/// </summary>
		public const string FINANCESYSTEMTYPE_K3 = "K3";
        /// <summary>
        /// 财务系统类型
        /// </summary>
        public const string FINANCESYSTEMTYPE_K3V10 = "K3V10";
		/// <summary>
		/// 财务系统类型
		/// </summary>
		public const string FINANCESYSTEMTYPE_KIS = "KIS";

		#endregion

		#region 订舱单

		/// <summary>
		///订舱单状态
		/// </summary>
		public const string ORDERFORMSTATUS_UNCONFIRM = "UnConfirm";
		/// <summary>
		///订舱单状态
		/// </summary>
		public const string ORDERFORMSTATUS_NORMAL = "Normal";
		/// <summary>
		///订舱单状态
		/// </summary>
		public const string ORDERFORMSTATUS_FINISH = "Finish";
		/// <summary>
		///订舱单状态
		/// </summary>
		public const string ORDERFORMSTATUS_DISABLE = "Disable";

		#endregion

		#region 邮件

		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATECATALOG_BILL = "Bill";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATECATALOG_REPORT = "Report";

		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_BOOKINGCONFIRMATION = "BookingCon";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_HOUSEBL = "BL";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_HOUSEBLAIR = "BLAir";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_INVOICE = "Invoice";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CREDITNOTE = "CreditNote";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_DEBITNOTE = "DebitNote";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_BALANCE = "Balance";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_STATSALES = "StatSales";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CONSOLBALANCE = "ClBalance";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CBALANCE = "CBalance";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CONTAINERLOADPLAN = "CtnLdPlan";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CLMANIFEST = "ClManifest";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CSTATC = "CStatC";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CSTATCJOB = "CStatCJob";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CLMANIFESTNOTICE = "ClNotice";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_STATVACCOUNT = "StatVAcct";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_ACCOUNT = "Account";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_SO = "SO";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_OTHERFILE = "OtherFile";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_TAXINVOICE = "TaxInvoice";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_DISPATCH = "Dispatch";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_DISPATCHAIR = "DispatchA";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CDISPATCH = "CDispatch";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_ACCTMERGE = "AcctMerge";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CRMACCOUNT = "CRMAccount";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_CUSTOMS = "Customs";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_EBOOKING = "EBooking";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_EXPRESS = "Express";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_FEECONFIRM = "FeeConfirm";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_ORDERFORM = "OrderForm";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_PAYAPPLY = "PayApply";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_PREJOB = "PreJob";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_QUOTE = "Quote";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_SQUOTE = "SQuote";
		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_STATREPORT = "StatReport";

		/// <summary>
		/// 文本模板
		/// </summary>
		public const string TEXTTEMPLATE_MSNQUOTE = "MsnQuote";
		/// <summary>
		/// 文本模板
		/// </summary>
		public const string TEXTTEMPLATE_EMAILQUOTE = "EmailQuote";

		/// <summary>
		/// 邮件模板类型
		/// </summary>
		public const string TEMPLATETYPE_FUNDMNG = "FundMng";

		#endregion

		#region 订舱确认书

		/// <summary>
		/// 目的站
		/// </summary>
		public const string JOBFILECATALOG_INTERFACE = "Interface";
		/// <summary>
		/// 目的站-正本
		/// </summary>
		public const string JOBFILECATALOG_OFFICIAL = "Official";
		/// <summary>
		/// 目的站-打印
		/// </summary>
		public const string JOBFILECATALOG_PRINT = "Print";

		#endregion

		#region 快递

		/// <summary>
		/// 快递货物状态
		/// </summary>
		public const string CTHKEGOODSSTATUS = "HKEGoodsStatus";

		/// <summary>
		/// 快递订单状态
		/// </summary>
		public const string CTHKEORDERSTATUS = "HKEOrderStatus";

		/// <summary>
		/// 快递取货类型
		/// </summary>
		public const string CTHKEPICKGOODSMODE = "HKEPickGoodsMode";

		/// <summary>
		/// 快递调度状态
		/// </summary>
		public const string CTHKEDISPATCHSTATUS = "HKEDispatchStatus";

		/// <summary>
		/// 收费类型
		/// </summary>
		public const string CTHKEFEETYPE = "HKEFeeType";

		/// <summary>
		/// 付款方式
		/// </summary>
		public const string CTHKEPAYMODE = "HKEPayMode";

		/// <summary>
		/// 快递区域
		/// </summary>
		public const string CTHKEREGION = "HKERegion";
		
		#endregion

		#region 系统配置
		
		/// <summary>
		/// 授权开关
		/// </summary>
		public const string SP_AUTHORIEDSWITCH = "AuthoriedSwitch";
		/// <summary>
		/// 审核月末
		/// </summary>
		public const string SP_CLOSEJOBLIMITDAY = "CloseJobLimitDay";
		/// <summary>
		/// 业务关月开关
		/// </summary>
		public const string SP_CLOSEJOBLIMITSWITCH = "CloseJobLimitSwitch";
		
		#endregion

		#region 提示类别代码值

		/// <summary>
		/// 是否打印电放
		/// </summary>
		public const string REMINDITEMTYPEVALUE_ISTELEXRELEASE = "RV00005";

		#endregion

		#region 提示类型

		/// <summary>
		/// 电放提示类型
		/// </summary>
		public const string REMINDITEMTYPE_TELEXRELEASE = "RIT0003";
		/// <summary>
		/// 发票类型
		/// </summary>
		public const string REMINDITEMTYPE_TAXINVOICETYPE = "RIT0004"; 
		#endregion

		#region 无纸化操作类型

		/// <summary>
		/// 无纸化操作类型-保存上报
		/// </summary>
		public const string JOBLOGTYPE_CAVPOST = "JLT102";
		/// <summary>
		/// 无纸化操作类型-保存返回
		/// </summary>
		public const string JOBLOGTYPE_CAVRETURN = "JLT103";
		/// <summary>
		/// 无纸化操作类型-反馈文件保存
		/// </summary>
		public const string JOBLOGTYPE_CAVRECV = "JLT101";
		/// <summary>
		/// 无纸化操作类型-退回客户
		/// </summary>
		public const string JOBLOGTYPE_CAVBACKTOCUST = "JLT104";

		#endregion
		
		#region 拼箱合票状态

		/// <summary>
		/// 拼箱合票状态-正常
		/// </summary>
		public const string CONSOLSTATUS_NORMAL = "Normal";
		/// <summary>
		/// 拼箱合票状态-完成
		/// </summary>
		public const string CONSOLSTATUS_FINISH = "Finish";
		/// <summary>
		/// 拼箱合票状态-作废
		/// </summary>
		public const string CONSOLSTATUS_DISABLED = "Disabled";

		#endregion 

		#region 拼箱合票类型

		/// <summary>
		/// 拼箱合票类型-直拼
		/// </summary>
		public const string CONSOLTYPE_DIRECT = "CT00001";
		/// <summary>
		/// 拼箱合票类型-套箱
		/// </summary>
		public const string CONSOLTYPE_EPIBOLY = "CT00002";

		#endregion

		#region 卡车作业状态

		/// <summary>
		/// 卡车作业状态-正常
		/// </summary>
		public const string CTTJOBSTATUS_NORMAL = "Normal";
		/// <summary>
		/// 卡车作业状态-完成
		/// </summary>
		public const string CTTJOBSTATUS_FINISH = "Finish";
		/// <summary>
		/// 卡车作业状态-作废
		/// </summary>
		public const string CTTJOBSTATUS_DISABLED = "Disabled";

		#endregion
		
		#region 费用类型

		/// <summary>
		/// 费用类型
		/// </summary>
		public const string CTFTFEETYPE = "FTFeeType";

		#endregion

		#region 卡车作业模式

		/// <summary>
		/// 卡车作业模式
		/// </summary>
		public const string CTFTJOBMODE = "FTJobMode";

		#endregion

		#region 卡车作业状态

		/// <summary>
		/// 卡车作业状态
		/// </summary>
		public const string CTFTJOBSTATUS = "FTJobStatus";
		/// <summary>
		/// 办箱状态-正常
		/// </summary>
		public const string CTFTJOBSTATUS_NORMAL = "Normal";
		/// <summary>
		/// 办箱状态-完成
		/// </summary>
		public const string CTFTJOBSTATUS_FINISH = "Finish";
		/// <summary>
		/// 办箱状态-作废
		/// </summary>
		public const string CTFTJOBSTATUS_DISABLED = "Disabled";

		#endregion

		#region 提货收货方式

		/// <summary>
		/// 提货收货方式
		/// </summary>
		public const string CTFTPAYMODE = "FTPayMode";

		#endregion

		#region 转关类型

		/// <summary>
		/// 转关类型
		/// </summary>
		public const string CTFTTRANSITITEM = "FTTransitItem";
		/// <summary>
		/// 转关模式
		/// </summary>
		public const string CTFTTRANSITMODE = "FTTransitMode";

		#endregion

		#region MSN消息

		/// <summary>
		/// MSN消息状态
		/// </summary>
		public const string CTMSNMSGSTATUS = "MsnMsgStatus";
		/// <summary>
		/// MSN消息-新纪录
		/// </summary>
		public const string MSNMSGSTATUS_NEW = "New";
		/// <summary>
		/// MSN消息-已处理
		/// </summary>
		public const string MSNMSGSTATUS_PROCESSED = "Processed";
		#endregion

		#region 性别

		/// <summary>
		/// 性别
		/// </summary>
		public const string CTSEX = "Sex";
		/// <summary>
		/// 性别
		/// </summary>
		public const string SEX_MALE = "Male";
		/// <summary>
		/// 性别
		/// </summary>
		public const string SEX_FEMALE = "Female";

		#endregion

		#region 安全控制

		/// <summary>
		/// 可修改作业单位名称
		/// </summary>
		public const string SECUOBJ_CANMODIFYCOAGENTNAME = "CanModifyCoagentName";
		/// <summary>
		/// 可新建客户作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTCUSTOMER = "CanNewCoagentCustomer";
		/// <summary>
		/// 可新建委托方作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTSHIPPER = "CanNewCoagentShipper";
		/// <summary>
		/// 可新建收货方作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTCONSIGNEE = "CanNewCoagentConsignee";
		/// <summary>
		/// 可新建国外代理作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTAGENT = "CanNewCoagentAgent";
		/// <summary>
		/// 可新建船公司作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTCARRIER = "CanNewCoagentCarrier";
		/// <summary>
		/// 可新建快递公司作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTEXPRESS = "CanNewCoagentExpress";
		/// <summary>
		/// 可新建卡车公司作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTTRUCKER = "CanNewCoagentTrucker";
		/// <summary>
		/// 可新建货运公司作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTCARGO = "CanNewCoagentCargo";
		/// <summary>
		/// 可新建仓库公司作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTWAREHOUSE = "CanNewCoagentWarehouse";
		/// <summary>
		/// 可新建报关行作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTCUSTOMSBROKER = "CanNewCoagentCustomsBroker";
		/// <summary>
		/// 可新建特殊作业单位
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTSPECIAL = "CanNewCoagentSpecial";
		#endregion

		#endregion

		#endregion

		#endregion

		#endregion

		/// <summary>
		/// Builds the empty CodeTable schema, so a new instance is ready to be filled before any
		/// rows are added.
		/// </summary>
		public CodeTableData()
		{
			// Only the parameterless constructor builds tables. The serialization constructor gets
			// its table from the serialized stream, so building here as well would add a second
			// table with the same name.
			BuildDataTables();
		}


		/// <summary>
		/// Deserialization constructor. The base DataSet constructor restores the tables and rows
		/// from the stream. It must not call BuildDataTables, because Tables.Add with a name that
		/// already exists throws a DuplicateNameException.
		/// </summary>
		public CodeTableData(SerializationInfo info, StreamingContext context): base (info, context)
		{
		}

		/// <summary>
		/// Defines the single CodeTable table. Every public const in this class is a plain string
		/// baked into calling assemblies at compile time. Changing a value means rebuilding every
		/// caller, or they will keep the old literal and stop matching stored rows.
		/// </summary>
		private void BuildDataTables() 
		{
			// Callers find the table by CODETABLE_TABLE through Tables[...], so renaming the
			// constant or the string changes the lookup key for every consumer.
			DataTable table = new DataTable(CODETABLE_TABLE);
			// No primary key or unique constraint is set, so duplicate IDs are accepted. Find by
			// key is not available unless a caller adds a key.
			DataColumnCollection columns = table.Columns;
			// The ID holds values such as the CT* code-table names or coded values like "FT0003".
			// It is typed as string, so a numeric-looking code keeps its leading zeros.
			columns.Add(ID_FIELD, typeof(String));
			// Every column is a string that allows DBNull by default. Readers must check for
			// DBNull before casting, because an unset cell is DBNull, not null or an empty string.
			columns.Add(DEFCN_FIELD, typeof(String));
			columns.Add(DEFEN_FIELD, typeof(String));
			// The column order here fixes the order of ItemArray and of positional indexes.
			// Inserting a column before an existing one shifts every index-based read and write
			// that follows it.
			columns.Add(DEFBIG_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			// The table joins the DataSet only after all its columns are defined, so the schema is
			// complete before the table is exposed through Tables.
			Tables.Add(table);					
		}

	}
}

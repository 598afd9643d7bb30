namespace OMS.Views;
///<summary>
/// 订单行邮清单分页列表输出
///</summary> 
public class OrderInventoryListOutput
{
    /// <summary>
    /// Primary key of the list row. It is spelled "ID" here but "Id" in the detail output, so
    /// name-based mapping differs between the two models.
    /// </summary>
    public long ID { get; set; }
    /// <summary>
    /// Tenant identifier kept as a string, the same as in the detail output.
    /// </summary>
    public string? TenantId { get; set; }
    /// <summary>
    /// 组织Id或客户Id
    /// </summary>    
    public long CustomerID { get; set; }
    /// <summary>
    /// 订单编号
    /// </summary>    
    public string? BillNo { get; set; }
    /// <summary>
    /// 物流公司
    /// </summary>    
    public long LogisticsID { get; set; }
    /// <summary>
    /// 申报海关
    /// </summary>    
    public string? DeclareCustomsCode { get; set; }
    /// <summary>
    /// 进口日期
    /// </summary>    
    public DateTime ImportDate { get; set; }
    /// <summary>
    /// 进出境关别
    /// </summary>    
    public string? PortCustomsCode { get; set; }
    /// <summary>
    /// 贸易方式
    /// </summary>    
    public string? TradeModeCode { get; set; }
    /// <summary>
    /// 运输方式
    /// </summary>    
    public string? TrafModeCode { get; set; }
    /// <summary>
    /// 进口运输工具
    /// </summary>    
    public string? ImportTrafModeCode { get; set; }
    /// <summary>
    /// 装货港
    /// </summary>    
    public string? PortOfLoadingCode { get; set; }
    /// <summary>
    /// 目的港
    /// </summary>    
    public string? PortOfDestinationCode { get; set; }
    /// <summary>
    /// 提运单号
    /// </summary>    
    public string? TrafNo { get; set; }
    /// <summary>
    /// 航班航次号
    /// </summary>    
    public string? VoyageNo { get; set; }
    /// <summary>
    /// 许可证号
    /// </summary>    
    public string? LicenseNo { get; set; }
    /// <summary>
    /// 起运国(地区)
    /// </summary>    
    public string? CountryCode { get; set; }
    /// <summary>
    /// 贸易国
    /// </summary>    
    public string? TradeCountry { get; set; }
    /// <summary>
    /// 货款币制
    /// </summary>    
    public string? CurrencyCode { get; set; }
    /// <summary>
    /// 包装种类
    /// </summary>    
    public string? WrapTypeCode { get; set; }
    /// <summary>
    /// 账册编号
    /// </summary>    
    public string? EMSNO { get; set; }
    /// <summary>
    /// 监管场所
    /// </summary>    
    public string? LoctNo { get; set; }
    /// <summary>
    /// 地区代码
    /// </summary>    
    public string? AreaCode { get; set; }
    /// <summary>
    /// 地区名称
    /// </summary>    
    public string? AreaName { get; set; }
    /// <summary>
    /// 保险者代码
    /// </summary>    
    public string? AssureCode { get; set; }
    /// <summary>
    /// 传输企业自编码
    /// </summary>    
    public long DeclarePlatformId { get; set; }
    /// <summary>
    /// 清单编号
    /// </summary>    
    public string? InventoryCode { get; set; }
    /// <summary>
    /// 申报人员代码
    /// </summary>    
    public string? OperatorCode { get; set; }
    /// <summary>
    /// 申报人员名称
    /// </summary>    
    public string? OperatorName { get; set; }
    /// <summary>
    /// 进出口标记
    /// </summary>    
    public string? ImportExportCode { get; set; }
    /// <summary>
    /// Unified social credit code. The fields after it are display names resolved from the code and
    /// Id fields above.
    /// </summary>
    public string? EbcUniformSocialCreditCode { get; set; }
    /// <summary>
    /// 物流公司
    /// </summary>    
    public string LogisticsCode { get; set; }
    /// <summary>
    /// 物流公司
    /// </summary>    
    public string LogisticsName { get; set; }
    /// <summary>
    /// 申报海关
    /// </summary>    
    public string DeclareCustomsName { get; set; }
    /// <summary>
    /// 进出境关别
    /// </summary>    
    public string PortCustomsName { get; set; }
    /// <summary>
    /// 运输方式
    /// </summary>    
    public string TrafModeName { get; set; }
    /// <summary>
    /// 进口运输工具
    /// </summary>    
    public string ImportTrafModeName { get; set; }
    /// <summary>
    /// 起运国(地区)
    /// </summary>    
    public string CountryName { get; set; }
    /// <summary>
    /// 贸易国
    /// </summary>    
    public string TradeCountryName { get; set; }
    /// <summary>
    /// 货款币制
    /// </summary>    
    public string CurrencyName { get; set; }
    /// <summary>
    /// 包装种类
    /// </summary>    
    public string WrapTypeName { get; set; }
    /// <summary>
    /// 用户老板
    /// </summary>    
    public string CustomerName { get; set; }
    /// <summary>
    /// 监管场所
    /// </summary>    
    public string LoctNoName { get; set; }
    /// <summary>
    /// 传输企业自编码
    /// </summary>    
    public string DeclarePlatformName { get; set; }
    /// <summary>
    /// 装货港
    /// </summary>    
    public string PortOfLoadingName { get; set; }
    /// <summary>
    /// 目的港
    /// </summary>    
    public string PortOfDestinationName { get; set; }
}

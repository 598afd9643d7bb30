namespace OMS.Views;
///<summary>
/// 订单行邮清单详情输入
///</summary>
public class OrderInventoryInfoOutput
{
    /// <summary>
    /// Primary key of the inventory record. The property names here are PascalCase, while the
    /// matching create input uses camelCase, so mapping between the two has to ignore case.
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// Tenant identifier kept as a string, while every other identifier in this model is a long.
    /// </summary>
    public string? TenantId { get; set; }
    /// <summary>
    /// 组织Id或客户Id
    /// </summary>    
    public long CustomerId { get; set; }
    /// <summary>
    /// 订单编号
    /// </summary>    
    public string? BillNo { get; set; }
    /// <summary>
    /// 物流公司
    /// </summary>    
    public long LogisticsId { get; set; }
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
    public string? EmsNo { get; set; }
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
    /// 境内发货人代码
    /// </summary>    
    public string? EbcCode { get; set; }
    /// <summary>
    /// 境内收货人名称
    /// </summary>    
    public string? EbcName { get; set; }
    /// <summary>
    /// 经营单位代码
    /// </summary>    
    public string? AgentCode { get; set; }
    /// <summary>
    /// 境内货主企业名称
    /// </summary>    
    public string? AgentName { get; set; }
    /// <summary>
    /// Unified social credit code of the operating unit. It carries no doc comment, unlike the rest
    /// of the header fields.
    /// </summary>
    public string? EbcUniformSocialCreditCode { get; set; }

    /// <summary>
    /// Goods lines of this inventory. The list is not initialised here, so a record with no goods
    /// may come back null rather than as an empty list.
    /// </summary>
    public List<OrderInventoryProductInfoOutput> orderInventoryProductList { get; set; }
}

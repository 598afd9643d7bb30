namespace OMS.Views;
///<summary>
///订单行邮清单数据新增输入
///</summary>
public class OrderInventoryCrInput
{
    /// <summary>
    /// 组织Id或客户Id
    /// </summary>
    public long customerId { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string? billNo { get; set; }

    /// <summary>
    /// 物流公司
    /// </summary>
    public long logisticsId { get; set; }

    /// <summary>
    /// 申报海关
    /// </summary>
    public string? declareCustomsCode { get; set; }

    /// <summary>
    /// 进口日期
    /// </summary>
    public DateTime importDate { get; set; }

    /// <summary>
    /// 进出境关别
    /// </summary>
    public string? portCustomsCode { get; set; }

    /// <summary>
    /// 贸易方式
    /// </summary>
    public string? tradeModeCode { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    public string? trafModeCode { get; set; }

    /// <summary>
    /// 进口运输工具
    /// </summary>
    public string? importTrafModeCode { get; set; }

    /// <summary>
    /// 装货港
    /// </summary>
    public string? portOfLoadingCode { get; set; }

    /// <summary>
    /// 目的港
    /// </summary>
    public string? portOfDestinationCode { get; set; }

    /// <summary>
    /// 提运单号
    /// </summary>
    public string? trafNo { get; set; }

    /// <summary>
    /// 航班航次号
    /// </summary>
    public string? voyageNo { get; set; }

    /// <summary>
    /// 许可证号
    /// </summary>
    public string? licenseNo { get; set; }

    /// <summary>
    /// 起运国(地区)
    /// </summary>
    public string? countryCode { get; set; }

    /// <summary>
    /// 贸易国
    /// </summary>
    public string? tradeCountry { get; set; }

    /// <summary>
    /// 货款币制
    /// </summary>
    public string? currencyCode { get; set; }

    /// <summary>
    /// 包装种类
    /// </summary>
    public string? wrapTypeCode { get; set; }

    /// <summary>
    /// 账册编号
    /// </summary>
    public string? emsno { get; set; }

    /// <summary>
    /// 监管场所
    /// </summary>
    public string? loctNo { get; set; }

    /// <summary>
    /// 地区代码
    /// </summary>
    public string? areaCode { get; set; }

    /// <summary>
    /// 地区名称
    /// </summary>
    public string? areaName { get; set; }

    /// <summary>
    /// 保险者代码
    /// </summary>
    public string? assureCode { get; set; }

    /// <summary>
    /// 传输企业自编码
    /// </summary>
    public long declarePlatformId { get; set; }

    /// <summary>
    /// 清单编号
    /// </summary>
    public string? inventoryCode { get; set; }

    /// <summary>
    /// 申报人员代码
    /// </summary>
    public string? operatorCode { get; set; }

    /// <summary>
    /// 申报人员名称
    /// </summary>
    public string? operatorName { get; set; }

    /// <summary>
    /// 进出口标记
    /// </summary>
    public string? importExportCode { get; set; }

    /// <summary>
    /// 境内发货人代码
    /// </summary>
    public string? ebcCode { get; set; }

    /// <summary>
    /// 境内收货人名称
    /// </summary>
    public string? ebcName { get; set; }

    /// <summary>
    /// 经营单位代码
    /// </summary>
    public string? agentCode { get; set; }

    /// <summary>
    /// 境内货主企业名称
    /// </summary>
    public string? agentName { get; set; }
    /// <summary>
    /// 经营单位统一社会信用代码
    /// </summary>
    public string? ebcUniformSocialCreditCode { get; set; }
    /// <summary>
    /// 清单商品子表数据列表
    /// </summary>   
    public List<OrderInventoryProductCrInput> orderInventoryProductList { get; set; }

    /// <summary>
    /// 老表单ID
    /// </summary>
    public long oldInventoryId { get; set; }
}

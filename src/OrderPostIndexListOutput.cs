namespace OMS.Views;
///<summary>
/// 订单行邮清单分页列表输出
///</summary> 
public class OrderPostIndexListOutput
{
    /// <summary>
    /// Primary key of the list row. Status is an int? here, while the create and detail models hold
    /// it as a string.
    /// </summary>
    public long ID { get; set; }
    /// <summary>
    /// 收件人姓名
    /// </summary>    
    public string? Consignee { get; set; }
    /// <summary>
    /// 收件人国家
    /// </summary>    
    public string? ConsigneeCountry { get; set; }
    /// <summary>
    /// 收件人省
    /// </summary>    
    public string? ConsigneeProvince { get; set; }
    /// <summary>
    /// 收件人市
    /// </summary>    
    public string? ConsigneeCity { get; set; }
    /// <summary>
    /// 收件人区
    /// </summary>    
    public string? ConsigneeCounty { get; set; }
    /// <summary>
    /// 收件人地址
    /// </summary>    
    public string? ConsigneeAdd { get; set; }

    /// <summary>
    /// 收件人电话
    /// </summary>    
    public string? ConsigneeTel { get; set; }
    /// <summary>
    /// 收件人手机
    /// </summary>    
    public string? ConsigneeMobile { get; set; }
    /// <summary>
    /// 收货时间
    /// </summary>    
    public string? ConsigneeTime { get; set; }
    /// <summary>
    /// Shipper country. This list row has no shipper postcode or telephone field.
    /// </summary>
    public string? ShipperCountry { get; set; }
    /// <summary>
    /// 发件人省
    /// </summary>    
    public string? ShipperProvince { get; set; }
    /// <summary>
    /// 发件人城市
    /// </summary>    
    public string? ShipperCity { get; set; }
    /// <summary>
    /// 发件人区
    /// </summary>    
    public string? ShipperCounty { get; set; }
    /// <summary>
    /// 发货地址
    /// </summary>    
    public string? ShipperAddress { get; set; }

    /// <summary>
    /// 发件人手机
    /// </summary>    
    public string? ShipperMobile { get; set; }
    /// <summary>
    /// 发件人
    /// </summary>    
    public string? ShipperName { get; set; }
    /// <summary>
    /// 订单编号
    /// </summary>    
    public string? OrderCode { get; set; }
    /// <summary>
    /// 下单时间
    /// </summary>    
    public DateTime? OrderDate { get; set; }
    /// <summary>
    /// 物流公司Id
    /// </summary>    
    public long ExpressId { get; set; }

    /// <summary>
    /// 物流公司名称
    /// </summary>  
    public string ExpressName { get; set; }
    /// <summary>
    /// 物流公司所属电商平台Id
    /// </summary>    
    public long ExpressPlatformId { get; set; }
    /// <summary>
    /// 电商平台名称
    /// </summary>    
    public string ExpressPlatformName { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>    
    public string? MailNo { get; set; }
    /// <summary>
    /// 购买人证件号码
    /// </summary>    
    public string? BuyerIdNumber { get; set; }
    /// <summary>
    /// 打印次数
    /// </summary>    
    public string? PrintTimes { get; set; }
    /// <summary>
    /// 单据状态
    /// </summary>    
    public int? Status { get; set; }
    /// <summary>
    /// 清单ID
    /// </summary>    
    public long InventoryID { get; set; }
    /// <summary>
    /// 毛重
    /// </summary>    
    public decimal TotalGrossWeight { get; set; }
    /// <summary>
    /// 净重
    /// </summary>    
    public decimal TotalNetWeight { get; set; }
    /// <summary>
    /// 物流状态
    /// </summary>    
    public string? ExpressStatusCode { get; set; }
    /// <summary>
    /// 物流状态更新时间
    /// </summary>    
    public DateTime? ExpressStatusTime { get; set; }
    /// <summary>
    /// Package weight. This list row has no throwing weight field.
    /// </summary>
    public decimal PackWeight { get; set; }

    /// <summary>
    /// 包裹编码
    /// </summary>    
    public string? BoxNo { get; set; }
    /// <summary>
    /// 客户Id
    /// </summary>    
    public long? CustomerID { get; set; }
}

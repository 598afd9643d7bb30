namespace OMS.Views;
///<summary>
/// 订单同步发货记录分页列表输出
///</summary> 
public class OrderPlatformDeliveryLogListOutput
{
    /// <summary>
    /// Primary key of the list row. Unlike the detail output, this row adds the shop name, platform
    /// name and ShopDeliverStatus.
    /// </summary>
    public long ID { get; set; }

    /// <summary>
    /// 店铺Id
    /// </summary>    
    public long ShopId { get; set; }
    /// <summary>
    /// 店铺名称
    /// </summary>    
    public string? ShopName { get; set; }

    /// <summary>
    /// 店铺所属电商平台Id
    /// </summary>    
    public long ShopPlatformId { get; set; }
    /// <summary>
    /// 电商平台名称
    /// </summary>    
    public string ShopPlatformName { get; set; }
    /// <summary>
    /// 物流单号
    /// </summary>    
    public string? MailNo { get; set; }
    /// <summary>
    /// 订单编号
    /// </summary>    
    public string? OrderCode { get; set; }
    /// <summary>
    /// 订单状态
    /// </summary>    
    public string? OrderStatus { get; set; }
    /// <summary>
    /// 请求结果
    /// </summary>    
    public string? ResultCode { get; set; }
    /// <summary>
    /// 请求结果信息
    /// </summary>    
    public string? ErrMsg { get; set; }
    /// <summary>
    /// 请求地址
    /// </summary>    
    public string? RequestUrl { get; set; }
    /// <summary>
    /// 获取日期
    /// </summary>    
    public DateTime? CreateDate { get; set; }
    /// <summary>
    /// 店铺发货状态
    /// </summary>    
    public string? ShopDeliverStatus { get; set; }
}

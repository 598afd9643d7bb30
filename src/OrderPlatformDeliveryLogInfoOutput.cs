namespace OMS.Views;
///<summary>
/// 订单同步发货记录详情输入
///</summary>
public class OrderPlatformDeliveryLogInfoOutput
{
    /// <summary>
    /// Primary key of the delivery sync log entry.
    /// </summary>
    public long id { get; set; }
    /// <summary>
    /// 店铺Id
    /// </summary>    
    public long shopId { get; set; }
    /// <summary>
    /// 店铺所属电商平台Id
    /// </summary>    
    public long shopPlatformId { get; set; }
    /// <summary>
    /// 物流单号
    /// </summary>    
    public string? mailNo { get; set; }
    /// <summary>
    /// 订单编号
    /// </summary>    
    public string? orderCode { get; set; }
    /// <summary>
    /// 订单状态
    /// </summary>    
    public string? orderStatus { get; set; }
    /// <summary>
    /// 请求结果
    /// </summary>    
    public string? resultCode { get; set; }
    /// <summary>
    /// 请求结果信息
    /// </summary>    
    public string? errMsg { get; set; }
    /// <summary>
    /// 请求地址
    /// </summary>    
    public string? requestUrl { get; set; }
    /// <summary>
    /// 获取日期
    /// </summary>    
    public DateTime? createDate { get; set; }
}

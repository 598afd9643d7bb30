using IMS.Common.View;
namespace OMS.Views;
///<summary>
///订单同步发货记录分页列表查询输入
///</summary>
public class OrderPlatformDeliveryLogListQueryInput : PageInputBase
{
    /// <summary>
    /// 选择关键词
    /// </summary>
    public string? selectKey { get; set; }

    /// <summary>
    /// 日期选择
    /// </summary>
    public int dataType { get; set; }

    /// <summary>
    /// 获取日期
    /// </summary>
    public string? CreateDate { get; set; }

    /// <summary>
    /// 请求结果
    /// </summary>
    public string? ResultCode { get; set; }
    /// <summary>
    /// 店铺
    /// </summary>
    public string? ShopId { get; set; }
    /// <summary>
    /// 店铺所属电商平台Id
    /// </summary>
    public string? ShopPlatformId { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>    
    public string? MailNo { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>    
    public string? OrderCode { get; set; }

}

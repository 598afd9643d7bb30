/*
 * Update input for a delivery sync log: the create fields plus an id.
 */
namespace OMS.Views;
///<summary>
///订单同步发货记录表修改输入
///</summary>
public class OrderPlatformDeliveryLogUpInput : OrderPlatformDeliveryLogCrInput
{
    /// <summary>
    /// Names the record to change; the inherited create input carries no id.
    /// </summary>
    public long id { get; set; }
}

namespace OMS.Views;
///<summary>
///订单行邮清单商品修改输入
///</summary>
public class OrderPostProductUpInput:OrderPostProductCrInput
{
    /// <summary>
    /// 订单行邮清单商品ID
    /// </summary>
    public long id { get; set; }
}

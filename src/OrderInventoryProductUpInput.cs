namespace OMS.Views;
///<summary>
///订单行邮清单商品修改输入
///</summary>
public class OrderInventoryProductUpInput : OrderInventoryProductCrInput
{
    /// <summary>
    /// 清单商品子表数据ID
    /// </summary>
    public long id { get; set; }
}

namespace OMS.Views;
///<summary>
///订单行邮清单数据修改输入
///</summary>
public class OrderInventoryProductUpInput : OrderInventoryCrInput
{
    /// <summary>
    /// 清单商品子表数据ID
    /// </summary>
    public long id { get; set; }
}

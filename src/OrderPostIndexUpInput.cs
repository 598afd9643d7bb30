namespace OMS.Views;
///<summary>
///订单行邮清单数据修改输入
///</summary>
public class OrderPostIndexUpInput : OrderPostIndexCrInput
{
    /// <summary>
    /// 订单行邮清单数据ID
    /// </summary>
    public long id { get; set; }
}

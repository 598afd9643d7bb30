namespace OMS.Views;
///<summary>
///订单打印日志修改输入
///</summary>
public class OrderPrintLogUpInput : OrderPrintLogCrInput
{
    /// <summary>
    /// id
    /// </summary>
    public long id { get; set; }
}

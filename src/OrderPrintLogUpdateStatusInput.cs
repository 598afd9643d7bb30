namespace OMS.Views;
///<summary>
///订单打印批次日志,执行日志数据新增输入
///</summary>
public class OrderPrintLogUpdateStatusInput
{
    /// <summary>
    /// 打印批次号
    /// </summary>
    public string? PrintBatch { get; set; }


    /// <summary>
    /// 打印状态
    /// </summary>
    public string? Status { get; set; }

    /// <summary>
    /// 打印信息
    /// </summary>
    public string? StatusInfo { get; set; }

}

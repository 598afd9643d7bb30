using IMS.Common.View;
namespace OMS.Views;
///<summary>
///订单打印日志分页列表查询输入
///</summary>
public class OrderPrintLogListQueryInput : PageInputBase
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
    /// 订单单号
    /// </summary>
    public string? OrderCode { get; set; }

    /// <summary>
    /// 打印状态。0=未打印，1=成功，2=超时，3=失败
    /// </summary>
    public string? Status { get; set; }

    /// <summary>
    /// 打印时间
    /// </summary>
    public string? PrintTime { get; set; }

}

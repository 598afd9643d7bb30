namespace OMS.Views;
///<summary>
/// 订单打印日志详情输入
///</summary>
public class OrderPrintLogInfoOutput
{
    /// <summary>
    /// Primary key of the print log entry.
    /// </summary>
    public long id { get; set; }
    /// <summary>
    /// 打印批次号
    /// </summary>    
    public string? printBatch { get; set; }
    /// <summary>
    /// 订单单号
    /// </summary>    
    public string? orderCode { get; set; }
    /// <summary>
    /// 打印状态。0=未打印，1=成功，2=超时，3=失败
    /// </summary>    
    public string? status { get; set; }
    /// <summary>
    /// 打印时间
    /// </summary>    
    public DateTime? printTime { get; set; }
    /// <summary>
    /// 打印服务ID。打印时的服务ID
    /// </summary>    
    public string? printServerId { get; set; }
    /// <summary>
    /// 打印机ID
    /// </summary>    
    public string? printId { get; set; }
    /// <summary>
    /// 打印信息
    /// </summary>    
    public string? statusInfo { get; set; }
    /// <summary>
    /// Time the log row was created.
    /// </summary>
    public DateTime? createDate { get; set; }
    /// <summary>
    /// Name of the user who created the log row.
    /// </summary>
    public string? createUserName { get; set; }
}

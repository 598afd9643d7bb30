namespace OMS.Views;
///<summary>
/// 订单打印日志分页列表输出
///</summary> 
public class OrderPrintLogListOutput
{
    /// <summary>
    /// Primary key of the list row. This row carries no print server Id or printer Id.
    /// </summary>
    public long ID { get; set; }
    /// <summary>
    /// 打印批次号
    /// </summary>    
    public string? PrintBatch { get; set; }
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
    public DateTime? PrintTime { get; set; }
    /// <summary>
    /// 打印信息
    /// </summary>    
    public string? StatusInfo { get; set; }
    /// <summary>
    /// Time the log row was created.
    /// </summary>
    public DateTime? CreateDate { get; set; }
    /// <summary>
    /// Name of the user who created the log row.
    /// </summary>
    public string? CreateUserName { get; set; }
}

namespace OMS.Views;
///<summary>
///海关系统申报记录表新增输入
///</summary>
public class OrderPlatformDeclarelogCrInput
{
    /// <summary>
    /// 订单号
    /// </summary>
    public string? orderCode { get; set; }

    /// <summary>
    /// 海关返回的申报编号。
    /// </summary>
    public string? declareCode { get; set; }

    /// <summary>
    /// 交易流水编号
    /// </summary>
    public string? payTransactionId { get; set; }

    /// <summary>
    /// 店铺ID
    /// </summary>
    public long shopId { get; set; }

    /// <summary>
    /// 电商平台ID
    /// </summary>
    public long shopPlatformId { get; set; }

    /// <summary>
    /// 报文标识号
    /// </summary>
    public string? verDept { get; set; }

    /// <summary>
    /// 购买人身份证号码
    /// </summary>
    public string? buyerIdNumber { get; set; }

    /// <summary>
    /// 购买人真实姓名
    /// </summary>
    public string? buyerName { get; set; }

    /// <summary>
    /// 申报时间
    /// </summary>
    public DateTime? declareTime { get; set; }

    /// <summary>
    /// 海关返回的响应码，详见海关返回的响应码说明
    /// </summary>
    public string? returnCode { get; set; }

    /// <summary>
    /// 海关返回的响应报文。
    /// </summary>
    public string? returnMsg { get; set; }

    /// <summary>
    /// 申报状态.0=未推送,1=已推送,2=申报成功,3=申报失败
    /// </summary>
    public string? declareState { get; set; }

    /// <summary>
    /// 商品货号
    /// </summary>
    public string? HsCode { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? createDate { get; set; }

}

namespace OMS.Views;
///<summary>
/// 海关系统申报记录分页列表输出
///</summary> 
public class OrderPlatformDeclarelogListOutput
{
    /// <summary>
    /// id
    /// </summary>    
    public long Id { get; set; }
    /// <summary>
    /// 订单号
    /// </summary>    
    public string? OrderCode { get; set; }
    /// <summary>
    /// 海关返回的申报编号。
    /// </summary>    
    public string? DeclareCode { get; set; }
    /// <summary>
    /// 交易流水编号
    /// </summary>    
    public string? PayTransactionId { get; set; }
    /// <summary>
    /// 店铺ID
    /// </summary>    
    public long ShopId { get; set; }
    /// <summary>
    /// 店铺名称
    /// </summary> 
    public string? ShopName { get; set; }
    /// <summary>
    /// 电商平台ID
    /// </summary>    
    public long ShopPlatformId { get; set; }
    /// <summary>
    /// 电商平台名称
    /// </summary> 
    public string ShopPlatformName { get; set; }
    /// <summary>
    /// 报文标识号
    /// </summary>    
    public int? VerDept { get; set; }
    /// <summary>
    /// 购买人身份证号码
    /// </summary>    
    public string? BuyerIdNumber { get; set; }
    /// <summary>
    /// 购买人真实姓名
    /// </summary>    
    public string? BuyerName { get; set; }
    /// <summary>
    /// 申报时间
    /// </summary>    
    public DateTime? DeclareTime { get; set; }
    /// <summary>
    /// 海关返回的响应码，详见海关返回的响应码说明
    /// </summary>    
    public string? ReturnCode { get; set; }
    /// <summary>
    /// 海关返回的响应报文。
    /// </summary>    
    public string? ReturnMsg { get; set; }
    /// <summary>
    /// 申报状态.0=未推送,1=已推送,2=申报成功,3=申报失败
    /// </summary>    
    public string? DeclareState { get; set; }
    /// <summary>
    /// 商品货号
    /// </summary>    
    public string? HsCode { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>    
    public DateTime? CreateDate { get; set; }
}

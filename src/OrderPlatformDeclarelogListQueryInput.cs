using IMS.Common.View;
namespace OMS.Views;
///<summary>
///海关系统申报记录分页列表查询输入
///</summary>
public class OrderPlatformDeclarelogListQueryInput : PageInputBase
{
    /// <summary>
    /// 选择关键词(0:全部, 1:购买人身份证, 2:购买人姓名, 3:申报时间, 4:申报状态, 5:统一版本, 6:商品货号, 7:订单号, 8:申报单证编号, 9:交易流水号)
    /// </summary>
    public string? selectKey { get; set; }

    /// <summary>
    /// 日期选择
    /// </summary>
    public int dataType { get; set; }

    /// <summary>
    /// 店铺ID
    /// </summary>
    public string? ShopId { get; set; }

    /// <summary>
    /// 电商平台
    /// </summary>
    public string? ShopPlatformId { get; set; }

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
    public string? DeclareTime { get; set; }

    /// <summary>
    /// 申报状态.0=未推送,1=已推送,2=申报成功,3=申报失败
    /// </summary>
    public string? DeclareState { get; set; }

    /// <summary>
    /// 商品货号
    /// </summary>
    public string? HsCode { get; set; }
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

}

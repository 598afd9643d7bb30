using IMS.Common.View;
namespace OMS.Views;
///<summary>
///订单行邮清单分页列表查询输入
///</summary>
public class OrderPostIndexListQueryInput : PageInputBase
{
    /// <summary>
    /// 选择关键词(0:全部, 1:订单编号, 2:快递单号, 3:下单时间, 4:物流公司, 5:电商平台ID, 6:用户老板ID, 7:清单ID, 8:条码, 9:快递单号, 10:收件人, 11:热点)
    /// </summary>
    public string? selectKey { get; set; }

    /// <summary>
    /// 日期选择
    /// </summary>
    public int dataType { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    public string OrderCode { get; set; }
    /// <summary>
    /// OrderDate
    /// </summary>
    public string OrderDate { get; set; }
    /// <summary>
    /// 物流公司
    /// </summary>
    public string ExpressId { get; set; }
    /// <summary>
    /// 物流公司所属电商平台
    /// </summary>
    public string ExpressPlatformId { get; set; }

    /// <summary>
    /// 用户老板ID
    /// </summary>
    public long? CustomerID { get; set; }


    /// <summary>
    /// 游客的用户
    /// </summary>
    public long? CustomerID2 { get; set; }

    /// <summary>
    /// 清单ID
    /// </summary>
    public string? InventoryID { get; set; }

    /// <summary>
    /// 条码
    /// </summary>
    public string BarCode { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>    
    public string? MailNo { get; set; }
    /// <summary>
    /// 收件人
    /// </summary>    
    public string? Consignee { get; set; }
    /// <summary>
    /// 收件人手机
    /// </summary>    
    public string? ConsigneeMobile { get; set; }
}

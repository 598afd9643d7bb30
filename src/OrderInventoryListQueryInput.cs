using IMS.Common.View;
namespace OMS.Views;
///<summary>
///订单行邮清单数据分页列表查询
///</summary>
public class OrderInventoryListQueryInput : PageInputBase
{
    /// <summary>
    /// 选择关键词(0:全部, 1:订单编号, 2:申报海关, 3:进口日期, 4:进出境关别, 5:贸易方式, 6:运输方式, 7:传输企业自编码, 8:进出口标记, 9:清单编号)
    /// </summary>
    public string? selectKey { get; set; }

    /// <summary>
    /// 日期选择
    /// </summary>
    public int dataType { get; set; }


    /// <summary>
    /// 订单编号
    /// </summary>
    public string BillNo { get; set; }

    /// <summary>
    /// 申报海关
    /// </summary>
    public string DeclareCustomsCode { get; set; }

    /// <summary>
    /// 进口日期
    /// </summary>
    public string ImportDate { get; set; }

    /// <summary>
    /// 进出境关别
    /// </summary>
    public string PortCustomsCode { get; set; }

    /// <summary>
    /// 贸易方式
    /// </summary>
    public string TradeModeCode { get; set; }

    /// <summary>
    /// 进出口标记
    /// </summary>
    public string ImportExportCode { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    public string TrafModeCode { get; set; }

    /// <summary>
    /// 传输企业自编码
    /// </summary>
    public long DeclarePlatformId { get; set; }

    /// <summary>
    /// 清单编号
    /// </summary>
    public string InventoryCode { get; set; }
}

/// <summary>
/// 订单行邮清单商品分页列表查询输入
/// </summary>
public class ProductListQueryInput : PageInputBase
{
    /// <summary>
    /// 单ID
    /// </summary>
    public long InventoryId { get; set; }

    /// <summary>
    /// 单据对应申报单证发送序号
    /// </summary>
    public string? RecordNo { get; set; }

    /// <summary>
    /// 商品货号
    /// </summary>
    public string? Gcode { get; set; }

    /// <summary>
    /// 商品ID
    /// </summary>
    public long ProductId { get; set; }
}

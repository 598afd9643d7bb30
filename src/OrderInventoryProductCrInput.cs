namespace OMS.Views;
///<summary>
///订单行邮清单商品新增输入
///</summary>
public class OrderInventoryProductCrInput
{
    /// <summary>
    /// 清单商品子表数据ID
    /// </summary>
    public long id { get; set; }

    /// <summary>
    /// 单据对应申报单证发送序号
    /// </summary>
    public string? recordNo { get; set; }

    /// <summary>
    /// Internal product Id of the goods line, separate from gcode, which is the item number sent in
    /// the declaration.
    /// </summary>
    public long productId { get; set; }

    /// <summary>
    /// Internal SKU Id of the goods line. It refers to a variant of productId.
    /// </summary>
    public long skuId { get; set; }

    /// <summary>
    /// 商品货号
    /// </summary>
    public string? gcode { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    public decimal qty { get; set; }

    /// <summary>
    /// 单价
    /// </summary>
    public decimal price { get; set; }

    /// <summary>
    /// 总价
    /// </summary>
    public decimal total { get; set; }

    /// <summary>
    /// 计量单位
    /// </summary>
    public string? unit { get; set; }

    /// <summary>
    /// 币种
    /// </summary>
    public string? currency { get; set; }
}

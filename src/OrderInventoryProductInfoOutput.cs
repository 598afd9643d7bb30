namespace OMS.Views;

/// <summary>
/// Read model for one inventory goods line. Beside the stored codes it adds resolved names such as
/// UnitName, CurrencyName, ProductName and HsProductCode.
/// </summary>
public class OrderInventoryProductInfoOutput
{
    /// <summary>
    /// 清单商品子表数据ID
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// ID
    /// </summary>
    public long InventoryId { get; set; }
    /// <summary>
    /// 单据对应申报单证发送序号
    /// </summary>
    public string? RecordNo { get; set; }
    /// <summary>
    /// Internal product Id this line refers to.
    /// </summary>
    public long ProductId { get; set; }
    /// <summary>
    /// Internal SKU Id this line refers to.
    /// </summary>
    public long SkuId { get; set; }
    /// <summary>
    /// 商品货号
    /// </summary>
    public string? Gcode { get; set; }
    /// <summary>
    /// 数量
    /// </summary>
    public decimal Qty { get; set; }
    /// <summary>
    /// 单价
    /// </summary>
    public decimal Price { get; set; }
    /// <summary>
    /// 总价
    /// </summary>
    public decimal Total { get; set; }
    /// <summary>
    /// 计量单位
    /// </summary>
    public string? Unit { get; set; }
    /// <summary>
    /// 计量单位
    /// </summary>
    public string? UnitName { get; set; }
    /// <summary>
    /// 币种
    /// </summary>
    public string? Currency { get; set; }
    /// <summary>
    /// 币种
    /// </summary>
    public string? CurrencyName { get; set; }

    /// <summary>
    /// 商品编码
    /// </summary>
    public string? ProductName { get; set; }

    /// <summary>
    /// sku货号
    /// </summary>
    public string? ProductCode { get; set; }

    /// <summary>
    /// HS商品编码
    /// </summary>
    public string? HsProductCode { get; set; }



}

namespace OMS.Views;

/// <summary>
/// Read model for one order goods line. It matches the create input and adds currencyName.
/// </summary>
public class OrderPostProductInfoOutput
{
    /// <summary>
    /// 订单商品子表数据ID
    /// </summary>
    public long id { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string productName { get; set; }

    /// <summary>
    /// 商品单价
    /// </summary>
    public decimal price { get; set; }

    /// <summary>
    /// 商品数量
    /// </summary>
    public decimal quantity { get; set; }

    /// <summary>
    /// 商品总价
    /// </summary>
    public decimal total { get; set; }
    /// <summary>
    /// Internal product Id.
    /// </summary>
    public long productId { get; set; }
    /// <summary>
    /// Internal SKU Id.
    /// </summary>
    public long skuId { get; set; }
    /// <summary>
    /// 店铺商品Id
    /// </summary>
    public string shopProductId { get; set; }
    /// <summary>
    /// 店铺商品skuId
    /// </summary>
    public string shopSkuId { get; set; }

    /// <summary>
    /// 商品毛重
    /// </summary>
    public decimal grossWeight { get; set; }

    /// <summary>
    /// 商品净重
    /// </summary>
    public decimal netWeight { get; set; }

    /// <summary>
    /// 商品税费
    /// </summary>
    public decimal tax { get; set; }

    /// <summary>
    /// 条码
    /// </summary>
    public string BarCode { get; set; }

    /// <summary>
    /// Net weight of the SKU multiplied by quantity.
    /// </summary>
    public decimal totalNetWeight { get; set; }

    /// <summary>
    /// Gross weight of the SKU multiplied by quantity.
    /// </summary>
    public decimal totalGrossWeight { get; set; }

    /// <summary>
    /// 币种
    /// </summary>
    public string? currencyName { get; set; }
}

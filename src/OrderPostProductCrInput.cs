namespace OMS.Views;
///<summary>
///订单行邮清单商品新增输入
///</summary>
public class OrderPostProductCrInput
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
    /// Internal product Id of the order line, separate from shopProductId, which is the shop's own
    /// string Id.
    /// </summary>
    public long productId { get; set; }

    /// <summary>
    /// Internal SKU Id of the order line, separate from shopSkuId.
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
    /// sku净重*数量 
    /// 只用于读取不用于操作
    /// </summary>
    public decimal totalNetWeight { get; set; }
    /// <summary>
    /// sku毛重*数量 
    /// 只用于读取不用于操作
    /// </summary>
    public decimal totalGrossWeight { get; set; }
}

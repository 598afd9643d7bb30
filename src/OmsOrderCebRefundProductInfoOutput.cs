namespace OMS.Views
{
    /// <summary>
    /// 订单海关退单产品——详情返回参数
    /// </summary>
    public class OmsOrderCebRefundProductInfoOutput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public decimal total { get; set; }

        /// <summary>
        /// 回执编号
        /// </summary>
        public string? recordNo { get; set; }

        /// <summary>
        /// 产品
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// sku
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int? gNum { get; set; }

        /// <summary>
        /// 产品条码
        /// </summary>
        public string? productBarCode { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string? productCode { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string? productName { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        public string? skuCode { get; set; }
    }
}

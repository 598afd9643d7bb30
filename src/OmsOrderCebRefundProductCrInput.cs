namespace OMS.Views
{
    /// <summary>
    /// 订单海关退单产品——创建参数
    /// </summary>
    public class OmsOrderCebRefundProductCrInput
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
        public int gNum { get; set; }
    }
}

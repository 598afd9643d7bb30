namespace OMS.Views
{
    /// <summary>
    /// 退货产品详细——创建参数
    /// </summary>
    public class OmsOrderReturnProductDetailsCrInput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// ToTMS pkOrder.ID
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// ToTMS pkOrder.OrderCode
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 产品Id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// skuId
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// Sku编码
        /// </summary>
        public string? productCode { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string? productName { get; set; }

        /// <summary>
        /// 产品条码
        /// </summary>
        public string? productBarCode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }
    }
}

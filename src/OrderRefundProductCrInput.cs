/*
 * One refunded product line inside a refund create payload, linking the internal product and SKU
 * ids to the shop's own product and SKU ids.
 */
namespace OMS.Views
{
    public class OrderRefundProductCrInput
    {
        public long id { get; set; }
        public long shopId { get; set; }
        public long shopPlatformId { get; set; }
        /// <summary>
        /// tenantId is a string, unlike the long ids beside it.
        /// </summary>
        public string tenantId { get; set; }
        public string orderCode { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
        public string shopProductId { get; set; }
        public string shopSkuId { get; set; }
        public string iid { get; set; }
        /// <summary>
        /// Quantity and price are decimal, so fractional quantities can be represented.
        /// </summary>
        public decimal quantity { get; set; }
        public decimal price { get; set; }
    }
}

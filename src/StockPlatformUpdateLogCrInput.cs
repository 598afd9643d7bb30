/*
 * Log record of one stock push to a shop platform. It records the shop, platform, product and SKU,
 * the decimal quantity sent, the update type, and the result code and message that came back.
 */
using System;

namespace OMS.Views
{
    public class StockPlatformUpdateLogCrInput
    {
        public long shopId { get; set; }
        public long shopPlatformId { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
        public string shopProductId { get; set; }
        public string shopSkuId { get; set; }
        public decimal quantity { get; set; }
        public string updateType { get; set; }
        public string resultCode { get; set; }
        public string resultMessage { get; set; }
        public DateTime? createDate { get; set; }
    }
}

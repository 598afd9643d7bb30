/*
 * Detail shape for a stock push log entry: the same fields as the create record, declared
 * separately, plus the row id.
 */
using System;

namespace OMS.Views
{
    public class StockPlatformUpdateLogInfoOutput
    {
        public long id { get; set; }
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
        /// <summary>
        /// createDate is nullable, so an entry without a timestamp reads as null.
        /// </summary>
        public DateTime? createDate { get; set; }
    }
}

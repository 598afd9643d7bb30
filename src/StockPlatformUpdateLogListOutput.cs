/*
 * Grid row for stock push logs. It holds the full log record plus shop and platform names, and the
 * product, SKU, customs and country-of-production details for the pushed item.
 */
using System;

namespace OMS.Views
{
    public class StockPlatformUpdateLogListOutput
    {
        public long id { get; set; }
        public long shopId { get; set; }
        public long shopPlatformId { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
        public string shopProductId { get; set; }
        public string shopSkuId { get; set; }
        /// <summary>
        /// quantity is decimal, as in the create record, so fractional values fit.
        /// </summary>
        public decimal quantity { get; set; }
        public string updateType { get; set; }
        public string resultCode { get; set; }
        public string resultMessage { get; set; }
        public DateTime? createDate { get; set; }
        /// <summary>
        /// Every field from here down has no counterpart in StockPlatformUpdateLogCrInput.
        /// </summary>
        public string shopName { get; set; }
        public string shopPlatformName { get; set; }
        public string productBarCode { get; set; }
        public string productCode { get; set; }
        public string productName { get; set; }
        public string skuCode { get; set; }
        public string HsCode { get; set; }
        public string hsName { get; set; }
        public string HsProductCode { get; set; }
        public string productionCountryName { get; set; }

    }
}

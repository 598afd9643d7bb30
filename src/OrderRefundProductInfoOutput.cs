/*
 * Read-back form of a refund line. It declares the same fields as OrderRefundProductCrInput again
 * instead of inheriting them, and adds barcode, codes, names, customs fields, country of
 * production and unit name for display.
 */
namespace OMS.Views
{
    public class OrderRefundProductInfoOutput
    {
        public long id { get; set; }
        public long shopId { get; set; }
        public long shopPlatformId { get; set; }
        public string tenantId { get; set; }
        public string orderCode { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
        public string shopProductId { get; set; }
        public string shopSkuId { get; set; }
        public string iid { get; set; }
        public decimal quantity { get; set; }
        public decimal price { get; set; }
        /// <summary>
        /// None of the fields from here down have a counterpart on the create line.
        /// </summary>
        public string productBarCode { get; set; }
        public string productCode { get; set; }
        public string productName { get; set; }
        public string skuCode { get; set; }
        public string HsCode { get; set; }
        public string hsName { get; set; }
        public string HsProductCode { get; set; }
        public string productionCountryName { get; set; }
        public string unitName { get; set; }
    }
}

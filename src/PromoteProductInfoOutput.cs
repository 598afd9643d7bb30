/*
 * Read-back form of a promotion product. It declares the create fields again instead of inheriting
 * them, and adds product code, name and barcode for display.
 */
namespace OMS.Views
{
    public class PromoteProductInfoOutput
    {
        public long id { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
        public decimal saleQuantity { get; set; }
        public decimal shipmentQuantity { get; set; }
        public string shopProductId { get; set; }
        public string shopSkuId { get; set; }
        public string productCode { get; set; }
        public string productName { get; set; }
        public string BarCode { get; set; }
    }
}

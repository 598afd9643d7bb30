/*
 * One product in a promotion plan, pairing the internal product and SKU ids with the shop-side ids
 * and holding separate decimal sale and shipment quantities.
 */
namespace OMS.Views
{
    public class PromoteProductCrInput
    {
        public long id { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
        public decimal saleQuantity { get; set; }
        public decimal shipmentQuantity { get; set; }
        public string shopProductId { get; set; }
        public string shopSkuId { get; set; }
    }
}

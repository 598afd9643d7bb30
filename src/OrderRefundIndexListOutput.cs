/*
 * Row shape for the refund grid: one flat record per refund with PascalCase names. It carries shop
 * and shop-platform display names, the shipper's address and warehouse details, but no product
 * lines.
 */
using System;

namespace OMS.Views
{
    public class OrderRefundIndexListOutput
    {
        public long ID { get; set; }
        public string OrderCode { get; set; }
        public DateTime? OrderDate { get; set; }
        public string RefundStatus { get; set; }
        public long ShopId { get; set; }
        public long ShopPlatformId { get; set; }
        /// <summary>
        /// Only the express id appears here; there is no express platform id, warehouse id or
        /// warehouse platform id, only the warehouse names and owner.
        /// </summary>
        public long ExpressId { get; set; }
        public string MailNo { get; set; }
        /// <summary>
        /// RefundType is a nullable Int32 here, while the create and detail shapes hold it as a
        /// string, so mapping between them needs a conversion.
        /// </summary>
        public Int32? RefundType { get; set; }
        public string RefundCode { get; set; }
        public DateTime? RefundDate { get; set; }
        public string Reason { get; set; }
        public string ExternalRefundCode { get; set; }
        public string Remark { get; set; }
        public string ShopPlatformName { get; set; }
        public string ShopName { get; set; }
        public string ShipperProvince { get; set; }
        public string ShipperCity { get; set; }
        public string ShipperCounty { get; set; }
        public string ShipperAddress { get; set; }
        public string ShipperMobile { get; set; }
        public string ShipperName { get; set; }
        public string ExpressName { get; set; }

        public string WarehouseName { get; set; }

        public long? WarehouseOwnerId { get; set; }

        public string WarehouseOwnerName { get; set; }

        public string WarehousePlatformName { get; set; }

    }

}

/*
 * Create payload for a refund: the order reference, refund status and type, the shop, express and
 * warehouse involved with their platform ids, the shipper's contact address, and the refunded
 * product lines. Each line nests as an OrderRefundProductCrInput, which repeats shop and order
 * fields on every line.
 */
using System;
using System.Collections.Generic;

namespace OMS.Views
{
    public class OrderRefundIndexCrInput
    {
        public string orderCode { get; set; }
        public DateTime? orderDate { get; set; }
        public string refundStatus { get; set; }
        /// <summary>
        /// The id fields are non-nullable long, so an omitted value reads as 0 rather than null.
        /// </summary>
        public long shopId { get; set; }
        public long shopPlatformId { get; set; }
        public long expressId { get; set; }
        public long expressPlatformId { get; set; }
        public string mailNo { get; set; }
        public long warehouseId { get; set; }
        public long warehousePlatformId { get; set; }
        /// <summary>
        /// refundType is text here, while the refund list row carries it as a nullable Int32.
        /// </summary>
        public string refundType { get; set; }
        public string refundCode { get; set; }
        public DateTime? refundDate { get; set; }
        public string reason { get; set; }
        public string externalRefundCode { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// shipperProvinceList and shipperProvince are separate properties, and nothing in this
        /// class keeps them in step.
        /// </summary>
        public List<string> shipperProvinceList { get; set; }
        public string shipperProvince { get; set; }
        public string shipperCity { get; set; }
        public string shipperCounty { get; set; }
        public string shipperAddress { get; set; }
        public string shipperMobile { get; set; }
        public string shipperName { get; set; }
        public List<OrderRefundProductCrInput> orderRefundProductList { get; set; }

        /// <summary>
        /// The names and the nullable owner id below sit beside the ids above, and this class does
        /// not derive one from the other.
        /// </summary>
        public string ExpressName { get; set; }

        public string WarehouseName { get; set; }

        public long? WarehouseOwnerId { get; set; }

        public string WarehouseOwnerName { get; set; }

        public string WarehousePlatformName { get; set; }
    }
}

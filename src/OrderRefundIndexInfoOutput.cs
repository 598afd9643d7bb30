/*
 * Detail shape for one refund. It mirrors the create payload, adds the row id and an OrderId, and
 * nests OrderRefundProductInfoOutput lines that carry descriptive product fields. Express,
 * warehouse and owner names appear beside their ids so they can be displayed.
 */
using System;
using System.Collections.Generic;

namespace OMS.Views
{
    public class OrderRefundIndexInfoOutput
    {
        public long id { get; set; }
        public string orderCode { get; set; }
        /// <summary>
        /// OrderId has no counterpart in OrderRefundIndexCrInput, so a create payload cannot supply
        /// it.
        /// </summary>
        public long OrderId { get; set; }
        public DateTime? orderDate { get; set; }
        public string refundStatus { get; set; }
        public long shopId { get; set; }
        public long shopPlatformId { get; set; }
        public long expressId { get; set; }
        public long expressPlatformId { get; set; }
        public string mailNo { get; set; }
        public long warehouseId { get; set; }
        public long warehousePlatformId { get; set; }
        public string refundType { get; set; }
        public string refundCode { get; set; }
        public DateTime? refundDate { get; set; }
        public string reason { get; set; }
        public List<string> shipperProvinceList { get; set; }
        public string shipperProvince { get; set; }
        public string shipperCity { get; set; }
        public string shipperCounty { get; set; }
        public string shipperAddress { get; set; }
        public string shipperMobile { get; set; }
        public string shipperName { get; set; }
        public string externalRefundCode { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// These lines use the richer info shape rather than the create shape, so they can hold
        /// codes, names and customs fields.
        /// </summary>
        public List<OrderRefundProductInfoOutput> orderRefundProductList { get; set; }

        public string ExpressName { get; set; }

        public string WarehouseName { get; set; }

        /// <summary>
        /// Unlike the other ids, the owner id is nullable, so an absent owner reads as null rather
        /// than 0.
        /// </summary>
        public long? WarehouseOwnerId { get; set; }

        public string WarehouseOwnerName { get; set; }

        public string WarehousePlatformName { get; set; }
    }
}

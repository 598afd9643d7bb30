/*
 * Defines the data shapes for exchange orders: a paged list filter, a slim row for list results, a
 * full detail view with nested product lines, and create and update payloads. The types hold no
 * logic, so values go in through the create or update input and come back out through the list and
 * detail outputs. The detail output and the create input share most of their fields. Several of
 * those fields change type from one shape to the next, so mapping between them needs explicit
 * conversion rather than a straight copy.
 */
using IMS.Common.View;
using System;
using System.Collections.Generic;

namespace OMS.Views
{
    #region 列表查询
    /// <summary>
    /// Filter for the paged exchange-order list, adding text and type fields on top of whatever
    /// PageInputBase carries; an omitted string stays null and an omitted dataType becomes 0.
    /// </summary>
    public class OrderExchangeIndexListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }

        public int dataType { get; set; }

        public string billCode { get; set; }

        public string orderCode { get; set; }

        public string consignee { get; set; }

        public string consigneeMobile { get; set; }
    }
    #endregion

    #region Output
    /// <summary>
    /// One row per exchange order in list results, carrying ids next to their display names (shop,
    /// platform, warehouse, express, owner) so a grid can show names without further lookups.
    /// </summary>
    public class OrderExchangeIndexListOutput
    {
        public long id { get; set; }

        public string billCode { get; set; }

        public DateTime? billDate { get; set; }

        public string orderCode { get; set; }

        public DateTime? orderDate { get; set; }

        public long shopId { get; set; }

        public long shopPlatformId { get; set; }

        public string consignee { get; set; }

        public string consigneeProvince { get; set; }

        public string consigneeAdd { get; set; }

        public string consigneeMobile { get; set; }

        public long warehouseId { get; set; }

        public decimal freight { get; set; }

        public decimal discountAmount { get; set; }

        public long expressId { get; set; }

        /// <summary>
        /// Nullable int on this row but a string on the detail output and create input, so a value
        /// read from one shape cannot be assigned to the other without conversion.
        /// </summary>
        public int? exchangeType { get; set; }

        /// <summary>
        /// String on this row, whereas the detail output uses int? and the create input uses bool
        /// for the same flag.
        /// </summary>
        public string isPrint { get; set; }

        public DateTime? printTime { get; set; }

        public long warehouseOwnerId { get; set; }

        public string mailNo { get; set; }

        public string shopName { get; set; }

        public string shopPlatformName { get; set; }

        public string warehouseName { get; set; }

        public string expressName { get; set; }

        public string warehouseOwnerName { get; set; }
    }
    #endregion

    /// <summary>
    /// Full detail of one exchange order with its product lines; beyond the list row it adds
    /// orderId, platform ids for warehouse and express, and the buyer and encrypted consignee
    /// fields.
    /// </summary>
    public class OrderExchangeIndexInfoOutput
    {
        public long id { get; set; }

        public string billCode { get; set; }

        public DateTime? billDate { get; set; }

        public string orderCode { get; set; }

        public DateTime? orderDate { get; set; }

        public long orderId { get; set; }

        public long shopId { get; set; }

        public long shopPlatformId { get; set; }

        public string consignee { get; set; }

        /// <summary>
        /// Region held as a list next to the separate consigneeProvince, consigneeCity and
        /// consigneeCounty strings; both forms sit on this type, while the create input carries
        /// only the list, so code that fills one form must fill or derive the other itself.
        /// </summary>
        public List<string> consigneeProvinceList { get; set; }

        public string consigneeProvince { get; set; }

        public string consigneeCity { get; set; }

        public string consigneeCounty { get; set; }

        public string consigneeAdd { get; set; }

        public string consigneeMobile { get; set; }

        public string remarks { get; set; }

        public long warehouseId { get; set; }

        public long warehousePlatformId { get; set; }

        public decimal freight { get; set; }

        public decimal discountAmount { get; set; }

        public long expressId { get; set; }

        public long expressPlatformId { get; set; }

        public string exchangeType { get; set; }

        /// <summary>
        /// Nullable int, while the create input holds a bool, so a true coming from the create
        /// input must be turned into a number before it fits here.
        /// </summary>
        public int? isPrint { get; set; }

        public DateTime? printTime { get; set; }

        public long warehouseOwnerId { get; set; }

        public string mailNo { get; set; }

        public decimal orderAmount { get; set; }

        public string buyerIdType { get; set; }

        public string buyerIdNumber { get; set; }

        public string buyerName { get; set; }

        public string consigneeEncrypt { get; set; }

        public string consigneeMobileEncrypt { get; set; }

        public string consigneeAddEncrypt { get; set; }

        public string oAID { get; set; }

        /// <summary>
        /// Defaults to null when not set, so readers must check before iterating.
        /// </summary>
        public List<OrderExchangeProductInfoOutput> orderExchangeProductList { get; set; }
    }

    /// <summary>
    /// Product line in the detail view; it adds productCode and productName to the fields of the
    /// create-side product line, which carries ids only.
    /// </summary>
    public class OrderExchangeProductInfoOutput
    {
        public long id { get; set; }

        public long productId { get; set; }

        public long skuId { get; set; }

        public string productCode { get; set; }

        public string productName { get; set; }

        /// <summary>
        /// Price, quantity and total are independent decimals, and nothing here keeps total equal
        /// to price times quantity: for 2.50 × 4 the 10.00 must be set by whoever fills the line.
        /// </summary>
        public decimal price { get; set; }

        public decimal quantity { get; set; }

        public decimal total { get; set; }

        public decimal taxPrice { get; set; }

        public decimal taxTotal { get; set; }

        public long productStatus { get; set; }

        public string batchNo { get; set; }

        /// <summary>
        /// Dates are plain strings here, with no parsing or format check on this type.
        /// </summary>
        public string productDate { get; set; }

        public string validDate { get; set; }
    }

    #region CrInput
    /// <summary>
    /// Create payload for an exchange order; its id is a string, unlike the long id on both
    /// outputs.
    /// </summary>
    public class OrderExchangeIndexCrInput
    {
        public string id { get; set; }

        public string billCode { get; set; }

        public DateTime? billDate { get; set; }

        public string orderCode { get; set; }

        public DateTime? orderDate { get; set; }

        public long orderId { get; set; }

        public long shopId { get; set; }

        public long shopPlatformId { get; set; }

        public string consignee { get; set; }

        public List<string> consigneeProvinceList { get; set; }

        public string consigneeAdd { get; set; }

        public string consigneeMobile { get; set; }

        public string remarks { get; set; }

        public long warehouseId { get; set; }

        public long warehousePlatformId { get; set; }

        public decimal freight { get; set; }

        public decimal discountAmount { get; set; }

        public long expressId { get; set; }

        public long expressPlatformId { get; set; }

        public string exchangeType { get; set; }

        /// <summary>
        /// Plain bool, so an omitted value arrives as false rather than as null.
        /// </summary>
        public bool isPrint { get; set; }

        public DateTime? printTime { get; set; }

        public long warehouseOwnerId { get; set; }

        public string mailNo { get; set; }

        public decimal orderAmount { get; set; }

        public string buyerIdType { get; set; }

        public string buyerIdNumber { get; set; }

        public string buyerName { get; set; }

        public string consigneeEncrypt { get; set; }

        public string consigneeMobileEncrypt { get; set; }

        public string consigneeAddEncrypt { get; set; }

        public string oAID { get; set; }

        /// <summary>
        /// Create-side product lines, which carry ids and amounts but no product code or name.
        /// </summary>
        public List<OrderExchangeProductCrInput> orderExchangeProductList { get; set; }
    }

    public class OrderExchangeProductCrInput
    {
        public long id { get; set; }

        public long productId { get; set; }

        public long skuId { get; set; }

        public decimal price { get; set; }

        public decimal quantity { get; set; }

        public decimal total { get; set; }

        public decimal taxPrice { get; set; }

        public decimal taxTotal { get; set; }

        public long productStatus { get; set; }

        public string batchNo { get; set; }

        public string productDate { get; set; }

        public string validDate { get; set; }
    }
    #endregion

    #region UpInput
    /// <summary>
    /// Update payload built on every create field.
    /// </summary>
    public class OrderExchangeIndexUpInput: OrderExchangeIndexCrInput
    {
        /// <summary>
        /// Hides the inherited string id: code holding the object as OrderExchangeIndexUpInput
        /// reads and writes this long, while code holding it as OrderExchangeIndexCrInput sees the
        /// separate string property.
        /// </summary>
        public long id { get; set; }
    }
    #endregion
}

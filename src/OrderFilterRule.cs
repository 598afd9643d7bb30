/*
 * Defines the shapes used to list, view, create and update order filter rules: a paged list
 * filter, a list row, a detail view, and create and update payloads. A rule pairs match fields
 * such as messages, shop, flag colors, region, product ids, specifications and quantity and price
 * bounds with exec-prefixed fields. The same setting changes type between shapes. For instance,
 * isEnable is a string in the list row, an int? in the detail and a bool in the create input, so
 * every mapping step must convert it.
 */
using IMS.Common.View;
using System;
using System.Collections.Generic;

namespace OMS.Views
{
    #region 列表查询
    /// <summary>
    /// Paged list filter; ruleName and selectKey stay null when omitted and dataType becomes 0.
    /// </summary>
    public class OrderFilterRuleListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }

        public int dataType { get; set; }

        public string ruleName { get; set; }
    }
    #endregion

    #region Output
    public class OrderFilterRuleListOutput
    {
        public long id { get; set; }

        public string ruleName { get; set; }

        /// <summary>
        /// Nullable here but a plain int on the detail and create shapes, where a missing value
        /// reads as 0.
        /// </summary>
        public int? sortCode { get; set; }

        /// <summary>
        /// String in this row, int? in the detail and bool in the create input.
        /// </summary>
        public string longTime { get; set; }

        public DateTime? beginDate { get; set; }

        public DateTime? endDate { get; set; }

        public string isEnable { get; set; }

        public DateTime? createDate { get; set; }

        public DateTime? lastModifyDate { get; set; }

        public string lastModifyUserName { get; set; }
    }
    #endregion

    public class OrderFilterRuleInfoOutput
    {
        public long id { get; set; }

        public string ruleName { get; set; }

        public int sortCode { get; set; }

        /// <summary>
        /// Nullable int where the create input has a bool, so mapping a true means choosing a
        /// number here.
        /// </summary>
        public int? longTime { get; set; }

        public DateTime? beginDate { get; set; }

        public DateTime? endDate { get; set; }

        public string buyerMessage { get; set; }

        public string sellerMessage { get; set; }

        public long? shopId { get; set; }

        public List<string> flagColor { get; set; }

        public string consigneeProvince { get; set; }

        public string consigneeCity { get; set; }

        public string consigneeCounty { get; set; }

        public string productShopSkuId { get; set; }

        public string productShopProductId { get; set; }

        /// <summary>
        /// The Not-suffixed fields are separate strings beside their positive counterparts, and no
        /// format or overlap check is applied on this type.
        /// </summary>
        public string productShopSkuIdNot { get; set; }

        public string productShopProductIdNot { get; set; }

        public string productShopSpecifications { get; set; }

        public string productShopSpecificationsNot { get; set; }

        /// <summary>
        /// Nullable bounds, so null leaves a condition unset while 0 is a real value distinct from
        /// it.
        /// </summary>
        public int? productQtyGreaterThan { get; set; }

        public int? productPriceLessThen { get; set; }

        /// <summary>
        /// Nullable int here but bool in the create input.
        /// </summary>
        public int? execType { get; set; }

        public string execFlagColor { get; set; }

        public string execExceptionStatus { get; set; }

        /// <summary>
        /// Nullable here but plain long in the create input, where an omitted value becomes 0
        /// instead of null.
        /// </summary>
        public long? execExpressId { get; set; }

        public long? execWarehouseId { get; set; }

        public int? isEnable { get; set; }

        public DateTime? createDate { get; set; }

        public DateTime? lastModifyDate { get; set; }

        public string lastModifyUserName { get; set; }
    }

    #region CrInput
    /// <summary>
    /// Create payload with no id of its own; it also carries createDate and the last-modify fields
    /// as plain inputs.
    /// </summary>
    public class OrderFilterRuleCrInput
    {
        public string ruleName { get; set; }

        public int sortCode { get; set; }

        public bool longTime { get; set; }

        public DateTime? beginDate { get; set; }

        public DateTime? endDate { get; set; }

        public string buyerMessage { get; set; }

        public string sellerMessage { get; set; }

        public long? shopId { get; set; }

        public List<string> flagColor { get; set; }

        public string consigneeProvince { get; set; }

        public string consigneeCity { get; set; }

        public string consigneeCounty { get; set; }

        public string productShopSkuId { get; set; }

        public string productShopProductId { get; set; }

        public string productShopSkuIdNot { get; set; }

        public string productShopProductIdNot { get; set; }

        public string productShopSpecifications { get; set; }

        public string productShopSpecificationsNot { get; set; }

        public int? productQtyGreaterThan { get; set; }

        public int? productPriceLessThen { get; set; }

        /// <summary>
        /// Plain bool, so an omitted value becomes false.
        /// </summary>
        public bool execType { get; set; }

        public string execFlagColor { get; set; }

        public string execExceptionStatus { get; set; }

        public long execExpressId { get; set; }

        public long execWarehouseId { get; set; }

        /// <summary>
        /// Defaults to false when omitted, unlike the nullable int on the detail view.
        /// </summary>
        public bool isEnable { get; set; }

        public DateTime? createDate { get; set; }

        public DateTime? lastModifyDate { get; set; }

        public string lastModifyUserName { get; set; }
    }
    #endregion

    #region UpInput
    public class OrderFilterRuleUpInput : OrderFilterRuleCrInput
    {
        /// <summary>
        /// The base type has no id, so this long is the only id on the update payload.
        /// </summary>
        public long id { get; set; }
    }
    #endregion

}

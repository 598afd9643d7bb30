/*
 * Defines payloads for importing orders from a file, reporting the import result, describing
 * packages with their materials and products, creating a full order, and queuing print tasks. An
 * import request names the file and the shop, payment and trade settings once, then lists rows
 * whose values are all text. The result returns failed rows in that same row type. The order
 * create input holds ids next to their display names, nested product lines, shipper and consignee
 * addresses, invoice data and encrypted consignee fields. Package materials and products each
 * carry a packageId beside their package's nested lists.
 */
using System;
using System.Collections.Generic;

namespace OMS.Views
{
    /// <summary>
    /// Shop, payment and trade settings are given once for the whole file rather than per row.
    /// </summary>
    public class OrderIndexImportInput
    {
        public string fileName { get; set; }

        public long shopId { get; set; }

        public long shopPlatformId { get; set; }

        public long paymentCompanyId { get; set; }

        public string tradeModeCode { get; set; }

        public string importExportCode { get; set; }

        /// <summary>
        /// Defaults to null when omitted, so a consumer must check before iterating.
        /// </summary>
        public List<OrderIndexImportItemInput> list { get; set; }
    }

    /// <summary>
    /// Every value is a string, including quantity and price, so a cell such as "3" or "12.50"
    /// stays text until a consumer parses it, and this type does not reject a non-numeric cell.
    /// </summary>
    public class OrderIndexImportItemInput
    {
        public string orderCode { get; set; }

        public string productBarCode { get; set; }

        public string productName { get; set; }

        public string quantity { get; set; }

        public string price { get; set; }

        public string taxTotal { get; set; }

        public string freight { get; set; }

        public string shopDiscountAmount { get; set; }

        public string shopPlatformDiscountAmount { get; set; }

        public string buyerName { get; set; }

        public string buyerIdNumber { get; set; }

        public string consignee { get; set; }

        public string consigneeProvince { get; set; }

        public string consigneeCity { get; set; }

        public string consigneeCounty { get; set; }

        public string consigneeAdd { get; set; }

        public string consigneeMobile { get; set; }
    }

    public class OrderIndexImportResultOutput
    {
        public int snum { get; set; }

        public int fnum { get; set; }

        public int resultType { get; set; }

        public string resultMsg { get; set; }

        /// <summary>
        /// Uses the import row type, so failed rows can be returned in the same shape they were
        /// submitted in.
        /// </summary>
        public List<OrderIndexImportItemInput> failResult { get; set; }
    }

    //封装类
    public class OmsOrderPackageCrInput
    {
        public long id { get; set; }

        public string packageCode { get; set; }

        /// <summary>
        /// Weight is a nullable decimal while the size fields are nullable ints, so fractional
        /// dimensions cannot be stored.
        /// </summary>
        public decimal? packageWeight { get; set; }

        public int? packageWidth { get; set; }

        public int? packageVolume { get; set; }

        public int? packageLength { get; set; }

        public int? packageHeight { get; set; }

        public DateTime? deliveryTime { get; set; }

        public long expressId { get; set; }

        /// <summary>
        /// 基础资料（承运商名称）
        /// </summary>
        public string expressName { get; set; }

        public string mailNo { get; set; }

        /// <summary>
        /// 系统单号
        /// </summary>
        public string systemOrderCode { get; set; }

        public string expressStatusCode { get; set; }

        /// <summary>
        /// Typed object, unlike the DateTime? on the order create input, so any value can be
        /// assigned and a reader must check its runtime type before use.
        /// </summary>
        public object expressStatusTime { get; set; }

        public int? isMainOrder { get; set; }

        public int? packCount { get; set; }

        public string consignee { get; set; }

        public string consigneeMobile { get; set; }

        public string consigneeCountry { get; set; }

        public string consigneeProvince { get; set; }

        public string consigneeCity { get; set; }

        public string consigneeCounty { get; set; }

        public string consigneeAddress { get; set; }

        /// <summary>
        /// Both child lists default to null until set.
        /// </summary>
        public List<OmsOrderPackageMateriaCrInput> omsOrderPackageMateriaList { get; set; }

        public List<OmsOrderPackageProductCrInput> omsOrderPackageProductList { get; set; }
    }

    /// <summary>
    /// Material line of a package; its quantity is nullable, so an omitted count stays null rather
    /// than 0.
    /// </summary>
    public class OmsOrderPackageMateriaCrInput
    {
        public long id { get; set; }

        public long packageId { get; set; }

        public long materialId { get; set; }

        public int? quantity { get; set; }

        public string materialCode { get; set; }

        public string recommendedBoxes { get; set; }
    }

    public class OmsOrderPackageProductCrInput
    {
        public long id { get; set; }

        public long packageId { get; set; }

        public long skuId { get; set; }

        public long productId { get; set; }

        /// <summary>
        /// Separate from productBarCode below, and nothing here keeps the two equal.
        /// </summary>
        public string BarCode { get; set; }

        public int? quantity { get; set; }

        /// <summary>
        /// A long here but a string on the order and import types, so an order code with non-digit
        /// characters cannot be stored in this field.
        /// </summary>
        public long orderCode { get; set; }

        public DateTime? productDate { get; set; }

        public DateTime? expireDate { get; set; }

        public string batchCode { get; set; }

        public string skuCode { get; set; }

        public string productBarCode { get; set; }

        public string productCode { get; set; }

        public string productName { get; set; }
    }


    /// <summary>
    /// Create payload for a full order, combining ids with their display names, amounts, addresses,
    /// invoice data and nested product lines.
    /// </summary>
    public class OrderIndexCrInput
    {
        public long currencyId { get; set; }

        public long inventoryId { get; set; }

        public string invtNo { get; set; }

        public string preNo { get; set; }

        public long shopId { get; set; }

        public long shopPlatformId { get; set; }

        public string vipid { get; set; }

        public string orderCode { get; set; }

        public string shopPlatformDeclareStatus { get; set; }

        public string declareOrderCode { get; set; }

        public DateTime? orderDate { get; set; }

        public string orderStatusCode { get; set; }

        public string deliveryStatusId { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted rate becomes 0.
        /// </summary>
        public decimal exchangeRate { get; set; }

        public string taxTypeCode { get; set; }

        public long expressId { get; set; }

        public long? expressPlatformId { get; set; }

        public string mailNo { get; set; }

        public string buyerIdType { get; set; }

        public string buyerIdNumber { get; set; }

        public string buyerName { get; set; }

        public string buyerTelephone { get; set; }

        public string consignee { get; set; }

        public string consigneeCountry { get; set; }

        /// <summary>
        /// Consignee region as a list, while the shipper side has both shipperProvinceList and
        /// separate province, city and county strings.
        /// </summary>
        public List<string> consigneeProvinceList { get; set; }

        public string consigneeAdd { get; set; }

        public string consigneePostcode { get; set; }

        public string consigneeTel { get; set; }

        public string consigneeMobile { get; set; }

        public string consigneeTime { get; set; }

        public string remarks { get; set; }

        /// <summary>
        /// All amounts are independent decimals, and nothing here derives finalTotal: orderAmount
        /// 100, freight 10 and taxTotal 5 leave it at 0 unless the caller sets it.
        /// </summary>
        public decimal orderAmount { get; set; }

        public decimal orderDeclareAmount { get; set; }

        public decimal singlePreferential { get; set; }

        public string payTransactionId { get; set; }

        public decimal shopPlatformDiscountAmount { get; set; }

        public decimal shopDiscountAmount { get; set; }

        public decimal integral { get; set; }

        public decimal freight { get; set; }

        public decimal premium { get; set; }

        /// <summary>
        /// Int flag kept separate from the premium amount above, so the two must be set together.
        /// </summary>
        public int isPremium { get; set; }

        public decimal taxTotal { get; set; }

        public decimal finalTotal { get; set; }

        public DateTime? payDate { get; set; }

        public decimal totalGrossWeight { get; set; }

        public decimal totalNetWeight { get; set; }

        public long paymentEnterpriseId { get; set; }

        public string importExportCode { get; set; }

        public string buyerMessage { get; set; }

        public string sellerMessage { get; set; }

        /// <summary>
        /// List of colors, matching the list form on filter rules.
        /// </summary>
        public List<string> flagColor { get; set; }

        public string tradeModeCode { get; set; }

        public string exceptionStatus { get; set; }

        public long warehouseId { get; set; }

        public long? warehousePlatformId { get; set; }

        public decimal addedValueTaxAmount { get; set; }

        public decimal consumptionDutyAmount { get; set; }

        public DateTime? declareReturnTime { get; set; }

        public string declareReturnStatus { get; set; }

        public string expressStatusCode { get; set; }

        public DateTime? expressStatusTime { get; set; }

        /// <summary>
        /// 承运商系统单号
        /// </summary>
        public string systemOrderCode { get; set; }

        public string refundStatusCode { get; set; }

        public string mainOrderCode { get; set; }

        public string externalOrderCode { get; set; }

        public long? paymentPlatformId { get; set; }

        public long? warehouseOwnerId { get; set; }

        public int? isPrint { get; set; }

        public DateTime? printTime { get; set; }

        public DateTime? latestDeliveryTime { get; set; }

        public long? customerId { get; set; }

        public string isInvoice { get; set; }

        public string invoiceTitle { get; set; }

        public string invoiceTypeCode { get; set; }

        public string invoiceAdd { get; set; }

        public string invoiceCode { get; set; }

        public string invoiceAccBank { get; set; }

        public string invoiceAccNo { get; set; }

        public string invoiceOrgNo { get; set; }

        public DateTime? deliveryTime { get; set; }

        public string referrerShipperName { get; set; }

        public string referrerShipperMobile { get; set; }

        public string consigneeEncrypt { get; set; }

        public string consigneeMobileEncrypt { get; set; }

        public string consigneeAddEncrypt { get; set; }

        public string oAID { get; set; }

        public string bondInvtNo { get; set; }

        /// <summary>
        /// 护照(passport):E，不填为身份证
        /// </summary>
        public string passportNo { get; set; }

        public string collStatus { get; set; }

        /// <summary>
        /// Defaults to null when omitted.
        /// </summary>
        public List<OrderProductCrInput> orderProductList { get; set; }

        public long? expressPlatformChannelId { get; set; }

        public string expressPlatformChannelName { get; set; }

        public string shipperName { get; set; }

        public string shipperTel { get; set; }

        public string shipperMobile { get; set; }

        public string shipperCountry { get; set; }

        /// <summary>
        /// Shipper region in list form beside the separate shipper province, city and county
        /// strings, so both forms must be kept in step by the caller.
        /// </summary>
        public List<string> shipperProvinceList { get; set; }

        public string shipperProvince { get; set; }

        public string shipperCity { get; set; }

        public string shipperCounty { get; set; }

        public string shipperAddress { get; set; }

        public string currencyName { get; set; }

        public string shopName { get; set; }

        public string shopPlatformName { get; set; }

        public string expressName { get; set; }

        public string expressPlatformName { get; set; }

        public string paymentEnterpriseName { get; set; }

        public string paymentPlatformName { get; set; }

        public string warehouseName { get; set; }

        public string warehousePlatformName { get; set; }

        public string warehouseOwnerName { get; set; }

        public string customerName { get; set; }
    }

    /// <summary>
    /// Print request listing order ids; ShopPlatformId is a string initialized to an empty value,
    /// unlike the long shopPlatformId on the other types.
    /// </summary>
    public class PrintTaskCrInput
    {
        public List<long> ids { get; set; }

        public string ShopPlatformId { get; set; } = "";
    }
}

using System;
using System.Collections.Generic;

namespace OMS.Views
{
    /// <summary>
    /// <para>订单管理</para>
    /// </summary>
    public class OrderIndexInfoOutput
    {
        /// <summary>
        /// 租户Id
        /// </summary>
        public string TenantId { get; set; }
        /// <summary>
        /// Primary key of the order. The other Id fields in this class reference related records.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 币制
        /// </summary>
        public long CurrencyId { get; set; }
        /// <summary>
        /// 清单主键
        /// </summary>
        public long InventoryId { get; set; }
        /// <summary>
        /// 清单编号
        /// </summary>
        public string InvtNo { get; set; }
        /// <summary>
        /// 预录入单号
        /// </summary>
        public string PreNo { get; set; }
        /// <summary>
        /// 店铺Id
        /// </summary>
        public long ShopId { get; set; }
        /// <summary>
        /// 店铺平台Id
        /// </summary>
        public long ShopPlatformId { get; set; }
        /// <summary>
        /// 会员号
        /// </summary>
        public string vipid { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// 电商平台报关状态
        /// </summary>
        public string ShopPlatformDeclareStatus { get; set; }
        /// <summary>
        /// 报关单号
        /// </summary>
        public string DeclareOrderCode { get; set; }
        /// <summary>
        /// 下单日期
        /// </summary>
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderStatusCode { get; set; }
        /// <summary>
        /// 拆单拣货(订单专用状态）
        /// </summary>
        public string DeliveryStatusId { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public decimal ExchangeRate { get; set; }
        /// <summary>
        /// 行邮税特殊管理标志
        /// </summary>
        public string TaxTypeCode { get; set; }
        /// <summary>
        /// 物流公司Id
        /// </summary>
        public long ExpressId { get; set; }
        /// <summary>
        /// 物流公司平台Id
        /// </summary>
        public long ExpressPlatformId { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string MailNo { get; set; }
        /// <summary>
        /// 购买人证件类型
        /// </summary>
        public string BuyerIdType { get; set; }
        /// <summary>
        /// 购买人证件号码
        /// </summary>
        public string BuyerIdNumber { get; set; }
        /// <summary>
        /// 购买人姓名
        /// </summary>
        public string BuyerName { get; set; }
        /// <summary>
        /// 购买人电话
        /// </summary>
        public string BuyerTelephone { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 收件人国家 CN
        /// </summary>
        public string ConsigneeCountry { get; set; }
        /// <summary>
        /// 收件人省份
        /// </summary>
        public List<string> ConsigneeProvinceList { get; set; }
        /// <summary>
        /// 收件人省份
        /// </summary>
        public string ConsigneeProvince { get; set; }
        /// <summary>
        /// 收件人城市
        /// </summary>
        public string ConsigneeCity { get; set; }
        /// <summary>
        /// 收件人区县
        /// </summary>
        public string ConsigneeCounty { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string ConsigneeAdd { get; set; }
        /// <summary>
        /// 收货邮编
        /// </summary>
        public string ConsigneePostcode { get; set; }
        /// <summary>
        /// 收货人电话
        /// </summary>
        public string ConsigneeTel { get; set; }
        /// <summary>
        /// 收货人手机号
        /// </summary>
        public string ConsigneeMobile { get; set; }
        /// <summary>
        /// 期望送达时间
        /// </summary>
        public string ConsigneeTime { get; set; }
        /// <summary>
        /// 备注（业务员可见）
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 订单总金额
        /// </summary>
        public decimal OrderAmount { get; set; }
        /// <summary>
        /// 申报货值
        /// </summary>
        public decimal OrderDeclareAmount { get; set; }
        /// <summary>
        /// 单品优惠
        /// </summary>
        public decimal SinglePreferential { get; set; }
        /// <summary>
        /// 支付流水号
        /// </summary>
        public string PayTransactionId { get; set; }
        /// <summary>
        /// 非车仓减免
        /// </summary>
        public decimal ShopPlatformDiscountAmount { get; set; }
        /// <summary>
        /// 店铺减免
        /// </summary>
        public decimal ShopDiscountAmount { get; set; }
        /// <summary>
        /// 积分抵扣金额
        /// </summary>
        public decimal Integral { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal Freight { get; set; }
        /// <summary>
        /// 保价费
        /// </summary>
        public decimal Premium { get; set; }
        /// <summary>
        /// 是否保价
        /// </summary>
        public int IsPremium { get; set; }
        /// <summary>
        /// 行邮税金额
        /// </summary>
        public decimal TaxTotal { get; set; }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal FinalTotal { get; set; }
        /// <summary>
        /// 付款日期
        /// </summary>
        public DateTime? PayDate { get; set; }
        /// <summary>
        /// 订单商品毛重(KG)
        /// </summary>
        public decimal TotalGrossWeight { get; set; }
        /// <summary>
        /// 订单商品净重(KG，暂无)
        /// </summary>
        public decimal TotalNetWeight { get; set; }
        /// <summary>
        /// 支付企业
        /// </summary>
        public long PaymentEnterpriseId { get; set; }
        /// <summary>
        /// 进出口类型
        /// 默认:1，可用值:ImportExportCode(I-进口，E-出口)
        /// </summary>
        public string ImportExportCode { get; set; }
        /// <summary>
        /// 买家留言
        /// </summary>
        public string BuyerMessage { get; set; }
        /// <summary>
        /// 卖家留言
        /// </summary>
        public string SellerMessage { get; set; }
        /// <summary>
        /// 贸易方式
        /// 可用值:TradeModeCode（9710=跨境直购,1210=保税电商,)
        /// </summary>
        public string TradeModeCode { get; set; }
        /// <summary>
        /// 旗帜颜色
        /// </summary>
        public List<string> FlagColor { get; set; }
        /// <summary>
        /// 异常状态
        /// </summary>
        public string ExceptionStatus { get; set; }
        /// <summary>
        /// 商品库ID
        /// </summary>
        public long WarehouseId { get; set; }
        /// <summary>
        /// 物流仓
        /// </summary>
        public long WarehousePlatformId { get; set; }
        /// <summary>
        /// 增值税额
        /// </summary>
        public decimal AddedValueTaxAmount { get; set; }
        /// <summary>
        /// 消费税额
        /// </summary>
        public decimal ConsumptionDutyAmount { get; set; }
        /// <summary>
        /// 报关回执时间
        /// </summary>
        public DateTime? DeclareReturnTime { get; set; }
        /// <summary>
        /// 报关回执状态
        /// </summary>
        public string DeclareReturnStatus { get; set; }
        /// <summary>
        /// 报关回执信息
        /// </summary>
        public string DeclareReturnInfo { get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        public string ExpressStatusCode { get; set; }
        /// <summary>
        /// 物流状态时间
        /// </summary>
        public DateTime? ExpressStatusTime { get; set; }
        /// <summary>
        /// 系统自编订单号
        /// </summary>
        public string SystemOrderCode { get; set; }
        /// <summary>
        /// 退货状态
        /// </summary>
        public string RefundStatusCode { get; set; }
        /// <summary>
        /// 拆分订单主订单号
        /// </summary>
        public string MainOrderCode { get; set; }
        /// <summary>
        /// 跨境直购外部单号
        /// </summary>
        public string ExternalOrderCode { get; set; }
        /// <summary>
        /// 支付平台
        /// </summary>
        public long? PaymentPlatformId { get; set; }
        /// <summary>
        /// 仓储服务商
        /// </summary>
        public long? WarehouseOwnerId { get; set; }
        /// <summary>
        /// 是否补单打印
        /// </summary>
        public string IsPrint { get; set; }
        /// <summary>
        /// 补单打印时间
        /// </summary>
        public DateTime? PrintTime { get; set; }
        /// <summary>
        /// 最晚发货时间
        /// </summary>
        public DateTime? LatestDeliveryTime { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 是否开发票
        /// </summary>
        public string IsInvoice { get; set; }
        /// <summary>
        /// 发票抬头
        /// <!--个人&公司-->
        /// </summary>
        public string InvoiceTitle { get; set; }
        /// <summary>
        /// 发票类型
        /// </summary>
        public string InvoiceTypeCode { get; set; }
        /// <summary>
        /// 发票地址
        /// </summary>
        public string InvoiceAdd { get; set; }
        /// <summary>
        /// 税号
        /// </summary>
        public string InvoiceCode { get; set; }
        /// <summary>
        /// 开户银号
        /// </summary>
        public string InvoiceAccBank { get; set; }
        /// <summary>
        /// 银行账户
        /// </summary>
        public string InvoiceAccNo { get; set; }
        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string InvoiceOrgNo { get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime? DeliveryTime { get; set; }
        /// <summary>
        /// 推荐人姓名
        /// </summary>
        public string ReferrershipperName { get; set; }
        /// <summary>
        /// 推荐人电话
        /// </summary>
        public string ReferrershipperMobile { get; set; }
        /// <summary>
        /// 收件人(加密)
        /// </summary>
        public string ConsigneeEncrypt { get; set; }
        /// <summary>
        /// 收货人手机号(加密)
        /// </summary>
        public string ConsigneeMobileEncrypt { get; set; }
        /// <summary>
        /// 收货地址(加密)
        /// </summary>
        public string ConsigneeAddEncrypt { get; set; }
        /// <summary>
        /// 口岸OAID 返回OAID号
        /// </summary>
        public string oAID { get; set; }
        /// <summary>
        /// 保税仓注册料号
        /// </summary>
        public string BondInvtNo { get; set; }
        /// <summary>
        /// 护照号码
        /// </summary>
        public string PassportNo { get; set; }
        /// <summary>
        /// 催收状态
        /// </summary>
        public string CollStatus { get; set; }
        /// <summary>
        /// 子表：订单商品
        /// </summary>
        public List<OrderProductInfoOutput> orderProductList { get; set; }


        /// <summary>
        /// 报关平台渠道Id
        /// </summary>
        public long? ExpressPlatformChannelId { get; set; }
        /// <summary>
        /// 报关平台渠道(由于授权码过期，获取不到物流商列表的一些物流商通过这个来显示名字)
        /// </summary>
        public string ExpressPlatformChannelName { get; set; }
        /// <summary>
        /// 发件人
        /// </summary>
        public string ShipperName { get; set; }
        /// <summary>
        /// 发件人电话
        /// </summary>
        public string ShipperTel { get; set; }
        /// <summary>
        /// 发件人手机
        /// </summary>
        public string shipperMobile { get; set; }
        /// <summary>
        /// 发件人国家
        /// </summary>
        public string ShipperCountry { get; set; }
        /// <summary>
        /// 发件人省份(选项)
        /// </summary>
        public List<string> ShipperProvinceList { get; set; }
        /// <summary>
        /// 发件人省份(其他文本，如:上海)
        /// </summary>
        public string ShipperProvince { get; set; }
        /// <summary>
        /// 发件人城市
        /// </summary>
        public string ShipperCity { get; set; }
        /// <summary>
        /// 发件人区
        /// </summary>
        public string ShipperCounty { get; set; }
        /// <summary>
        /// 发件人详细地址
        /// </summary>
        public string ShipperAddress { get; set; }

        /// <summary>
        /// 币制
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string ShopName { get; set; }
        /// <summary>
        /// 店铺平台名称
        /// </summary>
        public string ShopPlatformName { get; set; }
        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string ExpressName { get; set; }
        /// <summary>
        /// 物流公司平台名称
        /// </summary>
        public string ExpressPlatformName { get; set; }
        /// <summary>
        /// 支付企业名称
        /// </summary>
        public string PaymentEnterpriseName { get; set; }
        /// <summary>
        /// 支付平台名称
        /// </summary>
        public string PaymentPlatformName { get; set; }
        /// <summary>
        /// 商品库名
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 物流仓名称
        /// </summary>
        public string WarehousePlatformName { get; set; }
        /// <summary>
        /// 仓储服务商
        /// </summary>
        public string WarehouseOwnerName { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// Defaults to the local time at construction. The default is overwritten only when a value
        /// is assigned, so an object built without one carries the build time.
        /// </summary>
        public DateTime? LastModifyDate { get; set; } = DateTime.Now;
        /// <summary>
        /// Defaults to the local time at construction, like LastModifyDate. It does not record when
        /// the order was really created unless a value is assigned.
        /// </summary>
        public DateTime? CreateDate { get; set; } = DateTime.Now;
        /// <summary>
        /// 数据来源
        /// </summary>
        public string Source { get; set; } = "初始化";

        /// <summary>
        /// 构造函数
        /// </summary>
        public OrderIndexInfoOutput()
        { }
    }
}

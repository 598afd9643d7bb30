namespace OMS.Views
{
    /// <summary>
    /// 订单退货主表——创建参数
    /// </summary>
    public class OmsOrderReturnIndexCrInput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 件号
        /// </summary>
        public string? returnBillCode { get; set; }

        /// <summary>
        /// 退货日期
        /// </summary>
        public DateTime? returnBillDate { get; set; }

        /// <summary>
        /// 状态 0-未操作 1-未推送 2-已推送
        /// </summary>
        public string? status { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string? warehouseOwnerName { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        public string? shopName { get; set; }

        /// <summary>
        /// 店铺平台ID
        /// </summary>
        public long shopPlatformId { get; set; }

        /// <summary>
        /// 店铺平台名称
        /// </summary>
        public string? shopPlatformName { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string? warehouseName { get; set; }

        /// <summary>
        /// 快递公司ID
        /// </summary>
        public long expressId { get; set; }

        /// <summary>
        /// 快递公司名称
        /// </summary>
        public string? expressName { get; set; }

        /// <summary>
        /// 退废编号
        /// </summary>
        public string? refundCode { get; set; }

        /// <summary>
        /// 退货日期
        /// </summary>
        public DateTime? refundDate { get; set; }

        /// <summary>
        /// 退废原因
        /// </summary>
        public string? reason { get; set; }

        /// <summary>
        /// ToCRM Pos '退货单''
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string? orderCode { get; set; }

        /// <summary>
        /// 报关单号
        /// </summary>
        public string? declareOrderCode { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string? mailNo { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string? shipperName { get; set; }

        /// <summary>
        /// 收件人手机号
        /// </summary>
        public string? shipperMobile { get; set; }

        /// <summary>
        /// 收件人国家
        /// </summary>
        public string? shipperCountry { get; set; }

        /// <summary>
        /// 收件人省
        /// </summary>
        public string? shipperProvince { get; set; }

        /// <summary>
        /// 收件人市
        /// </summary>
        public string? shipperCity { get; set; }

        /// <summary>
        /// 收件人区
        /// </summary>
        public string? shipperCounty { get; set; }

        /// <summary>
        /// 收件人详细地址
        /// </summary>
        public string? shipperAddress { get; set; }

        /// <summary>
        /// 订单退货产品——订单退货产品创建参数
        /// </summary>
        public List<OmsOrderReturnProductCrInput>? omsOrderReturnProductList { get; set; }
        /// <summary>
        /// Province names for the shipper address; kept beside the single shipperProvince so a
        /// picker can send the full path.
        /// </summary>
        public List<string>? shipperProvinceList { get; set; }
        /// <summary>
        /// 商品是否是购买保税仓的商品.
        /// </summary>
        public string? isSourceDeclaration { get; set; }
        /// <summary>
        /// Free-form tag on the return bill; no values are fixed by this type.
        /// </summary>
        public string? billTag { get; set; }
    }
}

namespace OMS.Views
{
    /// <summary>
    /// 订单海关退单主表——详情返回参数
    /// </summary>
    public class OmsOrderCebRefundIndexInfoOutput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 回执单号
        /// </summary>
        public string? billCode { get; set; }

        /// <summary>
        /// 回执时间
        /// </summary>
        public DateTime? billDate { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string orderCode { get; set; } = null!;

        /// <summary>
        /// 订单ID
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 报关单号
        /// </summary>
        public string? declareOrderCode { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string? mailNo { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string? orderStatusCode { get; set; }

        /// <summary>
        /// 配送状态
        /// </summary>
        public string? deliveryStatusId { get; set; }

        /// <summary>
        /// 退单回执信息
        /// </summary>
        public string? declareReturnInfo { get; set; }

        /// <summary>
        /// 退单回执时间
        /// </summary>
        public DateTime? declareReturnTime { get; set; }

        /// <summary>
        /// 退单回执状态
        /// </summary>
        public string? declareReturnStatus { get; set; }

        /// <summary>
        /// 1.0运单状态
        /// </summary>
        public string? expressStatusCode { get; set; }

        /// <summary>
        /// 运单状态时间
        /// </summary>
        public DateTime? expressStatusTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string? status { get; set; }

        /// <summary>
        /// 处理形式
        /// </summary>
        public string? handleType { get; set; }

        /// <summary>
        /// 系统订单号
        /// </summary>
        public string? systemOrderCode { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public long shopId { get; set; }
        /// <summary>
        /// Shop platform id; zero when not set because the type is a non-nullable long.
        /// </summary>
        public long shopPlatformId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public long customerId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public long expressId { get; set; }
        /// <summary>
        /// Express platform id; zero when not set.
        /// </summary>
        public long expressPlatformId { get; set; }

        /// <summary>
        /// 进境备案编号
        /// </summary>
        public string? invtNo { get; set; }

        /// <summary>
        /// 预录入编码
        /// </summary>
        public string? preNo { get; set; }

        /// <summary>
        /// Refund status code kept as text, matching the create input.
        /// </summary>
        public string? refundStatusCode { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        public DateTime orderDate { get; set; }

        /// <summary>
        /// 订单海关退单产品——订单海关退单产品详情返回参数
        /// </summary>
        public List<OmsOrderCebRefundProductInfoOutput>? omsOrderCebRefundProductList { get; set; }
    }
}

namespace OMS.Views
{
    /// <summary>
    /// 订单海关退单主表——明细返回参数
    /// </summary>
    public class OmsOrderCebRefundIndexDetailInfoOutput
    {
        /// <summary>
        /// 处理形式名称
        /// </summary>
        public string? handleTypeTitle { get; set; }

        /// <summary>
        /// 订单海关退单产品
        /// </summary>
        public List<OmsOrderCebRefundProductInfoOutput>? omsOrderCebRefundProductList { get; set; }

        /// <summary>
        /// 退单回执信息
        /// </summary>
        public List<Ceb624MessageInfoOutput>? ceb624MessageList { get; set; }

        /// <summary>
        /// 报关日志
        /// </summary>
        public List<OrderCmsDeclarelogInfoOutput>? cmsDeclareList { get; set; }
    }
}

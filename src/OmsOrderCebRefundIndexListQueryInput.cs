using IMS.Common.View;

namespace OMS.Views
{
    /// <summary>
    /// 订单海关退单主表——查询参数
    /// </summary>
    public class OmsOrderCebRefundIndexListQueryInput : PageInputBase
    {
        /// <summary>
        /// Free-text search term across the refund records; null or empty means no keyword filter.
        /// </summary>
        public string? selectKey { get; set; }

        /// <summary>
        /// Selects the data scope for the query; values are interpreted by the service.
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 回执单号
        /// </summary>
        public string? billCode { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string? orderCode { get; set; }

        /// <summary>
        /// 转运单号
        /// </summary>
        public string? mailNo { get; set; }

        /// <summary>
        /// 进境备案编号
        /// </summary>
        public string? invtNo { get; set; }

        /// <summary>
        /// 回执编号
        /// </summary>
        public string? recordNo { get; set; }
    }
}

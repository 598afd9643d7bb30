using IMS.Common.View;

namespace OMS.Views
{
    /// <summary>
    /// 订单跨境报关日志——查询参数
    /// </summary>
    public class OrderCmsDeclarelogListQueryInput : PageInputBase
    {
        /// <summary>
        /// Free-text search term; null or empty means no keyword filter.
        /// </summary>
        public string? selectKey { get; set; }

        /// <summary>
        /// Selects the data scope; values are interpreted by the service.
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// Order code filter; null means all orders.
        /// </summary>
        public string? OrderCode { get; set; }

        /// <summary>
        /// 状态 0成功 1失败
        /// </summary>
        public string? Stratus { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public string? MessageType { get; set; }

        /// <summary>
        /// Kept as a string so the service can parse a date or range itself.
        /// </summary>
        public string? CreateDate { get; set; }
    }
}

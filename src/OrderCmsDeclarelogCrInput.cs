namespace OMS.Views
{
    /// <summary>
    /// 订单跨境报关日志——创建参数
    /// </summary>
    public class OrderCmsDeclarelogCrInput
    {
        /// <summary>
        /// Order code the log entry belongs to; null when the log is not tied to an order.
        /// </summary>
        public string? orderCode { get; set; }

        /// <summary>
        /// 状态 0成功 1失败
        /// </summary>
        public string? stratus { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public string? messageType { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        public string? messageInfo { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string? errorInfo { get; set; }

        /// <summary>
        /// Creation time; null lets the service fill it.
        /// </summary>
        public DateTime? createDate { get; set; }
    }
}

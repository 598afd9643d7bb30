namespace OMS.Views
{
    /// <summary>
    /// 订单跨境报关日志——详情返回参数
    /// </summary>
    public class OrderCmsDeclarelogInfoOutput
    {
        /// <summary>
        /// Record id of the log entry.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Order code the log entry belongs to.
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
        /// Time the log entry was written.
        /// </summary>
        public DateTime? createDate { get; set; }
    }
}

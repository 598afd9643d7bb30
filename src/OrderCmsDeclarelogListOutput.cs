using System.ComponentModel.DataAnnotations.Schema;

namespace OMS.Views
{
    /// <summary>
    /// 订单跨境报关日志——列表返回参数
    /// </summary>
    public class OrderCmsDeclarelogListOutput
    {
        /// <summary>
        /// Record id; this list shape uses PascalCase names unlike the detail output, so mapping
        /// must match by name ignoring case or explicitly.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// Order code the log entry belongs to.
        /// </summary>
        public string? OrderCode { get; set; }

        /// <summary>
        /// 状态 0成功 1失败
        /// </summary>
        public int? Stratus { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public string? MessageType { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        public string? MessageInfo { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string? ErrorInfo { get; set; }

        /// <summary>
        /// Time the log entry was written.
        /// </summary>
        public DateTime? CreateDate { get; set; }
    }
}

using IMS.Common.View;

namespace OMS.Views
{
    /// <summary>
    /// 订单跨境电商报文——查询参数
    /// </summary>
    public class OrderCrossBorderMessageListQueryInput : PageInputBase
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
        /// 发送状态 0发送 1回执
        /// </summary>
        public string? MessageType { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public string? OrderID { get; set; }
    }
}

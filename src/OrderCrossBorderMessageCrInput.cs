namespace OMS.Views
{
    /// <summary>
    /// 订单跨境电商报文——创建参数
    /// </summary>
    public class OrderCrossBorderMessageCrInput
    {
        /// <summary>
        /// 发送状态 0发送 1回执
        /// </summary>
        public string? messageType { get; set; }

        /// <summary>
        /// 申报系统类型 0海关 1跨境 2国检 3网安
        /// </summary>
        public string? appType { get; set; }

        /// <summary>
        /// 申报系统响应编码 成功 失败
        /// </summary>
        public string? appStatus { get; set; }

        /// <summary>
        /// 申报系统响应时间
        /// </summary>
        public DateTime? appTime { get; set; }

        /// <summary>
        /// 申报类型  0 电子订单 1 支付信息 2 电子运单 3 支付信息 4 订单退款
        /// </summary>
        public string? sendMode { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        public string? status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? note { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// Creation time; null lets the service fill it.
        /// </summary>
        public DateTime? createDate { get; set; }
    }
}

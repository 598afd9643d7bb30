using System.ComponentModel.DataAnnotations.Schema;

namespace OMS.Views
{
    /// <summary>
    /// 订单跨境电商报文——列表返回参数
    /// </summary>
    public class OrderCrossBorderMessageListOutput
    {
        /// <summary>
        /// Record id; PascalCase names differ from the detail output, so mapping must not rely on
        /// exact-case matches.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 发送状态 0发送 1回执
        /// </summary>
        public string? MessageType { get; set; }

        /// <summary>
        /// 申报系统类型 0海关 1跨境 2国检 3网安
        /// </summary>
        public string? AppType { get; set; }

        /// <summary>
        /// 申报系统响应编码 成功 失败
        /// </summary>
        public string? AppStatus { get; set; }

        /// <summary>
        /// 申报系统响应时间
        /// </summary>
        public DateTime? AppTime { get; set; }

        /// <summary>
        /// 申报类型  0 电子订单 1 支付信息 2 电子运单 3 支付信息 4 订单退款
        /// </summary>
        public int? SendMode { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public long OrderID { get; set; }

        /// <summary>
        /// Time the message record was written.
        /// </summary>
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Order code joined from the order, as the message itself only stores the order id.
        /// </summary>
        public string? OrderCode { get; set; }
        /// <summary>
        /// Declaration order code joined from the order; null when none was assigned.
        /// </summary>
        public string? DeclareOrderCode { get; set; }
    }
}

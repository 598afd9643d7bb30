using System.ComponentModel.DataAnnotations.Schema;

namespace OMS.Views
{
    /// <summary>
    /// 订单海关退单主表——列表返回参数
    /// </summary>
    public class OmsOrderCebRefundIndexListOutput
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
        public int? deliveryStatusId { get; set; }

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
        public int? declareReturnStatus { get; set; }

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
        public int? status { get; set; }

        /// <summary>
        /// 处理形式
        /// </summary>
        public int? handleType { get; set; }

        /// <summary>
        /// 系统订单号
        /// </summary>
        public string? systemOrderCode { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public long shopId { get; set; }
        /// <summary>
        /// Shop platform id; the name is resolved separately into shopPlatformName.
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
        /// Express platform id; the company name is resolved into expressName below.
        /// </summary>
        public long expressPlatformId { get; set; }

        /// <summary>
        /// 店铺平台
        /// </summary>
        public string? shopPlatformName { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public string? shopName { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public string? expressName { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string? warehouseName { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string? customerName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string? warehouseOwnerName { get; set; }
    }
}

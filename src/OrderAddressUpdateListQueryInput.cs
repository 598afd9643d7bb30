using IMS.Common.View;

namespace OMS.Views
{
    /// <summary>
    /// 订单地址更新——查询参数
    /// </summary>
    public class OrderAddressUpdateListQueryInput : PageInputBase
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
        /// 店铺ID
        /// </summary>
        public long? shopId { get; set; }

        /// <summary>
        /// 店铺平台 id 表示 taobao jingdong etc.或者: AppType(app_type)
        /// </summary>
        public long? shopPlatformId { get; set; }

        /// <summary>
        /// 收件人手机
        /// </summary>
        public string? consigneeMobile { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string? orderCode { get; set; }

        /// <summary>
        /// 审核状态(status)
        /// </summary>
        public string? auditStatus { get; set; }

        /// <summary>
        /// 订单处理时间
        /// </summary>
        public string? processingTime { get; set; }

        /// <summary>
        /// 最近订单处理时间
        /// </summary>
        public string? latestProcessingTime { get; set; }
    }
}

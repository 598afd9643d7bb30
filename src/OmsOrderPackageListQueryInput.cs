using IMS.Common.View;

namespace OMS.Views
{
    /// <summary>
    /// 订单包裹表——查询参数
    /// </summary>
    public class OmsOrderPackageListQueryInput : PageInputBase
    {
        /// <summary>
        /// Free-text search term for parcels; null or empty means no keyword filter.
        /// </summary>
        public string? selectKey { get; set; }

        /// <summary>
        /// Selects the data scope; values are interpreted by the service.
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 包裹唯一码
        /// </summary>
        public string? packageCode { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string? mailNo { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string? orderCode { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public long? shopId { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public long? expressId { get; set; }

        /// <summary>
        /// 订单发货时间
        /// </summary>
        public string? DeliveryTime { get; set; }

        /// <summary>
        /// 订单签收时间
        /// </summary>
        public string? ReceivedTime { get; set; }
    }
}

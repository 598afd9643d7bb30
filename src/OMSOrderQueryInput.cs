/*
 * Carries order query filters on top of the paging fields inherited from PageInputBase; Type
 * starts at 0 whenever the caller leaves it unset.
 */
using IMS.Common.View;

namespace OMS.Views
{
    /// <summary>
    /// 订单——订单查询参数
    /// </summary>
    public class OMSOrderQueryInput : PageInputBase
    {
        public string? selectKey { get; set; }

        public int dataType { get; set; }

        public string? OrderDate { get; set; }

        public long KeyId { get; set; }

        public long ExpressId { get; set; }

        /// <summary>
        ///type =1 出库订单 type = 0, 长期库存
        /// </summary>
        public int Type { get; set; } = 0;
    }
}

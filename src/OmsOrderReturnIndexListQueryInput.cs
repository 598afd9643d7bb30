using IMS.Common.View;

namespace OMS.Views
{
    /// <summary>
    /// 订单退货主表——查询参数
    /// </summary>
    public class OmsOrderReturnIndexListQueryInput : PageInputBase
    {
        /// <summary>
        /// Explicit ids to restrict the result; this has no default, so it is null unless the
        /// caller supplies a list.
        /// </summary>
        public List<long> ids {  get; set; }

        /// <summary>
        /// Free-text search term; null or empty means no keyword filter.
        /// </summary>
        public string? selectKey { get; set; }

        /// <summary>
        /// Selects the data scope; values are interpreted by the service.
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 件号
        /// </summary>
        public string? returnBillCode { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string? orderCode { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string? invtNo { get; set; }

        /// <summary>
        /// 进境备案编号
        /// </summary>
        public string? bondInvtNo { get; set; }

        /// <summary>
        /// 状态 0-未操作 1-未推送 2-已推送
        /// </summary>
        public string? status { get; set; }

        /// <summary>
        /// Collection status filter, compared as text against CollStatus on the list output.
        /// </summary>
        public string? CollStatus { get; set; }

        /// <summary>
        /// 退货回执状态
        /// </summary>
        public string? declareReturnStatus { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public long? warehouseOwnerId { get; set; }
    }
}

/*
 * Paged filter for the refund grid, built on PageInputBase.
 */
using IMS.Common.View;

namespace OMS.Views
{
    public class OrderRefundIndexListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string OrderCode { get; set; }
        /// <summary>
        /// The dates and ShopId arrive as strings rather than as DateTime or long, so whatever
        /// consumes this class must parse them.
        /// </summary>
        public string OrderDate { get; set; }
        public string RefundStatus { get; set; }
        public string ShopId { get; set; }
        public string MailNo { get; set; }
        public string RefundType { get; set; }
        public string RefundCode { get; set; }
        public string RefundDate { get; set; }
    }
}

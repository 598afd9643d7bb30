using IMS.Common.View;

namespace OMS.Views
{
    /// <summary>
    /// 订单拦截
    /// </summary>
    public class OrderIntercepteListQueryInput : PageInputBase
    {
        /// <summary>
        /// 查询key
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 源订单编号
        /// </summary>
		public string OrderCode { get; set; }
        /// <summary>
        /// 物流编号
        /// </summary>
		public string MailNo { get; set; }
        /// <summary>
        /// 新物流编号
        /// </summary>
		public string ReverseMailNo { get; set; }
        /// <summary>
        /// 店铺Id
        /// </summary>
        public long? shopId { get; set; }
    }
}

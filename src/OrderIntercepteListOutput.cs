using System;

namespace OMS.Views
{
    /// <summary>
    ///订单拦截
    /// </summary>
    public class OrderIntercepteListOutput
    {
		/// <summary>
		/// Primary key of the interception record.
		/// </summary>
		public long id { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
		public string orderCode { get; set; }
        /// <summary>
        /// 物流号
        /// </summary>
		public string mailNo { get; set; }
        /// <summary>
        /// 新物流号
        /// </summary>
		public string reverseMailNo { get; set; }
        /// <summary>
        /// 拦截状态
        /// </summary>
		public string intercepteStatus { get; set; }
        /// <summary>
        /// 可能的拦截时效
        /// </summary>
		public DateTime? intercepteTime { get; set; }
        /// <summary>
        /// 店铺id
        /// </summary>
		public long shopId { get; set; }
		/// <summary>
		/// Display name of the shop, resolved from shopId for the list view.
		/// </summary>
		public string shopName { get; set; }
		/// <summary>
		/// Platform Id of the shop.
		/// </summary>
		public long shopPlatformId { get; set; }
		/// <summary>
		/// Display name of the shop platform.
		/// </summary>
		public string shopPlatformName { get; set; }
        /// <summary>
        /// 拒收时间
        /// </summary>
		public DateTime? rejectionTime { get; set; }
        /// <summary>
        /// 退回签收时间
        /// </summary>
		public DateTime? returnSigningTime { get; set; }
        /// <summary>
        /// 退回包裹状态
        /// </summary>
		public string returnPackageStatus { get; set; }
        /// <summary>
        /// 拦截失败原因
        /// </summary>
		public string intercepteFailReason { get; set; }
        /// <summary>
        /// 物流公司id
        /// </summary>
		public long expressId { get; set; }
		/// <summary>
		/// Display name of the logistics company given by expressId.
		/// </summary>
		public string expressName { get; set; }
		/// <summary>
		/// Platform Id of the logistics company.
		/// </summary>
		public long expressPlatformId { get; set; }
		/// <summary>
		/// Display name of the logistics company platform.
		/// </summary>
		public string expressPlatformName { get; set; }
        /// <summary>
        /// 拦截相关
        /// 请求拦截的类型,可用值:InterceptTypeCode(1：取消订单，2：终止物流，3：修改收件人)
        /// 若为终止(2)，则必须在interceptReason参数中附上终止原因
        /// </summary>
        public string intercepteTypeCode { get; set; }
        /// <summary>
        /// 报关信息相关
        /// 拦截原因
        /// </summary>
        public string interceptReason { get; set; }
        /// <summary>
        /// 报关信息相关
        /// 收件人姓名(拦截时修改可用)
        /// <para>改用国际didi接口</para>
        /// </summary>
        public string consignee { get; set; }
        /// <summary>
        /// 报关信息相关
        /// 收货单位
        /// <para>改用国际didi接口</para>
        /// </summary>
        public string consigneeCompany { get; set; }
        /// <summary>
        /// 报关信息相关
        /// 收件人省份
        /// <para>改用国际didi接口</para>
        /// </summary>
        public string consigneeProvince { get; set; }
        /// <summary>
        /// 报关信息相关
        /// 收件人城市(拦截时修改可用)
        /// <para>改用国际didi接口</para>
        /// </summary>
        public string consigneeCity { get; set; }
        /// <summary>
        /// 报关信息相关
        /// 收件人区县(拦截时修改可用)
        /// <para>改用国际didi接口</para>
        /// </summary>
        public string consigneeCounty { get; set; }
        /// <summary>
        /// 报关信息相关
        /// 收货地址(拦截时修改可用)
        /// <para>改用国际didi接口</para>
        /// </summary>
        public string consigneeAddress { get; set; }
        /// <summary>
        /// 报关信息相关
        /// 收件人手机(拦截时修改可用)
        /// <para>改用国际didi接口</para>
        /// </summary>
        public string consigneeMobile { get; set; }
        /// <summary>
        /// 报关信息相关
        /// 收件人国家（拦截时修改可用）
        /// </summary>
        public string consigneeCountry { get; set; }
    }
}

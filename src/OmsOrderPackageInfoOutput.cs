namespace OMS.Views
{
    /// <summary>
    /// 订单包裹表——详情返回参数
    /// </summary>
    public class OmsOrderPackageInfoOutput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 包裹唯一码
        /// </summary>
        public string? packageCode { get; set; }

        /// <summary>
        /// 包裹重量
        /// </summary>
        public decimal? packageWeight { get; set; }

        /// <summary>
        /// 包裹宽度
        /// </summary>
        public int? packageWidth { get; set; }

        /// <summary>
        /// 包裹体积
        /// </summary>
        public int? packageVolume { get; set; }

        /// <summary>
        /// 包裹长度
        /// </summary>
        public int? packageLength { get; set; }

        /// <summary>
        /// 包裹高度
        /// </summary>
        public int? packageHeight { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string? orderCode { get; set; }

        /// <summary>
        /// 订单发货时间
        /// </summary>
        public DateTime? deliveryTime { get; set; }

        /// <summary>
        /// 运单ID
        /// </summary>
        public long expressId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string? mailNo { get; set; }

        /// <summary>
        /// 系统订单号
        /// </summary>
        public string? systemOrderCode { get; set; }

        /// <summary>
        /// 1.0运单状态
        /// </summary>
        public string? expressStatusCode { get; set; }

        /// <summary>
        /// 运单状态时间
        /// </summary>
        public object? expressStatusTime { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// 所属货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 所属仓库
        /// </summary>
        public long warehouseId { get; set; }
    }
}

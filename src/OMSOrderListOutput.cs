namespace OMS.Views
{
    /// <summary>
    /// 订单——订单返回参数
    /// </summary>
    public class OMSOrderListOutput
    {
        /// <summary>
        /// KeyId and KeyName carry whatever grouping key the query selected; their meaning depends
        /// on the query that fills them.
        /// </summary>
        public long KeyId { get; set; }

        /// <summary>
        /// Null when the grouping has no display name.
        /// </summary>
        public string? KeyName { get; set; }

        /// <summary>
        /// SKUID
        /// </summary>
        public long SkuId { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string? ProductCode { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string? ProductName { get; set; }

        /// <summary>
        /// 产品条码
        /// </summary>
        public string? ProductBarCode { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>
        public string? OrderCode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public decimal Total { get; set; }
    }
}

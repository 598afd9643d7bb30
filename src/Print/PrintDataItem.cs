namespace OMS.Views.Print
{
    /// <summary>
    /// 打印模板数据提供数据输入源 PrintDataItem
    /// </summary>
    public class PrintDataItem
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 物流id
        /// </summary>
        public long expressId { get; set; }
    }
}

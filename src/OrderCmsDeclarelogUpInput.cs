namespace OMS.Views
{
    /// <summary>
    /// 订单跨境报关日志——更新参数
    /// </summary>
    public class OrderCmsDeclarelogUpInput : OrderCmsDeclarelogCrInput
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }
    }
}

namespace OMS.Views
{
    /// <summary>
    /// 订单跨境电商报文——更新参数
    /// </summary>
    public class OrderCrossBorderMessageUpInput : OrderCrossBorderMessageCrInput
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }
    }
}

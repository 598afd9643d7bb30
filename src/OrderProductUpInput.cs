namespace OMS.Views
{
    /// <summary>
    /// 订单商品
    /// </summary>
    public class OrderProductUpInput : OrderProductCrInput
    {
        /// <summary>
        ///商品主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public OrderProductUpInput()
        { }
    }
}

namespace OMS.Views
{
    /// <summary>
    /// 订单拦截
    /// </summary>
    public class OrderIntercepteUpInput : OrderIntercepteCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public OrderIntercepteUpInput()
        { }
    }
}

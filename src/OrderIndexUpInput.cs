namespace OMS.Views
{
    /// <summary>
    /// <para>订单管理</para>
    /// </summary>
    public class OrderIndexUpInput : OrderIndexCrInput
    {
        /// <summary>
        ///订单Id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public OrderIndexUpInput()
        { }
    }
}

namespace OMS.Views
{
    /// <summary>
    /// 订单地址更新——更新参数
    /// </summary>
    public class OrderAddressUpdateUpInput : OrderAddressUpdateCrInput
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }
    }
}

namespace OMS.Views
{
    /// <summary>
    /// 订单海关退单主表——更新参数
    /// </summary>
    public class OmsOrderCebRefundIndexUpInput : OmsOrderCebRefundIndexCrInput
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }
    }
}

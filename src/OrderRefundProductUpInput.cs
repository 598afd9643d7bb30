namespace OMS.Views
{
    /// <summary>
    /// Derives from the refund line create shape, so it carries line fields plus an id.
    /// </summary>
    public class OrderRefundProductUpInput : OrderRefundProductCrInput
    {
        public long id { get; set; }
    }
}

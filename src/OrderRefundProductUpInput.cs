namespace OMS.Views
{
    /// <summary>
    /// Derives from the refund order create shape, not the line shape, so it carries order fields
    /// plus an id.
    /// </summary>
    public class OrderRefundProductUpInput : OrderRefundIndexCrInput
    {
        public long id { get; set; }
    }
}

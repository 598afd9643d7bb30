/*
 * Update shape for a refund: every create field plus the id of the refund to change.
 */
namespace OMS.Views
{
    public class OrderRefundIndexUpInput : OrderRefundIndexCrInput
    {
        public long id { get; set; }
    }
}

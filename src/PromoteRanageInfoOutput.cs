/*
 * Range entry as read back: the shop id plus its display name.
 */
namespace OMS.Views
{
    public class PromoteRanageInfoOutput
    {
        public long id { get; set; }
        public long shopId { get; set; }
        public string shopName { get; set; }
    }
}

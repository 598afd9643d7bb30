/*
 * One shop in a promotion plan's range, with its own row id.
 */
namespace OMS.Views
{
    public class PromoteRanageCrInput
    {
        public long id { get; set; }
        public long shopId { get; set; }
    }
}

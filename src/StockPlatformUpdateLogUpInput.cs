/*
 * Update shape for a stock push log: the create fields plus the id of the entry.
 */
namespace OMS.Views
{
    public class StockPlatformUpdateLogUpInput : StockPlatformUpdateLogCrInput
    {
        public long id { get; set; }
    }
}

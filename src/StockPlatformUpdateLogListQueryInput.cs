/*
 * Paged filter for stock push logs by shop, platform, product, update type and creation date.
 */
using IMS.Common.View;

namespace OMS.Views
{
    public class StockPlatformUpdateLogListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        /// <summary>
        /// The ids are non-nullable long, so an unset filter arrives as 0, while createDate is a
        /// string that the consumer must parse.
        /// </summary>
        public long shopId { get; set; }
        public long shopPlatformId { get; set; }
        public long productId { get; set; }
        public string updateType { get; set; }
        public string createDate { get; set; }
    }
}

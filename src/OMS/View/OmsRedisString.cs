/*
 * Holds four static read-only key strings, colon-separated under Oms:Inventory and
 * Oms:OrderReturn, so callers read them straight from the class without creating an instance.
 */
namespace Oms.View
{
    public class OmsRedisString
    {
        public OmsRedisString()
        {
        }

        public static readonly string OrderInventoryProductList = "Oms:Inventory:OrderInventoryProductList";
        public static readonly string OrderInventoryList = "Oms:Inventory:OrderInventoryList";
        public static readonly string OrderReturnProductList = "Oms:OrderReturn:OrderReturnProductList";
        public static readonly string OrderReturnIndexList = "Oms:OrderReturn:OrderReturnIndexList";
    }
}

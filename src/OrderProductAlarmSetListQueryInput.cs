/*
 * Paged filter for alarm rules, adding a search key, a dataType code and a rule name to
 * PageInputBase.
 */
using IMS.Common.View;

namespace OMS.Views
{
    public class OrderProductAlarmSetListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string ruleName { get; set; }
    }
}

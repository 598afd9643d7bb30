/*
 * Paged filter for promotion plans, adding a search key, a dataType code and a plan name to
 * PageInputBase.
 */
using IMS.Common.View;

namespace OMS.Views
{
    public class PromoteIndexListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string PlanName { get; set; }
    }
}

/*
 * Update shape for an alarm rule: the create shape plus the id of the rule to change.
 */
namespace OMS.Views
{
    public class OrderProductAlarmSetUpInput : OrderProductAlarmSetCrInput
    {
        public long id { get; set; }
    }
}

/*
 * Update shape for a promotion plan: the create fields plus the id of the plan to change.
 */
namespace OMS.Views
{
    public class PromoteIndexUpInput : PromoteIndexCrInput
    {
        public long id { get; set; }
    }
}

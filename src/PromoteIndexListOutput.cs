/*
 * Grid row for a promotion plan, holding only the id, name, creator and creation time, without the
 * product or shop lists.
 */
using System;

namespace OMS.Views
{
    public class PromoteIndexListOutput
    {
        public long ID { get; set; }
        public string PlanName { get; set; }
        public string CreateUserName { get; set; }
        public DateTime? CreateDate { get; set; }
    }
}

/*
 * Flat list-row shape for a product alarm rule, holding its id, rule name, active date window,
 * enable flag, sort order and audit fields.
 */
using System;

namespace OMS.Views
{
    public class OrderProductAlarmSetListOutput
    {
        public long id { get; set; }
        public string ruleName { get; set; }
        /// <summary>
        /// longTime is held as text, not as a number or TimeSpan.
        /// </summary>
        public string longTime { get; set; }
        /// <summary>
        /// Both window ends are nullable, so either side of the window can be absent.
        /// </summary>
        public DateTime? beginDate { get; set; }
        public DateTime? endDate { get; set; }
        public string isEnable { get; set; }
        public int? sortCode { get; set; }
        public DateTime? createDate { get; set; }
        public DateTime? lastModifyDate { get; set; }
        public string lastModifyUserName { get; set; }
    }
}

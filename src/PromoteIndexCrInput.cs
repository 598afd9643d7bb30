/*
 * Create payload for a promotion plan: its name and creator, plus the products it covers and the
 * shops in its range, each given as a nested list.
 */
using System;
using System.Collections.Generic;

namespace OMS.Views
{
    public class PromoteIndexCrInput
    {
        public string planName { get; set; }
        public string createUserName { get; set; }
        public DateTime? createDate { get; set; }
        public List<PromoteProductCrInput> promoteProductList { get; set; }
        public List<PromoteRanageCrInput> promoteRanageList { get; set; }
    }
}

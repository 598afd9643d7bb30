/*
 * Detail shape for a promotion plan: the create payload plus the plan id. Its product lines carry
 * names and barcodes, and its range entries carry shop names.
 */
using System;
using System.Collections.Generic;

namespace OMS.Views
{
    public class PromoteIndexInfoOutput
    {
        public long id { get; set; }
        public string planName { get; set; }
        public string createUserName { get; set; }
        public DateTime? createDate { get; set; }
        public List<PromoteProductInfoOutput> promoteProductList { get; set; }
        public List<PromoteRanageInfoOutput> promoteRanageList { get; set; }
    }
}

using System.Collections.Generic;

namespace OMS.Views.Print
{
    /// <summary>
    /// 打印模板数据提供数据输入源 PrintDataInput
    /// </summary>
    public class PrintDataInput
    {
        /// <summary>
        /// 模板id
        /// </summary>
        public string printDriveCode { get; set; }

        /// <summary>
        /// 数据源，前端根据订单列表得到
        /// </summary>
        public List<PrintDataItem> postData { get; set; }
    }
}

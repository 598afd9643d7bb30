using IMS.Common.View;
using System.Collections.Generic;

namespace OMS.Views
{
    /// <summary>
    /// 修改订单状态
    /// </summary>
    public class OrderIndexBatchUpdateStatusInput
    {
        /// <summary>
        /// 订单主键
        /// </summary>
        public List<long> ids { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string orderStatusCode { get; set; }
        /// <summary>
        /// 电商平台报关状态
        /// </summary>
        public string shopPlatformDeclareStatus { get; set; }
        /// <summary>
        /// 拆单拣货状态
        /// </summary>
        public string deliveryStatusId { get; set; }
        /// <summary>
        /// 催收状态
        /// </summary>
        public string collStatus { get; set; }
    }
}

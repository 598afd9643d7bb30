using System.ComponentModel.DataAnnotations.Schema;

namespace OMS.Views
{
    /// <summary>
    /// 订单退货主表——更新参数
    /// </summary>
    public class OmsOrderReturnIndexUpInput : OmsOrderReturnIndexCrInput
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }
    }
}

namespace OMS.Views
{
    /// <summary>
    /// 订单海关退单退回详情——返回参数
    /// </summary>
    public class Ceb624MessageInfoOutput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 退单回执处理状态
        /// </summary>
        public string? returnStatus { get; set; }

        /// <summary>
        /// 退单回执处理时间
        /// </summary>
        public DateTime? returnTime { get; set; }

        /// <summary>
        /// 退单回执处理结果
        /// </summary>
        public string? returnInfo { get; set; }
    }
}

namespace OMS.Views
{
    /// <summary>
    /// 订单地址更新——创建参数
    /// </summary>
    public class OrderAddressUpdateCrInput
    {
        /// <summary>
        /// 店铺ID
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// 运单商ID，250快递公司ID
        /// </summary>
        public long expressId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string? mailNo { get; set; }

        /// <summary>
        /// 店铺平台 id 表示 taobao jingdong etc.或者: AppType(app_type)
        /// </summary>
        public long shopPlatformId { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string? consignee { get; set; }

        /// <summary>
        /// 收件人国家
        /// </summary>
        public string? consigneeCountry { get; set; }
        /// <summary>
        /// Province path for the consignee; kept beside the single consigneeProvince so a picker
        /// can send the full path.
        /// </summary>
        public List<string>? consigneeProvinceList { get; set; }

        /// <summary>
        /// 收件人省
        /// </summary>
        public string? consigneeProvince { get; set; }

        /// <summary>
        /// 收件人市
        /// </summary>
        public string? consigneeCity { get; set; }

        /// <summary>
        /// 收件人区
        /// </summary>
        public string? consigneeCounty { get; set; }

        /// <summary>
        /// 收件人详细地址
        /// </summary>
        public string? consigneeAddress { get; set; }

        /// <summary>
        /// 收件人邮政编码
        /// </summary>
        public string? consigneePostcode { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        public string? consigneeTel { get; set; }

        /// <summary>
        /// 收件人手机
        /// </summary>
        public string? consigneeMobile { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string? orderCode { get; set; }

        /// <summary>
        /// 审核状态(status)
        /// </summary>
        public string? auditStatus { get; set; }

        /// <summary>
        /// 订单处理时间
        /// </summary>
        public DateTime? processingTime { get; set; }

        /// <summary>
        /// 最近订单处理时间
        /// </summary>
        public DateTime? latestProcessingTime { get; set; }
    }
}

namespace OMS.Views;
///<summary>
///订单商品告警设置表新增输入
///</summary>
public class OrderProductAlarmSetCrInput
{
    /// <summary>
    /// 规则名称
    /// </summary>
    public string? ruleName { get; set; }

    /// <summary>
    /// 时间规则-长期规则
    /// </summary>
    public bool longTime { get; set; }

    /// <summary>
    /// 时间规则-短期规则
    /// </summary>
    public DateTime? beginDate { get; set; }

    /// <summary>
    /// End of the short-term rule window, paired with beginDate. The longTime flag covers the
    /// long-term case, where no window is set.
    /// </summary>
    public DateTime? endDate { get; set; }

    /// <summary>
    /// 店铺
    /// </summary>
    public long shopId { get; set; }

    /// <summary>
    /// 商品规则-商品SKUID(单选，only有则ALARM)
    /// </summary>
    public string? productShopSkuId { get; set; }

    /// <summary>
    /// 商品规则-商品ID(单选，only有则ALARM)
    /// </summary>
    public string? productShopProductId { get; set; }

    /// <summary>
    /// 商品规则-商品SKUID排除(单选，only有则ALARM)
    /// </summary>
    public string? productShopSkuIdNot { get; set; }

    /// <summary>
    /// 商品规则-商品ID排除(单选，only有则ALARM)
    /// </summary>
    public string? productShopProductIdNot { get; set; }

    /// <summary>
    /// 商品规则-商品规格(单选，only有则ALARM)
    /// </summary>
    public string? productShopSpecifications { get; set; }

    /// <summary>
    /// 商品规则-商品规格排除(单选，only有则ALARM)
    /// </summary>
    public string? productShopSpecificationsNot { get; set; }

    /// <summary>
    /// 商品规则-商品订单件数大于等于
    /// </summary>
    public int? productQtyGreaterThan { get; set; }

    /// <summary>
    /// 商品规则-商品价格小于
    /// </summary>
    public int? productPriceLessThen { get; set; }

    /// <summary>
    /// HOLD-告警旗规则 GREEN/BLUE/PURPLE/RED/YELLOW/ORANGE
    /// </summary>
    public string? execFlagColor { get; set; }

    /// <summary>
    /// HOLD-告警状态
    /// </summary>
    public string? execExceptionStatus { get; set; }

    /// <summary>
    /// HOLD-告警快递公司
    /// </summary>
    public long execExpressId { get; set; }

    /// <summary>
    /// HOLD-告警仓库
    /// </summary>
    public long execWarehouseId { get; set; }

    /// <summary>
    /// 是否启用  0：禁用）默认0
    /// </summary>
    public bool isEnable { get; set; }

    /// <summary>
    /// 排序号
    /// </summary>
    public int? sortCode { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime? createDate { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime? lastModifyDate { get; set; }

    /// <summary>
    /// 修改用户
    /// </summary>
    public string? lastModifyUserName { get; set; }

}

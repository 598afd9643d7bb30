namespace OMS.Views;
///<summary>
///订单行邮清单数据新增输入
///</summary>
public class OrderPostIndexCrInput
{
    /// <summary>
    /// 订单id列表
    /// </summary>
    public List<long> ids { get; set; }

    /// <summary>
    /// 收件人姓名
    /// </summary>
    public string consignee { get; set; }

    /// <summary>
    /// 收件人国家
    /// </summary>
    public string consigneeCountry { get; set; }

    /// <summary>
    /// 收件人省市区
    /// </summary>
    public List<string> consigneeProvinceList { get; set; }

    /// <summary>
    /// 收件人地址
    /// </summary>
    public string consigneeAdd { get; set; }
    /// <summary>
    /// 收件人邮编
    /// </summary>
    public string consigneePostcode { get; set; }

    /// <summary>
    /// 收件人电话
    /// </summary>
    public string consigneeTel { get; set; }

    /// <summary>
    /// 收件人手机
    /// </summary>
    public string consigneeMobile { get; set; }

    /// <summary>
    /// 收货时间
    /// </summary>
    public string consigneeTime { get; set; }
    #region 发件人
    /// <summary>
    /// Shipper country. The fields in this region describe the sender, mirroring the consignee
    /// fields above.
    /// </summary>
    public string shipperCountry { get; set; }

    /// <summary>
    /// 发件人省市区
    /// 
    /// </summary>
    public List<string> shipperProvinceList { get; set; }

    /// <summary>
    /// 发货地址
    /// </summary>
    public string shipperAddress { get; set; }

    /// <summary>
    /// 发件人邮编
    /// </summary>
    public string shipperPostCode { get; set; }

    /// <summary>
    /// 发件人电话
    /// </summary>
    public string shipperTel { get; set; }

    /// <summary>
    /// 发件人手机
    /// </summary>
    public string shipperMobile { get; set; }

    /// <summary>
    /// 发件人
    /// </summary>
    public string shipperName { get; set; }
    #endregion

    /// <summary>
    /// 订单编号
    /// </summary>    
    public string orderCode { get; set; }

    /// <summary>
    /// 下单时间
    /// </summary>
    public DateTime? orderDate { get; set; }

    /// <summary>
    /// 物流公司Id
    /// </summary>
    public long expressId { get; set; }
    /// <summary>
    /// 物流公司所属电商平台Id
    /// </summary>
    public long expressPlatformId { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    public string mailNo { get; set; }

    /// <summary>
    /// 购买人证件号码
    /// </summary>
    public string buyerIdNumber { get; set; }

    /// <summary>
    /// 购买用户姓名
    /// </summary>
    public string buyerName { get; set; }

    /// <summary>
    /// 打印次数
    /// </summary>
    public string printTimes { get; set; }

    /// <summary>
    /// 单据状态
    /// </summary>
    public string status { get; set; }

    /// <summary>
    /// 清单ID
    /// </summary>
    public long inventoryId { get; set; }

    /// <summary>
    /// 总税费
    /// </summary>
    public decimal taxTotal { get; set; }

    /// <summary>
    /// 毛重
    /// </summary>
    public decimal totalGrossWeight { get; set; }

    /// <summary>
    /// 净重
    /// </summary>
    public decimal totalNetWeight { get; set; }

    /// <summary>
    /// 物流状态
    /// </summary>
    public string expressStatusCode { get; set; }

    /// <summary>
    /// 物流状态更新时间
    /// </summary>
    public DateTime? expressStatusTime { get; set; }
    /// <summary>
    /// Package weight, in the same unit as the gross and net totals.
    /// </summary>
    public decimal packWeight { get; set; }
    /// <summary>
    /// Throwing weight, kept as a decimal next to packWeight.
    /// </summary>
    public decimal throwingWeight { get; set; }

    /// <summary>
    /// 包裹编码
    /// </summary>
    public string boxNo { get; set; }

    /// <summary>
    /// 客户Id
    /// </summary>
    public long? customerId { get; set; }

    /// <summary>
    /// 订单商品子表数据列表
    /// </summary>   
    public List<OrderPostProductCrInput> orderPostProductList { get; set; }
}

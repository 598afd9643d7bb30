using IMS.Common.View;
using System.Collections.Generic;

namespace OMS.Views
{
    /// <summary>
    /// <para>订单管理</para>
    /// </summary>
    public class OrderIndexListQueryInput : PageInputBase
    {
        /// <summary>
        /// 查询key
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 清单类型
        /// </summary>
        public string TradeModeCode { get; set; }
        /// <summary>
        /// 进出口类型
        /// </summary>
        public string ImportExportCode { get; set; }
        /// <summary>
        /// 清单编码
        /// </summary>
        public string InvtNo { get; set; }
        /// <summary>
        /// 源订单编号
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// 支付流水号
        /// </summary>
        public string PayTransactionId { get; set; }
        /// <summary>
        /// 电商平台报关状态
        /// </summary>
        public string ShopPlatformDeclareStatus { get; set; }
        /// <summary>
        /// 报关单号
        /// </summary>
        public string DeclareOrderCode { get; set; }
        /// <summary>
        /// 下单日期
        /// </summary>
        public string OrderDate { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderStatusCode { get; set; }
        /// <summary>
        /// 拆单拣货状态
        /// </summary>
        public string DeliveryStatusID { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string MailNo { get; set; }
        /// <summary>
        /// 购买人姓名
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 付款日期
        /// </summary>
        public string PayDate { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        public string DeliveryTime { get; set; }

        /// <summary>
        /// 报关回执状态
        /// </summary>
        public string DeclareReturnStatus { get; set; }
        /// <summary>
        /// 报关回执时间阶段：0未报关，1小于2小时，2小于6小时，3大于6小时，4小于等于8小时，5小于等于12小时，6小于等于24小时
        /// </summary>
        public int? DeclareReturnTimeDay { get; set; }
        /// <summary>
        /// 系统自编订单号
        /// </summary>
        public string SystemOrderCode { get; set; }
        /// <summary>
        /// 拆分订单主订单号
        /// </summary>
        public string MainOrderCode { get; set; }
        /// <summary>
        /// 备案料号
        /// </summary>
        public string RecordNo { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string ProductBarCode { get; set; }
        /// <summary>
        /// 旗帜颜色
        /// </summary>
        public string FlagColor { get; set; }
        /// <summary>
        /// 商品库ID
        /// </summary>
        public long WarehouseId { get; set; }
        /// <summary>
        /// 店铺Id
        /// </summary>
        public long ShopId { get; set; }
        /// <summary>
        /// 店铺平台Id
        /// </summary>
        public long ShopPlatformId { get; set; }
        /// <summary>
        /// 物流公司Id
        /// </summary>
        public long ExpressId { get; set; }
        /// <summary>
        /// 购买人手机
        /// </summary>
        public string ConsigneeMobile { get; set; }
        /// <summary>
        /// 时间区间：0无,1当天，2近3天，3近7天,4近30天
        /// </summary>
        public int? DateType { get; set; }
        /// <summary>
        /// 异常状态10缺货30地址不全
        /// </summary>
        public string ExceptionStatus { get; set; }
        /// <summary>
        /// 退货状态
        /// </summary>
        public string RefundStatusCode { get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        public string ExpressStatusCode { get; set; }
        /// <summary>
        /// 仓储服务商id
        /// </summary>
        public long? WarehouseOwnerId { get; set; }
        /// <summary>
        /// ids
        /// </summary>
        public List<long> ids { get; set; }

        /// <summary>
        /// Filter on reprint status. Null means the filter is not applied. The output views hold
        /// this value as a string on the detail view and as an int on the list view.
        /// </summary>
        public int? IsPrint { get; set; }
        /// <summary>
        /// 是否退货 0未退货  1已退货
        /// </summary>
        public int? IsRefund { get; set; }
        /// <summary>
        /// 最晚发货时间阶段：0无,1已超期,2小于等于4小时,3大于4小时小于等于12小时,4大于12小时小于等于24小时,5大于24小时
        /// </summary>
        public int LatestDeliveryHour { get; set; }
        /// <summary>
        /// 保税仓注册料号
        /// </summary>
        public string BondInvtNo { get; set; }
        /// <summary>
        /// 护照号码
        /// </summary>
        public string PassportNo { get; set; }
        /// <summary>
        /// 催收状态
        /// </summary>
        public string CollStatus { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public OrderIndexListQueryInput()
        { }
    }
}

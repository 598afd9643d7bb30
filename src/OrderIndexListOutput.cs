using System;
using System.Collections.Generic;

namespace OMS.Views
{
    /// <summary>
    /// <para>订单管理</para>
    /// </summary>
    public class OrderIndexListOutput
    {
        /// <summary>
        ///订单
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 系统自编订单号
        /// </summary>
        public string SystemOrderCode { get; set; }
        /// <summary>
        /// 清单编号
        /// </summary>
        public string InvtNo { get; set; }
        /// <summary>
        /// 预录入单号
        /// </summary>
        public string PreNo { get; set; }
        /// <summary>
        /// 店铺Id
        /// </summary>
        public long ShopId { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string ShopName { get; set; }
        /// <summary>
        /// 店铺平台Id
        /// </summary>
        public long ShopPlatformId { get; set; }
        /// <summary>
        /// 店铺平台名称
        /// </summary>
        public string ShopPlatformName { get; set; }
        /// <summary>
        /// 源订单编号
        /// </summary>
        public string OrderCode { get; set; }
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
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderStatusCode { get; set; }
        /// <summary>
        /// 拆单拣货状态
        /// </summary>
        public string DeliveryStatusId { get; set; }
        /// <summary>
        /// 物流公司Id
        /// </summary>
        public long ExpressId { get; set; }
        /// <summary>
        /// 物流公司名
        /// </summary>
        public string ExpressName { get; set; }
        /// <summary>
        /// 物流公司平台Id
        /// </summary>
        public long ExpressPlatformId { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string MailNo { get; set; }
        /// <summary>
        /// 购买人身份证
        /// </summary>
        private string _BuyerIdNumber = "";
        /// <summary>
        /// Masks on assignment, so only the masked form is stored. The full ID number cannot be
        /// read back from this object, and sending it back as input would pass the masked text on.
        /// </summary>
        public string BuyerIdNumber { get { return _BuyerIdNumber; } set { _BuyerIdNumber = SensitiveHelper.IdNumber(value); } }
        /// <summary>
        /// 购买人姓名
        /// </summary>
        public string BuyerName { get; set; }
        /// <summary>
        /// 购买人电话
        /// </summary>
        private string _BuyerTelephone = "";
        /// <summary>
        /// Masked on assignment through the mobile pattern. Only a run of 11 or more digits is
        /// altered; shorter numbers are stored as given.
        /// </summary>
        public string BuyerTelephone { get { return _BuyerTelephone; } set { _BuyerTelephone = SensitiveHelper.Mobile(value); } }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 收件人省份
        /// </summary>
        public string ConsigneeProvince { get; set; }
        /// <summary>
        /// 收件人城市
        /// </summary>
        public string ConsigneeCity { get; set; }
        /// <summary>
        /// 收件人区县
        /// </summary>
        public string ConsigneeCounty { get; set; }
        /// <summary>
        /// 收件人详细地址
        /// </summary>
        public string ConsigneeAdd { get; set; }
        /// <summary>
        /// 收件人电话
        /// </summary>
        private string _ConsigneeTel = "";
        /// <summary>
        /// Uses the mobile mask even though this is a telephone field. A landline number with fewer
        /// than 11 consecutive digits stays unmasked.
        /// </summary>
        public string ConsigneeTel { get { return _ConsigneeTel; } set { _ConsigneeTel = SensitiveHelper.Mobile(value); } }
        /// <summary>
        /// 收件人手机
        /// </summary>
        private string _ConsigneeMobile = "";
        /// <summary>
        /// Masked on assignment. For example, 13812345678 is stored as 138****5678.
        /// </summary>
        public string ConsigneeMobile { get { return _ConsigneeMobile; } set { _ConsigneeMobile = SensitiveHelper.Mobile(value); } }
        /// <summary>
        /// 订单总金额
        /// </summary>
        public decimal OrderAmount { get; set; }
        /// <summary>
        /// 非车仓减免
        /// </summary>
        public decimal ShopPlatformDiscountAmount { get; set; }
        /// <summary>
        /// 店铺减免
        /// </summary>
        public decimal ShopDiscountAmount { get; set; }
        /// <summary>
        /// 积分抵扣金额
        /// </summary>
        public decimal Integral { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal Freight { get; set; }
        /// <summary>
        /// 行邮税金额
        /// </summary>
        public decimal TaxTotal { get; set; }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal FinalTotal { get; set; }
        /// <summary>
        /// 贸易方式
        /// 可用值:TradeModeCode(,1210=保税电商,1239=保税电商A）
        /// </summary>
        public string TradeModeCode { get; set; }
        /// <summary>
        /// 进出口类型:(I-进口，E-出口)
        /// </summary>
        public string ImportExportCode { get; set; }
        /// <summary>
        /// 旗帜颜色
        /// </summary>
        public List<string> FlagColor { get; set; }
        /// <summary>
        /// 商品库ID
        /// </summary>
        public long WarehouseId { get; set; }
        /// <summary>
        /// 商品库名
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 物流仓
        /// </summary>
        public long WarehousePlatformId { get; set; }
        /// <summary>
        /// 报关回执时间
        /// </summary>
        public DateTime? DeclareReturnTime { get; set; }
        /// <summary>
        /// 报关回执状态
        /// </summary>
        public string DeclareReturnStatus { get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        public string ExpressStatusCode { get; set; }
        /// <summary>
        /// 物流状态时间
        /// </summary>
        public DateTime? ExpressStatusTime { get; set; }
        /// <summary>
        /// 退货状态
        /// </summary>
        public string RefundStatusCode { get; set; }
        /// <summary>
        /// 拆分订单主订单号
        /// </summary>
        public string MainOrderCode { get; set; }
        /// <summary>
        /// 清单主Id
        /// </summary>
        public long InventoryId { get; set; }
        /// <summary>
        /// 清单编码
        /// </summary>
        public string InventoryBillNo { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// 仓库服务商Id
        /// </summary>
        public long WarehouseOwnerId { get; set; }
        /// <summary>
        /// 仓库服务商名称
        /// </summary>
        public string WarehouseOwnerName { get; set; }

        /// <summary>
        /// 异常状态
        /// </summary>
        public string ExceptionStatus { get; set; }
        /// <summary>
        /// 是否补单打印
        /// </summary>
        public int? IsPrint { get; set; }
        /// <summary>
        /// 补单打印时间
        /// </summary>
        public DateTime? PrintTime { get; set; }
        /// <summary>
        /// 最晚发货时间
        /// </summary>
        public DateTime? LatestDeliveryTime { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime? DeliveryTime { get; set; }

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
        /// 租户Id
        /// </summary>
        public string TenantId { get; set; }
        /// <summary>
        /// Defaults to the local time when the object is constructed, unless a value is assigned.
        /// </summary>
        public DateTime? LastModifyDate { get; set; } = DateTime.Now;
        /// <summary>
        /// 数据来源
        /// </summary>
        public string Source { get; set; } = "初始化";

        /// <summary>
        /// 构造函数
        /// </summary>
        public OrderIndexListOutput()
        { }
    }



    /// <summary>
    /// Masking helpers for personal data shown in list views. Null and empty input is returned as
    /// is, never replaced by a blank.
    /// </summary>
    public static class SensitiveHelper
    {
        /// <summary>
        /// 身份证信息替换为*号
        /// </summary>
        /// <param name="oldIdNumber"></param>
        /// <returns></returns>
        public static string IdNumber(string oldIdNumber)
        {
            // Null or empty input is returned unchanged, so a missing ID stays null rather than
            // becoming an empty string.
            if (string.IsNullOrEmpty(oldIdNumber))
            {
                return oldIdNumber;
            }
            // Keeps the first 4 and last 4 characters and masks the middle 10. For example,
            // 123456789012345678 becomes 1234**********5678. The match needs 18 characters in a
            // row, so a 15-digit number is returned unmasked. The pattern is not anchored, so only
            // the first 18 of a longer digit run are affected.
            return System.Text.RegularExpressions.Regex.Replace(oldIdNumber, @"(\d{4})(\d{10})([\dxX]{4})", "$1**********$3");
        }

        /// <summary>
        /// 手机号替换为*
        /// </summary>
        /// <param name="oldMobile"></param>
        /// <returns></returns>
        public static string Mobile(string oldMobile)
        {
            // Null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(oldMobile))
            {
                return oldMobile;
            }
            // Keeps 3 leading and 4 trailing digits of an 11-digit run. For example, 13812345678
            // becomes 138****5678. Because the pattern is unanchored, a longer run is masked at
            // each 11-digit match. Text with no 11 consecutive digits is left as is.
            return System.Text.RegularExpressions.Regex.Replace(oldMobile, @"(\d{3})(\d{4})(\d{4})", "$1****$3");
        }

        /// <summary>
        ///  姓名替换为*
        /// </summary>
        /// <param name="oldRealName"></param>
        /// <returns></returns>
        public static string RealName(string oldRealName)
        {
            // Null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(oldRealName))
            {
                return oldRealName;
            }
            // Replaces the first of two or more consecutive Chinese characters with *. For
            // example, a three-character name keeps its last two characters. A single-character
            // name or a name in Latin letters is returned unchanged.
            return System.Text.RegularExpressions.Regex.Replace(oldRealName, @"([\u4e00-\u9fa5])([\u4e00-\u9fa5]+)", "*$2");
        }
    }
}

using System.Collections.Generic;

namespace OMS.Views
{
    /// <summary>
    /// 订单商品
    /// </summary>
    public class OrderProductInfoOutput
    {
        /// <summary>
        ///订单主键
        /// </summary>
		public long id { get; set; }
        /// <summary>
        /// 商品主键
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 货品主键
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 平台商品号
        /// </summary>
        public string shopProductId { get; set; }
        /// <summary>
        /// 平台ID
        /// </summary>
        public long shopPlatformId { get; set; }
        /// <summary>
        /// 店铺ID
        /// </summary>
        public long shopId { get; set; }
        /// <summary>
        /// 平台SKU
        /// </summary>
        public string shopSkuId { get; set; }
        /// <summary>
        /// 商品单价
        /// </summary>
		public decimal price { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 订单商品半件数量
        /// </summary>
        public decimal helpQuantity { get; set; }
        /// <summary>
        /// 退货数量
        /// </summary>
        public decimal backQuantity { get; set; }
        /// <summary>
        /// 商品金额
        /// </summary>
		public decimal total { get; set; }
        /// <summary>
        /// 商品折扣
        /// </summary>
        public decimal discount { get; set; }
        /// <summary>
        /// 折扣后单价
        /// </summary>
        public decimal discountPrice { get; set; }
        /// <summary>
        /// 折扣后的总价
        /// </summary>
        public decimal discountTotal { get; set; }
        /// <summary>
        /// 行邮税
        /// </summary>
        public decimal taxRate { get; set; }
        /// <summary>
        /// 行邮税单价
        /// </summary>
        public decimal taxPrice { get; set; }
        /// <summary>
        /// 行邮税总价
        /// </summary>
        public decimal taxTotal { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 增加费用
        /// </summary>
        public decimal charges { get; set; }
        /// <summary>
        /// 备案料号
        /// </summary>
        public string recordNo { get; set; }
        /// <summary>
        /// 商品重量(KG)
        /// </summary>
        public decimal grossWeight { get; set; }
        /// <summary>
        /// 商品重量(KG，暂无)
        /// </summary>
        public decimal netWeight { get; set; }
        /// <summary>
        /// 增值税
        /// </summary>
        public decimal valueAddedTax { get; set; }
        /// <summary>
        /// 消费税
        /// </summary>
        public decimal consumptionTax { get; set; }
        /// <summary>
        /// 订单商品净重(KG)
        /// </summary>
        public decimal totalNetWeight { get; set; }
        /// <summary>
        /// 订单商品毛重(KG)
        /// </summary>
        public decimal totalGrossWeight { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string productBarCode { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string productCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// SKU编号
        /// </summary>
        public string skuCode { get; set; }
        /// <summary>
        /// HS编码
        /// </summary>
        public string HsCode { get; set; }
        /// <summary>
        /// 申报要素
        /// </summary>
        public string hsName { get; set; }
        /// <summary>
        /// 海关8位备案号
        /// </summary>
        public string HsProductCode { get; set; }
        /// <summary>
        /// 原产国
        /// </summary>
        public string productionCountryName { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public string productStatusName { get; set; }
        /// <summary>
        /// 子表详细数据
        /// </summary>
        public List<OrderProductDetailsInfoOutput> childTable { get; set; }
        /// <summary>
        /// 催收商品信息
        /// </summary>
        public object collConfig { get; set; }
    }
}

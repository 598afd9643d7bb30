namespace OMS.Views
{
    /// <summary>
    /// 订单商品明细
    /// </summary>
    public class OrderProductDetailsInfoOutput
    {
		/// <summary>
		/// Primary key of the detail row. orderId and orderProductId link it to its order and line
		/// item.
		/// </summary>
		public long id { get; set; }
        /// <summary>
        /// 所属店铺id
        /// </summary>
		public long shopId { get; set; }
        /// <summary>
        /// 平台店铺Id
        /// </summary>
        public long shopPlatformId { get; set; }

        /// <summary>
        /// 订单主键
        /// </summary>
		public long orderId { get; set; }
        /// <summary>
        /// 订单商品Id
        /// </summary>
        public long orderProductId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
		public string orderCode { get; set; }
        /// <summary>
        /// 商品信息产品Id
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品信息产品子Id,
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 总价格   只有拆单时才有用
        /// </summary>
		public decimal price { get; set; }
        /// <summary>
        /// 订单商品详细数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 商品计算总数     只有拆单时才有用
        /// </summary>
		public decimal total { get; set; }
        /// <summary>
        /// 三级备案号
        /// </summary>
        public string recordNo { get; set; }
        /// <summary>
        /// 单件毛重(KG)
        /// </summary>
		public decimal grossWeight { get; set; }
        /// <summary>
        /// 单件净重(KG，暂无)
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
        /// 商品总净重(KG，暂无)
        /// </summary>
        public decimal totalNetWeight { get; set; }
        /// <summary>
        /// 商品总毛重(KG)
        /// </summary>
        public decimal totalGrossWeight { get; set; }
        /// <summary>
        /// 主订单号
        /// </summary>
        public string mainOrderCode { get; set; }
        /// <summary>
        /// 单价计税价格
        /// </summary>
        public decimal taxPrice { get; set; }
        /// <summary>
        /// 总计计税价格
        /// </summary>
        public decimal taxTotal { get; set; }
        /// <summary>
        /// 批次号码
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public long productStatus { get; set; }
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
        /// 原产国
        /// </summary>
        public string productionCountryName { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }
        /// <summary>
        /// HS编码
        /// </summary>
        public string HsCode { get; set; }
        /// <summary>
        /// 申报要素
        /// </summary>
        public string hsName { get; set; }
    }
}

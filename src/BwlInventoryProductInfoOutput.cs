namespace OMS.Views
{
    /// <summary>
    /// 保税电商清单商品信息
    /// </summary>
    public class BwlInventoryProductInfoOutput
    {
        /// <summary>
        /// 企业内部编号
        /// </summary>
        public string inventoryCode { get; set; }
        /// <summary>
        /// 产品Id
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// sku Id
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string productCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public string productStatusName { get; set; }
        /// <summary>
        /// HS商品备案号
        /// </summary>
        public string HsProductCode { get; set; }
        /// <summary>
        /// HS编码
        /// </summary>
        public string HsCode { get; set; }
        /// <summary>
        /// 申报要素
        /// </summary>
        public string hsName { get; set; }
        /// <summary>
        /// 原产国
        /// </summary>
        public string productionCountryName { get; set; }
        /// <summary>
        /// 法定单位
        /// </summary>
        public string legalUnitName { get; set; }
        /// <summary>
        /// 第二单位
        /// </summary>
        public string secondUnitName { get; set; }
        /// <summary>
        /// 法定单位数量
        /// </summary>
        public decimal legalQty { get; set; }
        /// <summary>
        /// 第二单位数量
        /// </summary>
        public decimal secondQty { get; set; }
    }
}

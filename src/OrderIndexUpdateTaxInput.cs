namespace OMS.Views
{
    /// <summary>
    /// <para>订单管理</para>
    /// </summary>
    public class OrderIndexUpdateTaxInput
    {
        /// <summary>
        /// Order numbers to update, carried as a single string rather than a list. Any splitting
        /// into separate codes happens where the string is consumed.
        /// </summary>
        public string orderCodes { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public OrderIndexUpdateTaxInput()
        { }
    }
}

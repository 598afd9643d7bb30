namespace OMS.Views
{
    /// <summary>
    /// Derives from the product create shape, so it holds product fields plus an id.
    /// </summary>
    public class PromoteProductUpInput : PromoteProductCrInput
    {
        public long id { get; set; }
    }
}

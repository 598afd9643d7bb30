namespace OMS.Views
{
    /// <summary>
    /// Derives from the plan create shape, not the product shape, so it holds plan fields plus an
    /// id.
    /// </summary>
    public class PromoteProductUpInput : PromoteIndexCrInput
    {
        public long id { get; set; }
    }
}

namespace OMS.Views
{
    /// <summary>
    /// Derives from the plan create shape, so it holds plan fields plus an id.
    /// </summary>
    public class PromoteRanageUpInput : PromoteIndexCrInput
    {
        public long id { get; set; }
    }
}

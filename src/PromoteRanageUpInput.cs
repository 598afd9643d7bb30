namespace OMS.Views
{
    /// <summary>
    /// Derives from the range create shape, so it holds range fields plus an id.
    /// </summary>
    public class PromoteRanageUpInput : PromoteRanageCrInput
    {
        public long id { get; set; }
    }
}

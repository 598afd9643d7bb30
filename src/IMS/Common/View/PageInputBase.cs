namespace IMS.Common.View
{
    /// <summary>
    /// 分页查询输入基类: the paging fields every paged list query input inherits. Written here for
    /// the common library that the query inputs name and that this project does not have.
    /// </summary>
    public class PageInputBase
    {
        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        public int PageSize { get; set; }
    }
}

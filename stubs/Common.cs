// Stand-in for GALREVAN.Framework (GALREVAN.Framework.Common), which can't be had: only the members this library uses.
namespace GALREVAN.Framework.Common
{
    public class BaseModel
    {
        public virtual Guid ApplicationId { get; set; }
    }

    public class PaginationRequest
    {
        public int? Page { get; set; }
        public int? Size { get; set; }
    }

    /// <summary>
    /// One page of a result: the paging data and the page's items.
    /// </summary>
    public class Pagination<T>
    {
        public int Page { get; set; }
        public int Size { get; set; }
        public int TotalElements { get; set; }
        public List<T> Content { get; set; }
    }
}

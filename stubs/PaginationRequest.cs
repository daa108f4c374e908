// Stand-in for the GALREVAN framework: the paging that query models inherit.
namespace GALREVAN.Framework.Common
{
    public class PaginationRequest
    {
        public int Page { get; set; }
        public int Size { get; set; }
    }
}

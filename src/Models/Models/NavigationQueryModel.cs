/*
 * Adds name and code filters to a paginated navigation query.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.Identity.Models.Models
{
    public class NavigationQueryModel : PaginationRequest
    {
        public string? Name { get; set; }
        public string? Code { get; set; }
    }
}

/*
 * Adds value and name filters to a paginated parameter query.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.Identity.Models.Models
{
    public class ParameterQueryModel : PaginationRequest
    {
        public string? Value { get; set; }
        public string? Name { get; set; }
    }
}

/*
 * Adds user filters to a paginated query. They cover type, as an integer or a list of enum values,
 * user name, group type and id, role, active and deleted flags, a creation-date range, and profile
 * text.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Identity.Entities.Enums;

namespace GALREVAN.Identity.Models.UserModels
{
    public class UserQueryModel : PaginationRequest
    {
        public int? Type { get; set; }
        public List<UserTypeEnum>? UserTypes { get; set; }
        public string? UserName { get; set; }
        public string? GroupType { get; set; }
        public Guid? RoleId { get; set; }
        public bool? IsActive { get; set; }
        public DateTime? CreatedOnDateFrom { get; set; }
        public DateTime? CreatedOnDateTo { get; set; }
        public string? UserProfile { get; set; }
        public bool? IsDeleted { get; set; }
        public Guid? GroupId { get; set; }
    }
}

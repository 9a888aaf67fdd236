/*
 * Returns a role-right pairing with its own long id.
 */
namespace GALREVAN.Identity.Models.RoleModels
{
    public class RightMapRoleResponseModel
    {
        public long Id { get; set; }
        public Guid RoleId { get; set; }
        public Guid RightId { get; set; }
    }
}

/*
 * Pairs one role id with one right id.
 */
namespace GALREVAN.Identity.Models.RoleModels
{
    public class RightMapRoleRequestModel
    {
        public Guid RoleId { get; set; }
        public Guid RightId { get; set; }
    }
}

/*
 * Defines role create and update requests. Create only adds rights and users by id, while update
 * also lists ids to remove.
 */
namespace GALREVAN.Identity.Models.Models
{
    public class RoleCreateModel : RoleModel
    {
        public List<Guid>? ListAddRightId { get; set; }
        public List<Guid>? ListAddUserId { get; set; }
    }

    public class RoleUpdateModel : RoleModel
    {
        public List<Guid>? ListAddRightId { get; set; }
        public List<Guid>? ListAddUserId { get; set; }
        public List<Guid>? ListDeleteRightId { get; set; }
        public List<Guid>? ListDeleteUserId { get; set; }
    }
}

/*
 * Describes one object by application, id, code, name, avatar and type. The ObjectType enum tells
 * its kind, and UserIds holds a list of user ids.
 */
using GALREVAN.Framework.Entities.Enums;

namespace GALREVAN.Identity.Models
{
    public class UserRoleCombineInfoResponseModel
    {
        public Guid ApplicationId { get; set; }
        public Guid Id { get; set; }
        public string ObjectCode { get; set; }
        public string? Name { get; set; }
        public ObjectType Type { get; set; }
        public virtual string? AvatarUrl { get; set; } 
        public virtual List<Guid>? UserIds { get; set; }
    }
}

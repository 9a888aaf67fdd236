/*
 * Defines role models. A base model carries id, parent id, code, name, image, system and
 * auto-assignment flags, order and application. A subclass adds a description, and a detail view
 * adds the role's rights and users. A paginated role query holds the filters. The MaxLength
 * attributes cap text fields for data-annotation validation: code at 64, name at 128, image URL at
 * 256 and description at 1024 characters.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Identity.Models.UserModels;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Models.Models
{
    public class BaseRoleModel : ICodeEntity, INameEntity, IImageEntity, IApplicationEntity, IOrderEntity
    {
        public Guid Id { get; set; }
        public Guid? ParentId { get; set; }
        [MaxLength(64)]
        public string? Code { get; set; }
        [MaxLength(128)]
        public string Name { get; set; }
        [MaxLength(256)]
        public string? ImageUrl { get; set; }
        public bool IsSystem { get; set; }
        public bool AutoAssignment { get; set; }
        public int? Order { get; set; }
        public Guid ApplicationId { get; set; }
    }

    public class RoleModel : BaseRoleModel, ICodeEntity, INameEntity, IImageEntity, IApplicationEntity, IDescriptionEntity, IOrderEntity
    {
        [MaxLength(1024)]
        public string Description { get; set; }
    }

    public class RoleDetailModel : RoleModel
    {
        public List<RightModel>? ListRights { get; set; }
        public List<BaseUserModel>? ListUser { get; set; }
    }

    public class RoleQueryModel : PaginationRequest
    {
        public string? Name { get; set; }
        public string? Code { get; set; }
        /// <summary>
        /// Codes takes several role codes at once, next to the single Code filter.
        /// </summary>
        public IEnumerable<string> Codes { get; set; }
        public bool? AutoAssignment { get; set; }
        public Guid? ParentId { get; set; }
    }
}

/*
 * Role shapes: a base role with id, optional parent, code, name, image, flags, order and owning
 * application. On top of it are a full model with a description, a detail view listing its rights
 * and users, a paginated query, and create and update requests. The MaxLength limits only take
 * effect where data-annotation validation runs on these objects.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Business
{
    public class BaseRoleModel : ICodeEntity, INameEntity, IImageEntity, IApplicationEntity, IOrderEntity
    {
        public Guid Id { get; set; }

        public Guid? ParentId { get; set; }

        [MaxLength(64)]
        public string Code { get; set; }

        [MaxLength(128)]
        public string Name { get; set; }

        [MaxLength(256)]
        public string ImageUrl { get; set; }

        public bool IsSystem { get; set; }

        public bool AutoAssignment { get; set; }

        public int? Order { get; set; }

        /// <summary>
        /// This is not nullable, so a role built without an application holds Guid.Empty.
        /// </summary>
        public Guid ApplicationId { get; set; }
    }

    public class RoleModel : BaseRoleModel, ICodeEntity, INameEntity, IImageEntity, IApplicationEntity, IDescriptionEntity, IOrderEntity
    {
        [MaxLength(1024)]
        public string Description { get; set; }
    }

    public class RoleDetailModel : RoleModel
    {
        public List<RightModel> ListRights { get; set; }

        public List<BaseUserModel> ListUser { get; set; }
    }

    public class RoleQueryModel : PaginationRequest
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public bool? AutoAssignment { get; set; }

        public Guid? ParentId { get; set; }
    }

    /// <summary>
    /// A new role can only receive rights and users, given as id lists.
    /// </summary>
    public class RoleCreateModel : RoleModel
    {
        public List<Guid> ListAddRightId { get; set; }

        public List<Guid> ListAddUserId { get; set; }
    }

    /// <summary>
    /// An update carries separate add and delete id lists for rights and users, describing changes
    /// to membership rather than the whole membership.
    /// </summary>
    public class RoleUpdateModel : RoleModel
    {
        public List<Guid> ListAddRightId { get; set; }

        public List<Guid> ListAddUserId { get; set; }

        public List<Guid> ListDeleteRightId { get; set; }

        public List<Guid> ListDeleteUserId { get; set; }
    }
}

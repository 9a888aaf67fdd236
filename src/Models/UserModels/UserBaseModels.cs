/*
 * Defines the user models. UserBaseRequestModel carries the user fields of a request, with labels
 * and metadata. UserBaseModel is the minimal user view with a soft-delete flag. BaseUserModel adds
 * activity, forced password change, settings and profile data. UserPasswordModel adds a password
 * and salt. UserRoleDetailModel adds the user's roles and rights. From UserBaseModel on, each
 * class extends the one before it, so a UserRoleDetailModel can be passed wherever a BaseUserModel
 * is expected.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Entities.Enums;
using GALREVAN.Identity.Models.Models;
using GALREVAN.Identity.Models.UserModels.UserInfo;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace GALREVAN.Identity.Models.UserModels
{
    public class UserBaseRequestModel : IMetadataContentObjs, ILabelObjectsEntity
    {
        /// <summary>
        /// Id is nullable here, so the same shape can describe a user that has no id yet.
        /// </summary>
        public Guid? Id { get; set; }

        public string UserName { get; set; }
        public string? Name { get; set; }
        public string? PhoneNumber { get; set; }
        public string? Email { get; set; }
        public string? AvatarUrl { get; set; }
        public bool? IsActive { get; set; }
        public List<LabelsObj>? LabelsObjs { get; set; }
        public virtual List<MetadataValue>? MetadataContentObjs { get; set; }
    }

    public class UserBaseModel: ISoftDelete
    {
        public virtual Guid Id { get; set; }
        public virtual string UserName { get; set; }
        public virtual string? Name { get; set; }
        public virtual string? AvatarUrl { get; set; }
        public virtual UserTypeEnum? TypeObj { get; set; }
        public virtual UserDetail? UserDetail { get; set; }
        public virtual Guid? GroupId { get; set; }
        public virtual string? GroupName { get; set; }
        public virtual string? GroupType { get; set; }
        public virtual Guid ApplicationId { get; set; }
        public bool? IsSuperUser { get; set; }
        public virtual string Email { get; set; } 
        public string? PhoneNumber { get; set; }
        public bool IsDeleted { get;  set; }
    }

    public class BaseUserModel : UserBaseModel
    {
        public virtual bool? IsActive { get; set; }
        public virtual UserDetail? UserDetail { get; set; }
        public virtual bool ForceChangePassword { get; set; }
        public virtual Settings? SettingValues { get; set; }
        public virtual DateTime? LastActivityDate { get; set; }
        public virtual string? GroupType { get; set; }
        public virtual Guid? GroupId { get; set; }
        public virtual string? GroupName { get; set; }
        public virtual UserProfile? UserProfile { get; set; }
        public virtual UserProfile2? UserProfile2 { get; set; }
    }

    public class UserPasswordModel : BaseUserModel
    {
        /// <summary>
        /// Only this class and UserRoleDetailModel below it expose Password and PasswordSalt.
        /// Responses typed as the lower classes in the chain do not carry them.
        /// </summary>
        public string Password { get; set; }
        public string PasswordSalt { get; set; }
    }

    public class UserRoleDetailModel : UserPasswordModel
    {
        /// <summary>
        /// Rights and Roles hold the full models, while ListRight and ListRole hold the lighter
        /// base forms of the same two kinds.
        /// </summary>
        public List<RightModel>? Rights { get; set; }
        public List<RoleModel>? Roles { get; set; }
        public List<BaseRightModelOfUser>? ListRight { get; set; }
        public List<BaseRoleModel>? ListRole { get; set; }
    }
}

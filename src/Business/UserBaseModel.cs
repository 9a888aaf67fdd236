/*
 * User shapes layered by inheritance. UserBaseModel holds identity, type, application and contact
 * fields. BaseUserModel adds activity state, details, settings, group and profile objects.
 * UserPasswordModel adds password and salt, and UserRoleDetailModel builds on that to attach
 * rights and roles.
 */
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Entities.Enums;
using System;

namespace GALREVAN.Identity.Business
{
    public class UserBaseModel
    {
        public virtual Guid Id { get; set; }

        public virtual string UserName { get; set; }

        public virtual string Name { get; set; }

        public virtual string AvatarUrl { get; set; }

        public virtual UserTypeEnum? TypeObj { get; set; }

        public virtual Guid ApplicationId { get; set; }

        public bool? IsSuperUser { get; set; }

        public virtual string Email { get; set; }

        public string PhoneNumber { get; set; }
    }

    public class BaseUserModel : UserBaseModel
    {
        public bool? IsActive { get; set; }

        public UserDetail UserDetail { get; set; }
        public virtual bool ForceChangePassword { get; set; }

        public Settings SettingValues { get; set; }

        public DateTime? LastActivityDate { get; set; }

        public string GroupType { get; set; }

        public Guid? GroupId { get; set; }

        public string GroupName { get; set; }

        public UserProfile UserProfile { get; set; }
        public UserProfile2 UserProfile2 { get; set; }
    }

    /// <summary>
    /// Because it derives from UserPasswordModel, every instance also carries Password and
    /// PasswordSalt alongside its rights and roles.
    /// </summary>
    public class UserRoleDetailModel : UserPasswordModel
    {
        /// <summary>
        /// There are two pairs of lists. Rights and Roles use the full models, while ListRight and
        /// ListRole use the base types.
        /// </summary>
        public System.Collections.Generic.List<RightModel> Rights { get; set; }

        public System.Collections.Generic.List<RoleModel> Roles { get; set; }

        public System.Collections.Generic.List<BaseRightModelOfUser> ListRight { get; set; }

        public System.Collections.Generic.List<BaseRoleModel> ListRole { get; set; }
    }

    public class UserPasswordModel : BaseUserModel
    {
        public string Password { get; set; }

        public string PasswordSalt { get; set; }
    }
}
